using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("46f59b09-8842-5cd7-b2ee-90cfa49ca639")]
    public interface IDefinitionInfoAtCanMainFunctionRWPeriods
    {

		IFloatParam CanMainFunctionPeriod { get; }
  
		IGenericParam[] GetParameters();
  
		IGenericRef[] GetReferences();
  
		IContainer[] GetContainers();
  
    }
}
