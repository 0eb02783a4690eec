using torneTec.Common.Container;
using torneTec.SystemDesk.Components.VEcuManager.License;
using static torneTec.SystemDesk.Components.VEcuManagerComponent;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.ViewModel {
    /// <summary>
    /// Represents the view of a ViewModel that encapsulates an IVEcu
    /// </summary>
    public class VEcuView : IVEcuView {
        private readonly IVEcuViewModelProvider modelProvider;
        private readonly IBarKeeper barKeeper;
        private readonly ILicenseCheck licenseCheck;

        /// <summary>
        /// Creates a new instance of a VEcuView. 
        /// </summary>
        /// <param name="modelProvider">The view model which is displayed in this view.</param>
        /// <param name="barKeeper">The bar keeper.</param>
        /// <param name="licenseCheck">The license checker.</param>
        public VEcuView(IVEcuViewModelProvider modelProvider, IBarKeeper barKeeper, ILicenseCheck licenseCheck) {
            this.modelProvider = modelProvider;
            this.licenseCheck = licenseCheck;
            this.barKeeper = barKeeper;
        }

        /// <summary>
        /// Gets the treeview view model which is shown in the main tree view.
        /// </summary>
        public IVEcuViewModel? TreeViewModel => modelProvider.ViewModel;

        private IVEcu? ViewModelVEcu => modelProvider.ViewModel?.VEcu;

        /// <summary>
        /// Gets the Vecu, which is being shown in the table view. The contained Vecu might be deleted in the backend. 
        /// </summary>
        public IVEcu? VEcu {
            // A unit that has been deleted in the backend is reported as null, so callers never
            // work on a deleted entity.
            get => ViewModelVEcu?.IsDeleted == false ? ViewModelVEcu : null;
        }

        /// <summary>
        /// Gets the manager viewmodel of the manager.
        /// </summary>
        public IManagerViewModel? ManagerViewModel => modelProvider.ManagerViewModel;

        /// <summary>
        /// Checks if the table view should be visible
        /// </summary>
        /// <returns>True if application window is enabled and license was found. Otherwise false.</returns>
        public bool CheckActive() {
            // The view is active only when the application window exists and is enabled and the
            // license check passes. A missing window counts as inactive.
            return (barKeeper.ApplicationWindow?.IsEnabled ?? false) && licenseCheck.Check();
        }

        /// <summary>
        /// Gets or sets the value for showing the type information.
        /// </summary>
        public bool ShowTypeInfo { get; set; }
    }
}
