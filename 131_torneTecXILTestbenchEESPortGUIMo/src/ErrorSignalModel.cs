/*
 * Holds one signal of an error: its name, its load type and the EES signal info matched to that
 * name, and keeps all three checked against the connected EES port. Changing the name looks the
 * signal up again in the port's signal infos, by plain name or by "ECU\Pin". Setting the matched
 * info records configuration errors for an error category or type the signal does not allow. These
 * errors are forwarded to the parent error model and rendered into ConfigurationErrorText. Most
 * property changes mark the owning error configuration as modified unless the object is a
 * clipboard copy, and many members reach their owners through long parent chains, so the parent
 * reference must be set before any property is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Model class for modification of errors signal name and load type.
    /// </summary>
    [TypeConverter(typeof(ErrorSignalModel.MultiSelectionRemoveNamePropertyTypeConverter))]
    public class ErrorSignalModel : INotifyPropertyChanged, INotifyObjectChanged, IDataErrorInfo
    {
        #region Fields

        /// <summary>
        /// Configuration errors of this signal, keyed by error type plus the object the error
        /// concerns; the value holds the arguments used to format that error's message text.
        /// </summary>
        private readonly Dictionary<Tuple<ConfigurationErrorType, object>, object[]> configurationErrors;

        private int index;

        private string signalName;
        private bool readOnly;
        private EESSignalInfoModel? eesSignalInfoModel;
        private EesModelLoadType loadType;

        /// <summary>
        /// Message shown for SignalName through IDataErrorInfo; it is cleared at the start of every
        /// SignalName assignment.
        /// </summary>
        private string errorInfo;
        /// <summary>
        /// Message shown for LoadType through IDataErrorInfo, set by CheckLoadType.
        /// </summary>
        private string invalidLoadErrorInfo;
        private bool isCopyInClipboard;
        #endregion

        #region Constructor

        internal ErrorSignalModel(ErrorSignalsModel parentErrorSignalsModel, string name, EesModelLoadType loadType, bool copyInClipboard = false)
        {
            // Set first so that property changes made while constructing a clipboard copy do not
            // mark the configuration as modified.
            IsCopyInClipboard = copyInClipboard;
            // Must precede LoadType: its setter and OnPropertyChanged reach the error set and
            // configuration through this parent.
            ParentErrorSignalsModel = parentErrorSignalsModel;
            LoadType = loadType;
            ReadOnly = false;
            signalName = name;
            // Created before EesSignalInfoModel is assigned below, because that setter adds and
            // removes configuration errors in this dictionary.
            configurationErrors = new Dictionary<Tuple<ConfigurationErrorType, object>, object[]>();
            ConfigurationErrorText = string.Empty;
            EESSignalInfosModel eesSignalInfosModel = ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESSignalInfosModel;

            // SingleOrDefault throws if more than one signal info carries this name, and yields
            // null if none does.
            EESSignalInfoModel? eesSignalInfoModelSingleOrDefault = eesSignalInfosModel.SingleOrDefault(x => x.Name == name);

            if (eesSignalInfoModelSingleOrDefault == null)
            {
                // Fallback: match the name against "ECUName\PinName", for example ECU "Ecu1" and
                // pin "P5" give "Ecu1\P5".
                eesSignalInfoModelSingleOrDefault = eesSignalInfosModel.SingleOrDefault(x => string.Format("{0}\\{1}", x.ECUName, x.PinName) == name);
            }

            // Goes through the setter, so FiuType is filled in and the category and type checks
            // run once on construction.
            EesSignalInfoModel = eesSignalInfoModelSingleOrDefault;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Collection of error signals to which the error signal belongs.
        /// </summary>
        [Browsable(false)]
        public ErrorSignalsModel ParentErrorSignalsModel { get; private set; }

        /// <summary>
        /// Error set to which the error signal belongs.
        /// </summary>
        [Browsable(false)]
        public ErrorSetModel ParentErrorSetModel
        {
            get
            {
                return this.ParentErrorSignalsModel.ParentErrorModel.ParentErrorsModel.ParentErrorSetModel;
            }
        }

        /// <summary>
        /// Reaches the port manager used to show message boxes for rejected signal names.
        /// </summary>
        private EESPortManagerModel ParentEESPortManagerModel
        {
            get
            {
                return this.ParentErrorSignalsModel.ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;
            }
        }

        /// <summary>
        /// True, if ErrorSignalModel is not configured properly; False, otherwise.
        /// </summary>
        [Browsable(false)]
        public bool ConfigurationInvalid
        {
            // Derived from the error dictionary, so it becomes true on the first
            // AddConfigurationError and false once every entry is removed or cleared.
            get { return this.configurationErrors.Count != 0; }
        }

        /// <summary>
        /// Description of invalid configuration.
        /// </summary>
        [Browsable(false)]
        public string ConfigurationErrorText { get; private set; }

        /// <summary>
        /// Read-only index of created ErrorSignalModel.
        /// </summary>
        [Browsable(false)]
        public int Index
        {
            get
            {
                return index;
            }
            private set
            {
                if (value == index)
                    return;
                // Changing Index marks the configuration as modified, because OnPropertyChanged
                // defaults to modified.
                index = value;
                OnPropertyChanged("Index");
            }
        }

        /// <summary>
        /// Error signals can not be modified when it is already downloaded.
        /// <br/><br/> It is unlocked when using ErrorConfigurationModel.OpenConfiguration.
        /// </summary>
        [Browsable(false)]
        public bool ReadOnly
        {
            get
            {
                // Read-only state of the whole configuration is latched into this signal on read;
                // once latched, the setter below refuses to clear it while the configuration stays
                // read-only.
                if (!readOnly && ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ReadOnly)
                {
                    this.ReadOnly = true;
                }
                return readOnly;
            }
            set
            {
                if (value == readOnly)
                    return;
                // A request to unlock is ignored silently while the owning configuration is
                // read-only.
                if (value == false && ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ReadOnly)
                {
                    return;
                }
                readOnly = value;
                // Lock state is not a content change, so the configuration is not marked as
                // modified.
                OnPropertyChanged("ReadOnly", false);
            }
        }

        private string fiuType;
        /// <summary>
        /// FIU type
        /// </summary>
        [Browsable(false)]
        public string FiuType
        {
            get
            {
                return fiuType;
            }
            set
            {
                if (value == fiuType)
                    return;

                fiuType = value;
                OnPropertyChanged("FiuType", false);
            }
        }

        /// <summary>
        /// Turns the "fiu_type" custom property into a display label, compared case-insensitively
        /// through ToLower. An unknown value is returned as stored, original case kept, and a
        /// missing key gives an empty string. Reads eesSignalInfoModel without a null check; the
        /// setter calls it only after a non-null assignment.
        /// </summary>
        public string GetFiuType()
        {
            if (!eesSignalInfoModel.CustomProperties.ContainsKey("fiu_type"))
            {
                return string.Empty;
            }

            switch(eesSignalInfoModel.CustomProperties["fiu_type"].ToLower())
            {
                case "actor":
                case "ds791":
                case "ds0791":
                    return "Actor signal";

                case "ds793":
                case "sensor":
                case "ds0793":
                    return "Sensor signal";

                case "bus":
                case "ds1450high":
                case "ds1450low":
                    return "Bus signal";

                case "ds5390":
                case "ds5355":
                    return "High current signal";

                default:
                    return eesSignalInfoModel.CustomProperties["fiu_type"];
            }
        }

        /// <summary>
        /// Value before the latest rename attempt, quoted in the reset messages.
        /// </summary>
        private string PreviousSignalName { get; set; }

        /// <summary>
        /// Name of error signal.
        /// </summary>
        [LocalizableCategoryAttribute("CATEGORY_General",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model",
            2)]
        [LocalizableDisplayNameAttribute("DISPLAY_NAME_ErrorSignalModel_SignalName",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescriptionAttribute("DESCRIPTION_ErrorSignalModel_SignalName",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762061)]
        [DependencyInvokeBinding("ReadOnly", false)]
        public string SignalName
        {
            get
            {
                return signalName;
            }
            set
            {
                // Cleared before the equality check, so even assigning the current value drops an
                // earlier validation message.
                errorInfo = string.Empty;
                if (signalName == value)
                    return;

                PreviousSignalName = signalName;

                // An empty name is rejected: a message box is shown and signalName keeps its old
                // value.
                if (string.IsNullOrEmpty(value))
                {
                    errorInfo = "Signal name cannot be empty. Signal name will be reset to previous value: '" + PreviousSignalName + "'.";
                    ParentEESPortManagerModel.FireDisplayMessageEvent(errorInfo, MessageBoxResult.None);
                    return;
                }
                EesModelEesPortState eesPortState = ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
                // Names must be unique within the whole error set, across all its errors. The
                // comparison uses the field, and since value differs from signalName here, this
                // signal cannot match itself.
                if (ParentErrorSetModel.ErrorSetSignals.Any(x => x.signalName == value))
                {
                    errorInfo = "Cannot change Signal name to '" + value + "'. A Signal with same name already exists in '" + ParentErrorSetModel.Name + "'. Signal name will be reset to previous value: '" + PreviousSignalName + "'.";

                    ParentEESPortManagerModel.FireDisplayMessageEvent(errorInfo,
                        MessageBoxImage.Warning, MessageBoxResult.None);

                    // Validate runs even though nothing changed, so the error set's validation
                    // state is refreshed after the rejected rename.
                    ParentErrorSetModel.Validate();

                    return;
                }
                else
                {
                    signalName = value;

                    // With the port disconnected there are no signal infos to resolve against, so
                    // the previously matched info model is kept unchanged.
                    if (eesPortState != EesModelEesPortState.Disconnected)
                    {
                        EESSignalInfosModel eesSignalInfosModel = ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESSignalInfosModel;

                        // Same two-step lookup as in the constructor: exact name first, then
                        // "ECU\Pin".
                        EESSignalInfoModel? eesSignalInfoModelSingleOrDefault = eesSignalInfosModel.SingleOrDefault(x => x.Name == value);
                        
                        // If there is no signal under the value name, then we try other name possibilities.
                        // At downloading time, these models need to resolve the signal name to our EES Model name.
                        if (eesSignalInfoModelSingleOrDefault == null)
                        {
                            eesSignalInfoModelSingleOrDefault = eesSignalInfosModel.SingleOrDefault(x => string.Format("{0}\\{1}", x.ECUName, x.PinName) == value);
                            
                            if (eesSignalInfoModelSingleOrDefault == null)
                            {
                                EesSignalInfoModel = null;
                            }
                        }

                        // Assigning through the setter refreshes FiuType and the category and type
                        // errors for the new match, or clears the match when nothing fits.
                        EesSignalInfoModel = eesSignalInfoModelSingleOrDefault;

                        // Re-checks the load against the newly matched signal without a modified
                        // flag of its own; the SignalName notification below marks the
                        // configuration anyway.
                        CheckLoadType(false);
                    }

                    OnPropertyChanged("SignalName");

                    ParentErrorSetModel.Validate();
                }
            }
        }

        /// <summary>
        /// Load type of error signal.
        /// </summary>
        [LocalizableCategoryAttribute("CATEGORY_General",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model",
            2)]
        [LocalizableDisplayNameAttribute("DISPLAY_NAME_ErrorSignalModel_LoadType",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescriptionAttribute("DESCRIPTION_ErrorSignalModel_LoadType",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762062)]
        [ReadOnly(false)]
        [DependencyInvokeBinding("ReadOnly", false)]
        public EesModelLoadType LoadType
        {
            get
            {
                return loadType;
            }
            set
            {
                if (value == loadType)
                    return;

                loadType = value;

                OnPropertyChanged("LoadType");

                // Validation runs before CheckLoadType, so it sees the value the user chose even
                // if CheckLoadType then forces the load back to WithLoad.
                ParentErrorSetModel.Validate();

                CheckLoadType(true);
            }
        }

        /// <summary>
        /// Checks the current load type against the signal's FIU type and port state, writing
        /// invalidLoadErrorInfo or forcing WithLoad. For non-tornetec vendors it returns at once,
        /// without resetting invalidLoadErrorInfo and without raising LoadType.
        /// </summary>
        internal void CheckLoadType(bool modified = false)
        {
            // We allow any load to be set for non-tornetec vendor
            if (!ParentErrorSetModel.VendorIsTornetec)
            {
                return;
            }

            invalidLoadErrorInfo = string.Empty;

            if (eesSignalInfoModel != null)
            {
                // Port state decides which checks apply: WithLoad is checked in every state except
                // Disconnected, while WithoutLoad is corrected only when Connected.
                EesModelEesPortState eesPortState = ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;

                if (eesSignalInfoModel.CustomProperties.ContainsKey("fiu_type"))
                {
                    string fiuType = eesSignalInfoModel.CustomProperties["fiu_type"].ToLower();

                    if (loadType == EesModelLoadType.WithLoad)
                    {
                        if (eesPortState != EesModelEesPortState.Disconnected)
                        {
                            switch (fiuType)
                            {
                                case "ds791":
                                case "ds793":
                                case "ds749":
                                case "ds789":
                                case "ds0791":
                                case "ds0793":
                                case "ds0749":
                                case "ds0789":
                                    // For example, fiu_type "DS0791" becomes "ds0791" and, with
                                    // WithLoad on a non-disconnected port, yields this message;
                                    // the load type itself stays unchanged.
                                    invalidLoadErrorInfo = "Load type is unsupported. The loads are disconnected during simulation.";
                                    break;

                                default:
                                    break;
                            }
                        }
                    }
                    else if (loadType == EesModelLoadType.WithoutLoad)
                    {
                        if (eesPortState == EesModelEesPortState.Connected)
                        {
                            // If this is an interrupt, we will make the user take the load by default
                            if (ParentErrorSignalsModel.ParentErrorModel.ErrorCategory == EesModelErrorCategory.Interrupt ||
                                ParentErrorSignalsModel.ParentErrorModel.ErrorCategory == EesModelErrorCategory.InterruptAtPosition)
                            {
                                if (fiuType == "ds1450high" ||
                                    fiuType == "ds1450low" ||
                                    fiuType == "ds293" ||
                                    fiuType == "ds0293")
                                {
                                    // Written to the field rather than the property, so the
                                    // LoadType setter and its Validate call do not run again; the
                                    // notification at the end of the method informs bindings.
                                    // Example: a connected port, an Interrupt error and fiu_type
                                    // "ds1450low" with WithoutLoad ends as WithLoad.
                                    loadType = EesModelLoadType.WithLoad; // "Interrupts" can't be loadless so we force the load (loadless shorts can't inject interrupts)
                                }
                            }
                        }
                    }
                }
            }

            // Always raised for tornetec vendors, so the property grid refreshes both the value
            // and invalidLoadErrorInfo; modified is true only when called from the LoadType
            // setter.
            OnPropertyChanged("LoadType", modified);
        }

        /// <summary>
        /// EesSignalInfoModel.
        /// </summary>
        [Expanded]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [LocalizableCategoryAttribute("CATEGORY_Information",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model",
            1)]
        [LocalizableDisplayNameAttribute("DISPLAY_NAME_ErrorSignalModel_EesSignalInfoModel",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescriptionAttribute("DESCRIPTION_ErrorSignalModel_EesSignalInfoModel",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762063)]
        public EESSignalInfoModel? EesSignalInfoModel
        {
            get
            {
                return eesSignalInfoModel;
            }
            internal set
            {
                // Reset before the new value is stored, so a null assignment leaves FiuType empty.
                FiuType = string.Empty;
                eesSignalInfoModel = value;

                if (eesSignalInfoModel != null)
                {
                    FiuType = GetFiuType();

                    EesModelErrorCategory errorCategory = this.ParentErrorSignalsModel.ParentErrorModel.ErrorCategory;
                    EesModelErrorType errorType = this.ParentErrorSignalsModel.ParentErrorModel.ErrorType;

                    // Each check first removes its old entry, then adds it again only if still
                    // violated, so the errors follow the current error category and type. When
                    // value is null neither entry is touched.
                    RemoveConfigurationError(ConfigurationErrorType.Connected_ErrorCategoryNotAllowedForSignal, this);

                    // The category is looked up among the dictionary's keys; the error text
                    // receives the category's enum description and the signal name.
                    if (!eesSignalInfoModel.AllowedErrorCategories.ContainsKey(errorCategory))
                    {
                        AddConfigurationError(ConfigurationErrorType.Connected_ErrorCategoryNotAllowedForSignal,
                            this,
                            Utilities.GetEnumDescription<EesModelErrorCategory>(errorCategory.ToString()),
                            SignalName);
                    }

                    RemoveConfigurationError(ConfigurationErrorType.Connected_ErrorTypeNotAllowedForSignal, this);

                    if (!eesSignalInfoModel.AllowedErrorTypes.Contains(errorType))
                    {
                        AddConfigurationError(ConfigurationErrorType.Connected_ErrorTypeNotAllowedForSignal,
                            this,
                            Utilities.GetEnumDescription<EesModelErrorType>(errorType.ToString()),
                            SignalName);
                    }
                }

                // Exchanging the info model does not mark the configuration as modified;
                // ObjectChanged is raised in addition so listeners can refresh the whole object.
                OnPropertyChanged("EesSignalInfoModel", false);
                OnObjectChanged(EventArgs.Empty);
            }
        }

        [Browsable(false)]
        public bool IsCopyInClipboard
        {
            get
            {
                return this.isCopyInClipboard;
            }
            set
            {
                if (value == this.isCopyInClipboard)
                    return;
                
                this.isCopyInClipboard = value;

                OnPropertyChanged("IsCopyInClipboard", false);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Clears errorInfo.
        /// </summary>
        public void ClearDataError()
        {
            errorInfo = string.Empty;
        }

        internal void AddConfigurationError(ConfigurationErrorType configurationErrorType, object configurationErrorObject, params object[] configurationErrorTextParameter)
        {
            // Tuple equality compares both items, so the same error type on the same object is
            // stored once; a repeat call is ignored and keeps the first message arguments.
            Tuple<ConfigurationErrorType, object> configurationErrorEntry = new Tuple<ConfigurationErrorType, object>(configurationErrorType, configurationErrorObject);
            if (configurationErrors == null || configurationErrors.ContainsKey(configurationErrorEntry))
            {
                return;
            }
            configurationErrors.Add(configurationErrorEntry, configurationErrorTextParameter);
            UpdateConfigurationErrorText();

            // Every new entry is forwarded to the parent error model, which keeps its own
            // aggregate of errors.
            this.ParentErrorSignalsModel.ParentErrorModel.AddConfigurationError(configurationErrorType, configurationErrorObject, configurationErrorTextParameter);

            OnPropertyChanged("ConfigurationInvalid", false);
            OnPropertyChanged("ConfigurationErrorText", false);
        }


        internal void RemoveConfigurationError(ConfigurationErrorType configurationErrorType, object configurationErrorObject)
        {
            // Removing an entry that is not present does nothing and does not reach the parent.
            Tuple<ConfigurationErrorType, object> configurationErrorEntry = new Tuple<ConfigurationErrorType, object>(configurationErrorType, configurationErrorObject);
            if (configurationErrors == null || !configurationErrors.ContainsKey(configurationErrorEntry))
            {
                return;
            }
            configurationErrors.Remove(configurationErrorEntry);

            UpdateConfigurationErrorText();

            this.ParentErrorSignalsModel.ParentErrorModel.RemoveConfigurationError(configurationErrorType, configurationErrorObject);

            OnPropertyChanged("ConfigurationInvalid", false);
            OnPropertyChanged("ConfigurationErrorText", false);
        }
        /// <summary>
        /// Clears only this signal's entries; unlike RemoveConfigurationError, nothing is removed
        /// from the parent error model here.
        /// </summary>
        internal void ClearConfigurationErrors()
        {
            if (configurationErrors == null)
            {
                return;
            }
            configurationErrors.Clear();
            UpdateConfigurationErrorText();

            OnPropertyChanged("ConfigurationInvalid", false);
            OnPropertyChanged("ConfigurationErrorText", false);
        }

        /// <summary>
        /// Rebuilds the text from scratch: a blank line, a header, then one "  - " line per entry,
        /// formatting the error type's template with the stored arguments. With no entries the text
        /// becomes an empty string.
        /// </summary>
        private void UpdateConfigurationErrorText()
        {
            StringBuilder sb = new StringBuilder();
            if (configurationErrors.Count > 0)
            {
                sb.AppendLine(string.Empty);
                sb.AppendLine("Signal configuration errors:");
                foreach (KeyValuePair<Tuple<ConfigurationErrorType, object>, object[]> entry in configurationErrors)
                {
                    string format = ConfigurationErrors.GetConfigurationErrorText(entry.Key.Item1);
                    format = "  - " + string.Format(format, entry.Value);
                    sb.AppendLine(format);
                }
            }
            ConfigurationErrorText = sb.ToString();
            OnPropertyChanged("ConfigurationErrorText", false);
        }

        /// <summary>
        /// Copy error signal.
        /// </summary>
        /// <returns><see cref="ErrorSignalModel"/>.</returns>
        public ErrorSignalModel CopyErrorSignalModel(ErrorModel errorModel, bool isMove = false, bool copyInClipboard = false)
        {
            string newSignalName = this.SignalName;
            // A new name is only needed when copying, or when moving into a different error set; a
            // move inside the same set keeps the name because the original leaves it.
            if (this.ParentErrorSetModel != errorModel.ParentErrorsModel.ParentErrorSetModel || !isMove)
            {
                // Candidate names must avoid both existing signal names and signal info names of
                // the target error set.
                List<string> errorSignalNames = errorModel.ParentErrorsModel.ParentErrorSetModel.ErrorSetSignals.Select(x => x.SignalName).ToList();
                List<string> signalInfoNames = errorModel.ParentErrorsModel.ParentErrorSetModel.ErrorSetSignalInfoSignals.Select(x => x.EesSignalInfoModel.Name).ToList();

                int copyNumber = 1;

                // copy ErrorSet normally needs a dummy ErrorSet
                if (copyInClipboard)
                {
                    ErrorSetModel errorSet = new ErrorSetModel(this.ParentErrorSetModel.ParentErrorSetsModel, "Dummy", true);
                    // Clipboard copies keep the original name unchanged; uniqueness is not checked
                    // here.
                    newSignalName = this.SignalName;
                }
                else
                {
                    // Suffixes are always added to the original name, not chained: if "Sig" and
                    // "Sig_1" are taken, the loop yields "Sig_2", never "Sig_1_1".
                    while (errorSignalNames.Contains(newSignalName) ||
                        signalInfoNames.Contains(newSignalName))
                    {
                        newSignalName = this.SignalName + "_" + copyNumber.ToString();
                        copyNumber++;
                    }
                }
            }
            
            // The target error model's signal collection creates the new signal, so the copy gets
            // that collection as its parent, and the load type carries over.
            return errorModel.ErrorSignalsModel.CreateSignalModel(newSignalName, LoadType, copyInClipboard);
        }

        /// <summary>
        /// Updates EesSignalInfoModel reference.
        /// </summary>
        /// <param name="newEesSignalInfoModel">New EesSignalInfoModel reference.</param>
        public void UpdateEesSignalInfoModelReference(EESSignalInfoModel? newEesSignalInfoModel)
        {
            // Assigns the name first; the SignalName setter may already resolve an info model when
            // the port is connected, and the explicit assignment then sets the given one anyway.
            if (newEesSignalInfoModel != null)
            {
                this.SignalName = newEesSignalInfoModel.Name;
                this.EesSignalInfoModel = newEesSignalInfoModel;
            }
            else
            {
                // Without a signal info the signal gets a generated unique name from its
                // collection and loses its match.
                this.SignalName = this.ParentErrorSignalsModel.GetUniqueErrorSignalModelName();
                this.EesSignalInfoModel = null;
            }
        }

        /// <summary>
        /// Updates reference to ErrorSignalsModel.
        /// </summary>
        /// <param name="errorSignalsModel">New ErrorSignalsModel.</param>
        public void UpdateParentReference(ErrorSignalsModel errorSignalsModel)
        {
            this.ParentErrorSignalsModel = errorSignalsModel;
            // Index is taken from the new parent, so the object should already be in that
            // collection when this is called.
            this.Index = this.ParentErrorSignalsModel.IndexOf(this);
        }

        /// <summary>
        /// Removes EesSignalInfoModel reference.
        /// </summary>
        public void RemoveEesSignalInfoModelReference()
        {
            this.EesSignalInfoModel = null;
        }

        /// <summary>
        /// Uses reflection to flip the private read-only flag of the ReadOnlyAttribute on
        /// SignalName to match the error set's IsDownloaded. The attribute comes from the type's
        /// property descriptor, so the change applies to the type, not to one instance, and it does
        /// nothing if the attribute or the field is not found.
        /// </summary>
        private void SetEditAttribute()
        {
            //Stop Readonly property return true if IsDownloaded is true
            PropertyDescriptor descriptor = TypeDescriptor.GetProperties(typeof(ErrorSignalModel))["SignalName"];
            if (descriptor != null)
            {
                ReadOnlyAttribute attr = (ReadOnlyAttribute)descriptor.Attributes[typeof(ReadOnlyAttribute)];
                if (attr != null)
                {
                    FieldInfo isReadOnly = attr.GetType().GetField("isReadOnly", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (isReadOnly != (FieldInfo)null)
                    {
                        if (ParentErrorSetModel.IsDownloaded)
                        {
                            isReadOnly.SetValue(attr, true);
                        }
                        else
                        {
                            isReadOnly.SetValue(attr, false);
                        }
                    }
                }
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Represents the event handler that handles changed event of model.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged and, when modified is true and the object is not a clipboard
        /// copy, marks the owning error configuration as modified. Pass modified false for state
        /// that is not configuration content, such as lock state or derived error text.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string? propertyName = null, bool modified = true)
        {
            if (modified && !IsCopyInClipboard)
            {
                ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.IsModified = true;
            }
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region INotifyObjectChanged Members

        /// <summary>
        /// Represents the event handler that handles changed event of model.
        /// </summary>
        public event ObjectChangedEventHandler? ObjectChanged;

        private void OnObjectChanged(EventArgs e)
        {
            if (ObjectChanged != null)
                ObjectChanged(this, e);
        }
        #endregion

        #region Interface IDataErrorInfo

        /// <summary>
        /// Error information text
        /// </summary>
        [Browsable(false)]
        public string Error { get { return errorInfo; } }

        /// <summary>
        /// Error information text based on invalid properties.
        /// </summary>
        /// <param name="columnName">Invalid properties.</param>
        /// <returns>Error information of <see cref="ErrorSignalModel"/></returns>
        [Browsable(false)]
        public string this[string columnName]
        {
            get
            {
                // Maps each property to its own message: SignalName to errorInfo and LoadType to
                // invalidLoadErrorInfo; any other property reports no error.
                if (columnName == "SignalName")
                    return errorInfo;
                else if (columnName == "LoadType")
                    return invalidLoadErrorInfo;
                else
                    return string.Empty;
            }
        }

        #endregion

        #region Class MultiSelectionRemoveSignalNamePropertyTypeConverter
        /// <summary>
        /// Filters the properties the property grid shows for a selection. A single object is
        /// passed directly, while a multi-selection arrives as an object array in context.Instance.
        /// </summary>
        private class MultiSelectionRemoveNamePropertyTypeConverter : ExpandableObjectConverter
        {
            /// <summary>
            /// Override the function of filtering single instance or multi instance
            /// </summary>
            public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
            {
                List<PropertyDescriptor> filteredProperties = new List<PropertyDescriptor>();
                PropertyDescriptorCollection properties = base.GetProperties(context, value, attributes);

                object[] instances = context.Instance as object[];

                // if this is a single instance, then we don't need to filter out anything
                if (instances == null)
                {
                    return properties;
                }

                // Interrupt and InterruptAtPosition errors have their load type managed by
                // CheckLoadType, so LoadType is hidden when any selected signal belongs to such an
                // error.
                bool anyInterruptErrors = instances.Cast<ErrorSignalModel>().Any(x => x.ParentErrorSignalsModel.ParentErrorModel.ErrorCategory == EesModelErrorCategory.Interrupt ||
                x.ParentErrorSignalsModel.ParentErrorModel.ErrorCategory == EesModelErrorCategory.InterruptAtPosition);

                // An array of one element is treated like a single selection, except that LoadType
                // is hidden for interrupt errors.
                if (instances.Length < 2)
                {
                    if (anyInterruptErrors)
                    {
                        filteredProperties.AddRange(properties.Cast<PropertyDescriptor>().Where(propertyDescriptor =>
                            propertyDescriptor.Name != "LoadType"));
                    }
                    else
                    {
                        //allow all. no inturrupt error
                        return properties;
                    }
                }
                else
                {
                    // With two or more signals selected, SignalName is always hidden, since one
                    // name cannot be set on several signals of a set without duplicates.
                    if (anyInterruptErrors)
                    {
                        filteredProperties.AddRange(properties.Cast<PropertyDescriptor>().Where(propertyDescriptor =>
                            propertyDescriptor.Name != "SignalName" && propertyDescriptor.Name != "LoadType"));
                    }
                    else
                    {
                        filteredProperties.AddRange(properties.Cast<PropertyDescriptor>().Where(propertyDescriptor =>
                            propertyDescriptor.Name != "SignalName"));
                    }
                }

                return new PropertyDescriptorCollection(filteredProperties.ToArray());
            }
        }
        #endregion
    }
}
