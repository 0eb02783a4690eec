/*
 * One signal mapping of a name to an ECU and pin, validated on every set and reporting changes
 * through PropertyChanged. The signal keeps its owning FiuPortConfigSignals so the name setter can
 * reject a name that another signal in that collection already uses. The constructor therefore has
 * to assign ParentSignals before SignalName.
 */
using System;
using System.ComponentModel;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigSignal : IDSSignal, INotifyPropertyChanged
    {
        #region  Fields
        private string signalName = string.Empty;
        private string ecuName = string.Empty;
        private string pinName = string.Empty;
        #endregion

        #region  Properties
        public string SignalName
        {
            get { return signalName; }
            set
            {
                // Example: renaming a signal called "A" to "A" returns here, so the duplicate
                // check below does not find the signal itself and throw.
                if (signalName== value && !string.IsNullOrEmpty(value))
                {
                    return;
                }
                // A null value throws NullReferenceException from Trim before this check;
                // whitespace-only text fails the check.
                if (string.IsNullOrEmpty(value.Trim()))
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.SIGNAL_NULL_OR_EMPTY);
                }

           
                // Looks up the parent collection; during construction this signal is not in the
                // list yet, so only other signals can match.
                if (ParentSignals.GetSignalByName(value)!=null)
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(
                        $"Signal name '{value}' already exists.");
                }
                signalName = value;
                OnPropertyChanged("SignalName");
            }
        }

        public string EcuName
        {
            get { return ecuName; }
            set
            {
                // Only blank text is rejected; the ECU-and-pin uniqueness rule is enforced by
                // FiuPortConfigSignals.Add, not here.
                if (string.IsNullOrEmpty(value.Trim()))
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.ECU_NULL_OR_EMPTY); 
                }
                ecuName = value;
                OnPropertyChanged("EcuName");
            }
        }
        public string PinName
        {
            get { return pinName; }
            set
            {
                if (string.IsNullOrEmpty(value.Trim()))
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.PIN_NULL_OR_EMPTY);
                }
                pinName = value;
                OnPropertyChanged("PinName");
            }
        }

        /// <summary>
        /// Set once in the constructor and needed by the SignalName setter.
        /// </summary>
        private FiuPortConfigSignals ParentSignals { get; set; }
        #endregion
        #region INotifyPropertyChanged members

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
        #region Constructor

        internal FiuPortConfigSignal(string name, string ecuName, string pinName, FiuPortConfigSignals parentSignals)
        {
            this.ParentSignals = parentSignals;
            // Assigned through the setters, so construction runs the same validation and may
            // throw.
            this.SignalName = name;
            this.EcuName = ecuName;
            this.PinName = pinName;
        }

        #endregion
    }
}
