using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexUserConfig : IModuleContainer
    {
        [Description("Parameter used to identify one user.")]
        long EcuMFlexUser {
            get;
            set;
        }

        [Description("Denotes in which EcucPartition the user of the EcuM is executed.")]
        string EcuMFlexEcucPartitionRef {
            get;
            set;
        }

    } // interface IEcuMFlexUserConfig
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
