using System;
using System.Runtime.InteropServices;
using SystemDesk = torneTec.SystemDesk;
using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;
using Bsw = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using Splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using GenericStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using EcucDescriptionTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using AUTOSARTypes = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
                {
    /// <exclude/>
    [Guid("78fcff5d-e1c4-5afb-bfbe-ff9dce0ad953")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ISpiDriver : EcucDescriptionTemplate.IEcucContainerValue, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, EcucDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable 
{
        ISpiChannels SpiChannels { get; }
        ISpiExternalDevices SpiExternalDevices { get; }
        ISpiJobs SpiJobs { get; }
        ISpiSequences SpiSequences { get; }
        ISpiInterventions SpiInterventions { get; }
        bool IsSpiMaxChannelDefined { get; }
        void ClearSpiMaxChannel();
 		EcucDescriptionTemplate.IEcucParameterValue SetNewSpiMaxChannel();
        System.UInt64 SpiMaxChannel { get; set; }
        bool IsSpiMaxJobDefined { get; }
        void ClearSpiMaxJob();
 		EcucDescriptionTemplate.IEcucParameterValue SetNewSpiMaxJob();
        System.UInt64 SpiMaxJob { get; set; }
        bool IsSpiMaxSequenceDefined { get; }
        void ClearSpiMaxSequence();
 		EcucDescriptionTemplate.IEcucParameterValue SetNewSpiMaxSequence();
        System.UInt64 SpiMaxSequence { get; set; }
        IDefinitionInfoAtSpiDriver DefinitionInfo { get; }
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        EcucDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        EcucDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        EcucDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        EcucDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }


    /// <exclude/>
    [Guid("c6a1b90a-5868-57a7-b391-b564f7b2d10a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ISpiExternalDevice : EcucDescriptionTemplate.IEcucContainerValue, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, EcucDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable 
{
        bool SpiEnableCs { get; set; }
        double SpiBaudrate { get; set; }
        double SpiTimeClk2Cs { get; set; }
        string SpiCsIdentifier { get; set; }
        string SymbolicNameValue { get; set; }
        SpiCsPolarity SpiCsPolarity { get; set; }
        string SpiCsPolarityString { get; set; }
        ISpiCsPolarityStringValues SpiCsPolarityStringValues { get; }
        bool IsSpiCsSelectionDefined { get; }
        void ClearSpiCsSelection();
 		EcucDescriptionTemplate.IEcucParameterValue SetNewSpiCsSelection();
        SpiCsSelection SpiCsSelection { get; set; }
        string SpiCsSelectionString { get; set; }
        ISpiCsSelectionStringValues SpiCsSelectionStringValues { get; }
        SpiDataShiftEdge SpiDataShiftEdge { get; set; }
        string SpiDataShiftEdgeString { get; set; }
        ISpiDataShiftEdgeStringValues SpiDataShiftEdgeStringValues { get; }
        SpiHwUnit SpiHwUnit { get; set; }
        string SpiHwUnitString { get; set; }
        ISpiHwUnitStringValues SpiHwUnitStringValues { get; }
        SpiShiftClockIdleLevel SpiShiftClockIdleLevel { get; set; }
        string SpiShiftClockIdleLevelString { get; set; }
        ISpiShiftClockIdleLevelStringValues SpiShiftClockIdleLevelStringValues { get; }
        object SpiDeviceModuleAssignment { get; set;}
        void SetSpiDeviceModuleAssignment(GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetSpiDeviceModuleAssignmentInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSpiDeviceModuleAssignmentInfo();
        IDefinitionInfoAtSpiExternalDevice DefinitionInfo { get; }
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        EcucDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        EcucDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        EcucDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        EcucDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }


    /// <exclude/>
    [Guid("d9ad29c7-a7bf-5ece-b0e9-8df6d7a79508")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ISpiExternalDevices : IAutomationBase {
        ISpiExternalDevice Add(string nameParam);
        ISpiExternalDevice GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISpiExternalDevice[] AddNewRange(string[] nameParams);
        ISpiExternalDevice Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(ISpiExternalDevice element);
        void RemoveAt(int index);
        void Remove(ISpiExternalDevice element);
        void RemoveRange(ISpiExternalDevice[] elementsToRemove);
        int IndexOf(ISpiExternalDevice element);
        ISpiExternalDevice[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }

}
