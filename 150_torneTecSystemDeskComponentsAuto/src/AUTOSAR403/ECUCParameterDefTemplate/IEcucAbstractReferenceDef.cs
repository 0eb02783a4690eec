#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1d2eed6e-516c-43b5-a514-e408a112429e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum EcucConfigurationClassEnum
    {
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        Link = 1,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        PostBuild = 2,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        PreCompile = 3,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        PublishedInformation = 4,
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1fe4238f-44e4-412d-bea2-61bf01a44957")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum EcucAffectionEnum
    {
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        LtAffectsPb = 1,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        NoAffect = 2,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        PcAffectsLt = 3,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        PcAffectsLtAndPb = 4,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        PcAffectsPb = 5,
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4a6722b6-b9b0-43c1-bce0-a4592f3576f2")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum EcucConfigurationVariantEnum
    {
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        PreconfiguredConfiguration = 1,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        RecommendedConfiguration = 2,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        VariantLinkTime = 3,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        VariantPostBuild = 4,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        VariantPostBuildLoadable = 5,
        
        /// <summary>
        /// no documentation available.
        /// </summary>
        VariantPostBuildSelectable = 6,

        /// <summary>
        /// no documentation available.
        /// </summary>
        VariantPreCompile = 7,
    }

    /// <summary>
/// no documentation available.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("3fdf43a7-cb26-4a20-b46d-3dc38c1b17ab")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEcucAbstractReferenceDef : IEcucCommonAttributes, IEcucDefinitionElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
    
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
    IEcucConditionSpecification EcucCond
    {
        // The condition has only a getter; SetNewEcucCond creates it.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucConditionSpecification SetNewEcucCond();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint LowerMultiplicity
    {
        // Each multiplicity bound is kept in a variation point, so it can change by variant;
        // create it with its SetNew method.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint UpperMultiplicity
    {
        // UpperMultiplicity is the upper bound; UpperMultiplicityInfinite is kept apart as a
        // boolean, because an unbounded upper limit cannot be written as a number.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint UpperMultiplicityInfinite
    {
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucConfigurationClassAffection ConfigurationClassAffection
    {
        // The affection has only a getter; SetNewConfigurationClassAffection creates it.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucConfigurationClassAffection SetNewConfigurationClassAffection();
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    IEcucImplementationConfigurationClasss ImplementationConfigClasses
    {
        // A list of configuration classes, one entry for each implementation class, owned by this
        // definition.
        get;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    string Origin
    {
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool RequiresIndex
    {
        // RequiresIndex is paired with IsRequiresIndexDefined, so a flag that was never set can be
        // told apart from false.
        get;
        set;
    }
    
    /// <summary>
    /// no documentation available.
    /// </summary>
    bool IsRequiresIndexDefined
    {
        get;
        set;
    }

    /// <summary>
    /// no documentation available.
    /// </summary>
    object Parent
    {
        // Parent is typed as object, because definitions can sit under different owners.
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
