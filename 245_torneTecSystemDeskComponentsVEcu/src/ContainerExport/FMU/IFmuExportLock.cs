namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Indicates whether something is currently managing the handling of FMU
    /// package containers (specifically to share them between projects).
    /// </summary>
    internal interface IFmuExportLock
    {
        /// <summary>
        /// Indicates whether the state still allows to acquire a lock.
        /// </summary>
        bool IsExportAvailable { get; }

        /// <summary>
        /// Tries to enter the lock and returns whether this operation was
        /// successful. Fails only if <see cref="Release"/> has been called
        /// at least once.
        /// </summary>
        bool TryEnter();

        /// <summary>
        /// Releases the lock and performs cleanup tasks.
        /// </summary>
        void Release();
    }
}
