namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    [System.Runtime.InteropServices.GuidAttribute("e5ce9f24-8c6c-5571-bee9-db21abbdceae")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsPeripheralArea
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaEndAddress { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaId { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaStartAddress { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsPeripheralAreaAccessingApplication { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
