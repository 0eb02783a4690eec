/*
 * Backs the variable description wizard page. Its commands open file dialogs, validate and import
 * a variable description, and choose or clear an ECU image file. Results are not kept here but
 * written through to the SelectVariableDescriptionModel held in SelectVariableDescriptionObject,
 * which the page receives from the wizard host and which WizardFinished later reads. The platform
 * id comes from the platform property object, and the import, validation, filter and
 * platform-support checks go to injected adapters. A property grid passed in by the view shows the
 * imported description; it is filled or cleared each time SelectedVariableDescriptionPath is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Input;
using torneTec.Common.Interop;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.Windows.Mvvm;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard
{
    [ComVisible(true)]
    public class SelectVariableDescriptionViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// The named grid element from the view; only SetPropertyGridContent and
        /// ResetPropertyGridContent touch it.
        /// </summary>
        private readonly IXGrid variableDescriptionPropertyGrid;
        private readonly IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory;

        /// <summary>
        /// Holds the normalized full path of the last successfully imported file.
        /// SelectedVariableDescriptionPath may still report null for it.
        /// </summary>
        private string selectedVariableDescriptionPath;

        /// <summary>
        /// Null when there is no platform object; every adapter call receives it as given.
        /// </summary>
        private string PlatformId => AddPlatformPropertyObject?.PlatformId;

        private IExperimentPlatformAccess ExperimentPlatformAccess { get; }
        private IPlatformManagementAdapter PlatformManagementAdapter { get; }
        private IVariableDescriptionImporter VariableDescriptionImporter { get; }
        private IVariableDescriptionAdder VariableDescriptionAdder { get; }
        private IMessageSubmitter MessageSubmitter { get; }
        private IFileFilterCreator FileFilterCreator { get; }
        private IOpenFileDialogAdapter OpenFileDialogAdapter { get; }

        private IProjectExperimentAdapter ProjectExperimentAdapter { get; }

        /// <summary>
        /// The backing store for VariableDescriptionContainer and EcuImagePathFile. It must be set
        /// before those properties, ButtonStates or SelectedVariableDescriptionPath are read,
        /// because they dereference it.
        /// </summary>
        public SelectVariableDescriptionModel SelectVariableDescriptionObject { get; set; }
        public IAddPlatformPropertyObject2 AddPlatformPropertyObject { get; set; }
        public IDSProjectExperimentCreationProperties ProjectExperimentCreationProperties { get; set; }
        public IPropertyPageSite PropertyPageSite { get; set; }

        internal SelectVariableDescriptionViewModel(IExperimentPlatformAccess experimentPlatformAccess,
                                                  IPlatformManagementAdapter platformManagementAdapter,
                                                  IMessageSubmitter messageSubmitter,
                                                  IVariableDescriptionImporter variableDescriptionImporter,
                                                  IVariableDescriptionAdder variableDescriptionAdder,
                                                  IFileFilterCreator fileFilterCreator,
                                                  IOpenFileDialogAdapter openFileDialogAdapter,
                                                  IProjectExperimentAdapter projectExperimentAdapter,
                                                  IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory,
                                                  IXGrid variableDescriptionPropertyGrid)
        {
            PlatformManagementAdapter = platformManagementAdapter;
            ExperimentPlatformAccess = experimentPlatformAccess;
            this.variableDescriptionPropertyWrapperFactory = variableDescriptionPropertyWrapperFactory;
            MessageSubmitter = messageSubmitter;
            VariableDescriptionImporter = variableDescriptionImporter;
            VariableDescriptionAdder = variableDescriptionAdder;
            FileFilterCreator = fileFilterCreator;
            OpenFileDialogAdapter = openFileDialogAdapter;
            ProjectExperimentAdapter = projectExperimentAdapter;
            this.variableDescriptionPropertyGrid = variableDescriptionPropertyGrid;

            // Each command can always execute; its availability is not tied to any state.
            ImportVariableDescriptionCommand = new RelayCommand((_) => { OnBrowseVariableDescriptionPath(); }, (_) => { return true; });
            ImportEcuImageCommand = new RelayCommand((_) => { OnBrowseEcuImagePath(); }, (_) => { return true; });
            DeleteEcuImageCommand = new RelayCommand((_) => { OnDeleteEcuImagePath(); }, (_) => { return true; });
        }

        /// <summary>
        /// The result always holds Back and Default. Finish is added only when a container is
        /// present and the adapter confirms the platform supports it.
        /// </summary>
        internal int ButtonStates
        {
            get
            {
                int buttonStates = (int)(WizardButtons.Back | WizardButtons.Default);
                if (SelectVariableDescriptionObject.VariableDescriptionContainer != null
                    && PlatformManagementAdapter.PlatformSupportsVariableDescription(PlatformId, VariableDescriptionContainer))
                {
                    buttonStates |= (int)WizardButtons.Finish;
                }
                return buttonStates;
            }
        }

        private void OnDeleteEcuImagePath()
        {
            EcuImagePathFile = null;
        }

        /// <summary>
        /// Builds a folder path from the experiment path (or the active experiment folder when
        /// there are no creation properties), then "Variable Descriptions", then the file name as a
        /// subfolder, and appends the file name again for the file path. For example, C:\E with
        /// a.a2l gives folder C:\E\Variable Descriptions\a.a2l (32 characters) and file path
        /// C:\E\Variable Descriptions\a.a2l\a.a2l (38 characters).
        /// </summary>
        private bool IsPathFileNameTooLong(string pathFileName)
        {
            string fileName = Path.GetFileName(pathFileName);
            string variableDescriptionProjectPath = Path.Combine(ProjectExperimentCreationProperties?.ExperimentPath ?? ProjectExperimentAdapter.ActiveExperimentFolder, "Variable Descriptions", fileName);
            string variableDescriptionPathFile = Path.Combine(variableDescriptionProjectPath, fileName);

            // A folder path of 248 characters or more, or a file path of 260 or more, counts as
            // too long.
            return variableDescriptionProjectPath.Length >= 248
                || variableDescriptionPathFile.Length >= 260;
        }

        /// <summary>
        /// A cancelled dialog does nothing and a too-long path shows an error. A file the adapter
        /// rejects as an ECU image is dropped silently, leaving the previous image in place.
        /// </summary>
        private void OnBrowseEcuImagePath()
        {
            string selectVariableDescriptionPropertyPageTitle = Strings.SelectVariableDescriptionDialogEcuImageTitle;
            string platformId = PlatformId;

            string filter = FileFilterCreator.CreateEcuImageFileFilter(platformId);

            string pathFileName;
            bool hasSucceeded = OpenFileDialogAdapter.ShowDialogSingleSelect(filter, selectVariableDescriptionPropertyPageTitle, null, out pathFileName);
            if (hasSucceeded == true)
            {
                if (IsPathFileNameTooLong(pathFileName))
                {
                    ErrorAddVariableDescriptionPathTooLong errorAddVariableDescriptionPathTooLong = new ErrorAddVariableDescriptionPathTooLong();
                    MessageSubmitter.ShowDialog(errorAddVariableDescriptionPathTooLong, Strings.SelectVariableDescriptionDialogEcuImageTitle, DialogResultCode.OK);
                    return;
                }

                CheckAndSetIsEcuImageValid(platformId, pathFileName);
            }
        }

        /// <summary>
        /// Checks run in order: the file name rule, then the path length, then the import itself.
        /// The first failing check shows its dialog and stops, so nothing is changed.
        /// </summary>
        private void OnBrowseVariableDescriptionPath()
        {
            string selectVariableDescriptionPropertyPageTitle = Strings.ImportVariableDescriptionPropertyPageName;
            string platformId = PlatformId;

            string filter = FileFilterCreator.CreateVariableDescriptionFileFilter(platformId);

            string pathFileName;
            bool hasSucceeded = OpenFileDialogAdapter.ShowDialogSingleSelect(filter, selectVariableDescriptionPropertyPageTitle, null, out pathFileName);
            if (hasSucceeded == true)
            {
                Result<BaseMessage> checkFileNameResult = VariableDescriptionAdder.CheckVariableDescriptionFileName(platformId, pathFileName);
                if (checkFileNameResult.Success == false)
                {
                    MessageSubmitter.ShowDialog(checkFileNameResult.Message, Strings.ImportVariableDescriptionPropertyPageName, DialogResultCode.OK);
                    return;
                }

                if (IsPathFileNameTooLong(pathFileName))
                {
                    ErrorAddVariableDescriptionPathTooLong errorAddVariableDescriptionPathTooLong = new ErrorAddVariableDescriptionPathTooLong();
                    MessageSubmitter.ShowDialog(errorAddVariableDescriptionPathTooLong, Strings.ImportVariableDescriptionPropertyPageName, DialogResultCode.OK);
                    return;
                }

                Result<BaseMessage, IVariableDescriptionContainer> importResult = VariableDescriptionImporter.Import(platformId, pathFileName, null, true, PlatformManagementAdapter, null);
                // Every import message is submitted, but a dialog appears only when its severity
                // is not INF.
                if (importResult.Message != null)
                {
                    ISubmittedMessage submittedMessage = MessageSubmitter.Submit(importResult.Message);
                    if (importResult.Message.Severity != Severity.INF)
                    {
                        MessageSubmitter.ShowDialog(submittedMessage, "VariablesManagement", DialogResultCode.OK);
                    }
                }

                // After a failed import, the previous container, path and ECU image stay as they
                // were.
                if (importResult.Success)
                {
                    // This setter also stores the container in the model, writes the container's
                    // name to the platform and notifies the page site.
                    VariableDescriptionContainer = importResult.Value;
                    SelectedVariableDescriptionPath = pathFileName;
                    // Clearing first means an image from an earlier description never survives. If
                    // the image preselected for the new file fails validation, the ECU image stays
                    // empty.
                    this.EcuImagePathFile = null;
                    SetPropertyGridContent();
                    string ecuImagePathFileName = PlatformManagementAdapter.GetPreSelectedEcuImageFilePathName(pathFileName);
                    CheckAndSetIsEcuImageValid(platformId, ecuImagePathFileName);
                }
            }
        }

        /// <summary>
        /// Reports a status change to the page site with the Apply flag; this is the only
        /// notification sent when the container changes.
        /// </summary>
        private void UpdateView()
        {
            PropertyPageSite?.OnStatusChange((uint)SetDirtyOperation.Apply);
        }

        /// <summary>
        /// Builds a fresh VariableDescription from the stored path and the current container on
        /// each call, then wraps it for the grid.
        /// </summary>
        private void SetPropertyGridContent()
        {
            VariableDescription variableDescription = new VariableDescription(null, selectedVariableDescriptionPath, VariableDescriptionContainer, null);
            variableDescription.VariableDescriptionSourcePathAndFileName = this.selectedVariableDescriptionPath;

            IPropertyWrapper<VariableDescription> variableDescriptionWrapper = variableDescriptionPropertyWrapperFactory.CreatePropertyWrapper(variableDescription);
            variableDescriptionPropertyGrid.SetSelectedObject(variableDescriptionWrapper, null);
        }

        private void ResetPropertyGridContent()
        {
            variableDescriptionPropertyGrid.SetSelectedObject(null, null);
        }

        /// <summary>
        /// Only a valid image replaces EcuImagePathFile; an invalid one leaves the current value
        /// unchanged, including null.
        /// </summary>
        private void CheckAndSetIsEcuImageValid(string platformId, string ecuImagePathFileName)
        {
            if (PlatformManagementAdapter.IsEcuImageValid(platformId, ecuImagePathFileName))
            {
                EcuImagePathFile = ecuImagePathFileName;
            }
        }

        #region INotifyPropertyChanged Implementation

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        protected bool SetField<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value) == true) return false;
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        #endregion

        #region Commands

        public ICommand ImportVariableDescriptionCommand { get; }

        public ICommand ImportEcuImageCommand { get; }
        public ICommand DeleteEcuImageCommand { get; }
        #endregion

        #region Wrapped from SelectVariableDescriptionObject

        /// <summary>
        /// Raises no PropertyChanged and reports the change only through UpdateView. The platform's
        /// name property is written only when the platform id is non-empty, and setting null writes
        /// a null name.
        /// </summary>
        public IVariableDescriptionContainer VariableDescriptionContainer
        {
            get => SelectVariableDescriptionObject.VariableDescriptionContainer;
            set
            {
                SelectVariableDescriptionObject.VariableDescriptionContainer = value;
                if (AddPlatformPropertyObject != null && !string.IsNullOrEmpty(AddPlatformPropertyObject.PlatformId))
                {
                    (ExperimentPlatformAccess.GetPlatform(AddPlatformPropertyObject.PlatformId) as IPlatformProperties)?.SetProperty(PlatformProperty.VariableDescriptionName, SelectVariableDescriptionObject.VariableDescriptionContainer?.Name);
                }

                UpdateView();
            }
        }
        #endregion

        #region CD classic

        /// <summary>
        /// True only when the adapter returns a non-null list with at least one ECU image extension
        /// for the current platform.
        /// </summary>
        public bool IsEcuImageControlVisible
        {
            get
            {
                var supportedEcuImageFileExtensions = this.PlatformManagementAdapter.GetSupportedEcuImageFileExtensions(this.PlatformId);
                return supportedEcuImageFileExtensions != null && supportedEcuImageFileExtensions.Count > 0;
            }
        }


        /// <summary>
        /// Notifies only when the value actually changes, so the clear-then-preselect sequence
        /// raises at most two notifications.
        /// </summary>
        public string EcuImagePathFile
        {
            get => SelectVariableDescriptionObject.EcuImagePathFile;
            set
            {
                if (value == SelectVariableDescriptionObject.EcuImagePathFile)
                {
                    return;
                }

                SelectVariableDescriptionObject.EcuImagePathFile = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Reading this has side effects. It fills the grid when a container is set and the
        /// platform supports both the file extension and the container. Otherwise it clears the
        /// grid and returns null.
        /// </summary>
        public string SelectedVariableDescriptionPath
        {
            get
            {
                if (SelectVariableDescriptionObject.VariableDescriptionContainer != null
                    && PlatformManagementAdapter.PlatformSupportsVariableDescriptionExtension(PlatformId, selectedVariableDescriptionPath)
                    && PlatformManagementAdapter.PlatformSupportsVariableDescription(PlatformId, VariableDescriptionContainer))
                {
                    SetPropertyGridContent();
                    return selectedVariableDescriptionPath;
                }
                ResetPropertyGridContent();
                return null;
            }
            set
            {
                if (value == selectedVariableDescriptionPath)
                {
                    return;
                }

                // The stored path is normalized by Path.GetFullPath, but the equality test above
                // compares the raw value. A relative path naming the same file is therefore stored
                // again and raises a notification.
                selectedVariableDescriptionPath = Path.GetFullPath(value);
                OnPropertyChanged();
            }
        }


        #endregion
    }
}
