using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("4eab8c11-157e-5494-80f0-c56af685e21c")]
public interface IDefinitionInfoAtComTxModeTrue {
IContainer ComTxMode { get; }
IGenericParam[] GetParameters();
IGenericRef[] GetReferences();
IContainer[] GetContainers();
}
}
