/*
 * Declares the COM-exposed contract for a partition container value. Its own members are three
 * settable bool flags and two get-only collections, one of software-component instance references
 * and one of distinguished BSW-module partitions. It also has a DefinitionInfo of its own type.
 * The rest is the container-value surface it shares with IEcucCoreDefinition and IEcucHardware:
 * naming, definition reference, documentation, split files and navigation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections.Generic;

    /// <summary>
    /// Together these attributes publish the interface to COM, and the Guid fixes its interface
    /// identity, so COM clients stay bound only while that value is unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("c6882b9b-2b09-5faa-ad29-e8a1d030b830")]
    public interface IEcucPartition : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        /// <summary>
        /// EcucPartitionBswModuleExecution, EcucPartitionQmBswModuleExecution and
        /// PartitionCanBeRestarted are independent settable bools; nothing in this interface ties
        /// one to another.
        /// </summary>
        bool EcucPartitionBswModuleExecution
        {
            get;
            set;
        }

        bool EcucPartitionQmBswModuleExecution
        {
            get;
            set;
        }

        bool PartitionCanBeRestarted
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only, like EcucPartitionBswModuleDistinguishedPartitions below, so neither
        /// collection can be replaced through this interface, only read or changed through its own
        /// members.
        /// </summary>
        IEcucPartitionSoftwareComponentInstanceRefs EcucPartitionSoftwareComponentInstanceRefs
        {
            get;
        }

        IEcucPartitionBswModuleDistinguishedPartitions EcucPartitionBswModuleDistinguishedPartitions
        {
            get;
        }

        /// <summary>
        /// Typed IDefinitionInfoAtEcucPartition, distinct from the definition-info types of the
        /// core-definition and hardware interfaces.
        /// </summary>
        IDefinitionInfoAtEcucPartition DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks the given element under its own name; CheckUniqueNameString takes the name as a
        /// separate argument, and both return a bool.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Delete and DeleteWithDependencies return a bool outcome, so check it before treating the
        /// partition as removed.
        /// </summary>
        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete, so any use raises a build warning naming
        /// AssignNewChildElementsAutosarProjectFile, the IAutosarProjectFile replacement.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        /// <summary>
        /// BswParent and Parent are typed object, so callers must test or cast the runtime type
        /// before using the owner.
        /// </summary>
        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Settable directly or through SetDefinitionRef and SetDefinitionRefByPath. The
        /// DefinitionRef* string and int properties below have no setters in this interface, so
        /// only those methods supply the index, blueprint value or path strings here.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Signed int, unlike the unsigned Index property, and of the same type as the Index
        /// argument of SetDefinitionRef and SetDefinitionRefByPath.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Unsigned 32-bit, 0 to 4294967295, with a separate settable IsIndexDefined flag beside
        /// it.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        global::System.DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Returns the base IEcucContainerValue type this interface extends, so the result offers
        /// only generic container members, not the partition flags or collections.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Outgoing references come back as IReferrable[], while the incoming ones from
        /// GetDirectlyReferencingElementsOfType come back as the broader IARObject[].
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// The includeInternals flag is shared with GetReferencingElements, so both directions are
        /// filtered by the same switch.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, which targets an
        /// IAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; both forms take the source
        /// file first and the target second.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        /// <summary>
        /// Sets DefinitionRef together with an index and a blueprint string in one call, which the
        /// plain property setter cannot.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint are get-only, so these
        /// SetNew* methods are the only members here that give them a value; each returns the
        /// object of that property's type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
