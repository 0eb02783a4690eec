/*
 * Drives a wizard page where the user picks one of three model sources (a Simulink model file, a
 * real-time SDF or a VEOS SDF) and enters the matching paths. Selecting a list item shows that
 * source's controls and hides the others. It then runs the view model's choose command and records
 * the active source in three mutually exclusive flags. Each path edit, and the view model's
 * archive event, writes the value into the view model, revalidates the active source into validity
 * flags, sets the error text, may submit a message dialog, and notifies the page site that the
 * Next state may have changed. GetButtonStates reads the same flags and enables Next only for a
 * non-empty, valid path of the active source.
 */
#region Usings
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using torneTec.Common.MessageHandler;
using torneTec.MDLDProjectManager.Messages;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Properties;
using torneTec.ModelDesk.ProjectManagerMD.Extensions;
using torneTec.ModelDesk.ProjectManagerMD.Helpers;
using torneTec.ModelDesk.ProjectManagerMD.Interfaces.Helpers;
using torneTec.ModelDesk.ProjectManagerMD.Messages;
using torneTec.ModelDesk.ProjectManagerMD.Settings;
using torneTec.ModelDesk.ProjectManagerMD.XPC;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using MDLDParameterizationInternalLib;

using ModelDesk.Library.Utils;
#endregion

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// Interaction logic for ChooseModelWizard.xaml
    /// </summary>
    [ComVisible(true)]
    [Guid("0EEEDE65-2767-41AE-8132-1FF3A5674710")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class ChooseModelWizard
    {
        #region Private Members
        /// <summary>
        /// The view model is the DataContext and holds every path; handlers write edited values
        /// into it, and validation reads them back from it.
        /// </summary>
        private readonly ChooseModelVM viewModel;
        /// <summary>
        /// Until the Loaded handler has picked the initial source, the selection handlers do
        /// nothing.
        /// </summary>
        private bool windowLoaded;
        /// <summary>
        /// Each selection handler sets exactly one of these three; all false means no source is
        /// chosen yet, and validation is skipped.
        /// </summary>
        private bool realtimeSelected;
        private bool simulinkSelected;
        private bool veosSelected;
        /// <summary>
        /// Validity flags start true so no error text appears before the first validation. Each
        /// validator resets only its own source's flags, so the other sources' flags keep their
        /// last values and still feed GetErrorMessage.
        /// </summary>
        private bool isSimulinkPathValid = true;
        private bool isRealtimePathValid = true;
        private bool isVeosPathValid = true;
        private bool isMatlabWorkingDirectoryValid = true;
        private bool isRealtimeSdfValid = true;
        private bool isVeosSdfValid = true;
        /// <summary>
        /// Set false only by CheckPlatformKind when an SDF of the other kind (VEOS versus
        /// real-time) is given; they select the platform-mismatch dialog in CallAndDisplayMessages.
        /// </summary>
        private bool isRealtimePlatformKindValid = true;
        private bool isVeosPlatformKindValid = true;
        /// <summary>
        /// Extensions carry the leading dot because Path.GetExtension returns it; matching ignores
        /// case, so ".SLX" is accepted too.
        /// </summary>
        private string[] simulinkExtensions = { ".mdl", ".slx" };
        private string[] veosRealtimeExtension = { ".sdf" };
        /// <summary>
        /// Read only in the Loaded handler, to decide whether an undefined platform defaults to
        /// Simulink.
        /// </summary>
        private bool newExperiment;
        #endregion
        #region Constructors
        public ChooseModelWizard(bool newExperiment)
        {
            this.InitializeComponent();
            // ModelSelection is set up with the experiment flag here; its GetPlatformKind later
            // classifies SDF files during validation.
            ModelSelection.Init(newExperiment);
            this.viewModel = new ChooseModelVM();
            this.DataContext = viewModel;
            // StateChanged refreshes Next and the Simulink-dependent controls without
            // revalidating; OpenArchiveChanged triggers a full revalidation.
            this.viewModel.StateChanged += this.ViewModelOnStateChanged;
            this.viewModel.OpenArchiveChanged += this.ViewModel_OpenArchiveChanged;
            // Depends only on the view model's Simulink path, so running it before newExperiment
            // is stored is harmless.
            this.DisableGuiElements();
            this.newExperiment = newExperiment;
        }
        #endregion
        internal override string PageName
        {
            get { return "Choose a Model"; }
        }

        #region EventHandler

        private void Realtime_ListBoxEdit_OnSelected(object sender, RoutedEventArgs e)
        {
            if (this.windowLoaded)
            {
                this.Show_RealtimeItems();
                this.Hide_VeosItems();
                this.Hide_SimulinkItems();
                // Controls are switched first, then the command runs, then the flags are set;
                // validation must come after the flags because it dispatches on them.
                this.viewModel.ChooseModelCommand.Execute(sender);

                this.veosSelected = false;
                this.simulinkSelected = false;
                this.realtimeSelected = true;

                ValidateModelPathsAndHandleErrors();
                // Tells the host the Next button state may have changed, so it can read the button
                // states again.
                this.PropertyPageSite?.OnStatusChange((uint)Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED);
            }
        }

        private void Veos_ListBoxEdit_OnSelected(object sender, RoutedEventArgs e)
        {
            if (this.windowLoaded)
            {
                this.Show_VeosItems();
                this.Hide_RealtimeItems();
                this.Hide_SimulinkItems();
                this.viewModel.ChooseModelCommand.Execute(sender);

                this.veosSelected = true;
                this.simulinkSelected = false;
                this.realtimeSelected = false;
                
                ValidateModelPathsAndHandleErrors();
                this.PropertyPageSite?.OnStatusChange((uint)Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED);
            }
        }

        private void Simulink_ListBoxEdit_OnSelected(object sender, RoutedEventArgs e)
        {
            if (this.windowLoaded)
            {
                this.Show_SimulinkItems();
                this.Hide_RealtimeItems();
                this.Hide_VeosItems();
                this.viewModel.ChooseModelCommand.Execute(sender);

                this.veosSelected = false;
                this.simulinkSelected = true;
                this.realtimeSelected = false;
                         
                ValidateModelPathsAndHandleErrors();
                this.PropertyPageSite?.OnStatusChange((uint)Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED);
            }
        }
        #endregion EventHandler

        #region GUI handling
        private void Show_SimulinkItems()
        {
            // The Simulink source needs the model file, the model command and the MATLAB working
            // directory controls.
            this.SimulinkModel_Label.Visibility = Visibility.Visible;
            this.SimulinkModel_Button.Visibility = Visibility.Visible;
            this.SimulinkModel_TextEdit.Visibility = Visibility.Visible;
            this.ModelCommand_Label.Visibility = Visibility.Visible;
            this.ModelCommand_TextEdit.Visibility = Visibility.Visible;
            this.Matlab_Label.Visibility = Visibility.Visible;
            this.Matlab_TextEdit.Visibility = Visibility.Visible;
            this.Matlab_Button.Visibility = Visibility.Visible;
        }

        private void Hide_SimulinkItems()
        {
            // Hidden, unlike Collapsed, keeps the layout space, so the controls of the three
            // sources don't shift when switching.
            this.SimulinkModel_Label.Visibility = Visibility.Hidden;
            this.SimulinkModel_Button.Visibility = Visibility.Hidden;
            this.SimulinkModel_TextEdit.Visibility = Visibility.Hidden;
            this.ModelCommand_Label.Visibility = Visibility.Hidden;
            this.ModelCommand_TextEdit.Visibility = Visibility.Hidden;
            this.Matlab_Label.Visibility = Visibility.Hidden;
            this.Matlab_TextEdit.Visibility = Visibility.Hidden;
            this.Matlab_Button.Visibility = Visibility.Hidden;
        }

        private void Show_RealtimeItems()
        {
            this.RealtimeInfo_Label.Visibility = Visibility.Visible;
            this.Realtime_Button.Visibility = Visibility.Visible;
            this.Realtime_Label.Visibility = Visibility.Visible;
            this.Realtime_TextEdit.Visibility = Visibility.Visible;
        }

        private void Hide_RealtimeItems()
        {
            this.RealtimeInfo_Label.Visibility = Visibility.Hidden;
            this.Realtime_Button.Visibility = Visibility.Hidden;
            this.Realtime_Label.Visibility = Visibility.Hidden;
            this.Realtime_TextEdit.Visibility = Visibility.Hidden;
        }

        private void Show_VeosItems()
        {
            this.Veos_Button.Visibility = Visibility.Visible;
            this.Veos_Label.Visibility = Visibility.Visible;
            this.Veos_TextEdit.Visibility = Visibility.Visible;
        }

        private void Hide_VeosItems()
        {
            this.Veos_Button.Visibility = Visibility.Hidden;
            this.Veos_Label.Visibility = Visibility.Hidden;
            this.Veos_TextEdit.Visibility = Visibility.Hidden;
        }
        private void ChooseModelWizard_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Restores the selection from the view model's active platform when the page is shown.
            switch (this.viewModel.ActivePlatform)
            {
                case PlatformConstants.pcVEOS:
                    this.ChooseModel_ListBoxEdit.SelectedItem = this.ChooseModel_ListBoxEdit.Items.Cast<ListBoxEditItem>().FirstOrDefault(item => item.Name == "Veos_ListBoxEdit");
                    this.viewModel.ActivePlatform = PlatformConstants.pcVEOS;
                    // windowLoaded is set just before calling the handler directly, because the
                    // handler ignores calls while it is false; any selection event raised by
                    // assigning SelectedItem above is therefore ignored.
                    this.windowLoaded = true;
                    this.Veos_ListBoxEdit_OnSelected(sender, e);
                    break;
                case PlatformConstants.pcPlatformAccess:
                    this.ChooseModel_ListBoxEdit.SelectedItem = this.ChooseModel_ListBoxEdit.Items.Cast<ListBoxEditItem>().FirstOrDefault(item => item.Name == "Realtime_ListBoxEdit");
                    this.viewModel.ActivePlatform = PlatformConstants.pcPlatformAccess;
                    this.windowLoaded = true;
                    this.Realtime_ListBoxEdit_OnSelected(sender, e);
                    break;
                case PlatformConstants.pcSimulink:
                    this.ChooseModel_ListBoxEdit.SelectedItem = this.ChooseModel_ListBoxEdit.Items.Cast<ListBoxEditItem>().FirstOrDefault(item => item.Name == "Simulink_ListBoxEdit");
                    this.viewModel.ActivePlatform = PlatformConstants.pcSimulink;
                    this.windowLoaded = true;
                    this.Simulink_ListBoxEdit_OnSelected(sender, e);
                    break;
                // An undefined platform in a new experiment becomes Simulink; otherwise
                // ActivePlatform keeps its value while the Simulink item is still shown as
                // selected.
                default:
                    // If there is no selectedModel set it to Simulink.
                    if (this.viewModel.ActivePlatform == PlatformConstants.pcUndefinedPlatform && this.newExperiment == true)
                    {
                        this.viewModel.ActivePlatform = PlatformConstants.pcSimulink;
                    }
                    this.ChooseModel_ListBoxEdit.SelectedItem = this.ChooseModel_ListBoxEdit.Items.Cast<ListBoxEditItem>().FirstOrDefault(item => item.Name == "Simulink_ListBoxEdit");
                    this.windowLoaded = true;
                    this.Simulink_ListBoxEdit_OnSelected(sender, e);
                    break;
            }
        }
        protected override int GetButtonStates()
        {
            // Cancel and Previous are always set; Next is OR-ed in only when the active path
            // passes, so a valid path yields all three bits and an invalid one yields two.
            int buttonStates
                = (int)Enums.PROPPAGEBUTTON.PROPPAGEBUTTON_CANCEL | (int)Enums.PROPPAGEBUTTON.PROPPAGEBUTTON_PREVIOUS;
            if (this.IsCurrentPathValidAndNotEmpty())
            {
                buttonStates |= (int)Enums.PROPPAGEBUTTON.PROPPAGEBUTTON_NEXT;
            }

            return buttonStates;
        }
        private bool IsCurrentPathValidAndNotEmpty()
        {
            // The Simulink branch also requires a valid working directory, which has no error text
            // of its own. An empty path fails here even though the validators treat empty as
            // valid, so Next stays disabled without any error text.
            if ((this.realtimeSelected && !string.IsNullOrEmpty(this.viewModel.RealtimeSDFPath) && this.isRealtimePathValid && this.isRealtimeSdfValid) ||
                (this.simulinkSelected && !string.IsNullOrEmpty(this.viewModel.SimulinkModelPath) && this.isMatlabWorkingDirectoryValid && this.isSimulinkPathValid) ||
                (this.veosSelected && !string.IsNullOrEmpty(this.viewModel.VEOSSdfPath) && this.isVeosPathValid && this.isVeosSdfValid))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        private bool IsPathValid(string path, string[] expectedExtensions)
        {
            // File.Exists returns false for a null or empty path, so an unset path fails before
            // its extension is examined.
            if (!File.Exists(path))
            {
                return false;
            }
            string extension = Path.GetExtension(path);
            if (!expectedExtensions.Contains(extension, StringComparer.OrdinalIgnoreCase))
            {
                return false;
            }

            return true;
        }
        private void DisableGuiElements()
        {
            bool simulinkPathIsValid
                = this.IsPathValid(this.viewModel.SimulinkModelPath, this.simulinkExtensions);

            this.Matlab_TextEdit.IsEnabled = simulinkPathIsValid;
            this.Matlab_Button.IsEnabled = simulinkPathIsValid;
            this.ModelCommand_TextEdit.IsEnabled = simulinkPathIsValid;
        }
        #endregion GUI handling

        #region message handling
        private void ValidateModelPathsAndHandleErrors()
        {
            // Returns before the wait cursor is set, so no cursor state is left behind.
            if (!this.veosSelected && !this.realtimeSelected && !this.simulinkSelected)
            {
                return;
            }

            // The wait cursor covers the file checks and SDF platform detection; it is reset
            // before any dialog is submitted.
            Mouse.OverrideCursor = Cursors.Wait;
            if (this.veosSelected)
            {
                this.ValidateVeosModelPath();
            }
            else if (this.realtimeSelected)
            {
                this.ValidateRealtimeModelPath();
            }
            else if (this.simulinkSelected)
            {
                this.ValidateSimulinkModelPath();
                this.ValidateMatlabWorkingDirectory();
            }

            this.Error_TextBlock.Text = this.GetErrorMessage();
            Mouse.OverrideCursor = null;

            this.CallAndDisplayMessages();
        }

        private void ValidateSimulinkModelPath()
        {
            string simulinkModelPath = this.viewModel.SimulinkModelPath;
            // Reset first so an empty path counts as valid.
            this.isSimulinkPathValid = true;
            
            if (!string.IsNullOrEmpty(simulinkModelPath))
            {
                this.isSimulinkPathValid = this.IsPathValid(simulinkModelPath, this.simulinkExtensions);
            }
        }

        private void ValidateMatlabWorkingDirectory()
        {
            string matlabWorkingDirectory = this.viewModel.MatlabWorkingDirectory;
            this.isMatlabWorkingDirectoryValid = true;

            // Reduces to: valid only when a directory exists at the path and no file does.
            // Example: an empty string fails Directory.Exists and is invalid, and a path to an
            // existing file is invalid too.
            if (!(Directory.Exists(matlabWorkingDirectory) || File.Exists(matlabWorkingDirectory)) || File.Exists(matlabWorkingDirectory))
            {
                this.isMatlabWorkingDirectoryValid = false;
            }
        }

        private void ValidateRealtimeModelPath()
        {
            string realPath = this.viewModel.RealtimeSDFPath;
            this.isRealtimePathValid = true;
            this.isRealtimeSdfValid = true;
            // The platform-kind flag is reset so a mismatch from an earlier path doesn't persist;
            // CheckPlatformKind may set it false again.
            this.isRealtimePlatformKindValid = true;
            if (!string.IsNullOrEmpty(realPath))
            {
                this.isRealtimePathValid = this.IsPathValid(realPath, this.veosRealtimeExtension);
                // The && short-circuits, so the SDF's platform is read only for an existing .sdf
                // file; a missing or wrongly named file marks both flags false.
                this.isRealtimeSdfValid = this.isRealtimePathValid && this.IsSdfFileValid(realPath, PlatformConstants.pcPlatformAccess);
            }
        }

        private void ValidateVeosModelPath()
        {
            string veosPath = this.viewModel.VEOSSdfPath;
            this.isVeosPathValid = true;
            this.isVeosSdfValid = true;
            this.isVeosPlatformKindValid = true;
            if (!string.IsNullOrEmpty(veosPath))
            {
                this.isVeosPathValid = this.IsPathValid(veosPath, this.veosRealtimeExtension);
                // Same scheme as the real-time check, but VEOS is the expected platform kind.
                this.isVeosSdfValid = this.isVeosPathValid && this.IsSdfFileValid(veosPath, PlatformConstants.pcVEOS);
            }
        }
        private bool IsSdfFileValid(string path, PlatformConstants expectedPlatform)
        {
            // Classification is left to ModelSelection; this method only compares the result with
            // the expected platform.
            PlatformConstants platformKind = ModelSelection.GetPlatformKind(path);
            return this.CheckPlatformKind(platformKind, expectedPlatform);
        }

        /// <summary>
        /// Only the VEOS/PlatformAccess cross-mismatch sets a platform-kind flag; any other
        /// mismatch just returns false, which leads to the generic SDF validation-failed dialog.
        /// </summary>
        private bool CheckPlatformKind(PlatformConstants actualPlatform, PlatformConstants expectedPlatform)
        {
            // Accept a hardware platform detected in a Real-Time SDF. As we cannot verify if there is a
            // connected device to the PC, this case is not treated as an error.
            if (actualPlatform == expectedPlatform ||
                (actualPlatform == PlatformConstants.pcHardware
                 && expectedPlatform == PlatformConstants.pcPlatformAccess))
            {
                return true;
            }
            else
            {
                if ((expectedPlatform == PlatformConstants.pcVEOS)
                    && (actualPlatform == PlatformConstants.pcPlatformAccess))
                {
                    this.isVeosPlatformKindValid = false;
                }
                else if (expectedPlatform == PlatformConstants.pcPlatformAccess
                         && actualPlatform == PlatformConstants.pcVEOS)
                {
                    this.isRealtimePlatformKindValid = false;
                }

                return false;
            }
        }

        private string GetErrorMessage()
        {
            // Checks run from three invalid flags down to one, and the first match wins. Because
            // unselected sources keep stale flags, an example: a real-time SDF that failed
            // earlier, then a switch to VEOS with an invalid SDF, yields
            // VeosRealTimeModelPathInvalid instead of VeosModelPathInvalid.
            if (!this.isRealtimeSdfValid && !this.isVeosSdfValid && !this.isSimulinkPathValid)
            {
                if (this.veosSelected || this.simulinkSelected || this.realtimeSelected)
                {
                    return Properties.Resources.AllModelPathInvalid;
                }
            }
            if (!this.isSimulinkPathValid && !this.isRealtimeSdfValid)
            {
                if (this.simulinkSelected || this.realtimeSelected)
                {
                    return Properties.Resources.SimulinkRealTimeModelPathInvalid;
                }
            }

            if (!this.isSimulinkPathValid && !this.isVeosSdfValid)
            {
                if (this.veosSelected || this.simulinkSelected)
                {
                    return Properties.Resources.SimulinkVeosModelPathInvalid;
                }
            }

            if (!this.isRealtimeSdfValid && !this.isVeosSdfValid)
            {
                if (this.veosSelected || this.realtimeSelected)
                {
                    return Properties.Resources.VeosRealTimeModelPathInvalid;
                }
            }

            if (!this.isRealtimeSdfValid && this.realtimeSelected)
            {
                return Properties.Resources.RealTimeModelPathInvalid;
            }

            if (!this.isVeosSdfValid && this.veosSelected)
            {
                return Properties.Resources.VeosModelPathInvalid;
            }

            if (!this.isSimulinkPathValid && this.simulinkSelected)
            {
                return Properties.Resources.SimulinkModelPathInvalid;
            }

            // An empty string clears the error text; an invalid MATLAB working directory alone
            // also ends up here.
            return string.Empty;
        }
        private void CallAndDisplayMessages()
        {
            // Dialogs appear only when the SDF exists with the .sdf extension; a missing or
            // wrongly named file gets error text only. Simulink never gets a dialog.
            if (this.veosSelected && this.isVeosPathValid)
            {
                if (!this.isVeosPlatformKindValid)
                {
                    // The mismatch message takes precedence and returns, so one validation submits
                    // at most one dialog.
                    MessageManagerAdapter.Instance.Submit(new IDS_ERR_VEOS_SDF_INVALID(), DialogResultCode.OK);
                    return;
                }

                if (!this.isVeosSdfValid)
                {
                    // For other SDF failures the message names the model structure and folder
                    // taken from the view model.
                    string veosModelStructureName = this.viewModel.VeosModelStructureName;
                    string veosFolderPath = this.viewModel.VeosFolderPath;
                    MessageManagerAdapter.Instance.Submit(
                        new IDS_ERR_EXP_SDFFILE_VALIDATIONFAILED(veosModelStructureName, veosFolderPath), DialogResultCode.OK);
                }
            }
            else if (this.realtimeSelected && this.isRealtimePathValid)
            {
                if (!this.isRealtimePlatformKindValid)
                {
                    MessageManagerAdapter.Instance.Submit(new IDS_ERR_REALTIME_SDF_INVALID(), DialogResultCode.OK);
                    return;
                }

                if (!this.isRealtimeSdfValid)
                {
                    string realtimeModelStructureName = this.viewModel.RealtimeModelStructureName;
                    string realtimeFolderPath = this.viewModel.RealtimeFolderPath;
                    MessageManagerAdapter.Instance.Submit(
                        new IDS_ERR_EXP_SDFFILE_VALIDATIONFAILED(realtimeModelStructureName, realtimeFolderPath), DialogResultCode.OK);
                }
            }
        }
        #endregion

        #region Events
        private void ViewModelOnStateChanged()
        {
            // No revalidation here; only the Next state and the Simulink-dependent control
            // enabling are refreshed.
            this.PropertyPageSite?.OnStatusChange((uint)Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED);
            this.DisableGuiElements();
        }

        private void ViewModel_OpenArchiveChanged()
        {
            this.ValidateModelPathsAndHandleErrors();
            this.PropertyPageSite?.OnStatusChange((uint)Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED);
        }

        private void Veos_TextEdit_OnEditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            // A null edit value becomes an empty string, which validation accepts but the Next
            // check rejects.
            viewModel.VEOSSdfPath = e.NewValue?.ToString() ?? string.Empty;
            this.ValidateModelPathsAndHandleErrors();
            this.PropertyPageSite?.OnStatusChange((uint)Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED);
        }

        private void Realtime_TextEdit_OnEditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            viewModel.RealtimeSDFPath = e.NewValue?.ToString() ?? string.Empty;
            this.ValidateModelPathsAndHandleErrors();
            this.PropertyPageSite?.OnStatusChange((uint)Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED);
        }

        private void SimulinkModel_TextEdit_OnEditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            viewModel.SimulinkModelPath = e.NewValue?.ToString() ?? string.Empty;
            this.ValidateModelPathsAndHandleErrors();
            // Validation ran before the working directory is derived below, so the
            // working-directory flag still reflects the previous directory until validation runs
            // again.
            if (this.isSimulinkPathValid && !string.IsNullOrEmpty(this.viewModel.SimulinkModelPath))
            {
                // The working directory becomes the model file's grandparent, for example
                // C:\Work\Proj\Models\m.slx gives C:\Work\Proj.
                this.viewModel.MatlabWorkingDirectory = Directory.GetParent(Directory.GetParent(this.viewModel.SimulinkModelPath)?.FullName ?? string.Empty)?.FullName ?? string.Empty;
            }

            this.PropertyPageSite?.OnStatusChange((uint)Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED);
        }

        private void MatlabWorkingDirectory_TextEdit_OnEditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            // A working-directory edit revalidates the whole active source, not only the
            // directory.
            viewModel.MatlabWorkingDirectory = e.NewValue?.ToString() ?? string.Empty;
            this.ValidateModelPathsAndHandleErrors();

            this.PropertyPageSite?.OnStatusChange((uint)Enums.PAGEWIZARD_STATUS.PWZ_NEXTBUTTONSTATECHANGED);
        }
        #endregion
    }
}
