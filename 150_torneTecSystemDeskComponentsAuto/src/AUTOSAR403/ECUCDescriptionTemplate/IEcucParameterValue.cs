#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    
    
    /// <summary>
/// no documentation available.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("f61c2a04-907c-4e2c-bc35-e59bd2cfa07c")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEcucParameterValue : IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParameterDef DefinitionRef
    {
        // The parameter definition this value follows; it can also be set by path, and
        // DefinitionRefState reports whether it can be reached.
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
        // IsIsAutoValueDefined tells whether IsAutoValue was set, since a bool alone cannot show
        // that it is missing.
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
        // Index is a uint with no null state; IsIndexDefined tells whether an index was set at
        // all.
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool IsIndexDefined
    {
        get;
        set;
    }

    /// <summary>
    /// no documentation available.
    /// </summary>
    object Parent
    {
        // Parent is the owning container, typed as object.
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
