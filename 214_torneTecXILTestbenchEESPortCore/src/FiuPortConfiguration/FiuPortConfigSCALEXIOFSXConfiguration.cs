/*
 * SCALEXIO FSX variant of the configuration base, reporting ConfigurationType.SCALEXIOFSX and
 * setting the matching connection type. PlatformName and OverrideAccess raise PropertyChanged,
 * while SignalListFilePath and ConfigurationName are plain auto-properties.
 */
using System;
using System.ComponentModel;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigSCALEXIOFSXConfiguration : FiuPortConfigConfigurationBase, IDSScalexioFSXConfiguration
    {
        #region Properties
        public string PlatformName
        {
            get { return platformName; }
            // Notifies on every set, even when the value is unchanged.
            set { platformName = value;
            this.OnPropertyChanged("PlatformName"); }
        }

        public bool OverrideAccess
        {
            get { return overrideAccess; }
            set { overrideAccess = value;
            this.OnPropertyChanged("OverrideAccess");}
        }

        #endregion

        #region Constructor
        internal FiuPortConfigSCALEXIOFSXConfiguration(FiuPortConfigConfigurations parentConfiguration) : base(parentConfiguration)
        {
         
            // Runs the setter before anyone can subscribe, so no handler sees this assignment.
            PlatformName = null;

            this.ConnectionType = ConnectionType.SCALEXIOFSX;
        }
        #endregion

        #region IDSScalexioConfiguration Members
        public override ConfigurationType Type
        {
            get { return ConfigurationType.SCALEXIOFSX; }
        }

        public string SignalListFilePath { get; set; }

        public string ConfigurationName { get; set; }

        #endregion
        #region INotifyPropertyChanged members

        /// <summary>
        /// Declared with new, so handlers attached through a FiuPortConfigConfigurationBase
        /// reference do not receive the notifications raised here.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            // The null-conditional call skips raising when no handler is attached.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
        #region Fields
        private string platformName;
        private bool overrideAccess;
        #endregion
    }

}
