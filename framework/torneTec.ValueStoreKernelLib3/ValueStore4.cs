// For 175: the value store of a measured signal as the plotter reads it: a ring buffer of samples in data
// blocks (a block ends where the measurement paused), its counts and indices, a magic number that changes with each write
// (the high word with each new measurement), the store of the time axis, and the fast copy of samples into an array.
namespace torneTec.ValueStoreKernelLib3
{
    public partial interface IValueStore4
    {
        /// <summary>Samples in the store.</summary>
        int NumberOfMeasuredItems { get; }

        /// <summary>The sample count, split into a high and a low part that add up to it.</summary>
        int NumberOfMeasuredItemsHigh { get; }

        int NumberOfMeasuredItemsLow { get; }

        /// <summary>The size of the ring buffer.</summary>
        int MaximumNumberOfMeasuredItems { get; }

        /// <summary>The ring-buffer index of the oldest sample.</summary>
        int IndexOfFirstItem { get; }

        /// <summary>Changes with each write; its high word changes with each new measurement.</summary>
        int MagicNumber { get; }

        /// <summary>The store of the time stamps of these samples.</summary>
        object TimeAxis { get; }

        void GetDataBlockCount(out int count);

        void GetCompleteDataBlockCount(out int count);

        void GetRealCompleteDataBlockCount(out int count);

        void GetFirstBlockStartIndex(out int index);

        void GetFirstBlockEndIndex(out int index);

        void GetLastBlockStartIndex(out int index);

        void GetLastBlockEndIndex(out int index);

        void GetCurrentBlockIndex(int index, out int block);

        void GetCurrentBlockStartIndex(int index, out int startIndex, out int block);

        void GetCurrentBlockEndIndex(int index, out int endIndex, out int block);

        void GetNextBlockStartIndex(int index, out int startIndex, out int block);

        void IsCurrentBlockEndAvailable(int index, out int state);

        void IsEndOfLastBlock(int index, out int state);

        void IsNextBlockAvailable(int index, out int isAvailable);
    }
}

namespace torneTec.Common.Interop.COM
{
    /// <summary>Copies samples of a value store straight into an array.</summary>
    public partial interface IValueStoreFastRedefinition
    {
        /// <summary>Copies <paramref name="count"/> samples from ring-buffer index <paramref name="indexOfFirstItem"/> on into
        /// <paramref name="destination"/> as values of the variant type <paramref name="variantType"/> (5: 8-byte reals).</summary>
        void Fill8ByteArray(int count, System.Array destination, int variantType, int indexOfFirstItem);
    }
}
