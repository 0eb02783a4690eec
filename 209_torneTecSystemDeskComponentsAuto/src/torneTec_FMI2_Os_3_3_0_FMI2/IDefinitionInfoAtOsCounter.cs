namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    [System.Runtime.InteropServices.GuidAttribute("9f82110d-1962-55dc-b927-efae48f71baa")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsCounter
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMaxAllowedValue { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMinCycle { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterTicksPerBase { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsSecondsPerTick { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsCounterType { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsCounterAccessingApplication { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsDriver { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTimeConstant { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
