namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7f7265c4-3728-48b4-8b88-365571ed2917")]
    public interface IEcucFunctionNameDef : IEcucAbstractStringParamDef 
    {
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucFunctionNameDefConditionals EcucFunctionNameDefVariants
        {
            get;
        }
        
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        string SplitKey();
        
        bool IsInSplittableRole
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITraceable RelatedTraceItemRef
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(ITraceable pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint LowerMultiplicity
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint UpperMultiplicity
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UpperMultiplicityInfinite
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Origin
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification Derivation
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification SetNewDerivation();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool SymbolicNameValue
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSymbolicNameValueDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool WithAuto
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
