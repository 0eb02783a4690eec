using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMShutdownCause : IModuleContainer
    {
        [Description("This ID identifies this shut down cause.")]
        long EcuMShutdownCauseId {
            get;
            set;
        }

    } // interface IEcuMShutdownCause
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
