namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0;
using global::System.CodeDom.Compiler;
using global::System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICddSoAdUpperLayerTxPdu))]
[Guid("9ed5a8b0-e360-5dd0-8136-981ec6d2ebf8")]
[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
[ContainerType(EnumContainerType.Unknown)]
public partial class _CddSoAdUpperLayerTxPdu : SubContainer, ICddSoAdUpperLayerTxPdu
{
}
