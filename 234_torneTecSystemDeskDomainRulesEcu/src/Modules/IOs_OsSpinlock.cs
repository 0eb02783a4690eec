using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsSpinlock : IModule
	{
        IContainers<IOsSpinlock> OsSpinlock { get; }

	}
}
