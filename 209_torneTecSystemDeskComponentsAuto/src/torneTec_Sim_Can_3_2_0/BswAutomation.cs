using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using DateTime = System.DateTime;
using System.Runtime.CompilerServices;
#region BswAutomation
#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
#pragma warning restore
    #region Interfaces
    #pragma warning disable

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("be95eed1-675f-5fa7-8dd3-b3a9bc977aa5")]
    public interface ICanController: IEcucContainerValue
    {
        ICanControllerBaudrateConfigs CanControllerBaudrateConfigs { get; }

        ulong CanControllerBaseAddress { get; set; }

        ulong CanControllerId { get; set; }

        ulong SymbolicNameValue { get; set; }

        bool IsCanIfAbstractControllerIdDefined { get; }

        void ClearCanIfAbstractControllerId();

        IEcucParameterValue SetNewCanIfAbstractControllerId();

        ulong CanIfAbstractControllerId { get; set; }

        bool CanControllerActivation { get; set; }

        bool CanWakeupFunctionalityAPI { get; set; }

        bool CanWakeupSupport { get; set; }

        bool IsCanSetExtendedCanFrameIdFlagDefined { get; }

        void ClearCanSetExtendedCanFrameIdFlag();

        IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag();

        bool CanSetExtendedCanFrameIdFlag { get; set; }

        bool IsCanSetCanFdFrameIdFlagDefined { get; }

        void ClearCanSetCanFdFrameIdFlag();

        IEcucParameterValue SetNewCanSetCanFdFrameIdFlag();

        bool CanSetCanFdFrameIdFlag { get; set; }

        CanBraretiaProcessing CanBraretiaProcessing { get; set; }

        string CanBraretiaProcessingString { get; set; }

        ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues { get; }

        CanRxProcessing CanRxProcessing { get; set; }

        string CanRxProcessingString { get; set; }

        ICanRxProcessingStringValues CanRxProcessingStringValues { get; }

        CanTxProcessing CanTxProcessing { get; set; }

        string CanTxProcessingString { get; set; }

        ICanTxProcessingStringValues CanTxProcessingStringValues { get; }

        CanWakeupProcessing CanWakeupProcessing { get; set; }

        string CanWakeupProcessingString { get; set; }

        ICanWakeupProcessingStringValues CanWakeupProcessingStringValues { get; }

        object CanControllerDefaultBaudrate { get; set; }
        void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName);
        void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanControllerDefaultBaudrateInfo();
        object CanCpuClockRef { get; set; }
        void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName);
        void SetCanCpuClockRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanCpuClockRefInfo();
        object CanWakeupSourceRef { get; set; }
        void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName);
        void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanWakeupSourceRefInfo();
        new IDefinitionInfoAtCanController DefinitionInfo { get; }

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

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new ICustomFileAttributes CustomFileAttributes { get; }

        new ICustomStringAttributes CustomStringAttributes { get; }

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

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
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

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        new IEcucContainerValue GetBswAutomationContainer();

        new IAdminData SetNewAdminData();

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new IDocumentationBlock SetNewIntroduction();

        new IMultilanguageLongName SetNewLongName();

        new IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("219e7e2f-e141-519e-bf11-f5911fd5a784")]
    public interface ICanConfigSet: IEcucContainerValue
    {
        ICanControllers CanControllers { get; }
        ICanHardwareObjects CanHardwareObjects { get; }
        new IDefinitionInfoAtCanConfigSet DefinitionInfo { get; }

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

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new ICustomFileAttributes CustomFileAttributes { get; }

        new ICustomStringAttributes CustomStringAttributes { get; }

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

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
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

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        new IEcucContainerValue GetBswAutomationContainer();

        new IAdminData SetNewAdminData();

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new IDocumentationBlock SetNewIntroduction();

        new IMultilanguageLongName SetNewLongName();

        new IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }
    #pragma warning restore
    #endregion Interfaces
}
#pragma warning restore
#endregion
