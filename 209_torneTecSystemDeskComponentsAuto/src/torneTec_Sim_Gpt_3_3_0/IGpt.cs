using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("CC7D530E-6AC3-556E-8A20-23AE4671B8E9")]
    public interface IGpt
        : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        IGptChannelConfigSet GptChannelConfigSet { get; }
        IGptConfigurationOfOptApiServices GptConfigurationOfOptApiServices { get; }
        IGptDriverConfiguration GptDriverConfiguration { get; }

        IDefinitionInfoAtGpt DefinitionInfo { get; }

        string PythonEnumerationFile { get; }
    }
}
