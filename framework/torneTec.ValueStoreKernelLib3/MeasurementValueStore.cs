// The value store of a measured signal (IValueStore4), as the platform's value objects fill it and
// the plotter (175: ValueStoreAccess, TimeValueStoreAdapter, Signal) reads it: a ring buffer of samples whose oldest are
// overwritten when it is full, in data blocks (a block ends where the measurement paused), with a magic number that
// changes with each write (its high word with each new measurement) and the store of the samples' time stamps.
// Indices given and returned are ring-buffer indices; a sample that was overwritten belongs to no block any more.
using System;
using System.Collections.Generic;
using torneTec.Common.Interop.COM;

namespace torneTec.ValueStoreKernelLib3
{
    /// <summary>A ring buffer of measured samples (8-byte reals) in data blocks.</summary>
    public class MeasurementValueStore : IValueStore4, IValueStoreFastRedefinition, IValueStoreDataBlocks
    {
        private const int VariantTypeReal8 = 5;

        private readonly double[] ring;
        // Blocks as [first, last] sample numbers counted from the measurement's start; the last one is open while written.
        private readonly List<long[]> blocks = new List<long[]>();
        private bool blockOpen;
        private long count;
        private int measurement;
        private int writes;

        /// <param name="size">The number of samples the ring holds.</param>
        /// <param name="timeAxis">The store of the samples' time stamps (null: this is a time store itself).</param>
        public MeasurementValueStore(int size, MeasurementValueStore timeAxis = null)
        {
            if (size < 1)
            {
                throw new ArgumentOutOfRangeException(nameof(size), size, "A value store holds at least one sample.");
            }

            ring = new double[size];
            TimeStore = timeAxis;
        }

        /// <summary>The store of the time stamps of these samples.</summary>
        public MeasurementValueStore TimeStore { get; }

        public object TimeAxis => TimeStore;

        /// <summary>All samples written since the measurement started, also those overwritten since.</summary>
        public int NumberOfMeasuredItems => (int)count;

        /// <summary>The samples that were overwritten.</summary>
        public int NumberOfMeasuredItemsHigh => (int)(count - Held);

        /// <summary>The samples that the ring holds.</summary>
        public int NumberOfMeasuredItemsLow => (int)Held;

        public int MaximumNumberOfMeasuredItems => ring.Length;

        public int IndexOfFirstItem => count <= ring.Length ? 0 : (int)(count % ring.Length);

        public int MagicNumber => (measurement << 16) | (writes & 0xFFFF);

        private long Held => Math.Min(count, ring.Length);

        private long OldestSample => count - Held;

        /// <summary>Writes the next sample at its time stamp (into the time store).</summary>
        public void Add(double time, double value)
        {
            if (TimeStore == null)
            {
                throw new InvalidOperationException("This store has no time axis: add the sample alone.");
            }

            TimeStore.Add(time);
            Add(value);
        }

        /// <summary>Writes the next sample; the oldest is overwritten when the ring is full.</summary>
        public void Add(double value)
        {
            ring[count % ring.Length] = value;
            if (blockOpen)
            {
                blocks[blocks.Count - 1][1] = count;
            }
            else
            {
                blocks.Add(new[] { count, count });
                blockOpen = true;
            }
            count++;
            writes++;
        }

        /// <summary>The measurement pauses: the current block ends, the next sample starts a new one.</summary>
        public void Pause()
        {
            blockOpen = false;
            TimeStore?.Pause();
        }

        /// <summary>A new measurement starts: the samples and blocks are cleared.</summary>
        public void Restart()
        {
            count = 0;
            blocks.Clear();
            blockOpen = false;
            measurement++;
            writes = 0;
            TimeStore?.Restart();
        }

        public void Fill8ByteArray(int count, Array destination, int variantType, int indexOfFirstItem)
        {
            if (variantType != VariantTypeReal8)
            {
                throw new ArgumentException($"Only 8-byte reals (variant type {VariantTypeReal8}) are copied.", nameof(variantType));
            }
            if (indexOfFirstItem < 0 || count < 0 || indexOfFirstItem + count > ring.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(indexOfFirstItem), "The samples lie outside the ring buffer.");
            }

            Array.Copy(ring, indexOfFirstItem, destination, 0, count);
        }

        public void GetDataBlockIndices(out int[] indices)
        {
            List<long[]> visible = VisibleBlocks();
            indices = new int[visible.Count * 2];
            for (int i = 0; i < visible.Count; i++)
            {
                indices[2 * i] = Ring(visible[i][0]);
                indices[2 * i + 1] = Ring(visible[i][1]);
            }
        }

        public void GetDataBlockCount(out int count) => count = VisibleBlocks().Count;

        public void GetCompleteDataBlockCount(out int count)
        {
            count = VisibleBlocks().Count;
            if (blockOpen && count > 0)
            {
                count--;
            }
        }

        /// <summary>The blocks ended since the measurement started, also those overwritten since.</summary>
        public void GetRealCompleteDataBlockCount(out int count) => count = blockOpen ? blocks.Count - 1 : blocks.Count;

        public void GetFirstBlockStartIndex(out int index) => index = BlockIndex(0, 0);

        public void GetFirstBlockEndIndex(out int index) => index = BlockIndex(0, 1);

        public void GetLastBlockStartIndex(out int index) => index = BlockIndex(VisibleBlocks().Count - 1, 0);

        public void GetLastBlockEndIndex(out int index) => index = BlockIndex(VisibleBlocks().Count - 1, 1);

        public void GetCurrentBlockIndex(int index, out int block) => block = BlockOf(index);

        public void GetCurrentBlockStartIndex(int index, out int startIndex, out int block)
        {
            block = BlockOf(index);
            startIndex = BlockIndex(block, 0);
        }

        public void GetCurrentBlockEndIndex(int index, out int endIndex, out int block)
        {
            block = BlockOf(index);
            endIndex = BlockIndex(block, 1);
        }

        public void GetNextBlockStartIndex(int index, out int startIndex, out int block)
        {
            int current = BlockOf(index);
            block = current >= 0 && current + 1 < VisibleBlocks().Count ? current + 1 : -1;
            startIndex = BlockIndex(block, 0);
        }

        public void IsCurrentBlockEndAvailable(int index, out int state)
        {
            int block = BlockOf(index);
            state = block >= 0 && !(blockOpen && block == VisibleBlocks().Count - 1) ? 1 : 0;
        }

        public void IsEndOfLastBlock(int index, out int state)
        {
            List<long[]> visible = VisibleBlocks();
            state = visible.Count > 0 && Sample(index) == visible[visible.Count - 1][1] ? 1 : 0;
        }

        public void IsNextBlockAvailable(int index, out int isAvailable)
        {
            int block = BlockOf(index);
            isAvailable = block >= 0 && block + 1 < VisibleBlocks().Count ? 1 : 0;
        }

        /// <summary>The blocks of the samples the ring still holds, cut to the oldest one held.</summary>
        private List<long[]> VisibleBlocks()
        {
            var visible = new List<long[]>();
            foreach (long[] block in blocks)
            {
                if (block[1] >= OldestSample)
                {
                    visible.Add(new[] { Math.Max(block[0], OldestSample), block[1] });
                }
            }
            return visible;
        }

        private int Ring(long sample) => (int)(sample % ring.Length);

        /// <summary>The sample number held at a ring index; -1 when the index holds no sample.</summary>
        private long Sample(int index)
        {
            if (index < 0 || index >= ring.Length || index >= count)
            {
                return -1;
            }

            long sample = OldestSample + ((index - IndexOfFirstItem + ring.Length) % ring.Length);
            return sample < count ? sample : -1;
        }

        private int BlockOf(int index)
        {
            long sample = Sample(index);
            List<long[]> visible = VisibleBlocks();
            for (int i = 0; i < visible.Count; i++)
            {
                if (sample >= visible[i][0] && sample <= visible[i][1])
                {
                    return i;
                }
            }
            return -1;
        }

        private int BlockIndex(int block, int bound)
        {
            List<long[]> visible = VisibleBlocks();
            return block >= 0 && block < visible.Count ? Ring(visible[block][bound]) : -1;
        }
    }
}
