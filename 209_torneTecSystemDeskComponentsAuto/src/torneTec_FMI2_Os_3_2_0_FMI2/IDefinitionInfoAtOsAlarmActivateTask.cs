namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2 {
    
    [System.Runtime.InteropServices.GuidAttribute("d514ac0e-c4e3-55e5-a4c9-b386055a2ed8")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAlarmActivateTask {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmActivateTaskRef {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
