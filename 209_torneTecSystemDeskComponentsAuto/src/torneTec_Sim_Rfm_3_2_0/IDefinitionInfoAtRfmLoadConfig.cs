namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a06628da-e6d7-5497-8f50-fcbfe32d8491")]
    public interface IDefinitionInfoAtRfmLoadConfig
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RfmResourceFileName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef RfmMemoryModuleRef
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
