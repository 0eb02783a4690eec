#region Using directives
using System.Windows.Media;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;

#endregion

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath
{
    /// <summary>
    /// Dialog view model that hosts one package path control. It passes itself as the owner, so
    /// path errors show up on the dialog. Existing package paths are not allowed here, so choosing
    /// an existing package counts as an error. The title comes from the caller, the module numbers
    /// are fixed, and Dispose releases the control and its tree handler.
    /// </summary>
    internal class CreatePackagePathViewModel : BaseViewModel<CreatePackagePathView>
    {
        #region Fields

        private readonly string dialogTitle;
        private CreatePackagePathControlViewModel createPackagePathControlViewModel;

        #endregion

        #region Properties

        public CreatePackagePathControlViewModel CreatePackagePathControlViewModel
        {
            get { return this.createPackagePathControlViewModel; }
        }

        public string SelectedPackagePath
        {
            // Reads the control's current path, which the setter has already normalised with a
            // leading slash; it is not re-validated here.
            get { return this.CreatePackagePathControlViewModel.PackagePath; }
        }


        public CreatePackagePathViewModel(ImageSource icon, string dialogTitle, string initialPackagePath)
        {
            this.Icon = icon;
            this.dialogTitle = dialogTitle;
            this.MainModuleNumber = Constants.MainModuleNumber;
            this.SubModuleNumber = Constants.SubModuleNumber;
            // Passing false makes CheckPackagePath reject any path that already names a package.
            this.createPackagePathControlViewModel =
                new CreatePackagePathControlViewModel(this, false, initialPackagePath);
        }

        #endregion

        #region Overridden Properties

        public override string DialogTitle
        {
            get { return this.dialogTitle; }
        }

        #endregion
        
        #region Methods

        public void Dispose()
        {
            if (this.createPackagePathControlViewModel != null)
            {
                this.createPackagePathControlViewModel.Dispose();
                this.createPackagePathControlViewModel = null;
            }
        }

        #endregion
    }
}
