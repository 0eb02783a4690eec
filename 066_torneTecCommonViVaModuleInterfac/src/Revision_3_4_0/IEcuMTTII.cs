using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMTTII : IModuleContainer
    {
        [Description("This parameter defines the divisor preload value.")]
        long EcuMDivisor {
            get;
            set;
        }

        [Description("This configuration parameter is a reference to a configured sleep mode that is used for TTII.")]
        string EcuMSleepModeRef {
            get;
            set;
        }

        [Description("This parameter is a reference to the next sleep mode in the TTII protocol.")]
        string EcuMSuccessorRef {
            get;
            set;
        }

    } // interface IEcuMTTII
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
