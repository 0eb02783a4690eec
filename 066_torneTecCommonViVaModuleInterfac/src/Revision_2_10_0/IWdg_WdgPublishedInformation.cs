using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[DefinitionRefAttribute("/torneTec_Sim/Wdg")]
[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Wdg")]
public  interface IWdg_WdgPublishedInformation : global::torneTec.CmnEcuConfigBaseServices.IModule  {
    IWdgPublishedInformation WdgPublishedInformation   {
        get; 
        }
}
