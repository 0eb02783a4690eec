using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    /// <summary>
    /// Enumeration for the CanIfDispatchUserCheckTrcvWakeFlagIndicationUL element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("aa55a862-ef64-5d5f-834f-4e016fc0bfdd")]
    public enum CanIfDispatchUserCheckTrcvWakeFlagIndicationUL
    {
        /// <summary>
        /// Value for CAN_SM
        /// </summary>
        CAN_SM = 0,

        /// <summary>
        /// Value for CDD
        /// </summary>
        CDD = 1
    }

    /// <summary>
    /// Enumeration for the CanIfDispatchUserClearTrcvWufFlagIndicationUL element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("cf657f55-190d-55ee-8dc9-fc3a3033fe4c")]
    public enum CanIfDispatchUserClearTrcvWufFlagIndicationUL
    {
        /// <summary>
        /// Value for CAN_SM
        /// </summary>
        CAN_SM = 0,

        /// <summary>
        /// Value for CDD
        /// </summary>
        CDD = 1
    }

    /// <summary>
    /// Enumeration for the CanIfDispatchUserConfirmPnAvailabilityUL element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("aab42e1f-5794-5867-a17b-c83c7fd56fc0")]
    public enum CanIfDispatchUserConfirmPnAvailabilityUL
    {
        /// <summary>
        /// Value for CAN_SM
        /// </summary>
        CAN_SM = 0,

        /// <summary>
        /// Value for CDD
        /// </summary>
        CDD = 1
    }

    /// <summary>
    /// Enumeration for the CanIfDispatchUserCtrlBrareTiaUL element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8385579f-35e1-5418-af72-f585d502c2ba")]
    public enum CanIfDispatchUserCtrlBrareTiaUL
    {
        /// <summary>
        /// Value for CAN_SM
        /// </summary>
        CAN_SM = 0,

        /// <summary>
        /// Value for CDD
        /// </summary>
        CDD = 1
    }

    /// <summary>
    /// Enumeration for the CanIfDispatchUserCtrlModeIndicationUL element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d6beadd9-6b18-5dfe-b57a-7579b693e7e4")]
    public enum CanIfDispatchUserCtrlModeIndicationUL
    {
        /// <summary>
        /// Value for CAN_SM
        /// </summary>
        CAN_SM = 0,

        /// <summary>
        /// Value for CDD
        /// </summary>
        CDD = 1
    }

    /// <summary>
    /// Enumeration for the CanIfDispatchUserTrcvModeIndicationUL element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("77599edd-0a75-5ef8-9c88-fe362030e50b")]
    public enum CanIfDispatchUserTrcvModeIndicationUL
    {
        /// <summary>
        /// Value for CAN_SM
        /// </summary>
        CAN_SM = 0,

        /// <summary>
        /// Value for CDD
        /// </summary>
        CDD = 1
    }

    /// <summary>
    /// Enumeration for the CanIfDispatchUserValidateWakeupEventUL element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("50d24888-d4c3-5cca-9588-9ba73ea93faa")]
    public enum CanIfDispatchUserValidateWakeupEventUL
    {
        /// <summary>
        /// Value for CDD
        /// </summary>
        CDD = 0,

        /// <summary>
        /// Value for ECUM
        /// </summary>
        ECUM = 1
    }

    /// <summary>
    /// Enumeration for the CanIfHrhRangeRxPduRangeCanIdType element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("70fcbfd3-75ad-5809-ac4b-5f45d3e40dd8")]
    public enum CanIfHrhRangeRxPduRangeCanIdType
    {
        /// <summary>
        /// Value for EXTENDED
        /// </summary>
        EXTENDED = 0,

        /// <summary>
        /// Value for STANDARD
        /// </summary>
        STANDARD = 1
    }

    /// <summary>
    /// Enumeration for the CanIfPrivateSoftwareFilterType element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f84b4b73-3a5e-50c2-b167-cbb9e55e88fd")]
    public enum CanIfPrivateSoftwareFilterType
    {
        /// <summary>
        /// Value for BINARY
        /// </summary>
        BINARY = 0,

        /// <summary>
        /// Value for INDEX
        /// </summary>
        INDEX = 1,

        /// <summary>
        /// Value for LINEAR
        /// </summary>
        LINEAR = 2,

        /// <summary>
        /// Value for TABLE
        /// </summary>
        TABLE = 3
    }

    /// <summary>
    /// Enumeration for the CanIfPublicHandleTypeEnum element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b9d16644-c660-51fe-94aa-9a348c30ed89")]
    public enum CanIfPublicHandleTypeEnum
    {
        /// <summary>
        /// Value for UINT16
        /// </summary>
        UINT16 = 0,

        /// <summary>
        /// Value for UINT8
        /// </summary>
        UINT8 = 1
    }

    /// <summary>
    /// Enumeration for the CanIfRxPduCanIdType element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("36a331d2-a2db-5bb0-a50e-93852eb4262e")]
    public enum CanIfRxPduCanIdType
    {
        /// <summary>
        /// Value for EXTENDED_CAN
        /// </summary>
        EXTENDED_CAN = 0,

        /// <summary>
        /// Value for EXTENDED_FD_CAN
        /// </summary>
        EXTENDED_FD_CAN = 1,

        /// <summary>
        /// Value for EXTENDED_NO_FD_CAN
        /// </summary>
        EXTENDED_NO_FD_CAN = 2,

        /// <summary>
        /// Value for STANDARD_CAN
        /// </summary>
        STANDARD_CAN = 3,

        /// <summary>
        /// Value for STANDARD_FD_CAN
        /// </summary>
        STANDARD_FD_CAN = 4,

        /// <summary>
        /// Value for STANDARD_NO_FD_CAN
        /// </summary>
        STANDARD_NO_FD_CAN = 5
    }

    /// <summary>
    /// Enumeration for the CanIfRxPduUserRxIndicationUL element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8422ffc4-87c4-5275-bdb8-8457393fdcb6")]
    public enum CanIfRxPduUserRxIndicationUL
    {
        /// <summary>
        /// Value for CAN_NM
        /// </summary>
        CAN_NM = 0,

        /// <summary>
        /// Value for CAN_TP
        /// </summary>
        CAN_TP = 1,

        /// <summary>
        /// Value for CAN_TSYN
        /// </summary>
        CAN_TSYN = 2,

        /// <summary>
        /// Value for CDD
        /// </summary>
        CDD = 3,

        /// <summary>
        /// Value for J1939NM
        /// </summary>
        J1939NM = 4,

        /// <summary>
        /// Value for J1939TP
        /// </summary>
        J1939TP = 5,

        /// <summary>
        /// Value for PDUR
        /// </summary>
        PDUR = 6,

        /// <summary>
        /// Value for XCP
        /// </summary>
        XCP = 7
    }

    /// <summary>
    /// Enumeration for the CanIfTxPduCanIdType element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f3af6fbd-5f33-5dfb-bdd2-bbfeea25da0e")]
    public enum CanIfTxPduCanIdType
    {
        /// <summary>
        /// Value for EXTENDED_CAN
        /// </summary>
        EXTENDED_CAN = 0,

        /// <summary>
        /// Value for EXTENDED_FD_CAN
        /// </summary>
        EXTENDED_FD_CAN = 1,

        /// <summary>
        /// Value for STANDARD_CAN
        /// </summary>
        STANDARD_CAN = 2,

        /// <summary>
        /// Value for STANDARD_FD_CAN
        /// </summary>
        STANDARD_FD_CAN = 3
    }

    /// <summary>
    /// Enumeration for the CanIfTxPduType element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b17710ca-5e76-50fb-b2ed-e43415192041")]
    public enum CanIfTxPduType
    {
        /// <summary>
        /// Value for DYNAMIC
        /// </summary>
        DYNAMIC = 0,

        /// <summary>
        /// Value for STATIC
        /// </summary>
        STATIC = 1
    }

    /// <summary>
    /// Enumeration for the CanIfTxPduUserTxConfirmationUL element
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d4d6f225-781c-58aa-8be8-59de97c181e2")]
    public enum CanIfTxPduUserTxConfirmationUL
    {
        /// <summary>
        /// Value for CAN_NM
        /// </summary>
        CAN_NM = 0,

        /// <summary>
        /// Value for CAN_TP
        /// </summary>
        CAN_TP = 1,

        /// <summary>
        /// Value for CAN_TSYN
        /// </summary>
        CAN_TSYN = 2,

        /// <summary>
        /// Value for CDD
        /// </summary>
        CDD = 3,

        /// <summary>
        /// Value for J1939NM
        /// </summary>
        J1939NM = 4,

        /// <summary>
        /// Value for J1939TP
        /// </summary>
        J1939TP = 5,

        /// <summary>
        /// Value for PDUR
        /// </summary>
        PDUR = 6,

        /// <summary>
        /// Value for XCP
        /// </summary>
        XCP = 7
    }

    /// <summary>
    /// Wrapper interface for the CanIf module.
    /// Exposes API operations and children through which
    /// all attributes, sub-types and properties of the ECU module can be accessed.
    /// Forwards all undocumented methods to the wrapped object.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("00ad1fa9-e47f-52cb-a911-ba61b3c8da06")]
    public interface ICanIf : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets the 'CanIfCtrlDrvCfgs' subcontainer.
        /// </summary>
        ICanIfCtrlDrvCfgs CanIfCtrlDrvCfgs { get; }

        /// <summary>
        /// Gets the 'CanIfDispatchCfg' subcontainer.
        /// </summary>
        ICanIfDispatchCfg CanIfDispatchCfg { get; }

        /// <summary>
        /// Gets the 'CanIfInitCfg' subcontainer.
        /// </summary>
        ICanIfInitCfg CanIfInitCfg { get; }

        /// <summary>
        /// Gets the 'CanIfPrivateCfg' subcontainer.
        /// </summary>
        ICanIfPrivateCfg CanIfPrivateCfg { get; }

        /// <summary>
        /// Gets the 'CanIfPublicCfg' subcontainer.
        /// </summary>
        ICanIfPublicCfg CanIfPublicCfg { get; }

        /// <summary>
        /// Gets the CanIf module specific definition information.
        /// </summary>
        IDefinitionInfoAtCanIf DefinitionInfo { get; }

        /// <summary>
        /// Gets the current python enumeration file.
        /// </summary>
        string PythonEnumerationFile { get; }

        /// <summary>
        /// Automatically assigns the associated module definition at this layer and below if unambiguous
        /// </summary>
        /// <returns>Information about the assignment process, with status information about the assignment results of the internal references.
        /// In some cases this result object can also contain the status information about additional module definitions.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// Checks if the given item has a unique name or if there are siblings with similar names
        /// </summary>
        /// <param name="pItem">The item to check</param>
        /// <returns>true if the name is unique, else false</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks if the given name is unique in respect to the given item, or if there are siblings with a similar name
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The name of the item to check.</param>
        /// <returns>true if name does not exist</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configure this model element with Autosar 4 compliant default values
        /// </summary>
        void Configure();

        /// <summary>
        /// Copy this element to the given target package.
        /// </summary>
        /// <param name="pValue">Destination Package, has to be initialized</param>
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Creates a new name based on a given proposal and an iteration name (interface or implementation)
        /// </summary>
        /// <param name="iterationName">Iteration name (interface or implementation)</param>
        /// <param name="proposalName">Proposal name to build the name</param>
        /// <returns>A new possible name for the current context.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Creates a separate package for an element type and in case the element is a BSW this method creates an additional Implementation/Interface sub-package
        /// </summary>
        /// <param name="defaultPackage">The package where the new packages should be created</param>
        /// <param name="typeName">Type of the element for instance "RTE"</param>
        /// <param name="isInterface">For Bsw elements, true to use the interface package.</param>
        /// <returns>The new package</returns>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        /// Deletes the element and removes all references to it. Deletes in a multi file project
        /// the corresponding file if there are not contained any more splittable elements.
        /// </summary>
        /// <returns>true if deletion succeeded</returns>
        bool Delete();

        /// <summary>
        /// Deletes the element and all of its dependencies. Deletes in a multi file project
        /// the corresponding file if there are not contained any more splittable elements.
        /// </summary>
        /// <returns>True if deletion succeeded. False, if the element has not been deleted e.g. if it is the default implementation or it is used in a mapping.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds first level child elements
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name</param>
        /// <returns>The found child elements. Will create objects of all child types if autosarTypeName is an empty string. Returns an empty array if no elements were found.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the AdminData element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Gets the Annotations element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file where new child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file where new child elements are assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path e.g., /Platform/ECUC/CanIf.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets the list of AUTOSAR project files where this splittable element is assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type name e.g., "IMPLEMENTATION-CONFIG-CONTAINER"
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Gets the BuildActionManifests element
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }

        /// <summary>
        /// Gets or sets the Category attribute
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Gets the Container element
        /// </summary>
        IEcucContainerValues Containers { get; }

        /// <summary>
        /// Gets the CustomFileAttributes element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the CustomStringAttributes element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets the DefinitionFilename attribute
        /// </summary>
        IFileNameMacroSupport DefinitionFilename { get; }

        /// <summary>
        /// Gets or sets the DefinitionRef element
        /// </summary>
        IEcucModuleDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets the base name of the referenced element (source) of the DefinitionRef element
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the DefinitionRef value in the blueprint (Where appropriate, the blueprint definition has priority over the element definition)
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the actual target of the DefinitionRef element
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Gets the name of the referenced element (source) of the DefinitionRef element
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Gets the index of the DefinitionRef element
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets the path of the referenced element (source) of the DefinitionRef element
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the resolve state of the DefinitionRef element
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Gets the Desc element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets or sets the EcucDefEdition attribute
        /// </summary>
        string EcucDefEdition { get; set; }

        /// <summary>
        /// Gets the type of the element as a friendly string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets or sets the ImplementationConfigVariant attribute
        /// </summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        /// <summary>
        /// Gets the ImportExportFileRef elements
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Gets all shallow copies of moduleconfiguration values, which are not active per definition.
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        /// <summary>
        /// Gets the Introduction element
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets a value that indicates whether the element is used in a splittable role.
        /// If so it can be added to the file assignments.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets or sets the IsPostBuildVariantUsedDefined attribute
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }

        /// <summary>
        /// Gets or sets the IsTDefined attribute
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the LongName element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets the main AUTOSAR project file.
        /// If more than one child element is in the same role and therefore splittable by AUTOSAR project file
        /// this property might not be set yet. The main AUTOSAR project file holds
        /// information for special purpose e.g. upgrading an AR3 splittable element.
        /// That is shown on GUI. You need to set it in Migration cases.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main AUTOSAR project file of the element.
        /// If more than one child element is in the same role
        /// and therefore splittable byAUTOSAR project file this property might not be set yet.
        /// The main AUTOSAR project file holds information for special purpose
        /// e.g. upgrading an AR3 splittable element. That is shown on GUI. You need to set it in Migration
        /// cases.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the master file element.The master file element holds information for special purpose
        /// e.g. upgrading an AR3 splittable element. That is shown on GUI. You need to set it in Migration
        /// cases.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets all master files where this splittable element is assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets or sets the ModuleDescriptionRef element
        /// </summary>
        IBswImplementation ModuleDescriptionRef { get; set; }

        /// <summary>
        /// Gets the base name of the referenced element (source) of the ModuleDescriptionRef element
        /// </summary>
        string ModuleDescriptionRefBase { get; }

        /// <summary>
        /// Gets the ModuleDescriptionRef value in the blueprint (Where appropriate, the blueprint definition has priority over the element definition)
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the actual target of the ModuleDescriptionRef element
        /// </summary>
        string ModuleDescriptionRefDest { get; }

        /// <summary>
        /// Gets the index of the ModuleDescriptionRef element
        /// </summary>
        int ModuleDescriptionRefIndex { get; }

        /// <summary>
        /// Gets the path of the referenced element (source) of the ModuleDescriptionRef element
        /// </summary>
        string ModuleDescriptionRefPath { get; }

        /// <summary>
        /// Gets the resolve state of the ModuleDescriptionRef element
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        /// <summary>
        /// Gets the owning package of this element, Null if not existing
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets parent object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets or sets the PostBuildVariantUsed attribute
        /// </summary>
        bool PostBuildVariantUsed { get; set; }

        /// <summary>
        /// Gets the RefinedModuleDefinition attribute
        /// </summary>
        string RefinedModuleDefinition { get; }

        /// <summary>
        /// Application root object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the RootAutosar element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets or sets the S attribute
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the SdDescription attribute
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Access AUTOSAR serialization.
        /// </summary>
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets or sets the ShortName attribute
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the ShortNameBlueprintValue attribute
        /// Where appropriate, the blueprint definition has priority over the element definition
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets the ShortNameFragment
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets or sets the ShortNameNamePattern attribute
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the T attribute
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the Uuid attribute
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Gets the Validation element
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the VariationPoint element
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets the WorkingDirectory attribute
        /// </summary>
        IFileNameMacroSupport WorkingDirectory { get; }

        /// <summary>
        /// Gets the available plugin options
        /// </summary>
        /// <param name="plugin">The name of the plugin.</param>
        /// <returns> A array of string of the available options.</returns>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// Get the names of the BSW plugins.
        /// </summary>
        /// <returns>An array of strings that contains the names of the BSW plugins.</returns>
        string[] GetBswPlugins();

        /// <summary>
        /// Finds elements where this element directly links to
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name</param>
        /// <returns>The elements this element references to. Returns an empty array if no elements were found.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Finds elements where this element is directly referenced
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name</param>
        /// <returns>The elements that reference this element. Returns an empty array if no elements were found.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the elements at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path</param>
        /// <returns>The found elements. Returns an empty array if no elements were found.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the module configuration collection.
        /// </summary>
        /// <returns>Container with the module references.</returns>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// Gets the plugin option value
        /// </summary>
        /// <param name="plugin">The name of the plugin.</param>
        /// <param name="optionName">Name of the plugin option.</param>
        /// <returns>A string that contains the value of the queried option of the defined plugin type.</returns>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        /// Gets all elements that are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Include outgoing element references</param>
        /// <returns>An Array of referenced elements</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all elements that reference this element.
        /// </summary>
        /// <param name="includeInternals">Include incoming internal element references</param>
        /// <returns>An Array of referencing elements</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Imports and links suggested build action manifest files into this Plugin
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Merges all splits to a A2x master file.
        /// </summary>
        /// <param name="toMasterFile">The A2x master file to where all screws should be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all screws to an AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where all splittable elements (screws) should be moved to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all assigned screws of the specified A2x master file to another A2x master file.
        /// </summary>
        /// <param name="fromMasterFile">The A2x master file where screws are moved from.</param>
        /// <param name="toMasterFile">The A2x master file where screws should be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all screws assigned to a AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file where the assigned splittable elements (screws) are moved from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the splittable elements (screws) should be moved to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Move this element to the given target package. This element will be removed from the old package.
        /// </summary>
        /// <param name="pValue">Destination Package, has to be initialized</param>
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Register the model object for use in COM mode.
        /// </summary>
        /// <returns>Boolean value indicates true for success and false for failure.</returns>
        bool RegisterForCOMInterop();

        /// <summary>
        /// Runs the specified plugin.
        /// </summary>
        /// <param name="plugin">The name of the plugin which is defined as bsw plugin.</param>
        /// <returns>The message information about the plugin execution.</returns>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// Runs the specified plugin with arguments.
        /// </summary>
        /// <param name="plugin">The name of the plugin which is defined as bsw plugin.</param>
        /// <param name="args">An array with the plugin's arguments or an instance of IPluginArgumentCollection.</param>
        /// <returns> An message object that describes the result of the plugin execution.</returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        /// <summary>
        /// Sets the Category attribute to the given value
        /// </summary>
        /// <param name="pValue">The value to which the Category attribute should be set.</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the DefinitionRef element to the given value.
        /// </summary>
        /// <param name="pValue">The value to which the DefinitionRef element should be set.</param>
        /// <param name="Index">index</param>
        /// <param name="BlueprintValue">blueprint value</param>
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the DefinitionRef element to the given target element. An exception is thrown if no element exists at the given path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to which the DefinitionRef element should be set.</param>
        /// <param name="pDest">The AUTOSAR/XML type of the target element.</param>
        /// <param name="baseName">The name of the base being the target element.</param>
        /// <param name="Index">index</param>
        /// <param name="BlueprintValue">blueprint value</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the ModuleDescriptionRef element to the given value.
        /// </summary>
        /// <param name="pValue">The value to which the ModuleDescriptionRef element should be set.</param>
        /// <param name="Index">index</param>
        /// <param name="BlueprintValue">blueprint value</param>
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the ModuleDescriptionRef element to the given target element. An exception is thrown if no element exists at the given path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to which the ModuleDescriptionRef element should be set.</param>
        /// <param name="pDest">The AUTOSAR/XML type of the target element.</param>
        /// <param name="baseName">The name of the base being the target element.</param>
        /// <param name="Index">index</param>
        /// <param name="BlueprintValue">blueprint value</param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets a new AdminData object to this element, even if one already exists.
        /// </summary>
        /// <returns>The new AdminData object</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Sets a new Desc object to this element, even if one already exists.
        /// </summary>
        /// <returns>The new Desc object</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets a new Introduction object to this element, even if one already exists.
        /// </summary>
        /// <returns>The new Introduction object</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets a new LongName object to this element, even if one already exists.
        /// </summary>
        /// <returns>The new LongName object</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets a new VariationPoint object to this element, even if one already exists.
        /// </summary>
        /// <returns>The new VariationPoint object</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sets the plugin option value
        /// </summary>
        /// <param name="plugin">The name of the plugin.</param>
        /// <param name="optionName">Name of the plugin option.</param>
        /// <param name="optionValue">Value of the plugin option.</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        /// <summary>
        /// Sorts the container and values depending on constraints of the AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Gets the complete AUTOSAR path name to identify a splittable element uniquely.
        /// Thereby IMPLEMENTATION-CONFIG-VARIANT False elements can be differentiate as well.
        /// </summary>
        /// <returns>The split key</returns>
        string SplitKey();

        /// <summary>
        /// Unregister the model object for use in COM mode.
        /// </summary>
        /// <returns>Boolean value indicates true for success and false for failure.</returns>
        bool UnregisterForCOMInterop();
    }
}
