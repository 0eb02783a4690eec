using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("9aa8bf3d-1c6d-50aa-a975-bea0d81f6785")]
public interface IDefinitionInfoAtComTxModeFalse {
IContainer ComTxMode { get; }
IGenericParam[] GetParameters();
IGenericRef[] GetReferences();
IContainer[] GetContainers();
}
}
