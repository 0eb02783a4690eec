/*
 * Backs the property dialog for one intervention service. The constructor copies the service's
 * name and custom code into local fields. Description, input and output types and names, and
 * behavior are read and written straight through to the wrapped InterventionServiceViewModel.
 * Custom code is edited one segment at a time through a CustomCode object indexed by the selected
 * CustomCodeLocationEnum; it can be loaded from a file, saved to one, or reset to the default
 * declared on the underlying service property. An enable signal can be chosen from the existing
 * ones or created new; a new one stays pending in addedEnableSignal until OK adds it to the
 * wrapper and assigns it. OK calls the base handler and writes the joined code back only when
 * every code segment is valid.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using torneTec.SystemDesk.Components.RteInterventions.Editor;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.Components.RteInterventions.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.Controls;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Input;

namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
    public class RteInterventionServiceDialogViewModel : BaseViewModel<RteInterventionServiceDialogView>
    {
        /// <summary>
        /// The service being edited, never null after construction because the constructor throws
        /// on null. Most setters write to it directly, so those edits take effect before OK is
        /// pressed.
        /// </summary>
        private readonly InterventionServiceViewModel rteInterventionServiceViewModel;
        /// <summary>
        /// Holds the sibling services and enable signals used for name uniqueness and for creating
        /// and selecting enable signals. It may be null, in which case CheckInterventionServiceName
        /// accepts any name.
        /// </summary>
        private readonly RteInterventionEntitiesToViewModelsWrapper entitiesToViewModelsWrapper;

        /// <summary>
        /// Segment of customCode that CustomCodeContent shows. It starts at Top, and
        /// CheckCodeSegments moves it to the failing segment.
        /// </summary>
        private CustomCodeLocationEnum selectedCodeSegment;
        /// <summary>
        /// Working copy of the service's custom code, split into segments. OnOkButtonClicked writes
        /// it back as one string; SetDefaultCustomCode is the only other place that writes the
        /// service's code.
        /// </summary>
        private CustomCode customCode;

        private ICommand showDescriptionCommand;

        /// <summary>
        /// Setting ShortName changes only this field, which ShortName validation and DialogTitle
        /// read.
        /// </summary>
        private string shortName = string.Empty;
        /// <summary>
        /// True only inside DoWorkaround, between its two change notifications. While set,
        /// ShortName returns the name with a trailing space.
        /// </summary>
        private bool workaroundFlag;
        private ICommand addEnableSignalCommand;
        private ICommand selectEnableSignalCommand;
        private ICommand deleteEnableSignalCommand;
        /// <summary>
        /// New enable signal that AddNewEnableSignal created but that is not yet in the wrapper. OK
        /// commits it, while Select and Delete drop it. While it is set, AddNewEnableSignalCommand
        /// is disabled and its name is shown instead of the service's signal.
        /// </summary>
        private EnableSignalViewModel addedEnableSignal;

        private ICommand loadCustomCodeCommand;
        private ICommand saveCustomCodeCommand;
        private ICommand setDefaultCustomCodeCommand;
        private ICommand validateCommand;

        /// <summary>
        /// Throws ArgumentNullException for a null service but accepts a null wrapper. The dialog
        /// starts on the Top code segment and passes minimum size and module and context numbers to
        /// the base view model.
        /// </summary>
        internal RteInterventionServiceDialogViewModel(RteInterventionEntitiesToViewModelsWrapper entitiesToViewModelsWrapper, InterventionServiceViewModel rteInterventionServiceViewModel)
        {
            if (rteInterventionServiceViewModel == null)
            {
                throw new ArgumentNullException("rteInterventionServiceViewModel");
            }

            this.entitiesToViewModelsWrapper = entitiesToViewModelsWrapper;
            this.rteInterventionServiceViewModel = rteInterventionServiceViewModel;
            shortName = rteInterventionServiceViewModel.Name;
            customCode = new CustomCode(rteInterventionServiceViewModel.CustomCode);
            selectedCodeSegment = CustomCodeLocationEnum.Top;
            base.DialogMinHeight = 600.0;
            base.DialogMinWidth = 600.0;
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 500;
            base.ContextId = 20;
        }

        public string ShortName
        {
            get
            {
                // The error is cleared and recomputed on every read, so each get of the binding is
                // also the validation step. Both checks below can add an error under the same key.
                DeleteError("ShortName");
                // Empty names and names rejected by the service's own CheckSetName are reported as
                // invalid identifiers.
                if (string.IsNullOrEmpty(shortName) || !rteInterventionServiceViewModel.RteInterventionService.CheckSetName(shortName))
                {
                    AddError("ShortName", RteInterventionsMessages.WarningNoValidIdentifier().GetMessageText(), Severity.Error);
                }

                // Duplicate check against the other services and all enable signals; see
                // CheckInterventionServiceName.
                if (!CheckInterventionServiceName(shortName))
                {
                    RawMessage rawMessage = RteInterventionsMessages.WarningIdentifierAlreadyExists();
                    AddError("ShortName", rawMessage.GetMessageText(), Severity.Error);
                }

                // During DoWorkaround a name "Svc" is returned as "Svc ", so the first
                // notification carries a value different from the second.
                if (workaroundFlag)
                {
                    return shortName + " ";
                }

                return shortName;
            }

            set
            {
                SetValue(ref shortName, value, "ShortName");
            }
        }

        /// <summary>
        /// Alias of Description that maps null to empty. ShowDescription uses it to pass the text
        /// into the description dialog and back out.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return Description;
            }

            set
            {
                Description = value ?? string.Empty;
            }
        }

        public ICommand ShowDescriptionCommand => showDescriptionCommand ?? (showDescriptionCommand = new RelayCommand(ShowDescription));

        public string Description
        {
            get
            {
                if (rteInterventionServiceViewModel != null)
                {
                    return rteInterventionServiceViewModel.Description;
                }

                return string.Empty;
            }

            set
            {
                // Writes through to the service immediately and notifies both Description and its
                // alias SdDescription, so either binding refreshes.
                rteInterventionServiceViewModel.Description = value;
                OnPropertyChanged("Description");
                OnPropertyChanged(() => SdDescription);
            }
        }

        /// <summary>
        /// Builds a new list on each read. The first entry is the resource placeholder for none,
        /// and the others are enum names that are stored on the service as plain strings.
        /// </summary>
        public IList<string> InputTypes => new List<string>
        {
            Properties.Resources.ComboBoxNoneType,
            EnumRteInterventionServiceInput.DataAccessPoint.ToString(),
            EnumRteInterventionServiceInput.RteServicePort.ToString()
        };

        public string SelectedInputType
        {
            get
            {
                if (rteInterventionServiceViewModel != null)
                {
                    return rteInterventionServiceViewModel.ServiceInputType;
                }

                return string.Empty;
            }

            set
            {
                // Also notifies InterventionServiceInputNameEnabled, whose value depends on the
                // newly stored type.
                rteInterventionServiceViewModel.ServiceInputType = value;
                OnPropertyChanged("SelectedInputType");
                OnPropertyChanged(() => InterventionServiceInputNameEnabled);
            }
        }

        public IList<string> OutputTypes => new List<string>
        {
            Properties.Resources.ComboBoxNoneType,
            EnumRteInterventionServiceOutput.DataAccessPoint.ToString(),
            EnumRteInterventionServiceOutput.RteServicePort.ToString()
        };

        public string SelectedOutputType
        {
            get
            {
                if (rteInterventionServiceViewModel != null)
                {
                    return rteInterventionServiceViewModel.ServiceOutputType;
                }
                return string.Empty;
            }

            set
            {
                rteInterventionServiceViewModel.ServiceOutputType = value;
                OnPropertyChanged("SelectedOutputType");
                OnPropertyChanged(() => InterventionServiceOutputNameEnabled);
            }
        }

        public bool InterventionServiceInputNameEnabled
        {
            get
            {
                // Compares the stored type string with the placeholder text. For example,
                // selecting DataAccessPoint enables the name field and selecting the placeholder
                // disables it.
                return !string.Equals(Properties.Resources.ComboBoxNoneType, SelectedInputType);
            }
        }

        public string InterventionServiceInputName
        {
            get
            {
                if (rteInterventionServiceViewModel != null)
                {
                    return rteInterventionServiceViewModel.InterventionServiceInputName;
                }

                return string.Empty;
            }

            set
            {
                rteInterventionServiceViewModel.InterventionServiceInputName = value;
                OnPropertyChanged(() => InterventionServiceInputName);
            }
        }

        public bool InterventionServiceOutputNameEnabled
        {
            get
            {
                return !string.Equals(Properties.Resources.ComboBoxNoneType, SelectedOutputType);
            }
        }

        public string InterventionServiceOutputName
        {
            get
            {
                if (rteInterventionServiceViewModel != null)
                {
                    return rteInterventionServiceViewModel.InterventionServiceOutputName;
                }

                return string.Empty;
            }

            set
            {
                rteInterventionServiceViewModel.InterventionServiceOutputName = value;
                OnPropertyChanged(() => InterventionServiceOutputName);
            }
        }

        /// <summary>
        /// Holds only the two behaviors, with no none entry, unlike the input and output lists.
        /// </summary>
        public IList<string> BehaviorTypes => new List<string>
        {
            EnumRteInterventionServiceBehavior.WriteBeforeRead.ToString(),
            EnumRteInterventionServiceBehavior.ReadBeforeWrite.ToString()
        };

        public string SelectedBehavior
        {
            get
            {
                if (rteInterventionServiceViewModel != null)
                {
                    return rteInterventionServiceViewModel.RteInterventionServiceBehavior;
                }

                return string.Empty;
            }

            set
            {
                rteInterventionServiceViewModel.RteInterventionServiceBehavior = value;
                OnPropertyChanged("SelectedBehavior");
            }
        }

        /// <summary>
        /// Read-only. It prefers the pending addedEnableSignal and attaches a warning that the new
        /// signal still has to be configured. Otherwise it clears that warning and shows the
        /// service's current signal name.
        /// </summary>
        public string EnableSignalName
        {
            get
            {
                if (addedEnableSignal != null)
                {
                    AddError("EnableSignalName", Properties.Resources.ConfigureNewEnableSignalInfo, Severity.Warning);
                    return addedEnableSignal.Name;
                }
                else
                {
                    DeleteError("EnableSignalName");
                    if (rteInterventionServiceViewModel != null)
                    {
                        return rteInterventionServiceViewModel.EnableSignalName;
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
            }
        }

        public IList<string> CustomCodeSegments
        {
            get
            {
                // Names of all CustomCodeLocationEnum members in declaration order, offered by the
                // segment selector.
                return Enum.GetNames(typeof(CustomCodeLocationEnum));
            }
        }

        public string CustomCodeSelector
        {
            get
            {
                return selectedCodeSegment.ToString();
            }

            set
            {
                // Text that cannot be parsed leaves the selection unchanged and raises no
                // notification. A valid name switches the segment and refreshes CustomCodeContent,
                // which then reads the other segment.
                CustomCodeLocationEnum parsedResult;
                if (Enum.TryParse(value, out parsedResult))
                {
                    selectedCodeSegment = parsedResult;
                    OnPropertyChanged(() => CustomCodeContent);
                }
            }
        }

        public string CustomCodeContent
        {
            get
            {
                // Reads the selected segment. The forbidden-token check runs on each read, so
                // switching segments re-validates the newly shown text.
                string result = customCode[selectedCodeSegment];
                DeleteError("CustomCodeContent");
                if (CustomCode.CodeContainsForbiddenToken(result))
                {
                    AddError("CustomCodeContent", "Please remove invalid code tokens from code.", Severity.Error);
                }

                return result;
            }

            set
            {
                // Stores the text only in the working copy; the service receives it at OK.
                customCode[selectedCodeSegment] = value;
                OnPropertyChanged("CustomCodeContent");
            }
        }

        public ICommand AddNewEnableSignalCommand
        {
            get
            {
                // Can execute only while no new signal is pending, so only one can be pending at a
                // time until it is committed or dropped.
                return addEnableSignalCommand ?? (addEnableSignalCommand = new RelayCommand(AddNewEnableSignal, (object o) => addedEnableSignal == null));
            }
        }

        private void AddNewEnableSignal(object obj)
        {
            // Names to avoid are all service names, all enable signal names and the current,
            // possibly unsaved ShortName of this dialog. Reading ShortName here also re-runs its
            // validation.
            IEnumerable<string> existingEntityNames = entitiesToViewModelsWrapper.InterventionServiceViewModels.Select(isvm => isvm.Name).Union(entitiesToViewModelsWrapper.InterventionEnableSignalViewModels.Select(isvm => isvm.Name)).Union(new string[1] { ShortName });
            string newEnableSignalName = RteInterventionEntitiesToViewModelsWrapper.CreateUniqueEnableSignalName("RteInterventionServiceEnable", existingEntityNames);
            // The new signal lives only in addedEnableSignal; nothing is added to the wrapper
            // until OK.
            addedEnableSignal = new EnableSignalViewModel(newEnableSignalName);
            OnPropertyChanged(() => EnableSignalName);
            // Raises two ShortName notifications so the name and its errors are re-read after the
            // signal change.
            DoWorkaround();
        }

        public ICommand SelectEnableSignalCommand
        {
            get
            {
                return selectEnableSignalCommand ?? (selectEnableSignalCommand = new RelayCommand(SelectEnableSignal));
            }
        }

        private void SelectEnableSignal(object sender)
        {
            if (rteInterventionServiceViewModel == null)
            {
                return;
            }

            // The selection dialog opens focused on the service's current signal, or on nothing
            // when none is assigned.
            EnableSignalViewModel focusedEnableSignalViewModel = null;
            if (rteInterventionServiceViewModel.EnableSignalViewModel != null)
            {
                focusedEnableSignalViewModel = rteInterventionServiceViewModel.EnableSignalViewModel;
            }

            SelectEnableSignalDialogViewModel viewModel = new SelectEnableSignalDialogViewModel(entitiesToViewModelsWrapper, focusedEnableSignalViewModel);
            if (DialogManager.ShowDialog(viewModel).GetValueOrDefault())
            {
                // The list is refreshed before the Contains check so that the check runs against
                // the current signals.
                entitiesToViewModelsWrapper.UpdateEnableSignalViewModels();
                if (viewModel.FocusedEnableSignalViewModel != null)
                {
                    if (!entitiesToViewModelsWrapper.InterventionEnableSignalViewModels.Contains(viewModel.FocusedEnableSignalViewModel))
                    {
                        // A chosen signal that is no longer in the refreshed list is not kept; the
                        // service is left without a signal.
                        rteInterventionServiceViewModel.EnableSignalViewModel = null;
                    }
                    else if (!viewModel.FocusedEnableSignalViewModel.Equals(rteInterventionServiceViewModel.EnableSignalViewModel))
                    {
                        // Assigned only when it differs from the current signal, so an unchanged
                        // choice leaves the service untouched.
                        rteInterventionServiceViewModel.EnableSignalViewModel = viewModel.FocusedEnableSignalViewModel;
                    }
                }
                else
                {
                    rteInterventionServiceViewModel.EnableSignalViewModel = null;
                }

                // Any pending new signal is dropped, whatever was chosen in the dialog.
                this.addedEnableSignal = null;
                OnPropertyChanged(() => EnableSignalName);
                DoWorkaround();
            }
        }

        public ICommand DeleteEnableSignalCommand
        {
            get
            {
                // Executable while any name is shown, pending or assigned. Reading
                // EnableSignalName here also updates its warning.
                return deleteEnableSignalCommand ?? (deleteEnableSignalCommand = new RelayCommand(DeleteEnableSignal, (object o) => !string.IsNullOrEmpty(EnableSignalName)));
            }
        }

        private void DeleteEnableSignal(object sender)
        {
            if (rteInterventionServiceViewModel == null)
            {
                return;
            }

            // Clears both the pending and the assigned signal. A signal entity that already exists
            // stays in the wrapper.
            addedEnableSignal = null;
            rteInterventionServiceViewModel.EnableSignalViewModel = null;
            OnPropertyChanged(() => EnableSignalName);
        }

        public ICommand LoadCustomCodeCommand
        {
            get
            {
                return loadCustomCodeCommand ?? (loadCustomCodeCommand = new RelayCommand(LoadCustomCode));
            }
        }

        private void LoadCustomCode(object sender)
        {
            // Asks before overwriting only when some segment has content. Cancel aborts; any other
            // answer continues.
            if (customCode.ContainsAny() && RteInterventionsMessages.QuestionOverwriteExistingCustomCode().Submit().Display().DialogResult == DialogResultCode.Cancel)
            {
                return;
            }

            OpenFileDialogConfiguration dialogConfiguration = new OpenFileDialogConfiguration
            {
                Filter = "C code files|*.c|All Files|*.*"
            };

            OpenFileDialogResult dialogResult = DialogManager.ShowOpenFileDialog(PersistentFileDialogCategories.None, dialogConfiguration);
            if (dialogResult)
            {
                string fileName = dialogResult.FileName;
                // Relative file names are resolved against the directory of the executing
                // assembly.
                if (!Path.IsPathRooted(fileName))
                {
                    fileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), fileName);
                }

                try
                {
                    // The file text is split into segments. If no segment has content, the working
                    // copy is kept unchanged.
                    CustomCode codeFromFile = new CustomCode(File.ReadAllText(fileName));
                    if (codeFromFile.ContainsAny())
                    {
                        customCode.CopyFrom(codeFromFile);
                        OnPropertyChanged(() => CustomCodeContent);
                    }
                }
                catch { }
            }
        }

        public ICommand SaveCustomCodeCommand
        {
            get
            {
                return saveCustomCodeCommand ?? (saveCustomCodeCommand = new RelayCommand(SaveCustomCode));
            }
        }

        /// <summary>
        /// Writes all segments as one text through CustomCode.ToString(). Write errors are
        /// shown to the user.
        /// </summary>
        private void SaveCustomCode(object obj)
        {
            SaveFileDialogConfiguration dialogConfiguration = new SaveFileDialogConfiguration
            {
                Filter = "C code files|*.c|All Files|*.*"
            };

            SaveFileDialogResult dialogResult = DialogManager.ShowSaveFileDialog(PersistentFileDialogCategories.None, dialogConfiguration);
            if (dialogResult)
            {
                string fileName = dialogResult.FileName;
                // Uses the same relative-path resolution as LoadCustomCode.
                if (!Path.IsPathRooted(fileName))
                {
                    fileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), fileName);
                }

                try
                {
                    File.WriteAllText(fileName, customCode.ToString());
                }
                catch (Exception ex)
                {
                    RteInterventionsMessages.ErrUnhandledException(ex.Message).Submit().Display();
                }
            }
        }

        public ICommand SetDefaultCustomCodeCommand
        {
            get
            {
                return setDefaultCustomCodeCommand ?? (setDefaultCustomCodeCommand = new RelayCommand(SetDefaultCustomCode));
            }
        }

        private void SetDefaultCustomCode(object sender)
        {
            if (customCode.ContainsAny() && RteInterventionsMessages.QuestionOverwriteExistingCustomCode().Submit().Display().DialogResult == DialogResultCode.Cancel)
            {
                return;
            }

            // The default is the first constructor argument of a DefaultValueAttribute on the
            // service type's RteInterventionServiceCustomCode property, matched by type name. The
            // attribute is read as metadata, without creating an instance.
            PropertyInfo prop = rteInterventionServiceViewModel.RteInterventionService.GetType().GetProperty("RteInterventionServiceCustomCode");

            // If the property or the attribute is missing, nothing changes, even though the
            // overwrite question was already confirmed.
            if (prop != null)
            {
                foreach (CustomAttributeData attributeData in prop.GetCustomAttributesData())
                {
                    if (attributeData.Constructor != null && attributeData.Constructor.DeclaringType != null && attributeData.Constructor.DeclaringType.Name.Equals("DefaultValueAttribute") && attributeData.ConstructorArguments.Count > 0)
                    {
                        // Unlike the other code edits, this writes the service at once. The same
                        // text is then split into the working copy so that the editor shows it.
                        rteInterventionServiceViewModel.CustomCode = attributeData.ConstructorArguments[0].Value.ToString();
                        customCode.ReadFromCode(rteInterventionServiceViewModel.CustomCode);
                        OnPropertyChanged(() => CustomCodeContent);
                    }
                }
            }
        }

        public ICommand ValidateCommand
        {
            get
            {
                return validateCommand ?? (validateCommand = new RelayCommand(ValidateServiceProperties));
            }
        }

        private void ValidateServiceProperties(object sender)
        {
        }

        public override string DialogTitle
        {
            get
            {
                // Formats the caption with ShortName, so reading the title also runs name
                // validation.
                return string.Format(Properties.Resources.InterventionServicePropertyDialogCaption, ShortName);
            }
        }

        protected override void OnOkButtonClicked()
        {
            // A pending enable signal is committed before the code check, so it is created even
            // when invalid code then keeps the base handler from running.
            if (addedEnableSignal != null)
            {
                entitiesToViewModelsWrapper.AvoidRefreshAction(delegate
                {
                    // A fresh entity is created in the wrapper and given the pending name and
                    // access. It is then persisted, and its container state is read back into
                    // addedEnableSignal, which becomes the service's signal.
                    EnableSignalViewModel enableSignalViewModel = entitiesToViewModelsWrapper.AddEnableSignal();
                    enableSignalViewModel.Name = addedEnableSignal.Name;
                    enableSignalViewModel.EnableAccess = addedEnableSignal.EnableAccess;
                    enableSignalViewModel.PersistToContainer();
                    addedEnableSignal.UpdateFromContainer(enableSignalViewModel.EnableSignal);
                    rteInterventionServiceViewModel.EnableSignalViewModel = addedEnableSignal;
                });
                // Cleared afterwards so that EnableSignalName shows the service's signal again and
                // its warning goes away.
                addedEnableSignal = null;
                OnPropertyChanged(() => EnableSignalName);
            }

            // With invalid code the base handler is not called and the failing segment is shown.
            // The code string reaches the service only after validation passes.
            if (CheckCodeSegments())
            {
                rteInterventionServiceViewModel.CustomCode = customCode.ToString();
                base.OnOkButtonClicked();
            }
        }

        private void ShowDescription(object obj)
        {
            // Edits the description in a child dialog owned by this one. The description changes
            // only when that dialog returns true.
            DescriptionViewModel viewModel = new DescriptionViewModel(SdDescription);
            if (DialogManager.ShowDialog(viewModel, this).GetValueOrDefault())
            {
                SdDescription = viewModel.SdDescription;
            }
        }

        private bool CheckCodeSegments()
        {
            // IsValid reports the failing segment through checkResult. Selecting it and notifying
            // both content and selector shows that segment, and reading CustomCodeContent then
            // adds its token error.
            if (!customCode.IsValid(out CustomCodeLocationEnum checkResult))
            {
                selectedCodeSegment = checkResult;
                OnPropertyChanged(() => CustomCodeContent);
                OnPropertyChanged(() => CustomCodeSelector);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false when another service or any enable signal already has the name. Services
        /// are compared by their underlying service reference, so the one being edited is skipped.
        /// Names are compared exactly and case-sensitively; for example, taking the name of an
        /// existing enable signal fails.
        /// </summary>
        private bool CheckInterventionServiceName(string newName)
        {
            if (entitiesToViewModelsWrapper == null)
            {
                return true;
            }
            if (entitiesToViewModelsWrapper.InterventionServiceViewModels != null)
            {
                foreach (InterventionServiceViewModel item in entitiesToViewModelsWrapper.InterventionServiceViewModels)
                {
                    if (item.RteInterventionService != rteInterventionServiceViewModel.RteInterventionService && item.Name.Equals(newName))
                    {
                        return false;
                    }
                }
            }

            if (entitiesToViewModelsWrapper.InterventionEnableSignalViewModels != null)
            {
                foreach (EnableSignalViewModel item2 in entitiesToViewModelsWrapper.InterventionEnableSignalViewModels)
                {
                    if (item2.Name.Equals(newName))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Sends two ShortName notifications with different values: first the name plus a space,
        /// then the plain name. The property is therefore re-read and re-validated twice and ends
        /// on its true value. workaroundFlag must be reset before the second notification, or the
        /// trailing space would remain in the view.
        /// </summary>
        private void DoWorkaround()
        {
            workaroundFlag = true;
            OnPropertyChanged(() => ShortName);
            workaroundFlag = false;
            OnPropertyChanged(() => ShortName);
        }
    }
}
