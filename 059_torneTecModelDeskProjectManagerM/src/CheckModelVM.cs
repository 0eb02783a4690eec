/*
 * Backs the model-check wizard page. It refreshes the shared model selection, shows the resulting
 * parse text as diagnostics, and offers a command that opens the platform dialog.
 * UpdateModelDiagnostics refreshes ModelSelection.Instance and copies its ParseResults into
 * ModelDiagnostics. It then asks the platform command to re-query CanExecute, because that check
 * reads the model configuration and the refresh may have changed it. The dialog command is enabled
 * only for a valid model configuration whose active platform is neither undefined nor platform
 * access.
 */
using System.Runtime.InteropServices;

using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Views;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels;

using MDLDParameterizationInternalLib;
using torneTec.ModelDesk.DialogsInterfaces;
using System.Windows;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    public class CheckModelVM : WizardPageVMBase
    {
        #region members
        private string modelDiagnostics;
        #endregion

        #region properties
        /// <summary>
        /// Gets the help id.
        /// </summary>
        /// <value>The help id.</value>
        public override int HelpId
        {
            get
            {
                return 21834;
            }
        }

        public DelegateCommand OpenSpecifyPlatformDialogCommand { get; }


        public string ModelDiagnostics
        {
            get { return modelDiagnostics; }
            set
            {
                modelDiagnostics = value;
                FirePropertyChangedEvent("ModelDiagnostics");
            }
        }

        #endregion

        public CheckModelVM() 
        {
            // The can-execute delegate reads the configuration live, so the button state follows
            // changes only when RaiseCanExecuteChanged is called, as UpdateModelDiagnostics does.
            OpenSpecifyPlatformDialogCommand = new DelegateCommand(ExecuteOpenSpecifyPlatformDialog, CanExecuteOpenSpecifyPlatformDialog);
        }

        public void ExecuteOpenSpecifyPlatformDialog(object parameter)
        {
            IPlatformInfoDialogData platformInfoData = ModelSelection.GetPlatformInfoDialogData();

            var dialog = new SpecifyPlatformDialog_View(platformInfoData);

            // ShowDialog returns null or false on cancel or close, and only an explicit true
            // writes the edited data back to ModelSelection.
            if (dialog.ShowDialog() == true)
            {
                ModelSelection.SetPlatformInfoDialogData(platformInfoData);
            }
        }

        public bool CanExecuteOpenSpecifyPlatformDialog(object parameter)
        {
            ModelConfigurationInfo modelConfigurationInfo = ParameterSetConfiguration.GetModelConfigurationInfo();

            // A missing configuration, or any validity other than valid, disables the command
            // before the platform is looked at.
            if (modelConfigurationInfo == null || modelConfigurationInfo.Validity != ModelValidityInternal.mviValid)
            {
                return false;
            }

            PlatformConstants platform = modelConfigurationInfo.ActivePlatform;
            switch (platform) 
            {
                case PlatformConstants.pcUndefinedPlatform:
                case PlatformConstants.pcPlatformAccess:
                    return false;
                default:
                    return true;
            }
        }

        public void UpdateModelDiagnostics(bool calledOnContextMenu)
        {
            // A COMException from the selection update skips the diagnostics, command and state
            // refresh below, so the previous diagnostics text stays shown.
            try 
            {
                ModelSelection.Instance.UpdateModelSelection(!calledOnContextMenu);
                ModelDiagnostics = ModelSelection.Instance.ParseResults;
                OpenSpecifyPlatformDialogCommand.RaiseCanExecuteChanged();
                OnStateChanged();
            } 
            catch (COMException) 
            { 
                //Do nothing (there seem to be problems with the parameter set (schema validation).
            }
        }

        public override void Dispose()
        {
        }
    }
}
