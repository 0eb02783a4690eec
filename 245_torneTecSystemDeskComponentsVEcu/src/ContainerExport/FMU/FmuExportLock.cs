/*
 * Single-holder lock on a semaphore of count one; TryEnter never waits, and Release should follow
 * only a successful TryEnter.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class FmuExportLock : IFmuExportLock
    {
        private SemaphoreSlim semaphore = new SemaphoreSlim(1, 1);

        public bool IsExportAvailable
        {
            get
            {
                // Probes by taking and at once returning the slot, so the answer may be stale when
                // acted on.
                var isFree = semaphore.Wait(0);
                if (isFree)
                {
                    semaphore.Release();
                }
                return isFree;
            }
        }

        public bool TryEnter()
        {
            return semaphore.Wait(0);
        }

        public void Release()
        {
            semaphore.Release();
        }
    }
}
