using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b1613d43-ca72-57dc-9249-5abf7c7168b7")]
    public interface IDefinitionInfoAtCanControllerBaudrateConfig
    {

		IIntegerParam CanControllerBaudRate { get; }
  
		IIntegerParam CanControllerBaudRateConfigID { get; }
  
		IIntegerParam CanControllerPropSeg { get; }
  
		IIntegerParam CanControllerSeg1 { get; }
  
		IIntegerParam CanControllerSeg2 { get; }
  
		IIntegerParam CanControllerSyncJumpWidth { get; }
  
		IContainer CanControllerFdBaudrateConfig { get; }
  
		IGenericParam[] GetParameters();
  
		IGenericRef[] GetReferences();
  
		IContainer[] GetContainers();
  
    }
}
