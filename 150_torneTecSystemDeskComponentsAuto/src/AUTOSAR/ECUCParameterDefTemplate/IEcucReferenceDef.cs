namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate {
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.ComponentModel;
    
    
    [Guid("0d095915-e322-4b66-9d22-4eba57834a2d")]
    [ComVisible(true)]
    public interface IEcucReferenceDef : IEcucAbstractInternalReferenceDef, IMultiFileSplittable {
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucContainerDef DestinationRef { get; set; }
        
        /// <param name="pValue">
        /// Mandatory parameter: pValue
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDestinationRef(IEcucContainerDef pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);
        
        /// <param name="autosarPath">
        /// Mandatory parameter: autosarPath
        /// </param>
        /// <param name="pDest">
        /// Mandatory parameter: pDest
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDestinationRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationRefPath { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationRefBase { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationRefDest { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DestinationRefIndex { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationRefBlueprintValue { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DestinationRefState { get; }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <param name="autosarTypeName">
        /// Parameter: autosarTypeName
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <param name="autosarPath">
        /// Mandatory parameter: autosarPath
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <param name="includeInternals">
        /// Mandatory parameter: includeInternals
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <param name="includeInternals">
        /// Mandatory parameter: includeInternals
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <param name="autosarTypeName">
        /// Parameter: autosarTypeName
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <param name="pValue">
        /// Mandatory parameter: pValue
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <param name="iterationName">
        /// Mandatory parameter: iterationName
        /// </param>
        /// <param name="proposalName">
        /// Mandatory parameter: proposalName
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceable RelatedTraceItemRef { get; set; }
        
        /// <param name="pValue">
        /// Mandatory parameter: pValue
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(ITraceable pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);
        
        /// <param name="autosarPath">
        /// Mandatory parameter: autosarPath
        /// </param>
        /// <param name="pDest">
        /// Mandatory parameter: pDest
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Origin { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WithAuto { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresSymbolicNameValue { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresSymbolicNameValueDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <param name="pItem">
        /// Mandatory parameter: pItem
        /// </param>
        /// <param name="pName">
        /// Mandatory parameter: pName
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <param name="pItem">
        /// Mandatory parameter: pItem
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <param name="autosarTypeName">
        /// Mandatory parameter: autosarTypeName
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
