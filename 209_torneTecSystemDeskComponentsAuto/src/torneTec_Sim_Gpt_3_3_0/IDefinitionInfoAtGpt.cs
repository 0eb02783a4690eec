using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("53EED166-2A9F-58E8-8ED4-D5254659DD7E")]
    public interface IDefinitionInfoAtGpt
    {
        IContainer GptChannelConfigSet { get; }
        IContainer GptConfigurationOfOptApiServices { get; }
        IContainer GptDriverConfiguration { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
