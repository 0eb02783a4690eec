using System.ComponentModel;
using System.Windows.Media;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreatePackagePath;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Interface.Log;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateElement
{
    /// <summary>
    /// Default implementation that can be used to create elements.
    /// </summary>
    public class CreateElementViewModel : BaseViewModel<CreateElementView>
    {
        #region BaseViewModel Stuff
        /// <summary>
        /// Gets the name what should be displayed in the header of the dialog.
        /// </summary>
        public override string DialogTitle
        {
            get
            {
                // The title is fixed by the constructor and has no setter here.
                return this.Title;
            }
        }

        /// <summary>
        /// Gets the name what should be displayed in the header of the dialog.
        /// </summary>
        private string Title { get; set; }
        #endregion

        #region Member and properties
        /// <summary>
        /// Stores the userinput.
        /// </summary>
        private string shortName;

        /// <summary>
        /// Gets or sets the userinput.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.shortName;
            }

            set
            {
                this.shortName = value;
                // Validation runs before the change notification, so bound error state is already
                // current when the view re-reads ShortName.
                this.CheckNewElementName();
                this.OnPropertyChanged("ShortName");
            }
        }

        /// <summary>
        /// Store type CreatePackagePathControlViewModel.
        /// </summary>
        private CreatePackagePathControlViewModel createPackagePathControlViewModel;

        /// <summary>
        /// Gets the CreatePackagePathControlViewModel.
        /// </summary>
        public CreatePackagePathControlViewModel CreatePackagePathControlViewModel
        {
            get
            {
                return createPackagePathControlViewModel;
            }
        }

        /// <summary>
        /// Gets the path to the target package.
        /// </summary>
        public string SelectedPackagePath
        {
            get
            {
                return CreatePackagePathControlViewModel.PackagePath;
            }

            set
            {
                CreatePackagePathControlViewModel.PackagePath = value;
            }
        }
        #endregion

        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateElementViewModel" /> class.
        /// </summary>
        public CreateElementViewModel(ImageSource icon,  string dialogTitle)
        {
            this.Icon = icon;
            this.Title = dialogTitle;
          
            this.MainModuleNumber = Constants.MainModuleNumber;
            this.SubModuleNumber = Constants.SubModuleNumber;

            // The package path control starts with an empty path and reports changes back through
            // PropertyChanged.
            this.createPackagePathControlViewModel = new CreatePackagePathControlViewModel(this, true, string.Empty);
            createPackagePathControlViewModel.PropertyChanged += this.CreatePackagePathControlViewModelOnPropertyChanged;
        }

        /// <summary>
        /// Dispose members.
        /// </summary>
        public void Dispose()
        {
            // The null check makes a second Dispose a no-op, since the field is cleared
            // afterwards.
            if (createPackagePathControlViewModel != null)
            {
                // The handler is removed before disposing so no path change reaches this view
                // model during or after disposal.
                CreatePackagePathControlViewModel.PropertyChanged -= this.CreatePackagePathControlViewModelOnPropertyChanged;
                createPackagePathControlViewModel.Dispose();
                createPackagePathControlViewModel = null;
            }
        }

        #endregion

        #region Validation helper

        /// <summary>
        /// Forces the validation state to be checked.
        /// </summary>
        private void UpdateNewElementNameState()
        {
            // Workaround for cases where ElementCheckResult may have been changed asynchronuously
            // from code behind without resetting the ShortName value in the View. 
            // Therefore checking the validation explicitly.
            var newValue = this.ShortName;
            // Setting a different value and then the original runs the setter twice, so validation
            // and the change notification both fire even though the name is unchanged. Example:
            // "Foo" becomes "Foo " and then "Foo" again.
            this.ShortName += " ";
            this.ShortName = newValue;
        }

        /// <summary>
        /// Validate the input.
        /// </summary>
        private bool CheckNewElementName()
        {
            var elementCheckResult = ElementCheckResultHelper.IsStringAutosarIdentifier(this.ShortName);
            // The previous error is removed first so only the result of this check remains.
            this.DeleteError("ShortName");

            // A duplicate name is only a warning and still returns true; only an invalid
            // identifier returns false.
            if ((bool)elementCheckResult)
            {
                // Check if element already exists in target package.
                if (CreatePackagePathControlViewModel.Package != null
                    && !(bool)ElementNameHelper.CheckUniqueName(CreatePackagePathControlViewModel.Package, this.ShortName, null)) //$NON-NLS-1$
                {
                    this.AddError("ShortName", Properties.Resources.NewElementNameNotUniqueWarning, Severity.Warning);
                }
            }
            else
            {
                this.AddError("ShortName", elementCheckResult.MessageText, Severity.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Wrapper function to propagate path changes of CreatePackagePathControl.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="propertyChangedEventArgs">The event arguments.</param>
        private void CreatePackagePathControlViewModelOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            if (propertyChangedEventArgs.PropertyName == "PackagePath") //$NON-NLS-1$
            {
                // A new target package can change whether the name is unique, so the name is
                // checked again.
                this.UpdateNewElementNameState();
            }
        }

        #endregion
    }
}
