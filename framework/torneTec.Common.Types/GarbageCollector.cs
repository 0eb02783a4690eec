// A full collection, finalizers included.
namespace torneTec.Common.Types.Utilities
{
    public class GarbageCollector
    {
        /// <summary>Collects, runs the pending finalizers and collects what they released.</summary>
        public void Collect()
        {
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();
        }
    }
}
