using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ec61f1fe-82ae-5e98-9903-d1c5018747b4")]
    public interface IDefinitionInfoAtCddPduRUpperLayerTxPdu1 {
        IIntegerParam CddPduRUpperLayerHandleId { get; }
        IEnumerationParam CddPduRApiType { get; }
        IInternalRef CddPduRUpperLayerPduRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
