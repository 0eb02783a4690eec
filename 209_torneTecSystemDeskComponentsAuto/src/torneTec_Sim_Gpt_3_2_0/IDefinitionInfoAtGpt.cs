namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("bd0acf43-23d3-5b63-9f4e-dd2fd6b392df")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtGpt
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer GptChannelConfigSet { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer GptConfigurationOfOptApiServices { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer GptDriverConfiguration { get; }
    #region Generated methods
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }

}
