using static torneTec.SystemDesk.Components.VEcuManagerComponent;

namespace torneTec.SystemDesk.Components.VEcuManager.ViewModel {
    /// <summary>
    /// Provides access to the viewmodel of the currently selected ve
    /// </summary>
    public class VEcuViewModelProvider : IVEcuViewModelProvider {
        /// <summary>
        /// Gets the currently selected treeview viewmodel.
        /// </summary>
        public IVEcuViewModel? ViewModel => ComponentPart.TreeViewModel;

        /// <summary>
        /// Gets the viewmodel of the vecu manager with all known vecus.
        /// </summary>
        public IManagerViewModel? ManagerViewModel => ComponentPart.ViewModel;
    }
}
