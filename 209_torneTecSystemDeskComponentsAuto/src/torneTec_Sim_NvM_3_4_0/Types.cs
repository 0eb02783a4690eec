using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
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
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    #region NvM enum types
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6dc8043e-35e3-5878-a224-ecfe46fb5daf")]
    public enum NvMBlockManagementType
    {
		//
        // Dataset block.
        //
        NVM_BLOCK_DATASET = 0,
        //
        // Native block.
        //
        NVM_BLOCK_NATIVE = 1,
        //
        // Redundant block.
        //
        NVM_BLOCK_REDUNDANT = 2,
    }

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("21593861-2391-5267-bbda-9c4a9a07cdc0")]
    public enum NvMApiConfigClass
    {
        NVM_API_CONFIG_CLASS_1 = 0,
        NVM_API_CONFIG_CLASS_2 = 1,
        NVM_API_CONFIG_CLASS_3 = 2,
    }

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("95756e6b-4177-57cd-acf7-8bcab84bd88e")]
    public enum NvMBlockCrcType
    {
		//
        // 16-bit CRC
        //
        NVM_CRC16 = 0,
        //
        // 32-bit CRC
        //
        NVM_CRC32 = 1,
        //
        // 8-bit CRC
        //
        NVM_CRC8 = 2,
    }
	#endregion

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a2d9b403-ec03-5206-b231-160e40269a6a")]
    public interface INvmDemEventParameterRefs : IEcucContainerValue
    {
#region Introspection
        //
        // Returns information about definition reference.
        //
        IDefinitionInfoAtNvmDemEventParameterRefs DefinitionInfo {get;}
#endregion
#region NvM particular methods
        //
        // Reference to DemEventParameter configuration
        //
        object NVM_E_HARDWARE { get; set; }
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_HARDWARE(IReferrable target, string path, string dest, string baseName);
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_HARDWAREInfo(IReferenceInformation refInfo);
        //
        // Returns information about BSW reference attributes for a DefinitionRef path. 
        //
        IReferenceInformation GetNVM_E_HARDWAREInfo();
        //
        // Reference to DemEventParameter configuration
        //
        object NVM_E_INTEGRITY_FAILED { get; set; }
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_INTEGRITY_FAILED(IReferrable target, string path, string dest, string baseName);
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_INTEGRITY_FAILEDInfo(IReferenceInformation refInfo);
        //
        // Returns information about BSW reference attributes for a DefinitionRef path. 
        //
        IReferenceInformation GetNVM_E_INTEGRITY_FAILEDInfo();
        //
        // Reference to DemEventParameter configuration
        //
        object NVM_E_LOSS_OF_REDUNDANCY { get; set; }
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_LOSS_OF_REDUNDANCY(IReferrable target, string path, string dest, string baseName);
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_LOSS_OF_REDUNDANCYInfo(IReferenceInformation refInfo);
        //
        // Returns information about BSW reference attributes for a DefinitionRef path. 
        //
        IReferenceInformation GetNVM_E_LOSS_OF_REDUNDANCYInfo();
        //
        // Reference to DemEventParameter configuration
        //
        object NVM_E_QUEUE_OVERFLOW { get; set; }
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_QUEUE_OVERFLOW(IReferrable target, string path, string dest, string baseName);
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_QUEUE_OVERFLOWInfo(IReferenceInformation refInfo);
        //
        // Returns information about BSW reference attributes for a DefinitionRef path. 
        //
        IReferenceInformation GetNVM_E_QUEUE_OVERFLOWInfo();
        //
        // Reference to DemEventParameter configuration
        //
        object NVM_E_REQ_FAILED { get; set; }
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_REQ_FAILED(IReferrable target, string path, string dest, string baseName);
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_REQ_FAILEDInfo(IReferenceInformation refInfo);
        //
        // Returns information about BSW reference attributes for a DefinitionRef path. 
        //
        IReferenceInformation GetNVM_E_REQ_FAILEDInfo();
        //
        // Reference to DemEventParameter configuration
        //
        object NVM_E_VERIFY_FAILED { get; set; }
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_VERIFY_FAILED(IReferrable target, string path, string dest, string baseName);
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_VERIFY_FAILEDInfo(IReferenceInformation refInfo);
        //
        // Returns information about BSW reference attributes for a DefinitionRef path. 
        //
        IReferenceInformation GetNVM_E_VERIFY_FAILEDInfo();
        //
        // Reference to DemEventParameter configuration
        //
        object NVM_E_WRITE_PROTECTED { get; set; }
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_WRITE_PROTECTED(IReferrable target, string path, string dest, string baseName);
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_WRITE_PROTECTEDInfo(IReferenceInformation refInfo);
        //
        // Returns information about BSW reference attributes for a DefinitionRef path. 
        //
        IReferenceInformation GetNVM_E_WRITE_PROTECTEDInfo();
        //
        // Reference to DemEventParameter configuration
        //
        object NVM_E_WRONG_BLOCK_ID { get; set; }
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_WRONG_BLOCK_ID(IReferrable target, string path, string dest, string baseName);
        //
        // Adds the BSW reference attribute information for a DefinitionRef path. 
        //
        void SetNVM_E_WRONG_BLOCK_IDInfo(IReferenceInformation refInfo);
        //
        // Returns information about BSW reference attributes for a DefinitionRef path. 
        //
        IReferenceInformation GetNVM_E_WRONG_BLOCK_IDInfo();
#endregion
#region general methods
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        string AUTOSARPathName { get; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        string SplitKey();
#endregion
    }
}
