namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    [System.Runtime.InteropServices.GuidAttribute("12cb5669-b733-5638-8244-7fd53a596c71")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsIocDataProperties
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocDataPropertyIndex { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocInitValue { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeEmitter { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeArrayDimensions { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocDataTypeKind { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsIocDataTypeRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
