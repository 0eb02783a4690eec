// The data blocks of a value store, as the plotter (175: Signal, ValueStoreAccess) asks
// a store that holds its samples in several blocks (a measurement that was paused and resumed) for their bounds.
namespace torneTec.ValueStoreKernelLib3
{
    /// <summary>A value store whose samples lie in several data blocks.</summary>
    public interface IValueStoreDataBlocks
    {
        /// <summary>The sample indices of the blocks as start/end pairs: [start0, end0, start1, end1, ...].</summary>
        void GetDataBlockIndices(out int[] indices);
    }
}
