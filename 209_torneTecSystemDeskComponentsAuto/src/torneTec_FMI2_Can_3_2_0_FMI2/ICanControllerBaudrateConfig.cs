namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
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

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1d306a0f-1f5f-5f06-a8d0-7c17b3582d7d")]
    public interface ICanControllerBaudrateConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        Boolean IsCanControllerFdBaudrateConfigAvailable { get; }
        ICanControllerFdBaudrateConfig AddCanControllerFdBaudrateConfig();
        void ClearCanControllerFdBaudrateConfig();
        ICanControllerFdBaudrateConfig CanControllerFdBaudrateConfig { get; }
        UInt64 CanControllerBaudRate { get; set; }
        UInt64 CanControllerBaudRateConfigID { get; set; }
        UInt64 CanControllerPropSeg { get; set; }
        UInt64 CanControllerSeg1 { get; set; }
        UInt64 CanControllerSeg2 { get; set; }
        UInt64 CanControllerSyncJumpWidth { get; set; }
        IDefinitionInfoAtCanControllerBaudrateConfig DefinitionInfo { get; }
        Boolean CheckUniqueName(IReferrable pItem);
        Boolean CheckUniqueNameString(IReferrable pItem, String pName);
        void Configure();
        String CreateNewDefaultName(String iterationName, String proposalName);
        Boolean Delete();
        Boolean DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        String AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        String AutosarType { get; }
        Object BswParent { get; }
        String Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        String DefinitionRefBase { get; }
        String DefinitionRefBlueprintValue { get; }
        String DefinitionRefDest { get; }
        String DefinitionReference { get; }
        Int32 DefinitionRefIndex { get; }
        String DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        String ElementType { get; }
        UInt32 Index { get; set; }
        IDocumentationBlock Introduction { get; }
        Boolean IsIndexDefined { get; set; }
        Boolean IsInSplittableRole { get; }
        Boolean IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        Object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        String S { get; set; }
        String SdDescription { get; set; }
        String ShortName { get; set; }
        String ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        String ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        String Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        IElementReference[] GetReferencedElements(Boolean includeInternals);
        IElementReference[] GetReferencingElements(Boolean includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(String pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue);
        void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        String SplitKey();
    }
}
