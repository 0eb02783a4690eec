using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("fdf2fd5b-2d7f-5923-b9ac-fab287c5463a")]
public interface IDefinitionInfoAtComTxMode1 {
IIntegerParam ComTxModeNumberOfRepetitions { get; }
IIntegerParam ComTxModeRepetitionPeriodFactor { get; }
IIntegerParam ComTxModeTimeOffsetFactor { get; }
IIntegerParam ComTxModeTimePeriodFactor { get; }
IEnumerationParam ComTxModeMode { get; }
IGenericParam[] GetParameters();
IGenericRef[] GetReferences();
IContainer[] GetContainers();
}
}
