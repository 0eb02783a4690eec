namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM visible inherited interface representing class ECUC::Can::General
    /// </summary>
    [GuidAttribute("c3c6a0f7-4e05-5036-ada1-ca8ada389ba6")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanGeneral : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {

        /// <summary>
        /// Property CanMainFunctionRWPeriodss
        /// </summary>
        ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss
        {
            get;
        }
        /// <summary>
        /// Property CanIndex
        /// </summary>
        ulong CanIndex
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanDevErrorDetect
        /// </summary>
        bool CanDevErrorDetect
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanMultiplexedTransmission
        /// </summary>
        bool CanMultiplexedTransmission
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanPublicIcomSupport
        /// </summary>
        bool CanPublicIcomSupport
        {
            get;
            set;
        }
        /// <summary>
        /// Property IsCanSetBaudrateApiDefined
        /// </summary>
        /// <returns></returns>
        bool IsCanSetBaudrateApiDefined
        {
            get;
        }
        /// <summary>
        /// Method ClearCanSetBaudrateApi
        /// </summary>
        void ClearCanSetBaudrateApi();
        /// <summary>
        /// Method SetNewCanSetBaudrateApi
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi();
        /// <summary>
        /// Property CanSetBaudrateApi
        /// </summary>
        bool CanSetBaudrateApi
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanSynchronousModeIndication
        /// </summary>
        bool CanSynchronousModeIndication
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanVersionInfoApi
        /// </summary>
        bool CanVersionInfoApi
        {
            get;
            set;
        }
        /// <summary>
        /// Property IsCanMainFunctionBraretiaPeriodDefined
        /// </summary>
        /// <returns></returns>
        bool IsCanMainFunctionBraretiaPeriodDefined
        {
            get;
        }
        /// <summary>
        /// Method ClearCanMainFunctionBraretiaPeriod
        /// </summary>
        void ClearCanMainFunctionBraretiaPeriod();
        /// <summary>
        /// Method SetNewCanMainFunctionBraretiaPeriod
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod();
        /// <summary>
        /// Property CanMainFunctionBraretiaPeriod
        /// </summary>
        double CanMainFunctionBraretiaPeriod
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanMainFunctionModePeriod
        /// </summary>
        /// <returns></returns>
        double CanMainFunctionModePeriod
        {
            get;
            set;
        }
        /// <summary>
        /// Property IsCanMainFunctionWakeupPeriodDefined
        /// </summary>
        /// <returns></returns>
        bool IsCanMainFunctionWakeupPeriodDefined
        {
            get;
        }
        /// <summary>
        /// Method ClearCanMainFunctionWakeupPeriod
        /// </summary>
        void ClearCanMainFunctionWakeupPeriod();
        /// <summary>
        /// Method SetNewCanMainFunctionWakeupPeriod
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod();
        /// <summary>
        /// Property CanMainFunctionWakeupPeriod
        /// </summary>
        double CanMainFunctionWakeupPeriod
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanTimeoutDuration
        /// </summary>
        double CanTimeoutDuration
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanIfARVersion
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.CanIfARVersion CanIfARVersion
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanIfARVersionString
        /// </summary>
        string CanIfARVersionString
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanIfARVersionStringValues
        /// </summary>
        ICanIfARVersionStringValues CanIfARVersionStringValues
        {
            get;
        }
        /// <summary>
        /// Property IsCanLPduReceiveCalloutFunctionDefined
        /// </summary>
        /// <returns></returns>
        bool IsCanLPduReceiveCalloutFunctionDefined
        {
            get;
        }
        /// <summary>
        /// Method ClearCanLPduReceiveCalloutFunction
        /// </summary>
        void ClearCanLPduReceiveCalloutFunction();
        /// <summary>
        /// Method SetNewCanLPduReceiveCalloutFunction
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction();
        /// <summary>
        /// Property CanLPduReceiveCalloutFunction
        /// </summary>
        string CanLPduReceiveCalloutFunction
        {
            get;
            set;
        }
        /// <summary>
        /// Property CanOsCounterRef
        /// </summary>
        object CanOsCounterRef
        {
            get;
            set;
        }
        /// <summary>
        /// Method SetCanOsCounterRef
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetCanOsCounterRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,  string path,  string dest,  string baseName);
        /// <summary>
        /// Method SetCanOsCounterRefInfo
        /// </summary>
        /// <param name="refInfo"></param>
        void SetCanOsCounterRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Method GetCanOsCounterRefInfo
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetCanOsCounterRefInfo();
        /// <summary>
        /// Property CanSupportTTCANRef
        /// </summary>
        object CanSupportTTCANRef
        {
            get;
            set;
        }
        /// <summary>
        /// Method SetCanSupportTTCANRef
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetCanSupportTTCANRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,  string path,  string dest,  string baseName);
        /// <summary>
        /// Method SetCanSupportTTCANRefInfo
        /// </summary>
        /// <param name="refInfo"></param>
        void SetCanSupportTTCANRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Method GetCanSupportTTCANRefInfo
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetCanSupportTTCANRefInfo();
        /// <summary>
        /// Property DefinitionInfo
        /// </summary>
        IDefinitionInfoAtCanGeneral DefinitionInfo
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
        string CreateNewDefaultName(string iterationName, string proposalName);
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
