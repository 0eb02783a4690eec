namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    [System.Runtime.InteropServices.GuidAttribute("897e6eb0-eda1-528f-8453-c4730bb6d817")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsHooks
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsErrorHook { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPostTaskHook { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPreTaskHook { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsProtectionHook { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsShutdownHook { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStartupHook { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
