/*
 * COM-visible state objects for the steps of the parameter set import wizard. The base class holds
 * the display properties, and each setter raises PropertyChangedCOM with the property name only
 * when the value actually changes. ParameterSetImportStepSuffix serves one file type of a shared
 * ImportGroup and lists the files whose targets already exist. When a suffix is entered in the
 * secondary input, it renames every file of that type. When the group reports a change for that
 * type, it recomputes its visibility, state and details.
 */
using torneTec.ModelDesk.ParameterSetSupportInterfaces;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.ProcessingMD
{
    [
        ComVisible(true),
        Guid("5DE1F1E1-34FF-4543-9A8D-9CEE30367512"),
        ComSourceInterfaces(typeof(torneTec.Common.Core.INotifyPropertyChangedCOMEvents))
    ]
    public class ParameterSetImportStepBase : IParameterSetImportStep, torneTec.Common.Core.INotifyPropertyChangedEvents
    {
        /// <summary>
        /// Defaults are CanContinue true and ImportState ReadyAndConflicts until a subclass
        /// computes the real state.
        /// </summary>
        private bool canContinue = true;
        private string caption = string.Empty;
        private ParameterSetImportStates importState = ParameterSetImportStates.ReadyAndConflicts;
        private string secondaryInputLabel = string.Empty;
        private bool secondaryInputBrowseEnabled;
        private bool secondaryInputReadOnly;
        private string secondaryInputText = string.Empty;
        private bool showStep;
        private string stepDetails = string.Empty;

        /// <summary>
        /// The constructor is internal, so steps are created only inside this assembly, with the
        /// group they act on.
        /// </summary>
        internal ParameterSetImportStepBase(ImportGroup ImportGroup)
        {
            this.ImportGroup = ImportGroup;
        }

        internal ImportGroup ImportGroup { get; }

        /// <summary>
        /// This setter and those below share one rule: assigning the current value raises no event.
        /// </summary>
        public virtual bool CanContinue
        {
            get { return canContinue; }
            set
            {
                if (canContinue != value)
                {
                    canContinue = value;
                    OnPropertyChanged("CanContinue");
                }
            }
        }

        public virtual string Caption
        {
            get { return caption; }
            set
            {
                if (caption != value)
                {
                    caption = value;
                    OnPropertyChanged("Caption");
                }
            }
        }

        public virtual ParameterSetImportStates ImportState
        {
            get { return importState; }
            set
            {
                if (importState != value)
                {
                    importState = value;
                    OnPropertyChanged("ImportState");
                }
            }
        }

        public virtual bool SecondaryInputBrowseEnabled
        {
            get { return secondaryInputBrowseEnabled; }
            set
            {
                if (secondaryInputBrowseEnabled != value)
                {
                    secondaryInputBrowseEnabled = value;
                    OnPropertyChanged("SecondaryInputBrowseEnabled");
                }
            }
        }

        public virtual string SecondaryInputLabel
        {
            get { return secondaryInputLabel; }
            set
            {
                if (secondaryInputLabel != value)
                {
                    secondaryInputLabel = value;
                    OnPropertyChanged("SecondaryInputLabel");
                }
            }
        }

        public virtual bool SecondaryInputReadOnly
        {
            get { return secondaryInputReadOnly; }
            set
            {
                if (secondaryInputReadOnly != value)
                {
                    secondaryInputReadOnly = value;
                    OnPropertyChanged("SecondaryInputReadOnly");
                }
            }
        }

        public virtual string SecondaryInputText
        {
            get { return secondaryInputText; }
            set
            {
                if (secondaryInputText != value)
                {
                    secondaryInputText = value;
                    OnPropertyChanged("SecondaryInputText");
                }
            }
        }

        public virtual bool ShowStep
        {
            get { return showStep; }
            set
            {
                if (showStep != value)
                {
                    showStep = value;
                    OnPropertyChanged("ShowStep");
                }
            }
        }

        public virtual string StepDetails
        {
            get { return stepDetails; }
            set
            {
                if (stepDetails != value)
                {
                    stepDetails = value;
                    OnPropertyChanged("StepDetails");
                }
            }
        }

        public event torneTec.Common.Core.PropertyChangedEventHandlerCOM? PropertyChangedCOM;

        /// <summary>
        /// Does nothing for an empty name or when no handler is attached; handlers run
        /// synchronously inside the setter.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            if (!string.IsNullOrEmpty(propertyName) && PropertyChangedCOM != null)
            {
                PropertyChangedCOM(this, propertyName);
            }
        }
    }

    /// <summary>
    /// An import step that shows the conflicts of one file type and takes a suffix to rename them.
    /// </summary>
    public class ParameterSetImportStepSuffix : ParameterSetImportStepBase
    {
        private ImportFileTypes fileType = ImportFileTypes.Unknown;
        /// <summary>
        /// The {0} placeholders are filled once by FileTypeName.
        /// </summary>
        private string fileConflictHeaderMessage = "The listed {0} files will be overwritten when importing the parameter set.";
        private string noConflictHeaderMessage = "There are no file conflicts importing the {0} files into the pool.";
        private string suffixAddition = string.Empty;
        private string overwriteAddition = string.Empty;

        /// <summary>
        /// FileType is set before UpdateStateAndDetails so the first conflict check uses the right
        /// type. Until FileTypeName is assigned, the details still show the raw {0} template.
        /// </summary>
        internal ParameterSetImportStepSuffix(ImportGroup ImportGroup, ImportFileTypes FileType) : base(ImportGroup)
        {
            CanContinue = true;
            ShowStep = true;
            SecondaryInputLabel = "Suffix:";
            SecondaryInputReadOnly = false;
            this.FileType = FileType;

            PropertyChangedCOM += new torneTec.Common.Core.PropertyChangedEventHandlerCOM(ParameterSetImportStepSuffix_PropertyChangedCOM);
            this.ImportGroup.ImportFileContentChanged += new ImportFile.FileInfoChangedEventHandler(ImportGroup_ImportFileContentChanged);
            UpdateStateAndDetails();
        }

        internal virtual ImportFileTypes FileType
        {
            get { return fileType; }
            set
            {
                if (fileType != value)
                {
                    fileType = value;
                    OnPropertyChanged("FileType");
                }
            }
        }

        /// <summary>
        /// Write-only. Only the first non-empty value takes effect, because formatting removes the
        /// placeholders; an empty value is ignored.
        /// </summary>
        internal virtual string FileTypeName
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    fileConflictHeaderMessage = string.Format(fileConflictHeaderMessage, value);
                    noConflictHeaderMessage = string.Format(noConflictHeaderMessage, value);
                    UpdateStateAndDetails();
                }
            }
        }

        /// <summary>
        /// Each assignment recomputes the details; OverwriteAddition below does the same.
        /// </summary>
        internal virtual string SuffixAddition
        {
            set
            {
                suffixAddition = value;
                UpdateStateAndDetails();
            }
        }

        internal virtual string OverwriteAddition
        {
            set
            {
                overwriteAddition = value;
                UpdateStateAndDetails();
            }
        }

        /// <summary>
        /// With no conflicts the step is hidden and Ready. Otherwise it is shown as
        /// ReadyAndConflicts, and the details are built from the header, the overwrite note, the
        /// suffix note when a suffix is entered, a blank line, and one source file name per line.
        /// </summary>
        internal void UpdateStateAndDetails()
        {
            string details = string.Empty;
            List<ImportFile> FilePool = ImportGroup.GetConflictFilesByType(fileType);
            if (FilePool.Count == 0)
            {
                ShowStep = false;
                details = noConflictHeaderMessage;
                // The suffix note is added only when a suffix has been entered, even if the note
                // itself is empty.
                if (!string.IsNullOrEmpty(SecondaryInputText))
                {
                    details += Environment.NewLine + Environment.NewLine;
                    details += suffixAddition;
                }
                ImportState = ParameterSetImportStates.Ready;
            }
            else
            {
                ShowStep = true;
                details = fileConflictHeaderMessage;
                if (!string.IsNullOrEmpty(overwriteAddition))
                {
                    details += Environment.NewLine;
                    details += overwriteAddition;
                }
                if (!string.IsNullOrEmpty(SecondaryInputText))
                {
                    details += Environment.NewLine + Environment.NewLine;
                    details += suffixAddition;
                }

                details += Environment.NewLine + Environment.NewLine;

                foreach (ImportFile file in FilePool)
                {
                    details += file.SourceFile.Name + Environment.NewLine;
                }

                ImportState = ParameterSetImportStates.ReadyAndConflicts;
            }

            StepDetails = details;
        }

        /// <summary>
        /// Renames every file of this type, not only the conflicting ones, using the original base
        /// name plus the suffix. Example: original Pump.x with suffix _b gives Rename("Pump_b"),
        /// and clearing the suffix gives Rename("Pump"). Suffixes therefore never stack.
        /// </summary>
        private void ParameterSetImportStepSuffix_PropertyChangedCOM(object sender, string propertyName)
        {
            if (propertyName == "SecondaryInputText")
            {
                List<ImportFile> FilePool = ImportGroup.GetImportFilesByType(fileType);
                foreach (ImportFile file in FilePool)
                {
                    file.Rename(Path.GetFileNameWithoutExtension(file.OriginalTargetFile.Name) + SecondaryInputText);
                }
            }
        }

        /// <summary>
        /// Only changes to files of this step's type refresh it.
        /// </summary>
        private void ImportGroup_ImportFileContentChanged(object sender)
        {
            if (sender is ImportFile ImpFile && ImpFile.Type == FileType)
            {
                UpdateStateAndDetails();
            }
        }
    }
}
