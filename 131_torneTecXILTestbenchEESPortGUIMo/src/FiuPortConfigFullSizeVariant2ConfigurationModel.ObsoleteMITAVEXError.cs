// The flag the CAN API version setter announces (no file held it): set while the configuration uses the obsolete MITAVEX 1.0 API.
using System.ComponentModel;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public partial class FiuPortConfigFullSizeVariant2ConfigurationModel
    {
        [Browsable(false)]
        public bool ObsoleteMITAVEXError => CANAPIVersion == MITAVEXVersion.CanApi10;
    }
}
