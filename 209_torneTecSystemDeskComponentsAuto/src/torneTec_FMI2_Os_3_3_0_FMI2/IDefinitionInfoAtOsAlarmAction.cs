namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    [System.Runtime.InteropServices.GuidAttribute("912257ae-f57b-5c84-84e8-e8d9bdf2a1f2")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAlarmAction
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmActivateTask { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmCallback { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmIncrementCounter { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmSetEvent { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
