using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using static torneTec.SystemDesk.Components.SystemConfiguratorComponent;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs.Packages;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateExecutables
{
    /// <summary>
    /// ViewModel for the create executables dialog.
    /// </summary>
    public class CreateExecutablesViewModel : BaseViewModel<CreateExecutablesView>
    {
        /// <summary>
        /// Input parameter - root element.
        /// Should exist in hierarchy, under it FMU, C-Code/User Project implementation exist
        /// </summary>
        private IBaseElement root;

        /// <summary>
        /// Default constructor for executables wizard
        /// </summary>
        /// <param name="o"></param>
        internal CreateExecutablesViewModel(IBaseElement o)
        {
            this.root = o;
            // The package is looked up by the path saved in the settings from the last OK; if no
            // element at that path is a package, null is passed and the path string alone is
            // given.
            PackageSettings = new CreateExecutablesPackageConfigurationViewModel(
                Settings.Default.CreateExecutablesAllInOne, root.GetProject().GetElementsByArPath(Settings.Default.CreateExecutablesPackagePath, '/').FirstOrDefault() as IARPackage,
                Settings.Default.CreateExecutablesPackagePath, Constants.CreateExecutablesNewPackageContextId, Bitmaps.CreateExecutablesDialog);
            // Elements without a short name fall back to the generic info text.
            if (o is IIdentifiable ide)
                this.InfoText = string.Format(Resources.CreateExecutablesInfoText, ide.ShortName.Value);
            else
                this.InfoText = Resources.CreateExecutablesInfoText1;

            this.BindingReportMessages = new ObservableCollection<ValidationMessage>();

            this.MainModuleNumber = Constants.MainModuleNumber;
            this.SubModuleNumber = Constants.SubModuleNumber;
            this.ContextId = Constants.CreateExecutablesContextId;
        }

        /// <summary>
        /// Provides the info text
        /// </summary>
        public string InfoText { get; set; }
        /// <summary>
        /// The dialog title.
        /// </summary>
        public override string DialogTitle
        {
            get
            {
                return Resources.CreateExecutablesDialogTitle;
            }

            set
            {
                base.DialogTitle = value;
            }
        }

        /// <summary>
        /// Gets/Sets packages settings for the project you selected from project manager.
        /// </summary>
        public CreateExecutablesPackageConfigurationViewModel PackageSettings { get; set; }
        
        /// <summary>
        /// Performes various actions and pre-selections before we open the dialog.
        /// </summary>
        public override void BeforeOpeningDialog()
        {
            this.Icon = Bitmaps.CreateExecutablesDialog;
            base.BeforeOpeningDialog();
        }

        /// <summary>
        /// Handle pressing the 'OK' Button
        /// </summary>
        protected override void OnOkButtonClicked()
        {
            // AllInOnePackage is compared with true so that a null (undetermined) state is saved
            // as false.
            Settings.Default.CreateExecutablesAllInOne = PackageSettings.AllInOnePackage == true;
            Settings.Default.CreateExecutablesPackagePath = PackageSettings.TargetPackagePath;
            // Settings are written before the base handler runs, so the next dialog opens with
            // this package choice.
            base.OnOkButtonClicked();
        }

        /// <summary>
        /// Call this method to create executables, when pressing 'Create' button or pressing 'OK'
        /// </summary>
        private void CreateExecutables()
        {
            // The target package is created or fetched only when the command runs, not when the
            // dialog opens.
            var result = SystemConfiguratorComponent.SystemConfigurator.CreateExecutables(this.root, PackageSettings.CreateOrGetTargetPackage());
            // Earlier messages are cleared so the list shows only this run's result.
            this.BindingReportMessages.Clear();
            // With child messages, each child is listed on its own and the parent is submitted;
            // without them, the single result message is shown instead so the list is never empty.
            if (result.ChildMessages.Any())
            {
                result.Submit();
                foreach (var m in result.ChildMessages)
                {
                    this.BindingReportMessages.Add(new ValidationMessage(m));
                }
            }
            else
                this.BindingReportMessages.Add(new ValidationMessage(result));
        }

        /// <summary>
        /// Performes various actions like cleanup so we can work properly with the dialog  after closing it.
        /// </summary>
        public override void BeforeClosingDialog()
        {
            // Order matters: the package settings and the message list are released before the
            // base cleanup, and the list is set to null, so it must not be used after closing.
            this.PackageSettings.Dispose();
            this.BindingReportMessages.Clear();
            this.BindingReportMessages = null;

            // The command is created lazily by the getter, so it may be null if the view never
            // bound to it.
            if (this.createButtonCommand != null)
                this.createButtonCommand.Dispose();
            base.BeforeClosingDialog();
        }

        /// <summary>
        /// Gets/Sets Binding Report Messages
        /// </summary>
        public ObservableCollection<ValidationMessage> BindingReportMessages { get; set; }

        private RelayCommand createButtonCommand;

        /// <summary>
        /// Gets the CreateButtonCommand used for ViewModel binding
        /// </summary>
        public ICommand CreateButtonCommand
        {
            get
            {
                // The command is created on first access and reused; CanExecute is evaluated
                // through CanExecuteCreateButton.
                return createButtonCommand ?? (createButtonCommand = new RelayCommand(this.ExecuteCreateButton, this.CanExecuteCreateButton));
            }
        }

        /// <summary>
        /// This method validates if the CreateButtonCommand can be executed or not.
        /// The command can be executed when the package is the same as the component or a path has been selected,
        /// and the command was not yet executed.
        /// </summary>
        /// <param name="obj">The object that is passed into this method</param>
        /// <returns>True when the command can be executed</returns>
        public bool CanExecuteCreateButton(object obj)
        {
            // Once executed, the command stays disabled for the life of this view model, so
            // creation runs at most once per dialog.
            if (!this.alreadyCreated)
            {
                return this.PackageSettings.SameAsComponent == true
                    || !string.IsNullOrEmpty(this.PackageSettings.TargetPackagePath);
            }

             return false;
        }

        /// <summary>
        /// Gets or Sets true when this command was executd
        /// </summary>
        private bool alreadyCreated = false;

        /// <summary>
        /// This method creates the executables and marks the command as executed.
        /// </summary>
        /// <param name="obj">The object that is passed into this method</param>
        public void ExecuteCreateButton(object obj)
        {
            this.CreateExecutables();
            // The flag is set after CreateExecutables returns; if that call throws, the button
            // stays enabled.
            this.alreadyCreated = true;
        }
    }
}
