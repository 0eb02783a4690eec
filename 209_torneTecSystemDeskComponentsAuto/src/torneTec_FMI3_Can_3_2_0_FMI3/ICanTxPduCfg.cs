using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;


    /// <summary>
    /// There are no comments for CanTxPduCfg in the schema.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b7f237dc-aa37-53dd-bdcc-66235f886405")]
    public interface ICanTxPduCfg : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Indicates whether the optional child element CanTxPduCanId exists.
        /// </summary>
        bool IsCanTxPduCanIdDefined { get; }

        /// <summary>
        /// Removes optional child element CanTxPduCanId
        /// </summary>
        void ClearCanTxPduCanId();

        /// <summary>
        /// Creates a new optional child element CanTxPduCanId and returns it. When an element already exists, the existing one is overwritten
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTxPduCanId();

        /// <summary>
        /// There are no comments for CanTxPduCanId in the schema.
        /// </summary>
        ulong CanTxPduCanId { get; set; }

        /// <summary>
        /// There are no comments for CanTxPduId in the schema.
        /// </summary>
        ulong CanTxPduId { get; set; }

        /// <summary>
        /// There are no comments for SymbolicNameValue in the schema.
        /// </summary>
        ulong SymbolicNameValue { get; set; }

        /// <summary>
        /// There are no comments for CanTxPduIdCanIdType in the schema.
        /// </summary>
        CanTxPduIdCanIdType CanTxPduIdCanIdType { get; set; }

        /// <summary>
        /// There are no comments for CanTxPduIdCanIdType in the schema.
        /// </summary>
        string CanTxPduIdCanIdTypeString { get; set; }

        /// <summary>
        /// Gets an accessor to the String type enumeration values for parameters CanTxPduIdCanIdType.
        /// </summary>
	    ICanTxPduIdCanIdTypeStringValues CanTxPduIdCanIdTypeStringValues { get; }

        /// <summary>
        /// There are no comments for CanTxPduHthIdRef in the schema.
        /// </summary>
        ICanHardwareObject CanTxPduHthIdRef { get; set; }

        /// <summary>
        /// Sets given object as target for reference CanTxPduHthIdRef.
        /// </summary>
        void SetCanTxPduHthIdRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets given value as IReferenceInformation instance for reference CanTxPduHthIdRef.
        /// </summary>
        void SetCanTxPduHthIdRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// Gets IReferenceInformation instance for reference CanTxPduHthIdRef.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanTxPduHthIdRefInfo();

        /// <summary>
        /// There are no comments for CanTxPduRef in the schema.
        /// </summary>
        object CanTxPduRef { get; set; }

        /// <summary>
        /// Sets given object as target for reference CanTxPduRef.
        /// </summary>
        void SetCanTxPduRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets given value as IReferenceInformation instance for reference CanTxPduRef.
        /// </summary>
        void SetCanTxPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// Gets IReferenceInformation instance for reference CanTxPduRef.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanTxPduRefInfo();

        /// <summary>
        /// Provides static information of a specific item
        /// </summary>
        IDefinitionInfoAtCanTxPduCfg DefinitionInfo { get; }

        /// <summary>
        /// Checks if all container and references of an input object are referencing different definitions considering its name.
        /// The property name of the input object is omitted. Returns true also for an object with omitted name.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Does the same as method 'CheckUniqueName' only the input is a string and not a object.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Executes the configuration assistant.
        /// </summary>
        void Configure();

        /// <summary>
        /// There are no class comments for CreateNewDefaultName in the schema.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes a single element (not its children) and all its internal references from the model.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes a single element (not its children) and all references to it (but not the references from it) from the model.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns a collection of all child elements that are aggregated directly or indirectly in the structure of aggregation, defined by AUTOSAR.
        /// Only child elements with the given AUTOSAR type are contained in the collection.
        /// </summary>
        /// <param name="autosarTypeName">Type of the AUTOSAR element.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// There are no comments for AssignNewChildElementsAutosarProjectFile in the schema.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Absolute AUTOSAR Package path of this AUTOSAR model element (identifiers separated by dots)
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Provides access to the AutosarProjectFiles of this multi file splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Metamodel name of the element.
        /// </summary>
        string AutosarType { get; }
        object BswParent { get; }

        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Gets ICustomFileAttributes instance allowing read access to file custom attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets ICustomStringAttributes instance allowing access to string custom attributes of the model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// There are no comments for DefinitionRef in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Returns the AUTOSAR path related to a reference to definition DefinitionRef without the identifier of destination type (base element name, e.g "EcucModuleDef").
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Returns the Blueprint value of the index referenced by reference DefinitionRef.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Returns the identifier of destination type (base element name, e.g "EcucModuleDef") related to a reference to definition DefinitionRef.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Returns the AUTOSAR reference of a reference to definition DefinitionRef.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Returns the index of index referenced by reference DefinitionRef.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Returns the AUTOSAR path of a reference to definition DefinitionRef.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Gets in what state the definition reference is (known, unknown at all or unknown in project).
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Returns kind of this ARObject (e.g 'Package', 'Reference', 'Object' etc.). This string is interesting when using ARObject interface.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// There are no comments for Index in the schema.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Indicates whether the optional child element Index exists.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Indicates whether the element is in an splittable role. Either as parent, child or both.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Indicates whether the optional child element T exists.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// There are no comments for MainSplitAutosarProjectFile in the schema.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the IARPackage that owns this object. The object could consist of children that are owned by a different IARPackage.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }

        /// <summary>
        /// There are no comments for RootAutosar in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// There are no comments for SdDescription in the schema.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// There are no comments for ShortName in the schema.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// There are no comments for ShortNameBlueprintValue in the schema.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// There are no class comments for ShortNameNamePattern in the schema.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// There are no comments for SubContainers in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// There are no comments for Uuid in the schema.
        /// </summary>
        string Uuid { get; set; }
        IValidationManager Validate { get; }

        /// <summary>
        /// There are no comments for VariationPoint in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets a container with AUTOSAR definition type BswAutomationContainerAtCanTxPduCfg.
        /// If it doesn't exist, a new one instance is created.
        /// Warning: If container is created new, the configuration may be inconsistent.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns a collection of all directly referenced elements of a given metamodel type.
        /// </summary>
        /// <param name="autosarTypeName">Type of the AUTOSAR element.</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns a collection of all direct referencing elements of a given metamodel type.
        /// </summary>
        /// <param name="autosarTypeName">Type of the AUTOSAR element.</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns the child elements that are located in the AUTOSAR path given as input parameter. AUTOSAR paths to qualify expected child elements may consist of a sequence of expected element identifiers, if wildcards are used. Each identifier consists of an expected element categoryString and its expected ShortName, enclosed in brackets. Depending on the desired filter function, multiple child elements can be returned in the return value.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns a collection of all referenced elements
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a collection of all referencing elements
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits together to form a single element of this type. The AUTOSAR model will be restructured to look like there were no splits and the complete element is assigned to one file specified in parameter.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits that are currently assigned to the specified master file to a different master file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// There are no class comments for SetCategory in the schema.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets given object as target for reference DefinitionRef.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets given value as target for reference DefinitionRef.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// There are no comments for SetNewAdminData in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// There are no comments for SetNewDesc in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// There are no comments for SetNewIntroduction in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// There are no comments for SetNewLongName in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// There are no comments for SetNewVariationPoint in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorting of AUTOSAR attributes according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
