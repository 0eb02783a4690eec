/*
 * Holds the tracing settings of a real-time configuration: an on/off switch and the names of five
 * variables, each initialised from a resource string. Every setter stores its value and then calls
 * OnPropertyChanged, which marks the object as modified and raises PropertyChanged. The owning
 * RealTimeConfiguration folds Modified into its own Modified. Enabled is kept equal to the
 * parent's Enabled in both directions.
 */
using System.ComponentModel;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    public class FiuTracing : ITracing, INotifyPropertyChanged
    {
        #region IImplementation

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        private bool modified;
        private bool enabled;
        /// <summary>
        /// These empty defaults are overwritten in the constructor with the resource names.
        /// </summary>
        private string activeErrorSetVariable = string.Empty;
        private string errorActivatedVariable = string.Empty;
        private string errorSwitchingVariable = string.Empty;
        private string flagsVariable = string.Empty;
        private string triggerVariable = string.Empty;

        public FiuTracing(RealTimeConfiguration parentRealTimeConfiguration)
        {
            // Must be non-null, because the Enabled setter reads and writes this parent on every
            // call.
            ParentRealTimeConfiguration = parentRealTimeConfiguration;
            activeErrorSetVariable = Resource.ActiveErrorSetVariable;
            errorActivatedVariable = Resource.ErrorActivatedVariable;
            errorSwitchingVariable = Resource.ErrorSwitchingVariable;
            flagsVariable = Resource.FlagsVariable;
            triggerVariable = Resource.TriggerVariable;
        }

        internal bool Modified => modified;
        /// <summary>
        /// Enabled writes through to this parent. Setting true here also sets the parent's Enabled
        /// to true. The parent's setter then finds tracing already true and does not write back, so
        /// the mirroring ends after one round trip.
        /// </summary>
        private RealTimeConfiguration ParentRealTimeConfiguration { get; set; }

        /// <inheritdoc />
        public bool Enabled { get => enabled; set { enabled = value; if (ParentRealTimeConfiguration.Enabled != enabled) { ParentRealTimeConfiguration.Enabled = enabled; } OnPropertyChanged(nameof(Enabled)); } }

        /// <inheritdoc />
        public string ActiveErrorSetVariable { get => activeErrorSetVariable; set { activeErrorSetVariable = value; OnPropertyChanged(nameof(ActiveErrorSetVariable)); } }

        /// <inheritdoc />
        public string ErrorActivatedVariable { get => errorActivatedVariable; set { errorActivatedVariable = value; OnPropertyChanged(nameof(ErrorActivatedVariable)); } }

        /// <inheritdoc />
        public string ErrorSwitchingVariable { get => errorSwitchingVariable; set { errorSwitchingVariable = value; OnPropertyChanged(nameof(ErrorSwitchingVariable)); } }

        /// <inheritdoc />
        public string FlagsVariable { get => flagsVariable; set { flagsVariable = value; OnPropertyChanged(nameof(FlagsVariable)); } }

        /// <inheritdoc />
        public string TriggerVariable { get => triggerVariable; set { triggerVariable = value; OnPropertyChanged(nameof(TriggerVariable)); } }

        /// <summary>
        /// Runs on every setter call, even when the new value equals the old one, so Modified
        /// becomes true on any assignment.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            modified = true;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
