using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5cc15aa5-f299-5fbe-88b9-0ff99a75c0c5")]
    public interface IDefinitionInfoAtCddSoAdUpperLayerTxPdu {
        IIntegerParam CddSoAdUpperLayerHandleId { get; }
        IEnumerationParam CddPduRApiType { get; }
        IInternalRef CddSoAdUpperLayerPduRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
