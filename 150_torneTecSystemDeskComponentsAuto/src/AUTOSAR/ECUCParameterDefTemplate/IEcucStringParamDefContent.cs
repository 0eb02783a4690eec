namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    /// <summary>
    /// This interface represents the AUTOSAR ECUC string parameter definition content.
    /// </summary>
    [ComVisible(true)]
    [Guid("94213bef-1472-479f-bbc4-4d8076381e39")]
    public interface IEcucStringParamDefContent : IEcucAbstractStringParamDefContent
    {
        /// <summary>
        /// Represents the attribute AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Represents the attribute AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Represents the attribute MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Represents the attribute MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Represents the attribute MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Represents the attribute AutosarProjectFiles
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Represents the method MoveAssignedSplits
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Represents the method MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Represents the method MergeAllSplits
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Represents the method MergeAllSplitsToAutosarProjectFile
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Represents the method SplitKey
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Represents the attribute IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Represents the attribute Validate
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Represents the attribute AutosarType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// Represents the attribute RootAutosar
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Represents the attribute OwningPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Represents the method GetDirectlyReferencedElementsOfType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Represents the attribute S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// Represents the attribute T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>
        /// Represents the attribute IsTDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Represents the attribute DefaultValueBlueprintValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefaultValueBlueprintValue { get; set; }
        
        /// <summary>
        /// Represents the attribute DefaultValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefaultValue { get; set; }
        
        /// <summary>
        /// Represents the attribute MaxLength
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxLength { get; set; }
        
        /// <summary>
        /// Represents the attribute IsMaxLengthDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxLengthDefined { get; set; }
        
        /// <summary>
        /// Represents the attribute MinLength
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinLength { get; set; }
        
        /// <summary>
        /// Represents the attribute IsMinLengthDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinLengthDefined { get; set; }
        
        /// <summary>
        /// Represents the attribute RegularExpression
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RegularExpression { get; set; }
        
        /// <summary>
        /// Represents the attribute Parent
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Represents the attribute ElementType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Represents the attribute Root
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Represents the method Delete
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Represents the method DeleteWithDependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Represents the method Configure
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Represents the method CheckUniqueNameString
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Represents the method CheckUniqueName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Represents the method FindChildElements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    
    /// <summary>
    /// This interface represents the object type EcucUriReferenceDef
    /// </summary>
    [ComVisible(true)]
    [Guid("3beb5164-2b64-49e3-ba0a-6bbacbe17a39")]
    public interface IEcucUriReferenceDef : IEcucAbstractInternalReferenceDef
    {
        /// <summary>
        /// Represents the ECUC destination URI definition reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucDestinationUriDef DestinationUriRef { get; set; }
        
        /// <summary>
        /// Represents the method SetDestinationUriRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDestinationUriRef(IEcucDestinationUriDef pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Represents the method SetDestinationUriRefByPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDestinationUriRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Represents the attribute DestinationUriRefPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationUriRefPath { get; }
        
        /// <summary>
        /// Represents the attribute DestinationUriRefBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationUriRefBase { get; }
        
        /// <summary>
        /// Represents the attribute DestinationUriRefDest
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationUriRefDest { get; }
        
        /// <summary>
        /// Represents the attribute DestinationUriRefIndex
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DestinationUriRefIndex { get; }
        
        /// <summary>
        /// Represents the attribute DestinationUriRefBlueprintValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationUriRefBlueprintValue { get; }
        
        /// <summary>
        /// Represents the attribute DestinationUriRefState
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DestinationUriRefState { get; }
        
        /// <summary>
        /// Represents the attribute AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Represents the attribute AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Represents the attribute MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Represents the attribute MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Represents the attribute MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Represents the attribute AutosarProjectFiles
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Represents the method MoveAssignedSplits
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Represents the method MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Represents the method MergeAllSplits
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Represents the method MergeAllSplitsToAutosarProjectFile
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Represents the method SplitKey
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Represents the attribute IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Represents the attribute Validate
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Represents the attribute AutosarType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// Represents the attribute RootAutosar
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Represents the attribute OwningPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Represents the method GetDirectlyReferencedElementsOfType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Represents the attribute S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// Represents the attribute T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>
        /// Represents the attribute IsTDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Represents the attribute AUTOSARPathName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Represents the method GetElementsByARPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Represents the method GetReferencedElements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Represents the method GetReferencingElements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Represents the method GetDirectlyReferencingElementsOfType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Represents the attribute ShortNameBlueprintValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Represents the attribute ShortNameNamePattern
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Represents the attribute ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// Represents the attribute ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Represents the attribute LongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Represents the method SetNewLongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Represents the method SetCategory
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Represents the method CreateNewDefaultName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Represents the attribute CustomFileAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Represents the attribute CustomStringAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Represents the attribute SdDescription
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>
        /// Represents the attribute Uuid
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>
        /// Represents the attribute Desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Represents the method SetNewDesc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Represents the attribute Category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>
        /// Represents the attribute AdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        
        /// <summary>
        /// Represents the method SetNewAdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Represents the attribute Introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Represents the method SetNewIntroduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Represents the attribute Annotations
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        
        /// <summary>
        /// Represents the attribute RelatedTraceItemRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceable RelatedTraceItemRef { get; set; }
        
        /// <summary>
        /// Represents the method SetRelatedTraceItemRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(ITraceable pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Represents the method SetRelatedTraceItemRefByPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Represents the attribute RelatedTraceItemRefPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath { get; }
        
        /// <summary>
        /// Represents the attribute RelatedTraceItemRefBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase { get; }
        
        /// <summary>
        /// Represents the attribute RelatedTraceItemRefDest
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest { get; }
        
        /// <summary>
        /// Represents the attribute RelatedTraceItemRefIndex
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex { get; }
        
        /// <summary>
        /// Represents the attribute RelatedTraceItemRefBlueprintValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue { get; }
        
        /// <summary>
        /// Represents the attribute RelatedTraceItemRefState
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState { get; }
        
        /// <summary>
        /// Represents the attribute EcucValidationConds
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds { get; }
        
        /// <summary>
        /// Represents the attribute EcucCond
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond { get; }
        
        /// <summary>
        /// Represents the method SetNewEcucCond
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();
        
        /// <summary>
        /// Represents the attribute LowerMultiplicity
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }
        
        /// <summary>
        /// Represents the method SetNewLowerMultiplicity
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        
        /// <summary>
        /// Represents the attribute UpperMultiplicity
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }
        
        /// <summary>
        /// Represents the method SetNewUpperMultiplicity
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        
        /// <summary>
        /// Represents the attribute UpperMultiplicityInfinite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }
        
        /// <summary>
        /// Represents the method SetNewUpperMultiplicityInfinite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        
        /// <summary>
        /// Represents the attribute Scope
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope { get; set; }
        
        /// <summary>
        /// Represents the attribute MultiplicityConfigClasses
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }
        
        /// <summary>
        /// Represents the attribute Origin
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Origin { get; set; }
        
        /// <summary>
        /// Represents the attribute PostBuildVariantMultiplicity
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity { get; set; }
        
        /// <summary>
        /// Represents the attribute IsPostBuildVariantMultiplicityDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined { get; set; }
        
        /// <summary>
        /// Represents the attribute PostBuildVariantValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue { get; set; }
        
        /// <summary>
        /// Represents the attribute IsPostBuildVariantValueDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined { get; set; }
        
        /// <summary>
        /// Represents the attribute RequiresIndex
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex { get; set; }
        
        /// <summary>
        /// Represents the attribute IsRequiresIndexDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined { get; set; }
        
        /// <summary>
        /// Represents the attribute ValueConfigClasses
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses { get; }
        
        /// <summary>
        /// Represents the attribute WithAuto
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WithAuto { get; set; }
        
        /// <summary>
        /// Represents the attribute IsWithAutoDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined { get; set; }
        
        /// <summary>
        /// Represents the attribute RequiresSymbolicNameValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresSymbolicNameValue { get; set; }
        
        /// <summary>
        /// Represents the attribute IsRequiresSymbolicNameValueDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresSymbolicNameValueDefined { get; set; }
        
        /// <summary>
        /// Represents the attribute Parent
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Represents the attribute ElementType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Represents the attribute Root
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Represents the method Delete
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Represents the method DeleteWithDependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Represents the method Configure
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Represents the method CheckUniqueNameString
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Represents the method CheckUniqueName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Represents the method FindChildElements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
