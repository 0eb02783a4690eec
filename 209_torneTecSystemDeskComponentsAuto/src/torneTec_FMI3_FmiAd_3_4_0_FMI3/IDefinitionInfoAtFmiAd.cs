namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("161596d5-5f22-5c82-88b6-235d34129439")]
    public interface IDefinitionInfoAtFmiAd
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdGeneral { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdCallbacks { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdVariable { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdClock { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdTerminal { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdUnit { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
