using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Mcu")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
    public interface IMcu_McuGeneralConfiguration : IModule
    {

		IMcuGeneralConfiguration McuGeneralConfiguration { get; }


    }
}
