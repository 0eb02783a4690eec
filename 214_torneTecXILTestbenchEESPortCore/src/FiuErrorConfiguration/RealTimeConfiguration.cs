/*
 * Groups the real-time settings: enablement, a platform name, a system description file path, and
 * one tracing and one software-trigger object that it creates and owns. Setters go through
 * OnPropertyChanged, which sets the local modified flag and raises PropertyChanged.
 */
using System.ComponentModel;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    public class RealTimeConfiguration : IDSRealTimeConfiguration, INotifyPropertyChanged
    {
        #region IFiuImplementation

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        private bool modified;
        /// <summary>
        /// True if this object or either child has had any property assigned since construction, so
        /// a polling-interval or tracing-variable edit counts here too.
        /// </summary>
        internal bool Modified => modified || tracing.Modified || softwareTrigger.Modified;
        private bool enabled;
        private string platformName = string.Empty;

        private FiuTracing tracing;
        private FiuSoftwareTrigger softwareTrigger;
        private string systemDescriptionFilePath=string.Empty;




        /// <summary>
        /// Passing this gives both children their owner; tracing needs it because its Enabled
        /// setter writes back here.
        /// </summary>
        public RealTimeConfiguration()
        {
            tracing = new FiuTracing(this);
            softwareTrigger = new FiuSoftwareTrigger(this);
        }

        /// <inheritdoc />
        public bool Enabled
        {
            get => enabled;
            set
            {
                enabled = value;
                // This check stops the mutual write-back. Setting false here sets tracing.Enabled
                // to false, and that setter sees this value already false and does not call back.
                // Each setter runs once and raises its own PropertyChanged.
                if (tracing.Enabled != enabled)
                {
                    tracing.Enabled = enabled;
                }


                OnPropertyChanged(nameof(Enabled));
            }
        }

        /// <inheritdoc />
        public string PlatformName { get => platformName; set { platformName = value; OnPropertyChanged(nameof(PlatformName)); } }
        /// <inheritdoc />
        public string SystemDescriptionFilePath { get => systemDescriptionFilePath; set { systemDescriptionFilePath = value; OnPropertyChanged(nameof(SystemDescriptionFilePath)); } }
        /// <inheritdoc />
        public ITracing Tracing => tracing;

        /// <inheritdoc />
        public IDSSoftwareTrigger SoftwareTrigger => softwareTrigger;


        private void OnPropertyChanged(string propertyName)
        {
            modified = true;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
