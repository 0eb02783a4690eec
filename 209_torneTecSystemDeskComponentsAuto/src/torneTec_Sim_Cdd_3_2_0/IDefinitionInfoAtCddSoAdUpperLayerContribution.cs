using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d0f2f706-8d66-5c80-9f96-b952d6256e0c")]
    public interface IDefinitionInfoAtCddSoAdUpperLayerContribution {
        IContainer CddSoAdUpperLayerRxPdu { get; }
        IContainer CddSoAdUpperLayerTxPdu { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
