using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucCoreDefinition : IModuleContainer
    {
        [Description("ID of the core.")]
        long EcucCoreId {
            get;
            set;
        }

        [Description("Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.")]
        string EcucCoreHwRef {
            get;
            set;
        }

    } // interface IEcucCoreDefinition
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
