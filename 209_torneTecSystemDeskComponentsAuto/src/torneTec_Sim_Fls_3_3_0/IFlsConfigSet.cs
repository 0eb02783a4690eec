namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{

    [System.Runtime.InteropServices.GuidAttribute("08144649-f580-51b6-b417-1bb1b65cdf09")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0")]
    public interface IFlsConfigSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region ConfigSet Container
        // Attribute IsFlsExternalDriverAvailable
        bool IsFlsExternalDriverAvailable { get; }

        // Method AddFlsExternalDriver
        IFlsExternalDriver AddFlsExternalDriver();

        // Method ClearFlsExternalDriver
        void ClearFlsExternalDriver();

        // Attribute FlsExternalDriver
        IFlsExternalDriver FlsExternalDriver { get; }

        // Attribute FlsSectorList
        IFlsSectorList FlsSectorList { get; }

        // Attribute FlsAcErase
        ulong FlsAcErase { set; get; }

        // Attribute FlsAcWrite
        ulong FlsAcWrite { set; get; }

        // Attribute FlsMaxReadFastMode
        ulong FlsMaxReadFastMode { set; get; }

        // Attribute FlsMaxReadNormalMode
        ulong FlsMaxReadNormalMode { set; get; }

        // Attribute FlsMaxWriteFastMode
        ulong FlsMaxWriteFastMode { set; get; }

        // Attribute FlsMaxWriteNormalMode
        ulong FlsMaxWriteNormalMode { set; get; }

        // Attribute FlsProtection
        ulong FlsProtection { set; get; }

        // Attribute FlsCallCycle
        double FlsCallCycle { set; get; }

        // Attribute FlsDefaultMode
        FlsDefaultMode FlsDefaultMode { set; get; }

        // Attribute FlsDefaultModeString
        string FlsDefaultModeString { set; get; }

        // Attribute FlsDefaultModeStringValues
        IFlsDefaultModeStringValues FlsDefaultModeStringValues { get; }

        // Attribute IsFlsJobEndNotificationDefined
        bool IsFlsJobEndNotificationDefined { get; }

        // Method ClearFlsJobEndNotification
        void ClearFlsJobEndNotification();

        // Method SetNewFlsJobEndNotification
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFlsJobEndNotification();

        // Attribute FlsJobEndNotification
        string FlsJobEndNotification { set; get; }

        // Attribute IsFlsJobErrorNotificationDefined
        bool IsFlsJobErrorNotificationDefined { get; }

        // Method ClearFlsJobErrorNotification
        void ClearFlsJobErrorNotification();

        // Method SetNewFlsJobErrorNotification
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFlsJobErrorNotification();

        // Attribute FlsJobErrorNotification
        string FlsJobErrorNotification { set; get; }
        #endregion


        #region Configuration IFlsConfigSet
        // Attribute DefinitionInfo
        new IDefinitionInfoAtFlsConfigSet DefinitionInfo { get; }

        // Method CheckUniqueName
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        // Method CheckUniqueNameString
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        // Method Configure
        void Configure();

        // Method CreateNewDefaultName
        string CreateNewDefaultName(string iterationName, string proposalName);

        // Method Delete
        bool Delete();

        // Method DeleteWithDependencies
        bool DeleteWithDependencies();

        // Method FindChildElements
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion


        #region ApplicationInformation IFlsConfigSet
        // Attribute AdminData
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        // Attribute Annotations
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        // Attribute AssignNewChildElementsAutosarProjectFile
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }

        // Attribute AssignNewChildElementsMasterFile
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { set; get; }

        // Attribute AUTOSARPathName
        new string AUTOSARPathName { get; }

        // Attribute AutosarProjectFiles
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        // Attribute AutosarType
        new string AutosarType { get; }

        // Attribute BswParent
        new object BswParent { get; }

        // Attribute Category
        new string Category { set; get; }

        // Attribute CustomFileAttributes
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        // Attribute CustomStringAttributes
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        // Attribute DefinitionRef
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { set; get; }

        // Attribute DefinitionRefBase
        new string DefinitionRefBase { get; }

        // Attribute DefinitionRefBlueprintValue
        new string DefinitionRefBlueprintValue { get; }

        // Attribute DefinitionRefDest
        new string DefinitionRefDest { get; }

        // Attribute DefinitionReference
        new string DefinitionReference { get; }

        // Attribute DefinitionRefIndex
        new int DefinitionRefIndex { get; }

        // Attribute DefinitionRefPath
        new string DefinitionRefPath { get; }

        // Attribute DefinitionRefState
        new ORTargetAccessErrorKind DefinitionRefState { get; }

        // Attribute Desc
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        // Attribute ElementType
        new string ElementType { get; }

        // Attribute Index
        new uint Index { set; get; }

        // Attribute Introduction
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        // Attribute IsIndexDefined
        new bool IsIndexDefined { set; get; }

        // Attribute IsInSplittableRole
        new bool IsInSplittableRole { get; }

        // Attribute IsTDefined
        new bool IsTDefined { set; get; }

        // Attribute LongName
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        // Attribute MainSplitAutosarProjectFile
        new IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }

        // Attribute MainSplitMasterFile
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { set; get; }

        // Attribute MasterFiles
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        // Attribute OwningPackage
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        // Attribute ParameterValues
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        // Attribute Parent
        new object Parent { get; }

        // Attribute ReferenceValues
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        // Attribute Root
        new IApplication Root { get; }

        // Attribute RootAutosar
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        // Attribute S
        new string S { set; get; }

        // Attribute SdDescription
        new string SdDescription { set; get; }

        // Attribute ShortName
        new string ShortName { set; get; }

        // Attribute ShortNameBlueprintValue
        new string ShortNameBlueprintValue { set; get; }

        // Attribute ShortNameFragments
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        // Attribute ShortNameNamePattern
        new string ShortNameNamePattern { set; get; }

        // Attribute SubContainers
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        // Attribute T
        new System.DateTime T { set; get; }

        // Attribute Uuid
        new string Uuid { set; get; }

        // Attribute Validate
        new IValidationManager Validate { get; }

        // Attribute VariationPoint
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        // Method GetBswAutomationContainer
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        // Method GetDirectlyReferencedElementsOfType
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        // Method GetDirectlyReferencingElementsOfType
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        // Method GetElementsByARPath
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        // Method GetReferencedElements
        IElementReference[] GetReferencedElements(bool includeInternals);

        // Method GetReferencingElements
        IElementReference[] GetReferencingElements(bool includeInternals);

        // Method MergeAllSplits
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        // Method MergeAllSplitsToAutosarProjectFile
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        // Method MoveAssignedSplits
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        // Method MoveAssignedSplitsToAutosarProjectFile
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        // Method SetCategory
        void SetCategory(string pValue);

        // Method SetDefinitionRef
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        // Method SetDefinitionRefByPath
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        // Method SetNewAdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        // Method SetNewDesc
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        // Method SetNewIntroduction
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        // Method SetNewLongName
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        // Method SetNewVariationPoint
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        // Method SortValuesAccordingToAutosarSpecification
        void SortValuesAccordingToAutosarSpecification();

        // Method SplitKey
        string SplitKey();

        #endregion
    }

}
