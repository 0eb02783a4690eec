namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM visible inherited interface representing class ECUC::Can::CanConfigSet::CanController::CanHardwareObject
    /// </summary>
    [GuidAttribute("80f5de1d-5dc8-580e-b189-482c726c5482")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanHardwareObject : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {

        /// <summary>
        /// Property CanHwFilters
        /// </summary>
        ICanHwFilters CanHwFilters
        {
            get;
        }
        /// <summary>
        /// Property IsCanFdPaddingValueDefined
        /// </summary>
        /// <returns></returns>
        bool IsCanFdPaddingValueDefined
        {
            get;
        }
        /// <summary>
        /// Method ClearCanFdPaddingValue
        /// </summary>
        void ClearCanFdPaddingValue();
        /// <summary>
        /// Method SetNewCanFdPaddingValue
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue();
        /// <summary>
        /// Property CanFdPaddingValue
        /// </summary>
        ulong CanFdPaddingValue
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanHwObjectCount
        /// </summary>
        ulong CanHwObjectCount
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanObjectId
        /// </summary>
        ulong CanObjectId
        {
            get;
            set;
        }
        /// <summary>
        /// Property SymbolicNameValue
        /// </summary>
        ulong SymbolicNameValue
        {
            get;
            set;
        }
        /// <summary>
        /// Property IsCanTriggerTransmitEnableDefined
        /// </summary>
        /// <returns></returns>
        bool IsCanTriggerTransmitEnableDefined
        {
            get;
        }
        /// <summary>
        /// Method ClearCanTriggerTransmitEnable
        /// </summary>
        void ClearCanTriggerTransmitEnable();
        /// <summary>
        /// Method SetNewCanTriggerTransmitEnable
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable();
        /// <summary>
        /// Property CanTriggerTransmitEnable
        /// </summary>
        bool CanTriggerTransmitEnable
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanHandleType
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.CanHandleType CanHandleType
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanHandleTypeString
        /// </summary>
        string CanHandleTypeString
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanHandleTypeStringValues
        /// </summary>
        ICanHandleTypeStringValues CanHandleTypeStringValues
        {
            get;
        }
        /// <summary>
        /// Property CanIdType
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.CanIdType CanIdType
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanIdTypeString
        /// </summary>
        string CanIdTypeString
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanIdTypeStringValues
        /// </summary>
        ICanIdTypeStringValues CanIdTypeStringValues
        {
            get;
        }
        /// <summary>
        /// Property CanObjectType
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.CanObjectType CanObjectType
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanObjectTypeString
        /// </summary>
        string CanObjectTypeString
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanObjectTypeStringValues
        /// </summary>
        ICanObjectTypeStringValues CanObjectTypeStringValues
        {
            get;
        }
        /// <summary>
        /// Property CanControllerRef
        /// </summary>
        object CanControllerRef
        {
            get;
            set;
        }
        /// <summary>
        /// Method SetCanControllerRef
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetCanControllerRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,  string path,  string dest,  string baseName);
        /// <summary>
        /// Method SetCanControllerRefInfo
        /// </summary>
        /// <param name="refInfo"></param>
        void SetCanControllerRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Method GetCanControllerRefInfo
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetCanControllerRefInfo();
        /// <summary>
        /// Property CanMainFunctionRWPeriodRef
        /// </summary>
        object CanMainFunctionRWPeriodRef
        {
            get;
            set;
        }
        /// <summary>
        /// Method SetCanMainFunctionRWPeriodRef
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetCanMainFunctionRWPeriodRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,  string path,  string dest,  string baseName);
        /// <summary>
        /// Method SetCanMainFunctionRWPeriodRefInfo
        /// </summary>
        /// <param name="refInfo"></param>
        void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Method GetCanMainFunctionRWPeriodRefInfo
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetCanMainFunctionRWPeriodRefInfo();
        /// <summary>
        /// Property DefinitionInfo
        /// </summary>
        IDefinitionInfoAtCanHardwareObject DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Method CheckUniqueName
        /// </summary>
        /// <param name="pItem"></param>
        /// <returns></returns>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Method CheckUniqueNameString
        /// </summary>
        /// <param name="pItem"></param>
        /// <param name="pName"></param>
        /// <returns></returns>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  string pName);
        /// <summary>
        /// Method Configure
        /// </summary>
        void Configure();
        /// <summary>
        /// Method CreateNewDefaultName
        /// </summary>
        /// <param name="iterationName"></param>
        /// <param name="proposalName"></param>
        /// <returns></returns>
        string CreateNewDefaultName(string iterationName,  string proposalName);
        /// <summary>
        /// Method Delete
        /// </summary>
        /// <returns></returns>
        bool Delete();
        /// <summary>
        /// Method DeleteWithDependencies
        /// </summary>
        /// <returns></returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Method FindChildElements
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Property AdminData
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Property Annotations
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Property AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Obsolete property AssignNewChildElementsMasterFile
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Property AUTOSARPathName
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Property AutosarProjectFiles
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Property AutosarType
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Property BswParent
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Property Category
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Property CustomFileAttributes
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Property CustomStringAttributes
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Property DefinitionRef
        /// </summary>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Property DefinitionRefBase
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Property DefinitionRefBlueprintValue
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Property DefinitionRefDest
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Property DefinitionReference
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Property DefinitionRefIndex
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Property DefinitionRefPath
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// Property DefinitionRefState
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// Property Desc
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Property ElementType
        /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Property Index
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        /// <summary>
        /// Property Introduction
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Property IsIndexDefined
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Property IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Property IsTDefined
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Property LongName
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Property MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Obsolete property MainSplitMasterFile
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Obsolete property MasterFiles
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Property OwningPackage
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Property ParameterValues
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Property Parent
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Property ReferenceValues
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// Property Root
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Property RootAutosar
        /// </summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Property S
        /// </summary>
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Property SdDescription
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Property ShortName
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Property ShortNameBlueprintValue
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Property ShortNameFragments
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Property ShortNameNamePattern
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Property SubContainers
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Property T
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Property Uuid
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Property Validate
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Property VariationPoint
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Method GetBswAutomationContainer
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Method GetDirectlyReferencedElementsOfType
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Method GetDirectlyReferencingElementsOfType
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Method GetElementsByARPath
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <returns></returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Method GetReferencedElements
        /// </summary>
        /// <param name="includeInternals"></param>
        /// <returns></returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Method GetReferencingElements
        /// </summary>
        /// <param name="includeInternals"></param>
        /// <returns></returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Obsolete method MergeAllSplits
        /// </summary>
        /// <param name="toMasterFile"></param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Method MergeAllSplitsToAutosarProjectFile
        /// </summary>
        /// <param name="toAutosarProjectFile"></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Obsolete method MoveAssignedSplits
        /// </summary>
        /// <param name="fromMasterFile"></param>
        /// <param name="toMasterFile"></param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Method MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
        /// <param name="fromAutosarProjectFile"></param>
        /// <param name="toAutosarProjectFile"></param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Method SetCategory
        /// </summary>
        /// <param name="pValue"></param>
        void SetCategory(string pValue);
        /// <summary>
        /// Method SetDefinitionRef
        /// </summary>
        /// <param name="pValue"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,  int Index,  string BlueprintValue);
        /// <summary>
        /// Method SetDefinitionRefByPath
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="pDest"></param>
        /// <param name="baseName"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRefByPath(string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue);
        /// <summary>
        /// Method SetNewAdminData
        /// </summary>
        /// <returns></returns>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Method SetNewDesc
        /// </summary>
        /// <returns></returns>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Method SetNewIntroduction
        /// </summary>
        /// <returns></returns>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Method SetNewLongName
        /// </summary>
        /// <returns></returns>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Method SetNewVariationPoint
        /// </summary>
        /// <returns></returns>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Method SortValuesAccordingToAutosarSpecification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Method SplitKey
        /// </summary>
        /// <returns></returns>
        string SplitKey();
    }
}
