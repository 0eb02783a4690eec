using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9630a86e-198f-5c15-86e6-30dcd2242eb6")]
    public interface IDefinitionInfoAtCddSoAdUpperLayerTxPdu1 {
        IIntegerParam CddSoAdUpperLayerHandleId { get; }
        IEnumerationParam CddPduRApiType { get; }
        IInternalRef CddSoAdUpperLayerPduRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
