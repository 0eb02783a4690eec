using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c91c5b6c-6bb9-55dd-919c-e4db1d7e139d")]
    public interface IDefinitionInfoAtCddSoAdUpperLayerContribution1 {
        IContainer CddSoAdUpperLayerRxPdu { get; }
        IContainer CddSoAdUpperLayerTxPdu { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
