namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("139c463b-ca82-504f-9dbb-f9ee0aeb150c")]
    public interface IDefinitionInfoAtOsCounter
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMaxAllowedValue
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMinCycle
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterTicksPerBase
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsSecondsPerTick
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsCounterType
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsCounterAccessingApplication
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsDriver
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTimeConstant
        {
            get;
        }
    }
}
