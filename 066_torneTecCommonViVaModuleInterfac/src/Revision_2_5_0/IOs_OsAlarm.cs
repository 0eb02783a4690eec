using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Os")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAlarm : 
        torneTec.CmnEcuConfigBaseServices.IModule
    {

        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarm> OsAlarm { get; }
    }
}
