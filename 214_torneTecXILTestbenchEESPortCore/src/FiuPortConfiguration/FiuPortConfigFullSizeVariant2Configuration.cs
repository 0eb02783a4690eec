/*
 * Settings for the full-size variant 2 configuration kind. The constructor fills default CAN
 * settings and sets ConnectionType.DSPCIPXI, and most setters raise PropertyChanged. SerialNumber
 * is typed object but accepts only strings, and changing CANAPIVersion restates the serial number
 * as a string and announces both properties. The class declares its own PropertyChanged, separate
 * from the base class event raised by ConnectionType and Id.
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.ComponentModel;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigFullSizeVariant2Configuration : FiuPortConfigConfigurationBase, IDSFullSizeVariant2Configuration, INotifyPropertyChanged
    {
        internal FiuPortConfigFullSizeVariant2Configuration(FiuPortConfigConfigurations parentConfiguration) : base (parentConfiguration)
        {
            // The field is written directly because the CANAPIVersion setter calls ToString on
            // serialNumber, which is still null at this point.
            canAPIVersion = MITAVEXVersion.MITAVEXVERSION2;
            VendorName = CANVendorNames.DATAPERFORMANCE;
            InterfaceName = CANInterfaceNames.STANDARDCAN;
            ChannelIdentifier = "0";
            SerialNumber = "0";
            ConnectionType = ConnectionType.DSPCIPXI;
            ECUVersion = 1;
        }

        private object  serialNumber;
        public object SerialNumber
        {
            get { 
                // A null serial number is returned as null; otherwise its string form is returned.
                if(serialNumber == null)
                {
                    return serialNumber;
                }
                else
                {
                    return serialNumber.ToString();
                }
            }
            set {
                // Null assignments are ignored without any event. A non-string value is reported
                // through EESPortConfigExceptionHandler, and PropertyChanged follows the type
                // check.
                if (value != null)
                {
                    if (value is string)
                    {
                        serialNumber = value.ToString();
                    }
                    else
                    {
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(string.Format(Resource.INVALID_CAN_SERIALNUMBER, value, "string"));
                    }
                    OnPropertyChanged("SerialNumber");
                }
            }
        }

        public override ConfigurationType Type
        {
            get
            {
                return ConfigurationType.DSFULLSIZEVARIANT2;
            }
        }

        /// <summary>
        /// ECUVersion and SignalListFilePath are plain auto-properties and raise no
        /// PropertyChanged.
        /// </summary>
        public int ECUVersion { get; set; }
        public string SignalListFilePath { get; set; }

        private MITAVEXVersion canAPIVersion;
        public MITAVEXVersion CANAPIVersion
        {
            get { return canAPIVersion; }
            set { canAPIVersion = value;
                serialNumber = serialNumber.ToString();
                // Both names are raised because the setter also rewrites serialNumber.
                OnPropertyChanged("CANAPIVersion");
                OnPropertyChanged("SerialNumber");
            }
        }

        private CANVendorNames vendorName;
        public CANVendorNames VendorName
        {
            get { return vendorName; }
            set { vendorName = value; OnPropertyChanged("VendorName"); }
        }

        private CANInterfaceNames interfaceName;
        public CANInterfaceNames InterfaceName
        {
            get { return interfaceName; }
            set { interfaceName = value; OnPropertyChanged("InterfaceName"); }
        }

        private string channelIdentifier;
        public string ChannelIdentifier
        {
            get { return channelIdentifier; }
            set { channelIdentifier = value; OnPropertyChanged("ChannelIdentifier"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
