/*
 * Holds one EES error entry for a property grid: its category, its type, the optional parameters
 * (duration, resistor, duty cycle, frequency, potential index, interrupt position) and its
 * signals. The parameter setters refuse changes while the owning error set is downloaded or
 * read-only, and they never switch a parameter on from null. Only the constructor and the
 * ErrorCategory and ErrorType setters turn parameters on or off, because they write the backing
 * fields directly. Every notification marks the owning configuration modified, unless it passes
 * modified=false or the entry is a clipboard copy. Configuration errors are kept per entry,
 * mirrored to the parent error set and turned into a text. Combo box selections flow back into the
 * category and type setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    ///     the model CLASS for the ErrorModel  
    /// </summary>
    [TypeConverter(typeof(ErrorRemovePropertyTypeConverter))]
    public class ErrorModel : INotifyPropertyChanged, INotifyObjectChanged, IDataErrorInfo
    {
        #region Fields

        /// <summary>
        /// Keyed by the error kind plus the object it concerns, which is this model or one of its
        /// signals. The value holds the format arguments for that error's message template. A
        /// duplicate key is ignored by AddConfigurationError.
        /// </summary>
        private readonly Dictionary<Tuple<ConfigurationErrorType, object>, object[]> configurationErrors;
     

        private EesModelErrorCategory errorCategory;

        private EesModelErrorType errorType;

        /// <summary>
        /// Returned by both IDataErrorInfo members. The parameter setters reset it to an empty
        /// string after a change they accept.
        /// </summary>
        private string errorInfo;

        /// <summary>
        /// Null unless the category is InterruptAtPosition. The ErrorCategory setter then sets it
        /// to an empty string, which lets the InterruptPosition setter accept values.
        /// </summary>
        private string interruptPosition;

        /// <summary>
        /// Null means the category has no potential. The ErrorCategory setter sets it to -1 when it
        /// enters a potential category without a value, so that later assignments are not rejected.
        /// </summary>
        private long? potentialIndex;

        private string potentialName;

        private double? frequency;

        private double? duration;

        private double? dutyCycle;

        private double? resistor;

        /// <summary>
        /// This entry's own lock. The ReadOnly getter also reflects the configuration's lock into
        /// it.
        /// </summary>
        private bool readOnly;

        /// <summary>
        /// Position of this entry inside ParentErrorsModel. It is refreshed by
        /// UpdateParentReference.
        /// </summary>
        private int index;
        /// <summary>
        /// When true, OnPropertyChanged does not mark the owning configuration as modified.
        /// </summary>
        private bool isCopyInClipboard;

        private ErrorCategoryComboBoxProvider errorCategoryComboBox;

        private ErrorTypeComboBoxProvider errorTypeComboBox;

        private ObservableDictionaryCollection customProperties;

        #endregion

        #region ctor

        
     
        /// <summary>
        /// The optional parameters are stored straight into the fields, not through the setters.
        /// Whichever of them is non-null here is the one that can be edited later, because the
        /// setters throw on null-to-value. Each entry in signals becomes one signal model: its key
        /// is the signal name and its value is the load type.
        /// </summary>
        internal ErrorModel(ErrorsModel parentErrorsModel, Dictionary<string, EesModelLoadType> signals, EesModelErrorCategory errorCategory, EesModelErrorType errorType, double? duration = null, double? resistor = null, double? frequency = null, double? dutyCycle = null, long? potentialIndex = null, string interruptPosition = null, bool copyInClipboard = false)
        {
            // This assignment runs before ParentErrorsModel is set. That order is workable because
            // IsCopyInClipboard notifies with modified=false and so never touches the parent
            // chain.
            IsCopyInClipboard = copyInClipboard;
            
            ParentErrorsModel = parentErrorsModel;
            ErrorSignalsModel = new ErrorSignalsModel(this);
            // Walks four parent levels up to the configuration model. The whole chain must already
            // exist when an ErrorModel is constructed.
            customProperties = new ObservableDictionaryCollection(ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel);
            // Created before any signal is added, so that errors reported while the signals are
            // built have somewhere to go.
            configurationErrors = new Dictionary<Tuple<ConfigurationErrorType, object>, object[]>();
            ConfigurationErrorText = string.Empty;
            // Maps the combo box display text to a category. The Multi categories are not offered.
            // The ErrorCategory setter derives them from the signal count.
            var dictionary = new Dictionary<string, ErrorCategoryTextColor>
            {{"Interrupt", new ErrorCategoryTextColor(EesModelErrorCategory.Interrupt, true)},
                {"Pin to Pin", new ErrorCategoryTextColor(EesModelErrorCategory.Pin2Pin, true)},
                {"Short to Ground", new ErrorCategoryTextColor(EesModelErrorCategory.ShortCircuitGround, true)},
                {"Short to UBatt", new ErrorCategoryTextColor(EesModelErrorCategory.ShortCircuitUbatt, true)},
                {"Short to Potential", new ErrorCategoryTextColor(EesModelErrorCategory.ShortCircuitPotential, true)},
                {"Interrupt at position", new ErrorCategoryTextColor(EesModelErrorCategory.InterruptAtPosition,true)},
                {"Interchanged", new ErrorCategoryTextColor(EesModelErrorCategory.Interchanged,true)}};
            errorCategoryComboBox = new ErrorCategoryComboBoxProvider(dictionary);
            // The list is selection-only, so the text-to-enum lookup only ever sees the texts
            // listed above.
            errorCategoryComboBox.AllowTextBoxEditing = false;
            // A selection in the grid is routed into the ErrorCategory setter, so all of its
            // guards and normalization apply.
            errorCategoryComboBox.ItemSelectionChanged += ErrorCategoryComboBoxOnItemSelectionChanged;
            var typeDictionary = new Dictionary<string, ErrorTypeTextColor> {{"Simple", new ErrorTypeTextColor(EesModelErrorType.Simple, true)},
                {"Dynamic", new ErrorTypeTextColor(EesModelErrorType.Dynamic, true)},
                {"Loose Contact", new ErrorTypeTextColor(EesModelErrorType.LooseContact, true)},
                {"Resistor", new ErrorTypeTextColor(EesModelErrorType.Resistor, true)},
                {"Resistor Dynamic", new ErrorTypeTextColor(EesModelErrorType.ResistorDynamic, true)},
                {"Resistor Loose Contact", new ErrorTypeTextColor(EesModelErrorType.ResistorLooseContact, true)}};
            errorTypeComboBox = new ErrorTypeComboBoxProvider(typeDictionary);
            errorTypeComboBox.AllowTextBoxEditing = false;
            // Same routing for the type list, into the ErrorType setter.
            errorTypeComboBox.ItemSelectionChanged += ErrorTypeComboBoxOnItemSelectionChanged;

            // These are direct field writes: no range checks, no validation and no notifications
            // run during construction.
            this.errorCategory = errorCategory;
            this.errorType = errorType;
            this.duration = duration;
            this.dutyCycle = dutyCycle;
            this.resistor = resistor;
            this.frequency = frequency;
            this.interruptPosition = interruptPosition;
            this.potentialIndex = potentialIndex;
            foreach (KeyValuePair<string, EesModelLoadType> keyValuePair in signals)
            {
                // The clipboard flag is passed through so that each signal can treat itself as a
                // copy as well.
                var signalModel = ErrorSignalsModel.CreateSignalModel(keyValuePair.Key, keyValuePair.Value, copyInClipboard);
                ErrorSignalsModel.Add(signalModel);
            }

            // Starts unlocked. The getter switches it to true the first time the configuration is
            // found to be read-only.
            readOnly = false;
            
        }
                        
        #endregion

        #region public properties

        /// <summary>
        ///     BLL
        /// </summary>
        [Browsable(false)]
        public ErrorsModel ParentErrorsModel { get; private set; }


        /// <summary>
        ///     ModifyableList of ErrorSignalModel
        /// </summary>
        [Browsable(false)]
        public ErrorSignalsModel ErrorSignalsModel { get; private set; }
        
        /// <summary>
        /// Re-homes the entry after it has moved to another ErrorsModel and takes its index from
        /// the new list. Because Index notifies with modified=true, this marks the configuration
        /// modified unless the entry is a clipboard copy.
        /// </summary>
        public void UpdateParentReference(ErrorsModel errorsModel)
        {
            ParentErrorsModel = errorsModel;
            Index = ParentErrorsModel.IndexOf(this);
        }
       

        /// <summary>
        ///     index for the Property
        /// </summary>
        [Browsable(false)]
        public int Index
        {
            get => index;
            set
            {
                // Notifies only on a real change, so repeated reindexing with the same position is
                // silent.
                if (value == index)
                    return;
                index = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// True as soon as any configuration error is recorded, including entries whose object type
        /// is not shown in ConfigurationErrorText.
        /// </summary>
        [Browsable(false)]
        public bool ConfigurationInvalid => configurationErrors.Count != 0;

        /// <summary>
        /// Rebuilt by UpdateConfigurationErrorText whenever errors are added, removed or cleared.
        /// It is empty when there are none.
        /// </summary>
        [Browsable(false)]
        public string ConfigurationErrorText { get; private set; }

        /// <summary>
        ///     name of the parentErrorsModel
        /// </summary>
        [Browsable(false)]
        public string ErrorSetName => ParentErrorsModel.ParentErrorSetModel.Name;

        /// <summary>
        ///     readOnly property inside an errorModel
        /// </summary>
        [Browsable(false)]
        public bool ReadOnly
        {
            get
            {
                // Reading has a side effect: if the configuration is read-only, the entry locks
                // itself and its signals through the setter. The getter only ever turns the flag
                // on. It goes back off only through the setter.
                if (!readOnly && ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ReadOnly)
                {
                    ReadOnly = true;
                }
                return readOnly;
            }
            set
            {
                if (value == readOnly)
                    return;
                // Unlocking is refused while the configuration is read-only, so an entry can never
                // be more editable than its configuration.
                if (value == false && ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.ReadOnly)
                {
                    // nothing to do, because the configuration is readonly
                    return;
                }

                // Each signal takes the same lock before the entry's own flag changes, so the grid
                // rows for signals follow the entry.
                foreach (ErrorSignalModel errorSignalModel in ErrorSignalsModel)
                {
                    errorSignalModel.ReadOnly = value;
                }

                readOnly = value;
                // Locking is not an edit, so the configuration's modified flag is left alone.
                OnPropertyChanged(nameof(ReadOnly), false);
            }
        }

        #endregion

        #region duration

        /// <summary>
        ///     Description [EES2.2, 5.3.6 Reference to EES_Duration]
        ///     Duration of a defect of an EES line (maximum time).
        /// </summary>
        [LocalizableCategory("CATEGORY_Parameters", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_Duration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_Duration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Unit("s")]
        [HelpID(469762064)]
        [DependencyInvokeBinding("ReadOnly", false)]
        public double? Duration
        {
            get => duration;
            set
            {
                // Same guard order as the other parameter setters: a downloaded error set, then a
                // read-only error set, then an unchanged value. Each case is ignored silently.
                if (ParentErrorsModel.ParentErrorSetModel.IsDownloaded)
                    return;

                if (ParentErrorsModel.ParentErrorSetModel.ReadOnly)
                    return;

                if (value == duration) return;
                // A lifted comparison with null is false, so null passes this check. Negative
                // values and positive infinity are dropped without notice: for example, -1 or
                // double.PositiveInfinity leaves the duration unchanged.
                if (value < 0 || value > double.MaxValue) return;

                // A null duration means the current type has no duration. Turning it on is only
                // possible by changing ErrorType, which writes a default of 0.05 s.
                if (duration == null && value != null)
                {
                    throw new Exception(
                        $"Cannot set Duration for following combination of ErrorCategory: {ErrorCategory} and ErrorType:{ErrorType}");
                }

                if (value == null)
                {
                    // These four types require a duration, so clearing it is ignored. For example,
                    // with LooseContact, assigning null keeps the current duration.
                    if (errorType == EesModelErrorType.Dynamic ||
                        errorType == EesModelErrorType.LooseContact ||
                        errorType == EesModelErrorType.ResistorDynamic ||
                        errorType == EesModelErrorType.ResistorLooseContact)
                    {
                        return;
                    }
                }

                duration = value;
                OnPropertyChanged();
                // Duration does not call Validate here, whereas Resistor and PotentialIndex do.
                errorInfo = string.Empty;
            }
        }

        #endregion

        #region resistor

        /// <summary>
        ///     Description [EES2.2, 5.3.7 Reference to: EES_Resistor]
        ///     Resistance of a defect in a EES line.
        /// </summary>
        [LocalizableCategory("CATEGORY_Parameters", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_Resistor", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_Resistor", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Unit("Ω")]
        [HelpID(469762065)]
        [DependencyInvokeBinding("ReadOnly", false)]
        public double? Resistor
        {
            get => resistor;
            set
            {
                if (ParentErrorsModel.ParentErrorSetModel.IsDownloaded)
                    return;

                if (ParentErrorsModel.ParentErrorSetModel.ReadOnly)
                    return;

                if (value == resistor) return;
                // Zero is allowed; for example, Resistor types start at 0 Ω through ErrorType.
                if (value < 0 || value > double.MaxValue) return;

                if (resistor == null && value != null)
                {
                    throw new Exception(
                        $"Cannot set Resistor for following combination of ErrorCategory: {ErrorCategory} and ErrorType:{ErrorType}");
                }

                if (value == null)
                {
                    // The three Resistor types keep a resistance, so null is ignored for them.
                    if (errorType == EesModelErrorType.Resistor ||
                        errorType == EesModelErrorType.ResistorDynamic ||
                        errorType == EesModelErrorType.ResistorLooseContact)
                    {
                        return;
                    }
                }

                resistor = value;
                OnPropertyChanged();
                errorInfo = string.Empty;
                // Re-validates the whole error set after a resistance change, which can add or
                // remove configuration errors.
                ParentErrorsModel.ParentErrorSetModel.Validate();
            }
        }

        #endregion

        #region dutyCycle

        /// <summary>
        ///     Description [EES2.2, 5.3.11 Reference to EES_DutyCycle]
        ///     Quotient of the defect duration and the defect repetition period. In other words: The percentage of the signal
        ///     that the defect actually lasts. The value of the parameter DutyCycle is defined in percent and has a default
        ///     value of 50 %. Values between 0 and 100 can be defined.
        /// </summary>
        [LocalizableCategory("CATEGORY_Parameters", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_DutyCycle",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_DutyCycle",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Unit("%")]
        [HelpID(469762066)]
        [DependencyInvokeBinding("ReadOnly", false)]
        public double? DutyCycle
        {
            get => dutyCycle;
            set
            {
                if (ParentErrorsModel.ParentErrorSetModel.IsDownloaded)
                    return;

                if (ParentErrorsModel.ParentErrorSetModel.ReadOnly)
                    return;

                if (value == dutyCycle) return;
                // Bounds are inclusive percent: 0 and 100 are accepted, while 100.5 or -0.1 are
                // ignored silently.
                if (value < 0 || value > 100) return;

                if (dutyCycle == null && value != null)
                {
                    throw new Exception(
                        $"Cannot set DutyCycle for following combination of ErrorCategory: {ErrorCategory} and ErrorType:{ErrorType}");
                }

                if (value == null)
                {
                    // Only the loose-contact types carry a duty cycle that must stay set.
                    if (errorType == EesModelErrorType.LooseContact ||
                        errorType == EesModelErrorType.ResistorLooseContact)
                    {
                        return;
                    }
                }

                dutyCycle = value;
                OnPropertyChanged();
                errorInfo = string.Empty;
            }
        }

        #endregion

        #region frequency

        /// <summary>
        ///     Description [EES2.2, 5.3.1 Reference to: RepetitionRate]
        ///     Defines the frequency at which the simulated defect should follow.
        /// </summary>
        [LocalizableCategory("CATEGORY_Parameters", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_Frequency", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_Frequency",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Unit("Hz")]
        [HelpID(469762067)]
        [DependencyInvokeBinding("ReadOnly", false)]
        public double? Frequency
        {
            get => frequency;
            set
            {
                if (ParentErrorsModel.ParentErrorSetModel.IsDownloaded)
                    return;

                if (ParentErrorsModel.ParentErrorSetModel.ReadOnly)
                    return;

                if (value == frequency) return;
                // Any non-negative finite frequency is accepted. The ErrorType setter's default is
                // 50 Hz.
                if (value < 0 || value > double.MaxValue) return;

                if (frequency == null && value != null)
                {
                    throw new Exception(
                        $"Cannot set Frequency for following combination of ErrorCategory: {ErrorCategory} and ErrorType:{ErrorType}");
                }

                if (value == null)
                {
                    // As with duty cycle, only the loose-contact types keep a frequency that
                    // cannot be cleared.
                    if (errorType == EesModelErrorType.LooseContact || errorType == EesModelErrorType.ResistorLooseContact)
                    {
                        return;
                    }
                }

                frequency = value;
                OnPropertyChanged();
                errorInfo = string.Empty;
            }
        }

        #endregion
    

        #region potentialIndex

        /// <summary>
        ///     Description [EES2.2, 5.3.9 Reference to: EES_PotentialID]
        ///     Identifies the line potential the simulated error line is short-circuited with This parameter has to be set
        ///     whenever a sub-error of type ShortCircuitPotential is used.
        /// </summary>
        [LocalizableCategory("CATEGORY_Parameters", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_PotentialIndex",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_PotentialIndex",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762068)]
        [DependencyInvokeBinding("ReadOnly", false)]
        public long? PotentialIndex
        {
            get => potentialIndex;
            set
            {
                if (ParentErrorsModel.ParentErrorSetModel.IsDownloaded)
                    return;

                if (ParentErrorsModel.ParentErrorSetModel.ReadOnly)
                    return;

                // Unlike the numeric parameters there is no range check; -1 and negative ids are
                // stored as given.
                if (value == potentialIndex) return;

                // A null index means the category is not a potential short. Switching
                // ErrorCategory to ShortCircuitPotential seeds -1 and makes this setter usable.
                if (potentialIndex == null && value != null)
                {
                    throw new Exception(
                        $"Cannot set potential id for ErrorCategory: {ErrorCategory}");
                }

                // Potential categories must keep an id, so clearing is ignored for them.
                if (value == null && (errorCategory == EesModelErrorCategory.ShortCircuitPotential ||
                                      errorCategory == EesModelErrorCategory.MultiShortCircuitPotential))
                    return;

                potentialIndex = value;
                // The potential catalogue belongs to the EES port model, reached through six
                // parent levels from here.
                var eesPotentialInfosModel = ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel
                                                .ParentErrorConfigurationModel
                                                .ParentErrorConfigurationsModelCollection
                                                .ParentErrorConfigurationsModel.ParentEESPortModel
                                                .EESPotentialInfosModel;
                if (eesPotentialInfosModel != null)
                {
                    // Looks up the name by matching Type against the new id. SingleOrDefault
                    // yields null when no entry matches, which clears the name, and it throws if
                    // more than one entry matches.
                    var eesPotentialInfoModel = eesPotentialInfosModel.SingleOrDefault(x => x.Type == potentialIndex);
                    PotentialName = eesPotentialInfoModel?.Name;
                }
                // Both properties are announced so that the grid refreshes the read-only name next
                // to the id.
                OnPropertyChanged();
                OnPropertyChanged(nameof(PotentialName));
                ParentErrorsModel.ParentErrorSetModel.Validate();
            }
        }

        #endregion

        #region potentialName

        /// <summary>
        ///     Description [ Description of the potentialName]
        ///     Name of potential
        /// </summary>
        [LocalizableCategory("CATEGORY_Parameters", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_PotentialName",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_PotentialName",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762069)]
        [DependencyInvokeBinding("ReadOnly", false)]
        public string PotentialName
        {
            get => potentialName;
            // Internal, because it is only derived from PotentialIndex. Its notification passes
            // modified=false so that the lookup itself does not count as an edit.
            internal set
            {
                if (value == potentialName) return;
                potentialName = value;
                OnPropertyChanged(nameof(PotentialName), false);
            }
        }

        #endregion

        #region InterruptPosition

        /// <summary>
        ///     Description [EES_InterruptPosition]
        ///     Position on the EES line (from controller side or device under test side) where the interrupt is injected.
        /// </summary>
        [LocalizableCategory("CATEGORY_Parameters", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 2)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_InterruptPosition",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_InterruptPosition",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762070)]
        [DependencyInvokeBinding("ReadOnly", false)]
        public string InterruptPosition
        {
            get => interruptPosition;
            set
            {
                if (ParentErrorsModel.ParentErrorSetModel.IsDownloaded)
                    return;

                if (ParentErrorsModel.ParentErrorSetModel.ReadOnly)
                    return;

                // Only the category decides whether the position exists. There is no clearing
                // rule, so any string or null is accepted once the field is non-null.
                if (value == interruptPosition) return;

                if (interruptPosition == null && value != null)
                {
                    // The position is null for every category except InterruptAtPosition. That
                    // category sets it to an empty string, and only then can it be edited.
                    throw new Exception(
                        $"Cannot set InterruptPosition for ErrorCategory: {ErrorCategory}");
                }


                interruptPosition = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region ErrorCategoryCombobox

        /// <summary>
        ///     Description [EESErrorCategory]
        ///     Defines the type of defect on a single EES line. Select Interrupt to simulate an interrupt defect .
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_EESErrorCategory",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_EESErrorCategory",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762071)]
        [DependencyInvokeBinding("ReadOnly", false)]
        [OwnerDrawCell(typeof(ComboBoxEditorOwnerDrawCell))]
        [EditControlCell(typeof(ComboBoxEditorControlCell))]
        public ErrorCategoryComboBoxProvider EESErrorCategory => errorCategoryComboBox;

        /// <summary>
        /// Translates the selected item text back to an enum through the provider and assigns it
        /// through the setter. For example, "Short to Ground" with three signals ends up as
        /// MultiShortCircuitGround.
        /// </summary>
        private void ErrorCategoryComboBoxOnItemSelectionChanged(object sender,
            ListViewItemSelectionChangedEventArgs listViewItemSelectionChangedEventArgs)
        {
            ErrorCategory =
                errorCategoryComboBox.GetErrorCategoryFromText(listViewItemSelectionChangedEventArgs.Item.Text);
        }

        #endregion

        #region ErrorTypeCombobox

        /// <summary>
        ///     Description [EESErrorType]
        ///     Defines the type of defect on each EES line.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_ErrorType",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_ErrorType",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762072)]
        [DependencyInvokeBinding("ReadOnly", false)]
        [EditControlCell(typeof(ComboBoxEditorControlCell))]
        [OwnerDrawCell(typeof(ComboBoxEditorOwnerDrawCell))]
        public ErrorTypeComboBoxProvider ErrorTypeComboBox
        {
            // Every read recolors all six type entries by checking them against the signals'
            // allowed types. The list therefore reflects the current signals and port state each
            // time the grid asks for it.
            get
            {
                errorTypeComboBox.SetColorToErrorType(EesModelErrorType.Simple,
                    ValidateErrorType(EesModelErrorType.Simple));
                errorTypeComboBox.SetColorToErrorType(EesModelErrorType.Dynamic,
                    ValidateErrorType(EesModelErrorType.Dynamic));
                errorTypeComboBox.SetColorToErrorType(EesModelErrorType.LooseContact,
                    ValidateErrorType(EesModelErrorType.LooseContact));
                errorTypeComboBox.SetColorToErrorType(EesModelErrorType.Resistor,
                    ValidateErrorType(EesModelErrorType.Resistor));
                errorTypeComboBox.SetColorToErrorType(EesModelErrorType.ResistorDynamic,
                    ValidateErrorType(EesModelErrorType.ResistorDynamic));
                errorTypeComboBox.SetColorToErrorType(EesModelErrorType.ResistorLooseContact,
                    ValidateErrorType(EesModelErrorType.ResistorLooseContact));
                return errorTypeComboBox;
            }
        }

        private void ErrorTypeComboBoxOnItemSelectionChanged(object sender,
            ListViewItemSelectionChangedEventArgs listViewItemSelectionChangedEventArgs)
        {
            // Routes the chosen text through ErrorType, so the setter's defaults and clearing
            // apply to user selections.
            ErrorType = errorTypeComboBox.GetErrorTypeFromText(listViewItemSelectionChangedEventArgs.Item.Text);
        }

        #endregion

        #region ErrorCategory

        /// <summary>
        ///     EESErrorCategory
        /// </summary>
        [Browsable(false)]
        public EesModelErrorCategory ErrorCategory
        {
            get => errorCategory;
            set
            {
                if (ParentErrorsModel.ParentErrorSetModel.IsDownloaded)
                    return;

                if (ParentErrorsModel.ParentErrorSetModel.ReadOnly)
                    return;

                // Captured before the branches, because the single/Multi choice depends on how
                // many signals the entry has.
                var signalCount = ErrorSignalsModel.Count;

                // There is no equality short-circuit: reselecting the same category reruns the
                // load-type changes, validation and notifications.
                if (value == EesModelErrorCategory.Interrupt)
                {
                    errorCategory = EesModelErrorCategory.Interrupt;

                    foreach (ErrorSignalModel errorSignalModel in ErrorSignalsModel)
                    {
                        // Signals without port information are always switched to WithoutLoad.
                        if (errorSignalModel.EesSignalInfoModel == null)
                        {
                            if (errorSignalModel.LoadType != EesModelLoadType.WithoutLoad)
                                errorSignalModel.LoadType = EesModelLoadType.WithoutLoad;
                            continue;
                        }

                        // Signals with port information follow their fiu_type custom property.
                        // Signals that lack that key keep their current load type.
                        if (errorSignalModel.EesSignalInfoModel.CustomProperties.ContainsKey("fiu_type"))
                        {
                            // Compared in lower case, so "DS0791" and "ds0791" both select
                            // WithoutLoad. Any other value selects WithLoad.
                            switch (errorSignalModel.EesSignalInfoModel.CustomProperties["fiu_type"].ToLower())
                            {
                                case "ds791":
                                case "ds793":
                                case "ds749":
                                case "ds789":
                                case "ds0791":
                                case "ds0793":
                                case "ds0749":
                                case "ds0789":
                                    errorSignalModel.LoadType = EesModelLoadType.WithoutLoad;
                                    break;
                                default:
                                    errorSignalModel.LoadType = EesModelLoadType.WithLoad;
                                    break;
                            }
                        }
                    }
                }
                else if (value == EesModelErrorCategory.InterruptAtPosition)
                {
                    errorCategory = EesModelErrorCategory.InterruptAtPosition;
                    foreach (ErrorSignalModel errorSignalModel in ErrorSignalsModel)
                    {
                        // An interrupt at a position is always without load, for every signal.
                        if (errorSignalModel.LoadType != EesModelLoadType.WithoutLoad)
                            errorSignalModel.LoadType = EesModelLoadType.WithoutLoad;
                    }
                }
                else if (value == EesModelErrorCategory.Interchanged)
                {
                   errorCategory = EesModelErrorCategory.Interchanged;
                }
                else if (value == EesModelErrorCategory.ShortCircuitGround ||
                         value == EesModelErrorCategory.MultiShortCircuitGround)
                {
                    // Either variant is normalized by count: one signal gives ShortCircuitGround,
                    // two or more give MultiShortCircuitGround.
                    errorCategory = signalCount > 1
                        ? EesModelErrorCategory.MultiShortCircuitGround
                        : EesModelErrorCategory.ShortCircuitGround;
                }
                else if (value == EesModelErrorCategory.ShortCircuitPotential ||
                         value == EesModelErrorCategory.MultiShortCircuitPotential)
                {
                    errorCategory = signalCount > 1
                        ? EesModelErrorCategory.MultiShortCircuitPotential
                        : EesModelErrorCategory.ShortCircuitPotential;
                }
                else if (value == EesModelErrorCategory.ShortCircuitUbatt ||
                         value == EesModelErrorCategory.MultiShortCircuitUbatt)
                {
                    errorCategory = signalCount > 1
                        ? EesModelErrorCategory.MultiShortCircuitUbatt
                        : EesModelErrorCategory.ShortCircuitUbatt;
                }
                else if (value == EesModelErrorCategory.Pin2Pin || value == EesModelErrorCategory.MultiPin2Pin)
                {
                    // Pin to pin uses a threshold of two: two signals give Pin2Pin, three give
                    // MultiPin2Pin.
                    errorCategory = signalCount > 2 ? EesModelErrorCategory.MultiPin2Pin : EesModelErrorCategory.Pin2Pin;
                }
                else
                {
                    // Any other category is stored unchanged.
                    errorCategory = value;
                }

                if (errorCategory == EesModelErrorCategory.ShortCircuitPotential ||
                    errorCategory == EesModelErrorCategory.MultiShortCircuitPotential)
                {
                    // Seeds -1 so that the PotentialIndex setter later accepts a real id instead
                    // of throwing on null.
                    if (!PotentialIndex.HasValue)
                        potentialIndex = -1;
                }
                else
                {
                    // Leaving a potential category drops the id, which locks the PotentialIndex
                    // setter again.
                    potentialIndex = null;
                }

                if (errorCategory == EesModelErrorCategory.InterruptAtPosition)
                {
                    // An empty string marks the position as present but not yet entered, so
                    // InterruptPosition becomes editable.
                    if (interruptPosition == null)
                        interruptPosition = string.Empty;
                }
                else
                {
                    interruptPosition = null;
                }


                foreach (ErrorSignalModel errorSignalModel in ErrorSignalsModel)
                {
                    // Runs only after the category is final, so that each signal checks its load
                    // type against the category just stored.
                    errorSignalModel.CheckLoadType(false);
                }

                if (errorCategory == EesModelErrorCategory.Interchanged)
                {
                    interruptPosition = null;
                    potentialIndex = null;
                }


                // Keeps the combo box selection in step when the stored category differs from the
                // chosen one, such as a Multi variant.
                errorCategoryComboBox?.SetSelectedValue(errorCategory);
                ParentErrorsModel.ParentErrorSetModel.Validate();
                OnPropertyChanged();
                // The dependent parameters were changed through their fields, so they are
                // announced here explicitly.
                OnPropertyChanged(nameof(PotentialIndex));
                OnPropertyChanged(nameof(PotentialName));
                OnPropertyChanged(nameof(InterruptPosition));
                OnObjectChanged();
            }
        }

        #endregion

        /// <summary>
        ///     EESErrorType
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model", 3)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorModel_ErrorType",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorModel_ErrorType",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762072)]
        [DependencyInvokeBinding("ReadOnly", false)]
        [Browsable(false)]
        public EesModelErrorType ErrorType
        {
            get => errorType;
            set
            {
                if (ParentErrorsModel.ParentErrorSetModel.IsDownloaded)
                    return;

                if (ParentErrorsModel.ParentErrorSetModel.ReadOnly)
                    return;

                // An unchanged type only resyncs the combo box. No defaults are applied and
                // nothing is announced.
                if (value == errorType)
                {
                    errorTypeComboBox?.SetSelectedValue(errorType);
                    return;
                }

                // Fields are written directly here. This is the only path, besides construction,
                // that switches a parameter on or off, and it bypasses the setters' range checks
                // and null-to-value exception.
                if (value == EesModelErrorType.Simple)
                {
                    resistor = null;
                    duration = null;
                    frequency = null;
                    dutyCycle = null;
                }

                // Existing values are kept and only missing ones get defaults. For example,
                // switching from ResistorDynamic with 12 Ω to Resistor keeps 12 Ω and drops the
                // duration.
                if (value == EesModelErrorType.Resistor)
                {
                    if (resistor == null)
                        resistor = 0;
                    duration = null;
                    frequency = null;
                    dutyCycle = null;
                }

                // Dynamic starts at 0.05 s unless a duration is already present, for example one
                // carried over from LooseContact.
                if (value == EesModelErrorType.Dynamic)
                {
                    if (duration == null)
                        duration = 0.05;
                    resistor = null;
                    frequency = null;
                    dutyCycle = null;
                }

                if (value == EesModelErrorType.ResistorDynamic)
                {
                    if (resistor == null)
                        resistor = 0;
                    if (duration == null)
                        duration = 0.05;
                    frequency = null;
                    dutyCycle = null;
                }

                // Switching from Simple gives 0.05 s, 50 Hz and 50 %. The resistance is removed.
                if (value == EesModelErrorType.LooseContact)
                {
                    if (duration == null)
                        duration = 0.05;
                    if (Frequency == null)
                        frequency = 50;
                    if (dutyCycle == null)
                        dutyCycle = 50;
                    resistor = null;
                }

                // The one type that keeps all four parameters. Each one missing gets its default
                // and nothing is cleared.
                if (value == EesModelErrorType.ResistorLooseContact)
                {
                    if (duration == null)
                        duration = 0.05;
                    if (Frequency == null)
                        frequency = 50;
                    if (dutyCycle == null)
                        dutyCycle = 50;
                    if (resistor == null)
                        resistor = 0;
                }

                // The type is stored only after the parameters are adjusted, so that Validate sees
                // a consistent combination.
                errorType = value;
                errorTypeComboBox?.SetSelectedValue(errorType);

                ParentErrorsModel.ParentErrorSetModel.Validate();

                // All four parameters are announced, since any of them may have appeared or
                // disappeared.
                OnPropertyChanged();
                OnPropertyChanged(nameof(Duration));
                OnPropertyChanged(nameof(Frequency));
                OnPropertyChanged(nameof(DutyCycle));
                OnPropertyChanged(nameof(Resistor));
                OnObjectChanged();
            }
        }

        #region  custom properties

        /// <summary>
        ///     Description [Custom properties]
        /// </summary>
        [LocalizableCategory("CATEGORY_CustomProperties", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource",
            "torneTec.XIL.Testbench.EESPort.GUI.Model",1)]
        [LocalizableDisplayName("DISPLAY_NAME_CustomProperties",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_CustomProperties_ErrorModel",
            "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Expanded(true)]
        [Collection(typeof(CustomPropertiesCollectionDescriptor))]
        [DependencyInvokeBinding("ReadOnly", false)]
        [HelpID(469762156)]
        public ObservableDictionaryCollection CustomProperties => customProperties;
        
#endregion

        #region copy in clipboard
        /// <summary>
        /// Set by the constructor for copies held in the clipboard, so that building or editing
        /// them does not mark the real configuration modified.
        /// </summary>
        [Browsable(false)]
        public bool IsCopyInClipboard
        {
            get => isCopyInClipboard;
            set
            {
                if (value == isCopyInClipboard)
                {
                    return;
                }

                isCopyInClipboard = value;
                // The flag itself is not an edit, so it notifies with modified=false.
                OnPropertyChanged(nameof(IsCopyInClipboard), false);
            }
        }
                #endregion

        #region methods

        /// <summary>
        /// An error is identified by its kind plus its object, using the tuple's component
        /// equality. A second report of the same pair is ignored, so the parent error set is not
        /// told twice.
        /// </summary>
        internal void AddConfigurationError(ConfigurationErrorType configurationErrorType, object configurationErrorObject,
            params object[] configurationErrorTextParameter)
        {
            var key = new Tuple<ConfigurationErrorType, object>(configurationErrorType, configurationErrorObject);
            if (configurationErrors == null || configurationErrors.ContainsKey(key))
                return;
            configurationErrors.Add(key, configurationErrorTextParameter);
            UpdateConfigurationErrorText();
            // Mirrors the error to the error set, so the set can show errors from all of its
            // entries.
            ParentErrorsModel.ParentErrorSetModel.AddConfigurationError(configurationErrorType, configurationErrorObject, configurationErrorTextParameter);
            OnPropertyChanged(nameof(ConfigurationInvalid), false);
            OnPropertyChanged(nameof(ConfigurationErrorText), false);
        }

        /// <summary>
        /// Removing an error that is not recorded does nothing, and the parent is not called.
        /// </summary>
        internal void RemoveConfigurationError(ConfigurationErrorType configurationErrorType, object configurationErrorObject)
        {
            var key = new Tuple<ConfigurationErrorType, object>(configurationErrorType, configurationErrorObject);
            if (configurationErrors == null || !configurationErrors.ContainsKey(key))
                return;
            configurationErrors.Remove(key);
            UpdateConfigurationErrorText();
            ParentErrorsModel.ParentErrorSetModel.RemoveConfigurationError(configurationErrorType, configurationErrorObject);
            OnPropertyChanged(nameof(ConfigurationInvalid), false);
            OnPropertyChanged(nameof(ConfigurationErrorText), false);
        }

        /// <summary>
        /// Unlike Add and Remove, this does not forward anything to the parent error set. Only this
        /// entry's list and text are reset.
        /// </summary>
        internal void ClearConfigurationErrors()
        {
            if (configurationErrors == null)
                return;
            configurationErrors.Clear();
            UpdateConfigurationErrorText();
            OnPropertyChanged(nameof(ConfigurationInvalid), false);
            OnPropertyChanged(nameof(ConfigurationErrorText), false);
        }

        /// <summary>
        /// Groups errors by the exact runtime type of their object: this model first, then signals.
        /// Objects of other types count toward ConfigurationInvalid but add no line. With no errors
        /// the text is empty.
        /// </summary>
        private void UpdateConfigurationErrorText()
        {
            var stringBuilder = new StringBuilder();
            // GetType() equality excludes subclasses, so only objects whose type is exactly
            // ErrorModel land in this section.
            var errorT = configurationErrors.Where(x => x.Key.Item2.GetType() == typeof(ErrorModel)).ToArray();
            if (errorT.Length != 0)
            {
                stringBuilder.AppendLine(string.Empty);
                stringBuilder.AppendLine("Error configuration errors:");
                foreach (var errorText in errorT)
                {
                    var singleConfigurationText = ConfigurationErrors.GetConfigurationErrorText(errorText.Key.Item1);
                    // The stored parameter array is spread into the template's placeholders. For
                    // example, a template "{0} missing" with parameters ["Duration"] gives "  -
                    // Duration missing".
                    singleConfigurationText = "  - " + string.Format(singleConfigurationText, errorText.Value);
                    stringBuilder.AppendLine(singleConfigurationText);
                }
            }

            var signalT = configurationErrors.Where(x => x.Key.Item2.GetType() == typeof(ErrorSignalModel)).ToArray();
            if (signalT.Length != 0)
            {
                stringBuilder.AppendLine(string.Empty);
                stringBuilder.AppendLine("Signal configuration errors:");
                foreach (var signalText in signalT)
                {
                    var singleConfigurationText = ConfigurationErrors.GetConfigurationErrorText(signalText.Key.Item1);
                    singleConfigurationText = "  - " + string.Format(singleConfigurationText, signalText.Value);
                    stringBuilder.AppendLine(singleConfigurationText);
                }
            }

            ConfigurationErrorText = stringBuilder.ToString();
            // Callers announce this property again afterwards. Both notifications use
            // modified=false, so error bookkeeping never marks the configuration as edited.
            OnPropertyChanged(nameof(ConfigurationErrorText), false);
        }


        #endregion

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the name when a setter calls this without arguments. By
        /// default, any announced change marks the whole configuration modified unless this entry
        /// is a clipboard copy.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
        {
            if (modified && !IsCopyInClipboard)
            {
                ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.IsModified = true;
            }

            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        
        #region IDataErrorInfo

        /// <summary>
        /// Both IDataErrorInfo members return the same text, whatever column is asked for.
        /// </summary>
        [Browsable(false)] public string Error => errorInfo;

        [Browsable(false)]
        public string this[string columnName]
        {
            get
            {
                return errorInfo;
            }
        }

        #endregion

        #region copyErrorModel
        /// <summary>
        /// Copies into another error set. Signal names already used there, or already given in this
        /// copy, get a suffix: if "Sig" is taken the copy is "Sig_1", and if that is taken too,
        /// "Sig_2".
        /// </summary>
        public ErrorModel CopyErrorModel(ErrorSetModel errorSetModel,bool copyInClipboard = false)
        {
            // ToDictionary throws if two signals share a name, so signal names must be unique
            // within the entry.
            var dictionary = ErrorSignalsModel.ToDictionary(errorSignalModel => errorSignalModel.SignalName,
                errorSignalModel => errorSignalModel.LoadType);
            var newDictionary = new Dictionary<string, EesModelLoadType>();
            var existingSignalNames =
                errorSetModel.ErrorSetSignals.Select(x => x.SignalName).ToList();


            foreach (KeyValuePair<string, EesModelLoadType> keyValuePair in dictionary)
            {
                var index = 1;
                var errorSignalModelName = keyValuePair.Key;

                while (existingSignalNames.Contains(errorSignalModelName) || newDictionary.ContainsKey(errorSignalModelName))
                {
                    errorSignalModelName = keyValuePair.Key + "_" + index;
                    index++;
                }

                newDictionary.Add(errorSignalModelName, keyValuePair.Value);
            }

            // The target set's ErrorsModel creates the new entry. The parameters pass through
            // unchanged, so the copy enables the same parameters as the source.
            return errorSetModel.ErrorsModel.CreateErrorModel(newDictionary, ErrorCategory, ErrorType, Duration, resistor, Frequency,
                DutyCycle, PotentialIndex, InterruptPosition, copyInClipboard);
        }

        /// <summary>
        /// Creates a copy under the same parent through the constructor. The copy is not added to
        /// ParentErrorsModel here, and its Index stays 0 until UpdateParentReference is called.
        /// </summary>
        public ErrorModel CopyErrorModel(bool copyInClipboard = false)
        {
            var dictionary = ErrorSignalsModel.ToDictionary(errorSignalModel => errorSignalModel.SignalName,
                                                                  errorSignalModel => errorSignalModel.LoadType);
            var newDictionary = new Dictionary<string, EesModelLoadType>();

            foreach (KeyValuePair<string, EesModelLoadType> keyValuePair in dictionary)
            {
                var index = 1;
                var errorSignalModelName = keyValuePair.Key;

                while (newDictionary.ContainsKey(errorSignalModelName))
                {
                    errorSignalModelName = keyValuePair.Key + "_" + index;
                    index++;
                }

                newDictionary.Add(errorSignalModelName, keyValuePair.Value);
            }

            ErrorModel errorModelCopy = new ErrorModel(ParentErrorsModel, newDictionary, ErrorCategory, ErrorType, Duration, Resistor,
                Frequency, DutyCycle, PotentialIndex, InterruptPosition, copyInClipboard);

            return errorModelCopy;
        }
        #region ComboBox
        /// <summary>
        /// Colors the given category in the category list; validError decides how it is drawn.
        /// </summary>
        public void SetColorToErrorCategory(EesModelErrorCategory errorCategory, bool validError)
        {
            errorCategoryComboBox.SetColorToErrorCategory(errorCategory, validError);
        }
        /// <summary>
        /// Returns true unless the port model's vendor flag is set, the port is not Disconnected,
        /// and some signal with port information lacks errorType among its allowed types. Signals
        /// without information never make a type invalid, so an entry with no signals always
        /// returns true.
        /// </summary>
        public bool ValidateErrorType(EesModelErrorType errorType)
        {
            var validError = true;
            EesModelEesPortState state = ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel
                .ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection
                .ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;

            //By default, UI allow all flags
            //If every signal supports this flag, val error is true
            if (ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel
                    .ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel
                    .VendorIsTornetec && state != EesModelEesPortState.Disconnected)
            {
                foreach (ErrorSignalModel errorSignalModel in ErrorSignalsModel)
                {
                    if (errorSignalModel.EesSignalInfoModel != null)
                    {
                        if (!errorSignalModel.EesSignalInfoModel.AllowedErrorTypes.Contains(errorType))
                        {
                            validError = false;
                            // One unsupporting signal is enough to mark the type invalid.
                            break;
                        }
                    }
                }
            }

            return validError;
        }
        #endregion
        #endregion

        #region INotifyObjectChanged

        /// <summary>
        /// Raised only by the ErrorCategory and ErrorType setters, after the parameters and
        /// validation have been updated.
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged;

        private void OnObjectChanged()
        {
            ObjectChanged?.Invoke(this, System.EventArgs.Empty);
        }

        #endregion
    }
}
