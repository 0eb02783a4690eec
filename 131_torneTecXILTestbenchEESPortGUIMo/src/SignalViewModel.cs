/*
 * Presents one signal mapping row, with signal name, ECU name and pin name, for a property grid. A
 * row either wraps an existing IDSSignal, with reads and writes going straight to it, or starts as
 * a draft that keeps the three values in its own fields. Once all three are non-empty and the
 * signal name is not taken, Signals.Add creates the signal and the row switches to wrapping it.
 * Duplicate names produce a warning through the port manager model, reached via a chain of parent
 * models. Accepted edits mark the owning port as modified.
 */
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    [Collection(typeof(SignalViewModelCollectionDescriptor))]
    public class SignalViewModel : IDataErrorInfo, INotifyPropertyChanged
    {
        #region

        /// <summary>
        /// Returned by the IDataErrorInfo indexer for every column.
        /// </summary>
        private string lastError;
        private string signalName;
        private string ecuName;
        private string pinName;
        /// <summary>
        /// Starting point of the parent chain used to reach the port's read-only and modified flags
        /// and the warning display.
        /// </summary>
        private ConfigurationBaseViewModel ParentConfigurationBaseViewModel { get; set; }
        private bool isenabled = true;
        #endregion

        #region Constructors

        /// <summary>
        /// Creates a draft row: Signal stays null until the setters have gathered a signal name, an
        /// ECU name and a pin name.
        /// </summary>
        internal SignalViewModel(ConfigurationBaseViewModel parentConfigurationBaseViewModel, IDSSignals signals)
        {
            this.ParentConfigurationBaseViewModel = parentConfigurationBaseViewModel;
            this.Signals = signals;
            Signal = null;
        }

        /// <summary>
        /// Wraps a signal that already exists in the collection, so the setters change it directly.
        /// </summary>
        internal SignalViewModel(ConfigurationBaseViewModel parentConfigurationBaseViewModel, IDSSignal signal, IDSSignals signals)
        {
            this.ParentConfigurationBaseViewModel = parentConfigurationBaseViewModel;
            this.Signals = signals;
            Signal = signal;
        }

        #endregion

        /// <summary>
        /// Null while the row is a draft; each getter checks it to choose between the signal and
        /// the local field.
        /// </summary>
        private IDSSignal Signal { get; set; }
        private IDSSignals Signals { get; set; }

        #region Properties

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_SignalViewModel_SignalName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_SignalViewModel_SignalName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(3)]
        [HelpID((int)HelpIDEESPort.SIGNALLIST_SIGNALNAME)]
        [DependencyInvokeBinding("IsEnabled", true)]
        public string SignalName
        {
            get
            {
                return Signal != null ? Signal.SignalName : signalName;
            }

            set
            {
                if (Signal != null)
                {
                    // An empty value, or the current name, is ignored without any notification.
                    if (Signal.SignalName != value && !string.IsNullOrEmpty(value))
                    {
                        // Uniqueness is checked against every signal in the collection with
                        // case-sensitive equality; on a clash the signal keeps its old name and
                        // only a warning is shown.
                        if (Signals != null && Signals.Any(x => x.SignalName == value))
                        {
                            string message = string.Format(Resource.ERROR_SIGNALMAPPING_SIGNALNAMEEXISTS, value);
                            this.ParentConfigurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.
                                FireDisplayMessageEvent(message, MessageBoxImage.Warning, MessageBoxResult.None);
                        }
                        else
                        {
                            Signal.SignalName = value;
                            OnPropertyChanged(nameof(SignalName));
                        }
                    }
                }
                else if (signalName != value)
                {
                    // For a draft, an empty value is not stored, yet the notification below still
                    // fires, so the grid re-reads and shows the previous name.
                    if (!string.IsNullOrEmpty(value))
                    {
                        if (Signals.Any(x => x.SignalName == value))
                        {
                            string message = string.Format(Resource.ERROR_SIGNALMAPPING_SIGNALNAMEEXISTS, value);
                            this.ParentConfigurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.
                                FireDisplayMessageEvent(message, MessageBoxImage.Warning, MessageBoxResult.None);
                        }
                        else
                        {
                            this.signalName = value;
                            // Naming the draft last completes it when ECU and pin are already set.
                            // Example: pin "P1", then ECU "E1", then name "S1" calls
                            // Signals.Add("S1", "E1", "P1").
                            if (!string.IsNullOrEmpty(ecuName) && !string.IsNullOrEmpty(pinName))
                            {
                                Signal = Signals.Add(this.signalName, this.ecuName, this.pinName);
                            }
                        }
                    }

                    // Also raised after a rejected duplicate, which refreshes the displayed value
                    // and marks the port modified.
                    OnPropertyChanged(nameof(SignalName));
                }
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_SignalViewModel_EcuName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_SignalViewModel_EcuName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(2)]
        [HelpID((int)HelpIDEESPort.SIGNALLIST_ECUNAME)]
        [DependencyInvokeBinding("IsEnabled", true)]
        public string EcuName
        {
            get
            {
                return Signal != null ? Signal.EcuName : ecuName;
            }

            set
            {
                if (Signal != null)
                {
                    // As with the name, an empty ECU name on a wrapped signal is ignored; ECU
                    // names get no uniqueness check.
                    if (Signal.EcuName != value && !string.IsNullOrEmpty(value))
                    {
                        Signal.EcuName = value;
                        OnPropertyChanged(nameof(EcuName));
                    }
                }
                else if (ecuName != value)
                {
                    // The stored signal name is re-checked for duplicates only when this value
                    // would complete the draft; on a clash the ECU name is not stored and the
                    // draft stays incomplete.
                    if (!string.IsNullOrEmpty(signalName) && !string.IsNullOrEmpty(pinName) && !string.IsNullOrEmpty(value))
                    {
                        if (Signals.Any(x => x.SignalName == signalName))
                        {
                            string errorTitle = string.Format(Resource.ERROR_SIGNALMAPPING_SIGNALNAMEEXISTS, signalName);
                            this.ParentConfigurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.
                                ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(
                                errorTitle, MessageBoxImage.Warning, MessageBoxResult.None);
                        }
                        else
                        {
                            this.ecuName = value;
                            Signal = Signals.Add(this.signalName, this.ecuName, this.pinName);
                        }
                    }
                    else
                    {
                        // Otherwise the value is kept as given, empty included, and completion
                        // waits for the other fields.
                        this.ecuName = value;
                    }

                    OnPropertyChanged(nameof(EcuName));
                }
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_SignalViewModel_PinName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_SignalViewModel_PinName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(1)]
        [HelpID((int)HelpIDEESPort.SIGNALLIST_PINNAME)]
        [DependencyInvokeBinding("IsEnabled", true)]
        public string PinName
        {
            get
            {
                return Signal != null ? Signal.PinName : pinName;
            }

            set
            {
                if (Signal != null)
                {
                    if (Signal.PinName != value && !string.IsNullOrEmpty(value))
                    {
                        Signal.PinName = value;
                        OnPropertyChanged(nameof(PinName));
                    }
                }
                else if (pinName != value)
                {
                    // Same completion rule as EcuName: with the signal and ECU names set, a
                    // non-empty pin creates the signal unless the name is already taken.
                    if (!string.IsNullOrEmpty(ecuName) && !string.IsNullOrEmpty(signalName) && !string.IsNullOrEmpty(value))
                    {
                        if (Signals.Any(x => x.SignalName == signalName))
                        {
                            string errorTitle = string.Format(Resource.ERROR_SIGNALMAPPING_SIGNALNAMEEXISTS, signalName);
                            this.ParentConfigurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.
                                ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(
                                errorTitle, MessageBoxImage.Warning, MessageBoxResult.None);
                        }
                        else
                        {
                            this.pinName = value;
                            Signal = Signals.Add(this.signalName, this.ecuName, this.pinName);
                        }
                    }
                    else
                    {
                        this.pinName = value;
                    }

                    OnPropertyChanged(nameof(PinName));
                }
            }
        }

        [Browsable(false)]
        public bool IsEnabled
        {
            get
            {
                // A read-only port disables every row, whatever flag was set through the internal
                // setter.
                return !ParentConfigurationBaseViewModel.ParentEesPortModel.ReadOnly && this.isenabled;
            }

            internal set
            {
                this.isenabled = value;
                // Passes false, so toggling enablement does not mark the port modified.
                OnPropertyChanged(nameof(IsEnabled), false);
            }
        }
        #endregion

        #region

        string IDataErrorInfo.Error
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The column name is not consulted; every column gets the same lastError text.
        /// </summary>
        string IDataErrorInfo.this[string columnName]
        {
            get
            {
                return this.lastError;
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name when none is passed. Because
        /// modified defaults to true, every call except the IsEnabled setter's also sets IsModified
        /// on the port.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }

            if (modified)
            {
                this.ParentConfigurationBaseViewModel.ParentEesPortModel.IsModified = true;
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
}
