#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    
    
    /// <summary>
/// no documentation available.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("94c71d6f-b045-4efb-aafb-823ac3ce8398")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEcucTextualParamValue : IEcucParameterValue, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string Value
    {
        // The value is a plain string, unlike numerical values, which use a variation point.
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string S
    {
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    System.DateTime T
    {
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool IsTDefined
    {
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    uint Index
    {
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool IsIndexDefined
    {
        // Index only counts while IsIndexDefined is true.
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParameterDef DefinitionRef
    {
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string dest, string baseName);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string DefinitionRefPath
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string DefinitionRefBase
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string DefinitionRefDest
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get;
    }

    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool IsAutoValue
    {
        // IsIsAutoValueDefined tells whether IsAutoValue was set at all.
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool IsIsAutoValueDefined
    {
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// no documentation available.
    /// </summary>
    object Parent
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string ElementType
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get;
    }
    
    /// <summary>
    /// Removes this entity from its parent
    /// </summary>
    /// <returns>Returns if the parent node contained this object and the removal was successful</returns>
    bool Delete();
}
}
#pragma warning restore 1591
