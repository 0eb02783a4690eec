/*
 * Settings for the mid-size/full-size variant 1 configuration kind. The constructor picks the
 * first serial port Windows lists in the registry, or COM1 when none is listed, and sets
 * ECUVersion 1 and ConnectionType.DSCOM.
 */
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System;
using System.ComponentModel;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigMidSizeFullSizeVariant1Configuration : FiuPortConfigConfigurationBase, IDSMidSizeFullSizeVariant1Configuration, INotifyPropertyChanged
    {
        internal FiuPortConfigMidSizeFullSizeVariant1Configuration(FiuPortConfigConfigurations parentConfiguration) : base(parentConfiguration)
        {
            string[] serialPorts = GetSerialPorts();
            // Which port comes first follows the order in which the registry key returns its
            // values.
            COMPort = serialPorts.Length > 0 ? serialPorts[0] : "COM1";
            ECUVersion = 1;
            ConnectionType = ConnectionType.DSCOM;
        }

        private string comPort;
        public string COMPort
        {
            get { return comPort; }
            set { this.comPort = value; OnPropertyChanged("COMPort"); }
        }

        public int ECUVersion { get; set; }
        public string SignalListFilePath { get; set; }

        public override ConfigurationType Type
        {
            get
            {
                return ConfigurationType.DSMIDSIZEFULLSIZEVARIANT1;
            }
        }

        private string[] GetSerialPorts()
        {
            string[] result = Array.Empty<string>();
            // Under SERIALCOMM each value name identifies a device and each value holds its port
            // name, such as COM3. A missing key leaves the result empty.
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"HARDWARE\DEVICEMAP\SERIALCOMM"))
            {
                if (key != null)
                {
                    string[] names = key.GetValueNames();
                    

                    for(int i = 0; i < names.Length; i++)
                    {
                        // Overwrites each name in place with its value, so the returned array
                        // holds port names, not device names.
                        names[i] = (string)key.GetValue(names[i]);
                    }
                    result = names;
                }
            }
            return result;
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
