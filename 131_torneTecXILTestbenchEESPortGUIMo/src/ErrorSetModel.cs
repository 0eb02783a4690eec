// The error set of an error configuration (the model class that no file held), written from what its callers use:
// its errors, trigger (manual, hardware, or software by duration or condition with defines), custom properties, the
// read-only/downloaded/active states and the configuration errors of the set and its errors.
using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public partial class ErrorSetModel : INotifyPropertyChanged, INotifyObjectChanged
    {
        private readonly Dictionary<Tuple<ConfigurationErrorType, object>, object[]> configurationErrors = new Dictionary<Tuple<ConfigurationErrorType, object>, object[]>();
        private string name;
        private EesModelTriggerType triggerType;
        private EesModelSoftwareTriggerType softwareTriggerType;
        private double duration;
        private double conditionTimeout;
        private string condition;
        private bool readOnly;
        private bool isDownloaded;
        private bool isActive;

        internal ErrorSetModel(ErrorSetsModel parentErrorSetsModel, string name, bool copyInClipboard)
        {
            ParentErrorSetsModel = parentErrorSetsModel;
            this.name = name;
            IsCopyInClipboard = copyInClipboard;
            ErrorsModel = new ErrorsModel(this);
            Defines = new DefinesViewModel(this);
            CustomProperties = new ObservableDictionaryCollection(parentErrorSetsModel?.ParentErrorConfigurationModel);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event ObjectChangedEventHandler ObjectChanged;

        [Browsable(false)]
        public ErrorSetsModel ParentErrorSetsModel { get; private set; }

        /// <summary>The position of the set in its error configuration (-1: in none); (253).</summary>
        [Browsable(false)]
        public int Index => ParentErrorSetsModel?.IndexOf(this) ?? -1;

        [Browsable(false)]
        public ErrorsModel ErrorsModel { get; }

        [Browsable(false)]
        public DefinesViewModel Defines { get; }

        [Browsable(false)]
        public ObservableDictionaryCollection CustomProperties { get; }

        /// <summary>A set made for the clipboard (copy/paste) does not mark the configuration as modified.</summary>
        [Browsable(false)]
        public bool IsCopyInClipboard { get; }

        public string Name
        {
            get => name;
            set
            {
                if (name == value)
                {
                    return;
                }

                name = value;
                OnPropertyChanged();
            }
        }

        public EesModelTriggerType TriggerType
        {
            get => triggerType;
            set
            {
                if (triggerType == value)
                {
                    return;
                }

                triggerType = value;
                OnPropertyChanged();
                Validate();
            }
        }

        public EesModelSoftwareTriggerType SoftwareTriggerType
        {
            get => softwareTriggerType;
            set
            {
                if (softwareTriggerType == value)
                {
                    return;
                }

                softwareTriggerType = value;
                OnPropertyChanged();
                Validate();
            }
        }

        /// <summary>Seconds after download at which a duration-triggered set fires.</summary>
        public double Duration
        {
            get => duration;
            set
            {
                if (duration == value)
                {
                    return;
                }

                duration = value;
                OnPropertyChanged();
            }
        }

        /// <summary>Seconds the condition watcher waits (-1: no timeout).</summary>
        public double ConditionTimeout
        {
            get => conditionTimeout;
            set
            {
                if (conditionTimeout == value)
                {
                    return;
                }

                conditionTimeout = value;
                OnPropertyChanged();
            }
        }

        /// <summary>The trigger condition of a condition-triggered set, over the symbols of <see cref="Defines"/>.</summary>
        public string Condition
        {
            get => condition;
            set
            {
                if (condition == value)
                {
                    return;
                }

                condition = value;
                OnPropertyChanged();
                Validate();
            }
        }

        /// <summary>The set is read-only while its configuration is; it pushes its state onto its errors.</summary>
        [Browsable(false)]
        public bool ReadOnly
        {
            get
            {
                if (!readOnly && ParentErrorSetsModel?.ParentErrorConfigurationModel != null && ParentErrorSetsModel.ParentErrorConfigurationModel.ReadOnly)
                {
                    ReadOnly = true;
                }

                return readOnly;
            }
            set
            {
                if (readOnly == value)
                {
                    return;
                }

                if (!value && ParentErrorSetsModel?.ParentErrorConfigurationModel != null && ParentErrorSetsModel.ParentErrorConfigurationModel.ReadOnly)
                {
                    return;
                }

                readOnly = value;
                foreach (ErrorModel errorModel in ErrorsModel)
                {
                    errorModel.ReadOnly = value;
                }

                OnPropertyChanged(nameof(ReadOnly), false);
            }
        }

        /// <summary>True while the set is downloaded to the port.</summary>
        [Browsable(false)]
        public bool IsDownloaded
        {
            get => isDownloaded;
            set
            {
                if (isDownloaded == value)
                {
                    return;
                }

                isDownloaded = value;
                OnPropertyChanged(nameof(IsDownloaded), false);
            }
        }

        /// <summary>True for the set that is active on the port.</summary>
        [Browsable(false)]
        public bool IsActive
        {
            get => isActive;
            set
            {
                if (isActive == value)
                {
                    return;
                }

                isActive = value;
                OnPropertyChanged(nameof(IsActive), false);
            }
        }

        [Browsable(false)]
        public bool VendorIsTornetec => ParentErrorSetsModel?.ParentErrorConfigurationModel?.ParentErrorConfigurationsModelCollection?.ParentErrorConfigurationsModel?.ParentEESPortModel?.VendorIsTornetec ?? false;

        /// <summary>The signals of all errors of the set.</summary>
        [Browsable(false)]
        public List<ErrorSignalModel> ErrorSetSignals => ErrorsModel.SelectMany(x => x.ErrorSignalsModel).ToList();

        /// <summary>The signals of the set that are linked to a signal of the port.</summary>
        [Browsable(false)]
        public List<ErrorSignalModel> ErrorSetSignalInfoSignals => ErrorSetSignals.Where(x => x.EesSignalInfoModel != null).ToList();

        /// <summary>True while the set or one of its errors holds a configuration error.</summary>
        [Browsable(false)]
        public bool ConfigurationInvalid => configurationErrors.Count != 0;

        /// <summary>The texts of the configuration errors of the set and its errors.</summary>
        [Browsable(false)]
        public string ConfigurationErrorText =>
            string.Join(Environment.NewLine, configurationErrors.Select(x => string.Format(ConfigurationErrors.GetConfigurationErrorText(x.Key.Item1), x.Value ?? new object[0])));

        public void UpdateParentReference(ErrorSetsModel errorSetsModel)
        {
            ParentErrorSetsModel = errorSetsModel;
        }

        /// <summary>
        /// Checks the set: a software condition trigger needs a condition, a hardware trigger is not available, and a
        /// signal may stand only once in the set (a repeat is marked on the repeating signal).
        /// </summary>
        public void Validate()
        {
            SetConfigurationError(ConfigurationErrorType.Disconnected_SoftwareTriggerConditionIsEmpty, this,
                TriggerType == EesModelTriggerType.Software && SoftwareTriggerType == EesModelSoftwareTriggerType.Condition && string.IsNullOrWhiteSpace(Condition));
            SetConfigurationError(ConfigurationErrorType.HardwareTriggerNotSupported, this, TriggerType == EesModelTriggerType.Hardware);

            var seen = new HashSet<string>();
            foreach (ErrorSignalModel signal in ErrorSetSignals)
            {
                bool repeated = !string.IsNullOrEmpty(signal.SignalName) && !seen.Add(signal.SignalName);
                if (repeated)
                {
                    signal.AddConfigurationError(ConfigurationErrorType.Disconnected_SignalInErrorSet, signal, signal.SignalName);
                }
                else
                {
                    signal.RemoveConfigurationError(ConfigurationErrorType.Disconnected_SignalInErrorSet, signal);
                }
            }
        }

        internal void AddConfigurationError(ConfigurationErrorType configurationErrorType, object configurationErrorObject, params object[] configurationErrorTextParameter)
        {
            var key = new Tuple<ConfigurationErrorType, object>(configurationErrorType, configurationErrorObject);
            if (configurationErrors.ContainsKey(key))
            {
                return;
            }

            configurationErrors.Add(key, configurationErrorTextParameter);
            OnPropertyChanged(nameof(ConfigurationInvalid), false);
        }

        internal void RemoveConfigurationError(ConfigurationErrorType configurationErrorType, object configurationErrorObject)
        {
            if (configurationErrors.Remove(new Tuple<ConfigurationErrorType, object>(configurationErrorType, configurationErrorObject)))
            {
                OnPropertyChanged(nameof(ConfigurationInvalid), false);
            }
        }

        private void SetConfigurationError(ConfigurationErrorType configurationErrorType, object configurationErrorObject, bool isError)
        {
            if (isError)
            {
                AddConfigurationError(configurationErrorType, configurationErrorObject, Name);
            }
            else
            {
                RemoveConfigurationError(configurationErrorType, configurationErrorObject);
            }
        }

        /// <summary>A change marks the configuration as modified unless <paramref name="modified"/> is false or the set is a clipboard copy.</summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
        {
            if (modified && !IsCopyInClipboard && ParentErrorSetsModel?.ParentErrorConfigurationModel != null)
            {
                ParentErrorSetsModel.ParentErrorConfigurationModel.IsModified = true;
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            ObjectChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
