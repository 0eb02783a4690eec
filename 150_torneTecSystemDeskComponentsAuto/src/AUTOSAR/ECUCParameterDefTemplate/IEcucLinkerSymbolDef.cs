namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    [ComVisible(true)]
    [Guid("802c8e66-7531-42a0-8235-3f095c8ac9a8")]
    public interface IEcucLinkerSymbolDef : IEcucAbstractStringParamDef, IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights.IAtpDefinition, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Access to conditional content of linker symbol definition
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucLinkerSymbolDefConditionals EcucLinkerSymbolDefVariants
        {
            get;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        string SplitKey();
        
        bool IsInSplittableRole
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable RelatedTraceItemRef
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint LowerMultiplicity
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint UpperMultiplicity
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint UpperMultiplicityInfinite
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Origin
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification Derivation
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification SetNewDerivation();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool SymbolicNameValue
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSymbolicNameValueDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WithAuto
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
