using System.ComponentModel;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    /// <summary>
    /// Class that is used to manage the usage of a software (PC-based) trigger. <br/>
    /// </summary>
    public class FiuSoftwareTrigger : IDSSoftwareTrigger, INotifyPropertyChanged
    {
        #region IImplementation
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        private bool modified;

        private RealTimeConfiguration parentRealTimeConfiguration;

        private double pollingInterval;

        /// <summary>
        /// Initializes an instance of the software trigger object.
        /// </summary>
        public FiuSoftwareTrigger(RealTimeConfiguration parentRealTimeConfiguration)
        {
            this.parentRealTimeConfiguration = parentRealTimeConfiguration;
            // The default polling interval is 0.001, in whatever unit the interface defines.
            pollingInterval = 0.001;
        }

        internal bool Modified => modified;

        /// <inheritdoc cref="IDSSoftwareTrigger.PollingInterval" />
        public double PollingInterval { get => pollingInterval; set { pollingInterval = value; OnPropertyChanged(nameof(PollingInterval)); } }

        private void OnPropertyChanged(string propertyName)
        {
            // Any property change marks the trigger as modified; the flag is never reset in this
            // class.
            modified = true;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
