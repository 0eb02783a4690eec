using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9478ab66-15e5-53cf-b519-c2b1565928bf")]
    public interface IDefinitionInfoAtCanConfigSet
    {

		IContainer CanController { get; }
  
		IContainer CanHardwareObject { get; }
  
		IContainer CanTxPduCfg { get; }
  
		IContainer CanRxPduCfg { get; }
  
		IGenericParam[] GetParameters();
  
		IGenericRef[] GetReferences();
  
		IContainer[] GetContainers();
  
    }
}
