#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    
    
    /// <summary>
/// no documentation available.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("dff49ce8-6535-4a2e-8fd0-12730ebe8182")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEcucModuleConfigurationValuesRefConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucModuleConfigurationValues EcucModuleConfigurationValuesRef
    {
        // This is a reference to a module configuration, not a copy; setting it never changes the
        // module configuration it points to.
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void SetEcucModuleConfigurationValuesRefByPath(string autosarPath, string dest, string baseName);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string EcucModuleConfigurationValuesRefPath
    {
        // The path and the other reference getters still return their values when the target
        // cannot be resolved, and EcucModuleConfigurationValuesRefState then reports why.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string EcucModuleConfigurationValuesRefBase
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string EcucModuleConfigurationValuesRefDest
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EcucModuleConfigurationValuesRefState
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        // The variation point decides in which variants this reference applies; it has only a
        // getter, and SetNewVariationPoint creates a new one.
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
        // IsTDefined tells whether T is set, since a DateTime cannot be null.
        get;
        set;
    }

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
