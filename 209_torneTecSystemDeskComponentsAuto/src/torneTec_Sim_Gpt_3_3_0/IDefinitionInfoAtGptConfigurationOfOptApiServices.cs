using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("972EF28C-3917-5D98-A785-7D8F3263ED6C")]
    public interface IDefinitionInfoAtGptConfigurationOfOptApiServices
    {
        IBooleanParam GptDeinitApi { get; }
        IBooleanParam GptEnableDisableNotificationApi { get; }
        IBooleanParam GptTimeElapsedApi { get; }
        IBooleanParam GptTimeRemainingApi { get; }
        IBooleanParam GptVersionInfoApi { get; }
        IBooleanParam GptWakeupFunctionalityApi { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
