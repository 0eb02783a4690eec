#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    
    
    /// <summary>
/// no documentation available.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("dd14cb36-eac6-42bb-8812-958e285fd97d")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEcucNumericalParamValue : IEcucParameterValue, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint Value
    {
        // The number is kept in a variation point rather than a plain number, so it can also
        // depend on the variant; it has only a getter, and SetNewValue creates the holder.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint SetNewValue();
    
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
        // Index is a uint and is only meaningful while IsIndexDefined is true, because a missing
        // index cannot be told apart from zero.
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
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParameterDef DefinitionRef
    {
        // The definition this value follows; it is stored and reported the same way as in
        // IEcucParameterValue.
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
        // IsAutoValue is paired with IsIsAutoValueDefined, so a flag that was never set can be
        // told apart from false.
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
