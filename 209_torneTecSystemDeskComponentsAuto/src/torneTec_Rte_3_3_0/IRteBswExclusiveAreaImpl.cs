namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>Generated interface for type RteBswExclusiveAreaImplValue of component rte_3_3_0</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e28f7ccd-9409-5b2a-a643-2db3b26268cf")]
    public interface IRteBswExclusiveAreaImpl :
        IEcucContainerValue
    {
        RteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }

        string RteExclusiveAreaImplMechanismString { get; set; }

        IRteExclusiveAreaImplMechanismStringValues RteExclusiveAreaImplMechanismStringValues { get; }

        object RteBswExclusiveAreaOsResourceRef { get; set; }

        void SetRteBswExclusiveAreaOsResourceRef(IReferrable target, string path, string dest, string baseName);

        void SetRteBswExclusiveAreaOsResourceRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteBswExclusiveAreaOsResourceRefInfo();

        object RteBswExclusiveAreaOsSpinlockRef { get; set; }

        void SetRteBswExclusiveAreaOsSpinlockRef(IReferrable target, string path, string dest, string baseName);

        void SetRteBswExclusiveAreaOsSpinlockRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteBswExclusiveAreaOsSpinlockRefInfo();

        IReferrable RteBswExclusiveAreaRef { get; set; }

        void SetRteBswExclusiveAreaRef(IReferrable target, string path, string dest, string baseName);

        void SetRteBswExclusiveAreaRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteBswExclusiveAreaRefInfo();

        new IDefinitionInfoAtRteBswExclusiveAreaImpl DefinitionInfo { get; }

        new bool CheckUniqueName(IReferrable pItem);

        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new IAdminData AdminData { get; }

        new IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IARPackage OwningPackage { get; }

        new IEcucParameterValues ParameterValues { get; }

        new object Parent { get; }

        new IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new IEcucContainerValues SubContainers { get; }

        new DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new IVariationPoint VariationPoint { get; }

        new IEcucContainerValue GetBswAutomationContainer();

        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new IAdminData SetNewAdminData();

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new IDocumentationBlock SetNewIntroduction();

        new IMultilanguageLongName SetNewLongName();

        new IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }
}
