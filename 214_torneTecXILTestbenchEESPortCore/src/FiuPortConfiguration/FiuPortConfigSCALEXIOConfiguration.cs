/*
 * SCALEXIO variant of the configuration base. It reports ConfigurationType.SCALEXIO, sets the
 * connection type to SCALEXIO at construction, and raises PropertyChanged when PlatformName or
 * OverrideAccess is set.
 */
using System;
using System.ComponentModel;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigSCALEXIOConfiguration : FiuPortConfigConfigurationBase, IDSScalexioConfiguration, INotifyPropertyChanged
    {
        #region Properties
        public string PlatformName
        {
            get { return platformName; }
            set
            {
                platformName = value;
                // Raised on every set, even when the value is unchanged.
                this.OnPropertyChanged("PlatformName");
            }
        }

        public bool OverrideAccess
        {
            get { return overrideAccess; }
            set
            {
                overrideAccess = value;
                this.OnPropertyChanged("OverrideAccess");
            }
        }

        /// <summary>
        /// Plain auto-property: changing it raises no PropertyChanged.
        /// </summary>
        public string RTAFilePath { get; set; }
        #endregion

        #region Constructor
        internal FiuPortConfigSCALEXIOConfiguration(FiuPortConfigConfigurations parentConfiguration)
            : base(parentConfiguration)
        {
            // Goes through the setter, but no handler can be attached yet, so the event reaches
            // nobody.
            this.PlatformName = null;

            this.ConnectionType = ConnectionType.SCALEXIO;
        }
        #endregion

        #region IDSScalexioConfiguration Members
        /// <summary>
        /// Fixed per subclass, so the reported type always matches the class.
        /// </summary>
        public override ConfigurationType Type
        {
            get { return ConfigurationType.SCALEXIO; }
        }
        #endregion
 
        #region INotifyPropertyChanged members
 
        public event PropertyChangedEventHandler PropertyChanged;
 
        private void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                // The event args carry only the name; listeners read the new value back from the
                // property.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region Fields
        private string platformName;
        private bool overrideAccess;
        #endregion
    }
}
