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
    [Guid("867b872d-9a74-5d53-8816-0c7e09e9aa84")]
    public interface ICanController : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        ICanControllerBaudrateConfigs CanControllerBaudrateConfigs { get; }
        UInt64 CanControllerBaseAddress { get; set; }
        UInt64 CanControllerId { get; set; }
        UInt64 SymbolicNameValue { get; set; }
        Boolean IsCanIfAbstractControllerIdDefined { get; }
        void ClearCanIfAbstractControllerId();
        IEcucParameterValue SetNewCanIfAbstractControllerId();
        UInt64 CanIfAbstractControllerId { get; set; }
        Boolean CanControllerActivation { get; set; }
        Boolean CanWakeupFunctionalityAPI { get; set; }
        Boolean CanWakeupSupport { get; set; }
        Boolean IsCanSetExtendedCanFrameIdFlagDefined { get; }
        void ClearCanSetExtendedCanFrameIdFlag();
        IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag();
        Boolean CanSetExtendedCanFrameIdFlag { get; set; }
        Boolean IsCanSetCanFdFrameIdFlagDefined { get; }
        void ClearCanSetCanFdFrameIdFlag();
        IEcucParameterValue SetNewCanSetCanFdFrameIdFlag();
        Boolean CanSetCanFdFrameIdFlag { get; set; }
        CanBraretiaProcessing CanBraretiaProcessing { get; set; }
        String CanBraretiaProcessingString { get; set; }
        ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues { get; }
        CanRxProcessing CanRxProcessing { get; set; }
        String CanRxProcessingString { get; set; }
        ICanRxProcessingStringValues CanRxProcessingStringValues { get; }
        CanTxProcessing CanTxProcessing { get; set; }
        String CanTxProcessingString { get; set; }
        ICanTxProcessingStringValues CanTxProcessingStringValues { get; }
        CanWakeupProcessing CanWakeupProcessing { get; set; }
        String CanWakeupProcessingString { get; set; }
        ICanWakeupProcessingStringValues CanWakeupProcessingStringValues { get; }
        Object CanControllerDefaultBaudrate { get; set; }
        void SetCanControllerDefaultBaudrate(IReferrable target, String path, String dest, String baseName);
        void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanControllerDefaultBaudrateInfo();
        Object CanCpuClockRef { get; set; }
        void SetCanCpuClockRef(IReferrable target, String path, String dest, String baseName);
        void SetCanCpuClockRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanCpuClockRefInfo();
        Object CanWakeupSourceRef { get; set; }
        void SetCanWakeupSourceRef(IReferrable target, String path, String dest, String baseName);
        void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanWakeupSourceRefInfo();
        IDefinitionInfoAtCanController DefinitionInfo { get; }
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
