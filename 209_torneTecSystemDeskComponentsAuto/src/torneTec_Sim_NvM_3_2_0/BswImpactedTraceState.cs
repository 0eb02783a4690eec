namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("d51ec42d-7580-560d-b032-d342eacc05b3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface INvmDemEventParameterRefs : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Gets or sets the values of element 'NVM_E_HARDWARE'.
        /// 'NVM_E_HARDWARE' is a 'Symbolic Name Reference'
        /// </summary>
        object NVM_E_HARDWARE { get; set; }
        
        /// <summary>
        /// Sets the values of element 'NVM_E_HARDWARE'.
        /// 'NVM_E_HARDWARE' is a 'Symbolic Name Reference'
        /// </summary>
        void SetNVM_E_HARDWARE(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetNVM_E_HARDWAREInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetNVM_E_HARDWAREInfo();

        /// <summary>
        /// Gets or sets the values of element 'NVM_E_INTEGRITY_FAILED'.
        /// 'NVM_E_INTEGRITY_FAILED' is a 'Symbolic Name Reference'
        /// </summary>
        object NVM_E_INTEGRITY_FAILED { get; set; }
        
        /// <summary>
        /// Sets the values of element 'NVM_E_INTEGRITY_FAILED'.
        /// 'NVM_E_INTEGRITY_FAILED' is a 'Symbolic Name Reference'
        /// </summary>
        void SetNVM_E_INTEGRITY_FAILED(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetNVM_E_INTEGRITY_FAILEDInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetNVM_E_INTEGRITY_FAILEDInfo();

        /// <summary>
        /// Gets or sets the values of element 'NVM_E_LOSS_OF_REDUNDANCY'.
        /// 'NVM_E_LOSS_OF_REDUNDANCY' is a 'Symbolic Name Reference'
        /// </summary>
        object NVM_E_LOSS_OF_REDUNDANCY { get; set; }
        
        /// <summary>
        /// Sets the values of element 'NVM_E_LOSS_OF_REDUNDANCY'.
        /// 'NVM_E_LOSS_OF_REDUNDANCY' is a 'Symbolic Name Reference'
        /// </summary>
        void SetNVM_E_LOSS_OF_REDUNDANCY(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetNVM_E_LOSS_OF_REDUNDANCYInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetNVM_E_LOSS_OF_REDUNDANCYInfo();

        /// <summary>
        /// Gets or sets the values of element 'NVM_E_QUEUE_OVERFLOW'.
        /// 'NVM_E_QUEUE_OVERFLOW' is a 'Symbolic Name Reference'
        /// </summary>
        object NVM_E_QUEUE_OVERFLOW { get; set; }
        
        /// <summary>
        /// Sets the values of element 'NVM_E_QUEUE_OVERFLOW'.
        /// 'NVM_E_QUEUE_OVERFLOW' is a 'Symbolic Name Reference'
        /// </summary>
        void SetNVM_E_QUEUE_OVERFLOW(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetNVM_E_QUEUE_OVERFLOWInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetNVM_E_QUEUE_OVERFLOWInfo();

        /// <summary>
        /// Gets or sets the values of element 'NVM_E_REQ_FAILED'.
        /// 'NVM_E_REQ_FAILED' is a 'Symbolic Name Reference'
        /// </summary>
        object NVM_E_REQ_FAILED { get; set; }
        
        /// <summary>
        /// Sets the values of element 'NVM_E_REQ_FAILED'.
        /// 'NVM_E_REQ_FAILED' is a 'Symbolic Name Reference'
        /// </summary>
        void SetNVM_E_REQ_FAILED(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetNVM_E_REQ_FAILEDInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetNVM_E_REQ_FAILEDInfo();

        /// <summary>
        /// Gets or sets the values of element 'NVM_E_VERIFY_FAILED'.
        /// 'NVM_E_VERIFY_FAILED' is a 'Symbolic Name Reference'
        /// </summary>
        object NVM_E_VERIFY_FAILED { get; set; }
        
        /// <summary>
        /// Sets the values of element 'NVM_E_VERIFY_FAILED'.
        /// 'NVM_E_VERIFY_FAILED' is a 'Symbolic Name Reference'
        /// </summary>
        void SetNVM_E_VERIFY_FAILED(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetNVM_E_VERIFY_FAILEDInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetNVM_E_VERIFY_FAILEDInfo();

        /// <summary>
        /// Gets or sets the values of element 'NVM_E_WRITE_PROTECTED'.
        /// 'NVM_E_WRITE_PROTECTED' is a 'Symbolic Name Reference'
        /// </summary>
        object NVM_E_WRITE_PROTECTED { get; set; }
        
        /// <summary>
        /// Sets the values of element 'NVM_E_WRITE_PROTECTED'.
        /// 'NVM_E_WRITE_PROTECTED' is a 'Symbolic Name Reference'
        /// </summary>
        void SetNVM_E_WRITE_PROTECTED(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetNVM_E_WRITE_PROTECTEDInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetNVM_E_WRITE_PROTECTEDInfo();

        /// <summary>
        /// Gets or sets the values of element 'NVM_E_WRONG_BLOCK_ID'.
        /// 'NVM_E_WRONG_BLOCK_ID' is a 'Symbolic Name Reference'
        /// </summary>
        object NVM_E_WRONG_BLOCK_ID { get; set; }
        
        /// <summary>
        /// Sets the values of element 'NVM_E_WRONG_BLOCK_ID'.
        /// 'NVM_E_WRONG_BLOCK_ID' is a 'Symbolic Name Reference'
        /// </summary>
        void SetNVM_E_WRONG_BLOCK_ID(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetNVM_E_WRONG_BLOCK_IDInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetNVM_E_WRONG_BLOCK_IDInfo();
        
        /// <summary>
        /// Get the information about the definition of the class
        /// </summary>
        IDefinitionInfoAtNvmDemEventParameterRefs DefinitionInfo { get; }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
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
        
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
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
        
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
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
    }
    
    /// <summary>
    /// Constants in Enumeration NvMApiConfigClass
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("93ebb5ba-be25-52bf-a2ab-d2ed901be394")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum NvMApiConfigClass
    {
        
        NVM_API_CONFIG_CLASS_1 = 0,
        
        NVM_API_CONFIG_CLASS_2 = 1,
        
        NVM_API_CONFIG_CLASS_3 = 2,
    }
    
    /// <summary>
    /// Constants in Enumeration NvMBlockCrcType
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9ee35a2e-4fda-524e-a4c0-39c6308822a4")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum NvMBlockCrcType
    {
        
        NVM_CRC16 = 0,
        
        NVM_CRC32 = 1,
        
        NVM_CRC8 = 2,
    }
    
    /// <summary>
    /// Constants in Enumeration NvMBlockManagementType
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("a84764a2-c0ec-5743-8f1d-1a887c75607a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum NvMBlockManagementType
    {
        
        NVM_BLOCK_DATASET = 0,
        
        NVM_BLOCK_NATIVE = 1,
        
        NVM_BLOCK_REDUNDANT = 2,
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Definition source info for class NvM
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("65b7c8c2-f047-5d28-a1b3-edd073c476a5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvM
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvMBlockDescriptor { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvMCommon { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvmDemEventParameterRefs { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Definition source info for class NvMBlockDescriptor
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9822b972-95f1-5a40-a2e2-cdb2b7e1d4f9")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvMBlockDescriptor
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMBlockJobPriority { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMMaxNumOfReadRetries { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMMaxNumOfWriteRetries { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvBlockBaseNumber { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvBlockLength { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvBlockNum { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvramBlockIdentifier { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMNvramDeviceId { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMRomBlockNum { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMWriteVerificationDataSize { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseAutoValidation { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseCrc { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseCRCCompMechanism { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseSetRamBlockStatus { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockUseSyncMechanism { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBlockWriteProt { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBswMBlockStatusInformation { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMCalcRamBlockCrc { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMResistantToChangedSw { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMSelectBlockForReadAll { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMSelectBlockForWriteAll { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMStaticBlockIDCheck { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMWriteBlockOnce { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMWriteVerification { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam NvMBlockHeaderInclude { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam NvMRamBlockDataAddress { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam NvMRomBlockDataAddress { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam NvMBlockCrcType { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam NvMBlockManagementType { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMInitBlockCallback { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMReadRamBlockFromNvCallback { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMSingleBlockCallback { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMWriteRamBlockToNvCallback { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef NvMNvBlockDataTypeRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvMTargetBlockReference { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Definition source info for class NvMCommon
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("229fb4b4-b329-5bea-abb9-f563b6321491")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvMCommon
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMCompiledConfigId { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMCrcNumOfBytes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMDatasetSelectionBits { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMRepeatMirrorOperations { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMSizeImmediateJobQueue { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam NvMSizeStandardJobQueue { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMBswMMultiBlockJobStatusInformation { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMDevErrorDetect { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMDrvModeSwitch { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMDynamicConfiguration { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMJobPrioritization { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMPollingMode { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMSetRamBlockStatusApi { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam NvMVersionInfoApi { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam NvMMainFunctionPeriod { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam NvMApiConfigClass { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam NvMMultiBlockCallback { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Definition source info for class NvMEaRef
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("78b46e59-70bd-5cc8-86b3-0ecfc6a6027a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvMEaRef
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NvMNameOfEaBlock { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Definition source info for class NvMFeeRef
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9acf5e68-81b9-588f-9895-ed306d334a2e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvMFeeRef
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NvMNameOfFeeBlock { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition source info for class NvMTargetBlockReference
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("86cdf02d-bf8b-5983-b4f3-beabe0fb8035")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvMTargetBlockReference
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvMEaRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvMFeeRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Definition source info for class NvmDemEventParameterRefs
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("11b5464a-3866-5f0f-b135-253b0dcd7ca7")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtNvmDemEventParameterRefs
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NVM_E_HARDWARE { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NVM_E_INTEGRITY_FAILED { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NVM_E_LOSS_OF_REDUNDANCY { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NVM_E_QUEUE_OVERFLOW { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NVM_E_REQ_FAILED { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NVM_E_VERIFY_FAILED { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NVM_E_WRITE_PROTECTED { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef NVM_E_WRONG_BLOCK_ID { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
