namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Provides access to the current view model.
    /// </summary>
    public interface IVEcuViewModelProvider
    {
        /// <summary>
        /// Current tree view model.
        /// </summary>
        IVEcuViewModel ViewModel { get; }

        /// <summary>
        /// Current view model of the drop-down menu.
        /// </summary>
        IManagerViewModel ManagerViewModel { get; }
    }
}
