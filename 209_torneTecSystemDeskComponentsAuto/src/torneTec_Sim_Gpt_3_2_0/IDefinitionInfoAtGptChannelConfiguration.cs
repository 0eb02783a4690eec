namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("99b2f41a-7a50-57d0-96a6-52f475bbe3a8")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtGptChannelConfiguration
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam GptChannelId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam GptChannelTickValueMax { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam GptEnableWakeup { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam GptChannelTickFrequency { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam GptChannelMode { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam GptNotification { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef GptChannelClkSrcRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef GptChannelEcucPartitionRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer GptWakeupConfiguration { get; }
    #region Generated methods
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }

}
