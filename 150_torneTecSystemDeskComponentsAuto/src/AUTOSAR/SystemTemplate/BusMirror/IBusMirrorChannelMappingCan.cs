namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.BusMirror
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CAN-specific BusMirror channel mapping.
    /// </summary>
    [ComVisible(true)]
    [Guid("e3865fbd-aa51-47f0-a411-9954964f27ad")]
    public interface IBusMirrorChannelMappingCan : IBusMirrorChannelMapping
    {
        /// <summary>
        /// For both LIN -> CAN and CAN -> CAN mirroring; defines the range of target can IDs in this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBusMirrorCanIdRangeMappings CanIdRangeMappings { get;}

        /// <summary>
        /// For CAN -> CAN mirroring: defines the source and target CAN ID.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBusMirrorCanIdToCanIdMappings CanIdToCanIdMappings { get;}

        /// <summary>
        /// For LIN -> CAN mirroring: defines how LIN PIDs are translated into funciton-aware CAN IDs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBusMirrorLinPidToCanIdMappings LinPidToCanIdMappings { get;}

        /// <summary>
        /// For mirroring protocols mapping LIN to CAN IDs only: used as a base for calculating target CAN IDs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MirrorSourceLinToCanRangeBaseId { get; set; }

        /// <summary>
        /// Returns true if the optional parameter mirrorSourceLinToCanRangeBaseId is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMirrorSourceLinToCanRangeBaseIdDefined { get; set; }

        /// <summary>
        /// optional CanId that is used to send mirroring status messages - stored in source channel.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MirrorStatusCanId { get; set; }

        /// <summary>
        /// Returns true if the optional parameter mirrorStatusCanId is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMirrorStatusCanIdDefined { get; set; }

        /// <summary>
        /// For new child elements created automatically for this element, assign them 
        /// to the target master file.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// For new child elements created automatically for this element, assign them 
        /// to the target split file parameter.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Master file of the main split.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// For access to the main split, e.g. exeution of global operations on all non-splittable files.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Access to all master files in which this splittable element is assigned.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Access to all files in which this splittable element is assigned.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves assignments of splittable elements from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">Source file of moved assignments.</param>
        /// <param name="toMasterFile">Target file of moved assignments.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves assignments of splittable elements from one file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source file of moved assignments.</param>
        /// <param name="toAutosarProjectFile">Target file of moved assignments.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all assignments of splittable elements of the application to one master file.
        /// </summary>
        /// <param name="toMasterFile">Target file of moved assignments.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assignments of splittable elements of the application to one file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target file of moved assignments.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the key under which split versions of this element are registered in the application. 
        /// </summary>
        string SplitKey();

        /// <summary>
        /// IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validate entity base object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// AutosarType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// RootAutosar
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// OwningPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Retrieves all directly referenced elements of the specified autosar type this element references.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type to retrieve</param>
        /// <returns>Returns an array containing all elements of the specified type this element references.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Optional arbitrary string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Optional arbitrary time.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// IsTDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// AUTOSARPathName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Get elements by using the AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">It should be specified regarding AUTOSAR rules. Example: "/AUTOSAR_PROJECT/Package1/Element1"</param>
        /// <returns>Referenced elements by the specified AUTOSAR path.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Collects all interesting attributes that reference other elements of the model.
        /// The returned object can either be queried by the caller, or be forwarded to a consistency checking component.
        /// Starting at version 4.8 of the automation facade it is also possible to request internal references, e.g. 
        /// references from one splittable element e1 to another splittable element e2. Such references are relevant only
        /// during automation (and rely on the dependencies update to rewrite the references once the element has been mapped
        /// to the output split of the model).
        /// </summary>
        /// <returns>all referenced elements, not filtered by type</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Searches all references that reference the current element.
        /// The returned object can either be queried by the caller, or be forwarded to a consistency checking component.
        /// Starting at version 4.8 of the automation facade it is also possible to request internal references, e.g. 
        /// references from one splittable element e1 to another splittable element e2. Such references are relevant only
        /// during automation (and rely on the dependencies update to rewrite the references once the element has been mapped
        /// to the output split of the model).
        /// </summary>
        /// <returns>all referencing elements, not filtered by type</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Retrieves all elements of the specified Autosar type that reference the current element.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type to retrieve</param>
        /// <returns>an array containing all elements of the specified type that reference the current element</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Used when the ShortNameBlueprintKind is defined as BAS_PATTERN_C.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set;}

        /// <summary>
        /// Naming convention pattern to build a short name dependent on a naming scheme from file elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set;}

        /// <summary>
        /// Short (unique) name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set;}

        /// <summary>
        /// For fragments of the short name datas are defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Long name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// SetNewLongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Category of the AUTOSAR element. Any string value is allowed, the automation facade supports STRING and ENUM categories.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// CreateNewDefaultName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Adds a custom attribute of type file to the ARObject.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get;}

        /// <summary>
        /// Adds a custom attribute of type string to the ARObject.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get;}

        /// <summary>
        /// Optional descriptive text for AutomationDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set;}

        /// <summary>
        /// Unique id that is used for referencing purpose.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set;}

        /// <summary>
        /// Description of an AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// SetNewDesc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Optional attribute which describes a category for this identifiable object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set;}

        /// <summary>
        /// Contains elements outside the scope of AUTOSAR which are useful in the general process of documenting.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// SetNewAdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Introduction of the multi language documentation block.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// SetNewIntroduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Collection of annotations. This type is for issue tracking as well as collecting review comments regarding AUTOSAR elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Reference to the master file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Reference to the parental master file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get;}

        /// <summary>
        /// CopyToPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// MoveToPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Variation point used for modeling variants.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// SetNewVariationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Provides access to serialize the model elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Type of the protocol used for mirroring.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        MirroringProtocolEnum MirroringProtocol { get; set; }

        /// <summary>
        /// For each BusMirror channel mapping there will be two channels, the source channel that mirrors
        /// CAN/LIN messages to the target channel that is added to the target ecu of the bus mirror instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBusMirrorChannel SourceChannel { get; }

        /// <summary>
        /// SetNewSourceChannel
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBusMirrorChannel SetNewSourceChannel();

        /// <summary>
        /// For each BusMirror channel mapping there will be two channels, the source channel that mirrors
        /// CAN/LIN messages to the target channel that is added to the target ecu of the bus mirror instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBusMirrorChannel TargetChannel { get; }

        /// <summary>
        /// SetNewTargetChannel
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBusMirrorChannel SetNewTargetChannel();

        /// <summary>
        /// Refers to BusMirrorPduTriggering and BusMirrorInvertedPduTriggering by 
        /// which messages are referenced that are mirrored by this channel mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPduTriggeringRefConditionals TargetPduTriggerings { get; }

        /// <summary>
        /// Parent element. The convenient way to navigate the automation tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Name of the type of the model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Root-App of the model structure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element from the model using the parent element.
        /// </summary>
        /// <returns>True, if the deletion is successful. Else false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes all elements that have a reference to this element and then deletes the element itself.
        /// </summary>
        /// <returns>True, if the deletion is successful. Else false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures settings according to the mirroring protocol.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks unique naming requirements of ShortName attributes of AUTOSAR elements.
        /// <br />Please note that an AUTOSAR element is only able to return valid values if it is children of an AUTOSAR file.
        /// </summary>
        /// <param name="pItem">element</param>
        /// <param name="pName">the name of the element</param>
        /// <returns>true iff the name of the pItem parameter is unique in the scope of pName.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks unique naming requirements of ShortName attributes of AUTOSAR elements.
        /// <br />Please note that an AUTOSAR element is only able to return valid values if it is children of an AUTOSAR file.
        /// </summary>
        /// <param name="pItem">element</param>
        /// <returns>true iff the name of the pItem parameter is unique in the scope of pName.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Searches child elements of a particular AUTOSAR type in an ARObject collection.
        /// </summary>
        /// <param name="autosarTypeName">The name of AUTOSAR type of the desired element.</param>
        /// <returns>Found elements of the specified AUTOSAR type.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
