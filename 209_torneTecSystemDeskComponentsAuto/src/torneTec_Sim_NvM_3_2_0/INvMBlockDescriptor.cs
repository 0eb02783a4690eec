using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    #region INvMBlockDescriptor

    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("5a9bd039-8d18-50d3-871d-8caecb60b640")]
    public interface INvMBlockDescriptor : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        object NvMTargetBlockReference { get; }

        void ClearNvMTargetBlockReference();

        INvMEaRef AddNvMTargetBlockReferenceNvMEaRef();

        INvMFeeRef AddNvMTargetBlockReferenceNvMFeeRef();

        INvMTargetBlockReference NvMTargetBlockReferenceGeneric { get; }

        ulong NvMBlockJobPriority { get; set; }

        ulong NvMMaxNumOfReadRetries { get; set; }

        ulong NvMMaxNumOfWriteRetries { get; set; }

        ulong NvMNvBlockBaseNumber { get; set; }

        ulong NvMNvBlockLength { get; set; }

        ulong NvMNvBlockNum { get; set; }

        ulong NvMNvramBlockIdentifier { get; set; }

        ulong SymbolicNameValue { get; set; }

        ulong NvMNvramDeviceId { get; set; }

        ulong NvMRomBlockNum { get; set; }

        ulong NvMWriteVerificationDataSize { get; set; }

        bool NvMBlockUseAutoValidation { get; set; }

        bool NvMBlockUseCrc { get; set; }

        bool NvMBlockUseCRCCompMechanism { get; set; }

        bool NvMBlockUseSetRamBlockStatus { get; set; }

        bool NvMBlockUseSyncMechanism { get; set; }

        bool NvMBlockWriteProt { get; set; }

        bool NvMBswMBlockStatusInformation { get; set; }

        bool IsNvMCalcRamBlockCrcDefined { get; }

        void ClearNvMCalcRamBlockCrc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMCalcRamBlockCrc();

        bool NvMCalcRamBlockCrc { get; set; }

        bool NvMResistantToChangedSw { get; set; }

        bool IsNvMSelectBlockForReadAllDefined { get; }

        void ClearNvMSelectBlockForReadAll();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSelectBlockForReadAll();

        bool NvMSelectBlockForReadAll { get; set; }

        bool IsNvMSelectBlockForWriteAllDefined { get; }

        void ClearNvMSelectBlockForWriteAll();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSelectBlockForWriteAll();

        bool NvMSelectBlockForWriteAll { get; set; }

        bool NvMStaticBlockIDCheck { get; set; }

        bool NvMWriteBlockOnce { get; set; }

        bool NvMWriteVerification { get; set; }

        bool IsNvMBlockHeaderIncludeDefined { get; }

        void ClearNvMBlockHeaderInclude();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMBlockHeaderInclude();

        string NvMBlockHeaderInclude { get; set; }

        bool IsNvMRamBlockDataAddressDefined { get; }

        void ClearNvMRamBlockDataAddress();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMRamBlockDataAddress();

        string NvMRamBlockDataAddress { get; set; }

        bool IsNvMRomBlockDataAddressDefined { get; }

        void ClearNvMRomBlockDataAddress();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMRomBlockDataAddress();

        string NvMRomBlockDataAddress { get; set; }

        bool IsNvMBlockCrcTypeDefined { get; }

        void ClearNvMBlockCrcType();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMBlockCrcType();

        NvMBlockCrcType NvMBlockCrcType { get; set; }

        string NvMBlockCrcTypeString { get; set; }

        INvMBlockCrcTypeStringValues NvMBlockCrcTypeStringValues { get; }

        NvMBlockManagementType NvMBlockManagementType { get; set; }

        string NvMBlockManagementTypeString { get; set; }

        INvMBlockManagementTypeStringValues NvMBlockManagementTypeStringValues { get; }

        bool IsNvMInitBlockCallbackDefined { get; }

        void ClearNvMInitBlockCallback();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMInitBlockCallback();

        string NvMInitBlockCallback { get; set; }

        bool IsNvMReadRamBlockFromNvCallbackDefined { get; }

        void ClearNvMReadRamBlockFromNvCallback();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMReadRamBlockFromNvCallback();

        string NvMReadRamBlockFromNvCallback { get; set; }

        bool IsNvMSingleBlockCallbackDefined { get; }

        void ClearNvMSingleBlockCallback();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSingleBlockCallback();

        string NvMSingleBlockCallback { get; set; }

        bool IsNvMWriteRamBlockToNvCallbackDefined { get; }

        void ClearNvMWriteRamBlockToNvCallback();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMWriteRamBlockToNvCallback();

        string NvMWriteRamBlockToNvCallback { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable NvMNvBlockDataTypeRef { get; set; }

        void SetNvMNvBlockDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetNvMNvBlockDataTypeRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetNvMNvBlockDataTypeRefInfo();

        IDefinitionInfoAtNvMBlockDescriptor DefinitionInfo { get; }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

    } // INvMBlockDescriptor
    #endregion // of INvMBlockDescriptor
} // of Namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
