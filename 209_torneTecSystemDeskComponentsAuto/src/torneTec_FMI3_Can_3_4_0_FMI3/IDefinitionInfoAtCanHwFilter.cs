using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7d81075f-c213-5cbc-8fbf-f963ea088852")]
    public interface IDefinitionInfoAtCanHwFilter
    {

		IIntegerParam CanHwFilterCode { get; }
  
		IIntegerParam CanHwFilterMask { get; }
  
		IGenericParam[] GetParameters();
  
		IGenericRef[] GetReferences();
  
		IContainer[] GetContainers();
  
    }
}
