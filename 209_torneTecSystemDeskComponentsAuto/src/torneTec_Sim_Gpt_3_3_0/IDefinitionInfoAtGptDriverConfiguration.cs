using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("CCDCE278-B555-5734-9CAF-51C21FCD8808")]
    public interface IDefinitionInfoAtGptDriverConfiguration
    {
        IBooleanParam GptDevErrorDetect { get; }
        IBooleanParam GptPredefTimer100us32bitEnable { get; }
        IBooleanParam GptReportWakeupSource { get; }
        IEnumerationParam GptPredefTimer1usEnablingGrade { get; }
        IInternalRef GptEcucPartitionRef { get; }
        IInternalRef GptKernelEcucPartitionRef { get; }
        IContainer GptClockReferencePoint { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
