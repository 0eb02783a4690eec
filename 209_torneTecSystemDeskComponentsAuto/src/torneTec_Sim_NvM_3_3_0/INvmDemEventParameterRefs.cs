#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1b7a9839-76cd-5b17-b46d-c9c4ff26da57")]
    public interface INvmDemEventParameterRefs : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        object NVM_E_HARDWARE { get; set; }

        void SetNVM_E_HARDWARE(IReferrable target, string path, string dest, string baseName);

        void SetNVM_E_HARDWAREInfo(IReferenceInformation refInfo);

        IReferenceInformation GetNVM_E_HARDWAREInfo();

        object NVM_E_INTEGRITY_FAILED { get; set; }

        void SetNVM_E_INTEGRITY_FAILED(IReferrable target, string path, string dest, string baseName);

        void SetNVM_E_INTEGRITY_FAILEDInfo(IReferenceInformation refInfo);

        IReferenceInformation GetNVM_E_INTEGRITY_FAILEDInfo();

        object NVM_E_LOSS_OF_REDUNDANCY { get; set; }

        void SetNVM_E_LOSS_OF_REDUNDANCY(IReferrable target, string path, string dest, string baseName);

        void SetNVM_E_LOSS_OF_REDUNDANCYInfo(IReferenceInformation refInfo);

        IReferenceInformation GetNVM_E_LOSS_OF_REDUNDANCYInfo();

        object NVM_E_QUEUE_OVERFLOW { get; set; }

        void SetNVM_E_QUEUE_OVERFLOW(IReferrable target, string path, string dest, string baseName);

        void SetNVM_E_QUEUE_OVERFLOWInfo(IReferenceInformation refInfo);

        IReferenceInformation GetNVM_E_QUEUE_OVERFLOWInfo();

        object NVM_E_REQ_FAILED { get; set; }

        void SetNVM_E_REQ_FAILED(IReferrable target, string path, string dest, string baseName);

        void SetNVM_E_REQ_FAILEDInfo(IReferenceInformation refInfo);

        IReferenceInformation GetNVM_E_REQ_FAILEDInfo();

        object NVM_E_VERIFY_FAILED { get; set; }

        void SetNVM_E_VERIFY_FAILED(IReferrable target, string path, string dest, string baseName);

        void SetNVM_E_VERIFY_FAILEDInfo(IReferenceInformation refInfo);

        IReferenceInformation GetNVM_E_VERIFY_FAILEDInfo();

        object NVM_E_WRITE_PROTECTED { get; set; }

        void SetNVM_E_WRITE_PROTECTED(IReferrable target, string path, string dest, string baseName);

        void SetNVM_E_WRITE_PROTECTEDInfo(IReferenceInformation refInfo);

        IReferenceInformation GetNVM_E_WRITE_PROTECTEDInfo();

        object NVM_E_WRONG_BLOCK_ID { get; set; }

        void SetNVM_E_WRONG_BLOCK_ID(IReferrable target, string path, string dest, string baseName);

        void SetNVM_E_WRONG_BLOCK_IDInfo(IReferenceInformation refInfo);

        IReferenceInformation GetNVM_E_WRONG_BLOCK_IDInfo();

        IDefinitionInfoAtNvmDemEventParameterRefs DefinitionInfo { get; }

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }

        IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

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

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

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

        IValidationManager Validate { get; }

        IVariationPoint VariationPoint { get; }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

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

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}

#pragma warning restore 1591
