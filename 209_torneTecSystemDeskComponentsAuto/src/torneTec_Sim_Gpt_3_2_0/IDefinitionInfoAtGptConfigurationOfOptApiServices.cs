namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("b4bf0356-6de5-5699-8f65-c93f8eecd4c0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtGptConfigurationOfOptApiServices
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam GptDeinitApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam GptEnableDisableNotificationApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam GptTimeElapsedApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam GptTimeRemainingApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam GptVersionInfoApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam GptWakeupFunctionalityApi { get; }
    #region Generated methods
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }

}
