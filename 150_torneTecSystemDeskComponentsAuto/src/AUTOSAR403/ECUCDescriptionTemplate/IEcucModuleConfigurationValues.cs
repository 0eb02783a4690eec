#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    
    
    /// <summary>
/// no documentation available.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("a639ff50-2c4f-449e-b2bf-5fe6299719fa")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEcucModuleConfigurationValues : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
    {
        // The definition this module configuration follows can be set directly as an object here,
        // or by path through SetDefinitionRefByPath; the Path, Base, Dest and State getters below
        // read back the stored reference.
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
        // The path is kept even when the target cannot be resolved, so it can still be read when
        // DefinitionRefState reports an access error.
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
        // DefinitionRefState reports whether the stored reference reaches its target; check it
        // before relying on DefinitionRef.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string EcucDefEdition
    {
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
    {
        // Takes a value of EcucConfigurationVariantEnum, where undefined is 0.
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
    {
        // Refers to a BSW implementation; it is stored and reported the same way as DefinitionRef,
        // through a path, base, dest and state.
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void SetModuleDescriptionRefByPath(string autosarPath, string dest, string baseName);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string ModuleDescriptionRefPath
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string ModuleDescriptionRefBase
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string ModuleDescriptionRefDest
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucContainerValues Containers
    {
        // The container values live in a list owned by this element, so the list object stays on
        // this element.
        get;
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
        // S and T are listed as their own members; T is only meaningful together with IsTDefined.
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
        // IsTDefined tells whether T holds a value, because a DateTime cannot be null.
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string ShortName
    {
        get;
        set;
    }

    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
    {
        // Has only a getter; SetNewLongName below creates the long name.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void SetCategory(string value);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string Uuid
    {
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string Category
    {
        get;
        set;
    }

    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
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
    IARFile ArFileRef
    {
        // The file this element is stored in.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
    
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
    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    object Parent
    {
        // Parent is typed as object because the owner can be of more than one kind.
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
