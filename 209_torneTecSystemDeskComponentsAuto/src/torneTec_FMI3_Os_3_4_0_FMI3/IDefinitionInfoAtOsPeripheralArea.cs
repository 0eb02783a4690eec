namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("4b2c5658-5c0e-51f7-a2d2-94088550d91f")]
    public interface IDefinitionInfoAtOsPeripheralArea
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaEndAddress
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaId
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaStartAddress
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsPeripheralAreaAccessingApplication
        {
            get;
        }
    }
}
