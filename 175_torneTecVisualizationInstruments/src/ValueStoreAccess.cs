/*
 * Reads a ring-buffered signal for plotting: the Y value store holds the sample values and its
 * TimeAxis, taken as the X store, holds the matching times. SetSourceBuffers wires both stores and
 * their fast read interfaces, and every read then goes through Fill8ByteArray. A read that runs
 * past the physical buffer end is split into two reads, and the parts are joined in order.
 * CheckBufferState compares each store's magic number with the value from its previous call to
 * report whether data changed partly or completely. The block methods walk block boundaries by
 * chaining next-start and current-end queries on the Y store, and GetTimeBufferIndexLinearSearch
 * maps times to buffer indices.
 */
using System;
using System.Diagnostics.Contracts;
using torneTec.Common.Interop.COM;
using torneTec.Log;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Instruments.PlotChart;
using Microsoft.Extensions.Logging;
using IValueStoreFastRedefinition = torneTec.Common.Interop.COM.IValueStoreFastRedefinition;

namespace torneTec.Visualization.Instruments.Plotter;

/// <summary>
/// Concrete access object for a value store and the time axis value store.
/// </summary>
public class ValueStoreAccess : DataStoreAccess
{
    /// <summary>
    /// Y store that supplies the sample values, the item counts, the magic number and every block
    /// query in this class.
    /// </summary>
    private torneTec.ValueStoreKernelLib3.IValueStore4? valueStoreY;
    /// <summary>
    /// Same object as valueStoreY cast to the fast read interface; it is null when the store does
    /// not implement it, and the Fill and Get*Value methods then catch the resulting
    /// NullReferenceException and return zeros.
    /// </summary>
    private torneTec.Common.Interop.COM.IValueStoreFastRedefinition? valueStoreFastY;
    /// <summary>
    /// X store, taken from the Y store's TimeAxis, that supplies the time for each buffer slot; X
    /// and Y are read with the same indices.
    /// </summary>
    private torneTec.ValueStoreKernelLib3.IValueStore4? valueStoreX;
    private torneTec.Common.Interop.COM.IValueStoreFastRedefinition? valueStoreFastX;

    /// <summary>
    /// Type code passed as the third argument of every Fill8ByteArray call in this class; every
    /// destination here is a double array.
    /// </summary>
    private const int VTR8 = 5;
    private readonly ValueStoreAdapter valueStoreAdapter;

    /// <summary>
    /// A magic number will be incremented whenever the buffer indices changes reusing
    /// new values. This allows to check whether a new buffer has to be generated.
    /// </summary>
    private uint previousMagicNumberY = 0xAAAAAAAA;

    /// <summary>
    /// Previous magic number of the time axis; it is compared and reset together with
    /// previousMagicNumberY.
    /// </summary>
    private uint previousMagicNumberX = 0xAAAAAAAA;
    /// <summary>
    /// When true, SetBlockData also computes the capture start and end times of each block.
    /// </summary>
    private readonly bool addTestCapturesForBlockJumpFunctions;

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="valueStoreAdapter">The adapter holding the default signal.</param>
    public ValueStoreAccess(ValueStoreAdapter valueStoreAdapter)
    {
        // The adapter is kept only so SetSourceBuffers can clear the default signal's check flag.
        this.valueStoreAdapter = valueStoreAdapter;
    }

    /// <summary>
    /// Gets/sets the value store for the Y signal.
    /// </summary>
    public torneTec.ValueStoreKernelLib3.IValueStore4? ValueStoreY
    {
        // The setter replaces only the Y store and leaves the fast Y reference and both X fields
        // as they were, so SetSourceBuffers is the call that switches all four together.
        get => this.valueStoreY;
        set => this.valueStoreY = value;
    }

    /// <summary>
    /// Sets new source buffer using the source value store for Y data
    /// and its time axis for X data. If valueStoreYTmp is null all buffers are reset.
    /// </summary>
    /// <param name="valueStoreYTmp">source value store for Y data</param>
    public void SetSourceBuffers(torneTec.ValueStoreKernelLib3.IValueStore4? valueStoreYTmp)
    {
        // A non-null store rewires all four references; null clears them all, after which
        // DataStoreAvailable is false and reads return zero-filled arrays.
        if (valueStoreYTmp != null)
        {
            // Assignments run in order, so those made before an exception stay in effect; the
            // exception itself is swallowed.
            try
            {
                this.valueStoreY = valueStoreYTmp;
                this.valueStoreFastY = valueStoreYTmp as IValueStoreFastRedefinition;

                // The time axis comes from the Y store, so X and Y always come from one source
                // store.
                this.valueStoreX = (valueStoreY.TimeAxis as torneTec.ValueStoreKernelLib3.IValueStore4);
                this.valueStoreFastX = (valueStoreY.TimeAxis as IValueStoreFastRedefinition);
            }
            catch (Exception)
            { }
        }
        else
        {
            this.valueStoreY = null;
            this.valueStoreFastY = null;
            this.valueStoreX = null;
            this.valueStoreFastX = null;
        }

        // Runs in both branches, so the default signal's check flag is cleared whenever the
        // sources are set or reset.
        valueStoreAdapter.DefaultSignal.ValueStoreCheckNecessary = false;
    }

    /// <summary>
    /// Restores both previous magic numbers to their initial value, so the next CheckBufferState
    /// compares against that value and not against the last measurement.
    /// </summary>
    public void InitForNewMeasurement()
    {
        previousMagicNumberY = 0xAAAAAAAA;
        previousMagicNumberX = 0xAAAAAAAA;
    }

    /// <summary>
    /// Returns None when either store is missing. Otherwise, a changed magic number whose upper 16
    /// bits also differ counts as a complete change, and any other difference counts as a partial
    /// change. Example: 0x00010005 to 0x00010006 gives BufferChanged, and 0x00010006 to 0x00020000
    /// gives BufferChangedComplete.
    /// </summary>
    public ValueChangedState CheckBufferState()
    {
        var valueChangedState = ValueChangedState.None;

        if (this.valueStoreX != null && this.valueStoreY != null)
        {
            var valueChangedY = ValueChangedState.None;
            var valueChangedX = ValueChangedState.None;

            // The null check on both stores above is what keeps MagicNumberY and MagicNumberX from
            // throwing here.
            var magicNumberY = (uint)MagicNumberY;
            
            if (magicNumberY != previousMagicNumberY)
            {
                 valueChangedY = (magicNumberY & 0xFFFF0000) != (previousMagicNumberY & 0xFFFF0000) ? 
                     ValueChangedState.BufferChangedComplete : 
                     ValueChangedState.BufferChanged;
            }
            
            var magicNumberX = (uint)MagicNumberX;

            if (magicNumberX != previousMagicNumberX)
            {
                valueChangedX = (magicNumberX & 0xFFFF0000) != (previousMagicNumberX & 0xFFFF0000) ?
                    ValueChangedState.BufferChangedComplete :
                    ValueChangedState.BufferChanged;
            }

            // Both previous values are stored on every call, so a change is reported once and a
            // second call without new data returns None.
            this.previousMagicNumberY = magicNumberY;
            
            this.previousMagicNumberX = magicNumberX;

            // Matching states pass through; any mismatch, such as Y BufferChanged with X None, is
            // escalated to BufferChangedComplete.
            valueChangedState = valueChangedX == valueChangedY ? valueChangedX : ValueChangedState.BufferChangedComplete;
        }

        return valueChangedState;
    }

    /// <summary>
    /// True only when both stores exist and each holds at least one item; a null store makes the
    /// lifted comparison false.
    /// </summary>
    internal override bool DataStoreAvailable => this.valueStoreY?.NumberOfMeasuredItems > 0 && this.valueStoreX?.NumberOfMeasuredItems > 0;

    public override long NumberOfMeasuredItems {

        get
        {
            var c = 0L;
            if (this.valueStoreY != null)
            {
                // The total is the sum of the store's High and Low counters; with no Y store it is
                // 0.
                c = this.valueStoreY.NumberOfMeasuredItemsHigh + this.valueStoreY.NumberOfMeasuredItemsLow;
            }
            return c;
        }
    }
    
    public long BufferSize
    {
        get
        {
            // -1 signals that no Y store is set; otherwise this is the store's capacity.
            var c = -1L;
            if (this.valueStoreY != null)
            {
                c = this.valueStoreY.MaximumNumberOfMeasuredItems;
            }
            return c;
        }
    }

    /// <summary>
    /// Number of valid slots: 300 items in a 1000-slot buffer gives 300, and 1500 items gives 1000.
    /// </summary>
    public long BufferSizeCurrentlyFilled => Math.Min(this.NumberOfMeasuredItems, this.BufferSize);

    /// <summary>
    /// Dereferences the store without a null check, so it throws when valueStoreY is null.
    /// </summary>
    public int MagicNumberY => this.valueStoreY.MagicNumber;

    public int MagicNumberX => this.valueStoreX.MagicNumber;

    /// <summary>
    /// Falls back to 0 when no Y store is set.
    /// </summary>
    public long IndexOfFirstItem => this.valueStoreY?.IndexOfFirstItem ?? 0;

    public long IndexOfLastItem
    {
        get
        {
            long c = -1L;
            // The newest item's slot is (count - 1) mod BufferSize. Example: 1500 items in 1000
            // slots gives 1499 % 1000 = 499. With no items the result stays -1.
            long num = this.NumberOfMeasuredItems - 1L;
            if (num >= 0L)
            {
                c = (int)(num % this.BufferSize);
            }
            return c;
        }
    }

    /// <summary>
    /// Returns numberOfItems times starting at the physical slot indexOfFirstItem; the array stays
    /// zero-filled when no data is available, the start is out of range, or a read throws.
    /// </summary>
    public double[] FillDoubleArrayX(long indexOfFirstItem, long numberOfItems)
    {
        var destination = new double[numberOfItems];
        try
        {
            if (this.DataStoreAvailable && indexOfFirstItem >= 0 && indexOfFirstItem < this.BufferSize)
            {
                var fastX = this.valueStoreFastX;
                // A range that fits before the buffer end is read in one call.
                if (indexOfFirstItem + numberOfItems <= this.BufferSize)
                {
                    fastX.Fill8ByteArray((int)numberOfItems, destination, VTR8, (int)indexOfFirstItem);
                }
                else
                {
                    // A range that wraps is read in two parts. Example: BufferSize 1000, start
                    // 900, 250 items gives 100 items from slot 900, then 150 from slot 0, copied
                    // in that order.
                    var count1 = this.BufferSize - indexOfFirstItem;
                    var count2 = numberOfItems - this.BufferSize + indexOfFirstItem;
                    double[] partX1 = new double[count1];
                    double[] partX2 = new double[count2];
                    fastX.Fill8ByteArray((int)count1, partX1, VTR8, (int)indexOfFirstItem);
                    fastX.Fill8ByteArray((int)count2, partX2, VTR8, 0);
                    Array.Copy(partX1, 0L, destination, 0L, count1);
                    Array.Copy(partX2, 0L, destination, count1, count2);
                }
                return destination;
            }
        }
        catch (Exception)
        {
        }
        return destination;
    }

    /// <summary>
    /// Same reading and wrap rules as FillDoubleArrayX but on the Y store, with the conversion
    /// applied afterwards.
    /// </summary>
    public double[] FillDoubleArrayY(long indexOfFirstItem, long numberOfItems)
    {
        var doubleArray = new double[numberOfItems];
        try
        {
            if (DataStoreAvailable && indexOfFirstItem >= 0 && indexOfFirstItem < BufferSize)
            {
                if (indexOfFirstItem + numberOfItems <= this.BufferSize)
                {
                    valueStoreFastY.Fill8ByteArray((int)numberOfItems, doubleArray, VTR8, (int)indexOfFirstItem);
                }
                else
                {
                    // count2 is the part up to the buffer end and length is the part that wraps to
                    // slot 0, computed as in FillDoubleArrayX.
                    var count2 = this.BufferSize - indexOfFirstItem;
                    var length = numberOfItems - this.BufferSize + indexOfFirstItem;
                    double[] partY1 = new double[count2];
                    double[] partY2 = new double[length];
                    this.valueStoreFastY.Fill8ByteArray((int)count2, partY1, VTR8, (int)indexOfFirstItem);
                    this.valueStoreFastY.Fill8ByteArray((int)length, partY2, VTR8, 0);
                    Array.Copy(partY1, 0L, doubleArray, 0L, count2);
                    Array.Copy(partY2, 0L, doubleArray, count2, length);
                }
                // The conversion delegate, if set, changes the array in place and runs only on a
                // successful read, so zero-filled fallbacks stay unconverted.
                CalculateConvertedValueFunction?.Invoke(doubleArray);
                return doubleArray;
            }
        }
        catch (Exception)
        {
        }
        return doubleArray;
    }

    /// <summary>
    /// The buffer has wrapped when the newest slot lies before the oldest, for example last 499 and
    /// first 500.
    /// </summary>
    public bool RingBufferOverrun => IndexOfLastItem >= 0L && IndexOfLastItem < IndexOfFirstItem;

    /// <summary>
    /// True once at least as many items were measured as the buffer holds.
    /// </summary>
    public bool CompletlyFilled => this.NumberOfMeasuredItems >= this.BufferSize;

    /// <summary>
    /// These four read through GetValue without range checks or exception handling, so a missing
    /// fast store or a negative index from an empty buffer throws.
    /// </summary>
    public double GetLastXValue()
    {
        return this.GetValue(this.valueStoreFastX, this.IndexOfLastItem);
    }

    public double GetLastYValue()
    {
        return this.GetValue(this.valueStoreFastY, this.IndexOfLastItem);
    }

    public double GetFirstXValue()
    {
        return this.GetValue(this.valueStoreFastX, this.IndexOfFirstItem);
    }

    public double GetFirstYValue()
    {
        return this.GetValue(this.valueStoreFastY, this.IndexOfFirstItem);
    }

    /// <summary>
    /// Returns 0.0 when the read fails or the index is negative.
    /// </summary>
    public double GetXValue(long valueStoreIndex)
    {
        var destination = new double[1];
        try
        {
            // An index at or past the filled region is clamped to the last filled slot; for
            // example, 1200 with 300 items filled reads slot 299.
            if (valueStoreIndex >= this.BufferSizeCurrentlyFilled)
            {
                valueStoreIndex = this.BufferSizeCurrentlyFilled - 1L;
            }
            if (valueStoreIndex >= 0L && valueStoreIndex < this.BufferSize)
            {
                this.valueStoreFastX.Fill8ByteArray(1, destination, VTR8, (int)valueStoreIndex);
            }
        }
        catch
        {
        }
        return destination[0];
    }

    /// <summary>
    /// Unlike GetXValue, an out-of-range index is not clamped and yields 0.0; the conversion
    /// delegate runs only after a read.
    /// </summary>
    public double GetYValue(long valueStoreIndex)
    {
        var destination = new double[1];
        try
        {
            if (valueStoreIndex >= 0L && valueStoreIndex < this.BufferSizeCurrentlyFilled)
            {
                this.valueStoreFastY.Fill8ByteArray(1, destination, VTR8, (int)valueStoreIndex);
                CalculateConvertedValueFunction?.Invoke(destination);
            }
        }
        catch
        {
        }
        return destination[0];
    }

    /// <summary>
    /// The caller must pass a non-null store, because the null-forgiving call throws on null. The
    /// index is cast to int without checks, and read exceptions propagate.
    /// </summary>
    public double GetValue(IValueStoreFastRedefinition? store, long index)
    {
        var destination = new double[1];
        store!.Fill8ByteArray(1, destination, VTR8, (int)index);
        return destination[0];
    }

    //==================================================================================================
    // VALUE STORE - BLOCK METHODS
    //==================================================================================================
    public long CompleteDataBlockCount
    {
        get
        {
            // Each block property queries the Y store through an out parameter and widens the int
            // result to long.
            this.valueStoreY.GetCompleteDataBlockCount(out int count);
            return count;
        }
    }
    
    public long DataBlockCount
    {
        get
        {
            this.valueStoreY.GetDataBlockCount(out int count);
            return count;
        }
    }

    public long FirstBlockStartIndex
    {
        get
        {
            this.valueStoreY.GetFirstBlockStartIndex(out int index);
            return index;
        }
    }

    public long FirstBlockEndIndex
    {
        get
        {
            this.valueStoreY.GetFirstBlockEndIndex(out int index);
            return index;
        }
    }

    public long LastBlockStartIndex
    {
        get
        {
            valueStoreY.GetLastBlockStartIndex(out int index);
            return index;
        }
    }

    public long LastBlockEndIndex
    {
        get
        {
            valueStoreY.GetLastBlockEndIndex(out int index);
            return index;
        }
    }

	public long CompleteDataBlockCountSinceMeasurementStart
    {
        get
        {
            this.valueStoreY.GetRealCompleteDataBlockCount(out int count);
            return count;
        }
    }

    /// <summary>
    /// The index is narrowed to int for the store call, as in all the block queries below.
    /// </summary>
    public long GetCurrentBlockIndex(long valueStoreIndex)
    {
        this.valueStoreY.GetCurrentBlockIndex((int)valueStoreIndex, out int block);
        return block;
    }

    public long GetCurrentBlockStartIndex(long valueStoreIndex)
    {
        this.valueStoreY.GetCurrentBlockStartIndex((int)valueStoreIndex, out int startIndex, out _);
        return startIndex;
    }

    public long GetCurrentBlockEndIndex(long valueStoreIndex)
    {
        this.valueStoreY.GetCurrentBlockEndIndex((int)valueStoreIndex, out int endIndex, out _);
        return endIndex;
    }

    public long GetNextBlockStartIndex(long valueStoreIndex)
    {
        this.valueStoreY.GetNextBlockStartIndex((int)valueStoreIndex, out int startIndex, out _);
        return startIndex;
    }

    public bool IsCurrentBlockEndAvailable(long valueStoreIndex)
    {
        this.valueStoreY.IsCurrentBlockEndAvailable((int)valueStoreIndex, out int state);
        // The store reports flags as int; any nonzero value means true.
        return state != 0;
    }

    public bool IsEndOfLastBlock(long valueStoreIndex)
    {
        this.valueStoreY.IsEndOfLastBlock((int)valueStoreIndex, out int state);
        return state != 0;
    }

    public bool IsNextBlockAvailable(long valueStoreIndex)
    {
        this.valueStoreY.IsNextBlockAvailable((int)valueStoreIndex, out int isAvailable);
        return isAvailable != 0;
    }

    /// <summary>
    /// Returns the value store index for a specified block start index.
    /// </summary>
    /// <param name="blockIndex">The block index. 0 &lt;= blockIndex &lt; DataBlockCount</param>
    /// <returns>The buffer index for the block start of the specified block
    /// or -1 if the block is not available.</returns>
    public long GetBlockStartIndex(long blockIndex)
    {
        // Walks from the first block start, calling GetNextBlockStartIndex blockIndex times, so
        // the cost grows linearly with blockIndex; blockIndex 0 returns FirstBlockStartIndex
        // directly.
        var startIndex = this.FirstBlockStartIndex;
        for (var i = 1; i <= blockIndex; i++)
        {
            startIndex = this.GetNextBlockStartIndex(startIndex);
        }
        return startIndex;
    }

    /// <summary>
    /// Returns the value store index for a specified block end index.
    /// </summary>
    /// <param name="blockIndex">The block index. 0 &lt;= blockIndex &lt; DataBlockCount</param>
    /// <returns>The buffer index for the block end of the specified block
    /// or -1 if the block is not available.</returns>
    public long GetBlockEndIndex(long blockIndex)
    {
        var endIndex = this.FirstBlockEndIndex;
        for (var i = 1; i <= blockIndex; i++)
        {
            // Each step moves from a block end to the next block's start and then to that block's
            // end.
            var startIndex = this.GetNextBlockStartIndex(endIndex);
            endIndex = this.GetCurrentBlockEndIndex(startIndex);
        }
        return endIndex;
    }

    /// <summary>
    /// Returns the value store index for a specified block start and stop index.
    /// </summary>
    /// <param name="blockIndex">The block index. 0 &lt;= blockStopIndex &lt; DataBlockCount</param>
    /// <returns>The buffer index for the block start of the specified block
    /// or -1 if the block is not available.</returns>
    public void GetBlockStartAndEndIndex(long blockIndex, out long blockStartIndex, out long blockEndIndex)
    {
        // Tracks start and end together so the end always belongs to the start reached in the same
        // step.
        blockStartIndex = this.FirstBlockStartIndex;
        blockEndIndex = this.GetCurrentBlockEndIndex(blockStartIndex);
        for (var i = 1; i <= blockIndex; i++)
        {
            blockStartIndex = this.GetNextBlockStartIndex(blockStartIndex);
            blockEndIndex = this.GetCurrentBlockEndIndex(blockStartIndex);
        }
    }

    public long GetNextBlockEndIndex(long valueStoreIndex)
    {
        // Returns -1 when the store reports no next start, signalled by a negative index.
        var num = -1L;
        var startIndex = this.GetNextBlockStartIndex(valueStoreIndex);
        if (startIndex >= 0L)
        {
            num = this.GetCurrentBlockEndIndex(startIndex);
        }
        return num;
    }

    /// <summary>
    /// Returns the data point informations (buffer position, time and value) at the
    /// block start positions of the plotter.
    /// </summary>
    /// <returns>Array with info objects for each block start if available.
    /// for every block start.</returns>
    public ValueStorePointInfo[] GetBlockStartInfos()
    {
        var index = this.FirstBlockStartIndex;
        // The block count spans from the block of the oldest item to the block of the newest.
        // Example: items in blocks 2 through 5 give 4 entries.
        var num = this.GetCurrentBlockIndex(this.IndexOfLastItem) - this.GetCurrentBlockIndex(this.IndexOfFirstItem) + 1;
        var array = new ValueStorePointInfo[num];
        for (var i = 0; i < num; i++)
        {
            array[i] = new ValueStorePointInfo
            {
                Index = index,
                Time = this.GetXValue(index),
                Value = this.GetYValue(index)
            };
            // Times come from GetXValue, which clamps the index, and values from GetYValue, which
            // applies the conversion.
            index = this.GetNextBlockStartIndex(index);
        }
        return array;
    }

    /// <summary>
    /// Returns the data point informations (buffer position, time and value) at the
    /// block stop positions of the plotter.
    /// </summary>
    /// <returns>Array with info objects for each block stop if available.</returns>
    public ValueStorePointInfo[] GetBlockStopInfos(long startBlockCount)
    {
        var index = this.FirstBlockEndIndex;
        var count = startBlockCount;
        // One block is dropped when the last block reports no end index, signalled by a negative
        // value, so the caller's count can include a block that has not ended.
        if (count > 0L && this.LastBlockEndIndex < 0L)
        {
            count--;
        }
        var array = new ValueStorePointInfo[count];
        for (long i = 0L; i < count; i += 1L)
        {
            array[i] = new ValueStorePointInfo
            {
                Index = index,
                Time = this.GetXValue(index),
                Value = this.GetYValue(index)
            };
            // Advances to the next stop by going through the next block's start.
            index = this.GetCurrentBlockEndIndex(this.GetNextBlockStartIndex(index));
        }
        return array;
    }

    public long[] GetBlockStopIndices(bool fromSafeArray = true)
    {
        // Remains null when neither block interface is available, and SetBlockData then leaves the
        // block data unchanged.
        long[] ends = null;
        if (fromSafeArray)
        {
            // Preferred source: a flat array of start and end pairs.
            var dataBlocks = this.valueStoreY as torneTec.ValueStoreKernelLib3.IValueStoreDataBlocks;
            if (dataBlocks != null)
            {
                dataBlocks.GetDataBlockIndices(out int[] indices);
                ends = new long[indices.Length / 2];
                var indicesCount = 0;
                // Odd positions hold the ends. Example: [s0, e0, s1, e1] gives [e0, e1]; a
                // trailing unpaired entry is ignored.
                for (var m = 1; m < indices.Length; m += 2)
                {
                    ends[indicesCount++] = indices[m];
                }
            }
            else
            {
                // Alternative source that provides the end indices directly.
                if (this.valueStoreY is ICustomVariableDataBlocks customDataBlocks)
                {
                    ends = customDataBlocks.DataBlockEndIndices;
                }
            }
        }
        else
        {
            // Without the store arrays, the ends are walked block by block, with the count taken
            // as in GetBlockStartInfos; a non-positive count leaves the result null.
            var num = this.GetCurrentBlockIndex(this.IndexOfLastItem) - this.GetCurrentBlockIndex(this.IndexOfFirstItem) + 1L;
            if (num > 0L)
            {
                ends = new long[num];
                var index = this.FirstBlockEndIndex;
                ends[0] = this.FirstBlockEndIndex;
                for (var i = 1L; i < num; i++)
                {
                    index = this.GetNextBlockStartIndex(index);
                    index = this.GetCurrentBlockEndIndex(index);
                    ends[i] = index;
                }
            }
        }
        return ends;
    }

    public void SetBlockData(DataBlockAccess dataBlockAccess)
    {
        // Uses the default array-based source, and the block range always runs from 0 to the last
        // stop.
        var blockStops = this.GetBlockStopIndices();
        if (blockStops != null)
        {
            dataBlockAccess.BlockData = blockStops;
            dataBlockAccess.IndexOfFirstBlock = 0L;
            dataBlockAccess.IndexOfLastBlock = blockStops.Length - 1;
            if (addTestCapturesForBlockJumpFunctions && blockStops.Length != 0)
            {
                // Block 0 runs from the first time to its stop; each later block starts one slot
                // after the previous stop and ends at its own stop.
                var captureTimes = new CaptureTimes[blockStops.Length];
                captureTimes[0].StartTime = this.GetFirstXValue();
                captureTimes[0].EndTime = this.GetXValue(blockStops[0]);
                for (var i = 1; i < blockStops.Length; i++)
                {
                    captureTimes[i].StartTime = this.GetXValue(blockStops[i - 1] + 1L);
                    captureTimes[i].EndTime = this.GetXValue(blockStops[i]);
                }
                dataBlockAccess.UnreducedCaptureTimes = captureTimes;
            }
        }
    }

    //==================================================================================================
    // END VALUE STORE - BLOCK METHODS
    //==================================================================================================

    /// <summary>
    /// Returns the start index of the block which contains the last item.
    /// If the block has no valid start index, IndexOfFirstItem is returned;
    /// if no block is available, 0 is returned.
    /// </summary>
    public long CurrentBlockStartIndex
    {
        get
        {
            var startIndex = 0L;
            // The block index is looked up for the newest slot; a negative block leaves the
            // default 0.
            this.valueStoreY.GetCurrentBlockIndex((int)this.IndexOfLastItem, out int block);
            if (block >= 0)
            {
                valueStoreY.GetCurrentBlockStartIndex((int)this.IndexOfLastItem, out int index, out _);
                if (index >= 0)
                {
                    startIndex = index;
                }
                else
                {
                    startIndex = this.IndexOfFirstItem;
                }
            }
            return startIndex;
        }
    }

    /// <summary>
    /// Writes only when a logger is given and logging is enabled. The visible range is drawn as
    /// yellow lines, and when enable is set the downsampling-corrected range follows in light
    /// green.
    /// </summary>
    public void LogValueStoreDataAddVisibleTimeRange(DataLogWriter? logger, double min, double max, bool enable, double interval, double minCorrection, double maxCorrection)
    {
        if (logger?.LoggingEnabled == true)
        {
            logger.AddTextInfo("MinTime:", min);
            logger.AddTextInfo("MaxTime:", max);
            logger.AddLine(min, true, 1, "Yellow", 150);
            logger.AddLine(max, true, 1, "Yellow", 150);
            if (enable)
            {
                logger.AddTextInfo("------------");
                logger.AddTextInfo("TimeCorrection because of Downsampling intervals: ", interval);
                logger.AddTextInfo("New MinTime:", minCorrection);
                logger.AddTextInfo("New MaxTime:", maxCorrection);
                logger.AddLine(minCorrection, true, 1, "LightGreen", 150);
                logger.AddLine(maxCorrection, true, 1, "LightGreen", 150);
            }
        }
    }

    internal override void LogDataStore(DataLogWriter logger)
    {
        // A logger is required, and the Y store must be set because it is dereferenced directly
        // below.
        Contract.Requires(logger != null);
        logger.AddTextInfo("ValueStore:");
        logger.AddTextInfo("Size:", this.valueStoreY.MaximumNumberOfMeasuredItems);
        logger.AddTextInfo("NumberOfMeasuredItems:", this.NumberOfMeasuredItems);
        logger.AddTextInfo("IndexOfFirstItem:", this.valueStoreY.IndexOfFirstItem);
        logger.AddTextInfo("IndexOfLastItem (Calc):", this.IndexOfLastItem);
        logger.AddTextInfo("MagicNumber:", this.valueStoreY.MagicNumber);
        this.valueStoreY.GetDataBlockCount(out int blockCount);
        logger.AddTextInfo("BlockCount:", blockCount);
        // Reads slots 0 through filled - 1 in physical order, which is not time order once the
        // buffer has wrapped.
        var minimumOfItemsAndBuffer = Math.Min(this.NumberOfMeasuredItems, this.BufferSize);
        if (minimumOfItemsAndBuffer > 0L)
        {
            var valueStoreBuffer = this.FillDoubleArrayX(0L, minimumOfItemsAndBuffer);
            var capturedData = this.FillDoubleArrayY(0L, minimumOfItemsAndBuffer);
            logger.AddData(valueStoreBuffer, capturedData, "LightBlue", SignalPointStyle.Square, 2, SignalLineStyle.Straight);
            this.valueStoreY.GetDataBlockCount(out int blocks);
            if (blocks > 0)
            {
                // Block starts and ends are collected by chaining, each start taken as the next
                // start after the previous block's end.
                var startindices = new int[blocks];
                var endIndices = new int[blocks];
                this.valueStoreY.GetFirstBlockStartIndex(out startindices[0]);
                this.valueStoreY.GetCurrentBlockEndIndex(startindices[0], out endIndices[0], out _);
                for (var i = 1; i < blocks; i++)
                {
                    this.valueStoreY.GetNextBlockStartIndex(endIndices[i - 1], out startindices[i], out _);
                    this.valueStoreY.GetCurrentBlockEndIndex(startindices[i], out endIndices[i], out _);
                }
                var blockXtmp = new double[blocks];
                var blockYTmp = new double[blocks];
                for (var i = 0; i < blocks; i++)
                {
                    double x;
                    double y;
                    // A start outside the read slots is plotted at (0, -1) so every block keeps a
                    // marker.
                    if (startindices[i] >= 0 && startindices[i] < valueStoreBuffer.Length)
                    {
                        x = valueStoreBuffer[startindices[i]];
                        y = capturedData[startindices[i]];
                    }
                    else
                    {
                        x = 0.0;
                        y = -1.0;
                    }
                    blockXtmp[i] = x;
                    blockYTmp[i] = y;
                }
                var blockEndX = new double[blocks];
                var blockEndY = new double[blocks];
                for (var i = 0; i < blocks; i++)
                {
                    double x;
                    double y;
                    if (endIndices[i] >= 0 && endIndices[i] < valueStoreBuffer.Length)
                    {
                        x = valueStoreBuffer[endIndices[i]];
                        y = capturedData[endIndices[i]];
                    }
                    else
                    {
                        x = 0.0;
                        y = -1.0;
                    }
                    blockEndX[i] = x;
                    blockEndY[i] = y;
                }
                // Start and stop markers are drawn as arrows of different sizes with no connecting
                // line.
                logger.AddData(blockXtmp, blockYTmp, "Transparent", SignalPointStyle.ArrowUp, 22, SignalLineStyle.None, "StartTrigger");
                logger.AddData(blockEndX, blockEndY, "Transparent", SignalPointStyle.ArrowUp, 15, SignalLineStyle.None, "StopTrigger");
                return;
            }
        }
        else
        {
            // Written whenever no slot is filled, before any block count is read.
            logger.AddTextInfo("BlockCount = 0 !!!!!");
        }
    }

    /// <summary>
    /// For each entry it sets BufferIndex to the slot whose time matches Time between firstIndex
    /// and lastIndex. The range may wrap, and the entries are left unchanged when the buffer is
    /// empty or either index is out of range.
    /// </summary>
    public void GetTimeBufferIndexLinearSearch(long firstIndex, long lastIndex, BufferIndexSearchInfo[] searchInfo)
    {
        if (this.NumberOfMeasuredItems <= 0L)
        {
            return;
        }
        // Number of steps after which one performance debug message is written for an entry.
        var num = 10L;
        var buffer = this.BufferSize;
        if (firstIndex < 0L || firstIndex >= buffer || lastIndex < 0L || lastIndex >= buffer)
        {
            PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Arguments not correct.");
            return;
        }
        // A single-slot range gives every entry that slot without reading any times.
        if (firstIndex == lastIndex)
        {
            for (var j = 0; j < searchInfo.Length; j++)
            {
                searchInfo[j].BufferIndex = firstIndex;
            }
            return;
        }
        var firstXValue = this.GetXValue(firstIndex);
        var lastXValue = this.GetXValue(lastIndex);
        var difference = lastXValue - firstXValue;
        // A range that does not increase is only logged; the search still runs.
        if (difference <= 0.0)
        {
            PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
        }
        // A wrapped range gets the buffer size added. Example: buffer 1000, first 900, last 99
        // gives 99 - 900 + 1 = -800, then +1000 = 200 slots.
        var bufferRange = lastIndex - firstIndex + 1L;
        if (bufferRange <= 0L)
        {
            bufferRange += buffer;
        }
        for (var i = 0; i < searchInfo.Length; i++)
        {
            var searchValue = searchInfo[i].Time;
            BufferIndexSearchConstants searchMode = searchInfo[i].SearchMode;
            // Times outside the range are clamped to the first or last index.
            if (searchValue <= firstXValue)
            {
                searchInfo[i].BufferIndex = firstIndex;
            }
            else if (searchValue >= lastXValue)
            {
                searchInfo[i].BufferIndex = lastIndex;
            }
            else
            {
                var rel = searchValue - firstXValue;
                // The first guess is linear interpolation. Continuing the example with first time
                // 10.0, last time 12.0 and search 11.0 gives 200 * 1.0 / 2.0 + 900 = 1000, which
                // wraps to 0.
                var index = (long)(bufferRange * rel / difference) + firstIndex;
                if (index >= buffer)
                {
                    index -= buffer;
                }
                var x = this.GetXValue(index);
                var counter = 0;
                // From the guess, the search steps forward while the time is below the search
                // value, wrapping past the buffer end to 0.
                if (x < searchValue)
                {
                    while (x < searchValue)
                    {
                        index += 1L;
                        if (index >= buffer)
                        {
                            index = 0L;
                        }
                        x = this.GetXValue(index);
                        // The first nine steps continue silently, and the tenth also logs a
                        // message.
                        if (++counter < num)
                        {
                            continue;
                        }
                        if (counter == num)
                        {
                            PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                            continue;
                        }
                        if (counter >= buffer)
                        {
                            searchInfo[i].BufferIndex = 0L;
                        }
                    }
                    // After overshooting, this mode steps back one slot with wraparound.
                    if (x > searchValue && searchMode == BufferIndexSearchConstants.FirstSampleGreaterOrEqualToSearchValue)
                    {
                        index -= 1L;
                        if (index < 0L)
                        {
                            index += buffer;
                        }
                    }
                }
                else if (x > searchValue)
                {
                    // Otherwise the search steps backward while the time is above the search
                    // value, wrapping below 0 to the buffer end.
                    while (x > searchValue)
                    {
                        index -= 1L;
                        if (index < 0L)
                        {
                            index += buffer;
                        }
                        x = this.GetXValue(index);
                        if (++counter < num)
                        {
                            continue;
                        }
                        if (counter == num)
                        {
                            PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                            continue;
                        }
                        if (counter >= buffer)
                        {
                            searchInfo[i].BufferIndex = 0L;
                        }
                    }
                    // After undershooting, this mode steps forward one slot with wraparound.
                    if (x < searchValue && searchMode == BufferIndexSearchConstants.LastSampleLessWhenXIncreasesElseFirstSampleGreater)
                    {
                        index += 1L;
                        if (index >= buffer)
                        {
                            index = 0L;
                        }
                    }
                }
                // The index reached by the walk is stored for the entry.
                searchInfo[i].BufferIndex = index;
            }
        }
    }
    
    
    /// <summary>
    /// After this, DataStoreAvailable is false, NumberOfMeasuredItems returns 0, and members that
    /// dereference the stores directly throw.
    /// </summary>
    public override void Dispose()
    {
        valueStoreY = null;
        valueStoreFastY = null;
        valueStoreX = null;
        valueStoreFastX = null;
    }
}
