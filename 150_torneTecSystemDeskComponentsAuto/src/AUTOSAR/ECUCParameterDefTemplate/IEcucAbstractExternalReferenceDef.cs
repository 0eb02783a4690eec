namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("91ddf029-60d2-4c12-8120-61bc3d28b0d0")]
    public interface IEcucAbstractExternalReferenceDef : IEcucAbstractReferenceDef, IEcucCommonAttributes, IEcucDefinitionElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.ITraceable RelatedTraceItemRef { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(AUTOSAR.Documentation.BlockElements.ITraceable pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Origin { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool WithAuto { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
