using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("b7cddbb2-adb0-5b41-9d92-776c76d82c33")]
public interface IDefinitionInfoAtComTxMode {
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
