using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMResetMode : IModuleContainer
    {
        [Description("This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMResetModeId {
            get;
            set;
        }

    } // interface IEcuMResetMode
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
