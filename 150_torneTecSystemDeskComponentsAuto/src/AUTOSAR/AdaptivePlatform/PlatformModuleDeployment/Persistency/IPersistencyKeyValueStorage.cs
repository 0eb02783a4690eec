using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    #region Interface Description
    /// <summary>
    /// The specification for AUTOSAR element <c>PersistencyKeyValueStorage</c>.
    /// </summary>
    /// <remarks>
    /// **Class Description**
    ///
    /// Models a key-value based persistency storage in an ECU.
    /// </remarks>
    #endregion
    [Guid("a3ea0690-f852-4a13-b764-4df3231ca9d9")]
    [ComVisible(true)]
    public interface IPersistencyKeyValueStorage : IPersistencyDeployment, IUploadableExclusivePackageElement, IUploadableDeploymentElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Member Descriptions
        #region IAutosarEntityTypedIList (Suppress from Interface List)
        /// <summary>
        /// Returns an instance of <see cref="IPersistencyKeyValuePairs"/>.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// The list of KeyValuePairs that the storage shall provide.
        /// </remarks>
        /// <returns>The element with all details and all children.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyKeyValuePairs KeyValuePairs { get; }

        /// <summary>
        /// Returns an instance of <see cref="IMasterFile"/> and assigns all new element trees to this master file.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Element is role "Splittable"; Virtual class which defines the "is splittable" property of its derivates.
        /// </remarks>
        /// <remarks>
        /// *Remark: This member can also be "written".*
        /// </remarks>
        [Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns an instance of <see cref="IAutosarProjectFile"/> and assigns all new element trees to this AUTOSAR file.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Element is role "Splittable"; Virtual class which defines the "is splittable" property of its derivates.
        /// </remarks>
        /// <remarks>
        /// *Remark: This member can also be "written".*
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns an instance of <see cref="IMasterFile"/> and assigns the main split (i.e. the element itself) to this master file.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Element is role "Splittable"; Virtual class which defines the "is splittable" property of its derivates.
        /// </remarks>
        /// <remarks>
        /// *Remark: This member can also be "written".*
        /// </remarks>
        [Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns an instance of <see cref="IAutosarProjectFile"/> and assigns the main split (i.e. the element itself) to this AUTOSAR file.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Element is role "Splittable"; Virtual class which defines the "is splittable" property of its derivates.
        /// </remarks>
        /// <remarks>
        /// *Remark: This member can also be "written".*
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns an instance of <see cref="IMultiFileSplittableMasterFiles"/> which provides an (iterable) list interface.
        /// </summary>
        [Obsolete ("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns an instance of <see cref="IMultiFileSplittableAutosarProjectFiles"/> which provides an (iterable) list interface.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion
        #region IMultiFileSplittable (Suppress from Interface List)
        /// <summary>
        /// Moves all data elements which are associated with the given master file to the target master file.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Element is role "Splittable"; Virtual class which defines the "is splittable" property of its derivates.
        /// </remarks>
        /// <param name="fromMasterFile">Master file source of moved associated data elements.</param>
        /// <param name="toMasterFile">Master file to which the associated data elements are moved.</param>
        [Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all data elements which are associated with the given AUTOSAR file to the target AUTOSAR file.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Element is role "Splittable"; Virtual class which defines the "is splittable" property of its derivates.
        /// </remarks>
        /// <param name="fromAutosarProjectFile">AUTOSAR file source of moved associated data elements.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR file to which the associated data elements are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits and moves all associated data elements to the given master file.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Element is role "Splittable"; Virtual class which defines the "is splittable" property of its derivates.
        /// </remarks>
        /// <param name="toMasterFile">Target master file where all associated data elements are mvoed to.</param>
        [Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits (IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits and moves all associated data elements to the given AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Element is role "Splittable"; Virtual class which defines the "is splittable" property of its derivates.
        /// </remarks>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file where all associated data elements are mvoed to.</param>
        void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the unique key of the splittable element.
        /// </summary>
        string SplitKey ();
        #endregion
        #region ISplittable (Suppress from Interface List)
        /// <summary>
        /// This property determines whether the object is merged into its main element.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion
        #region IARObject (Suppress from Interface List)
        /// <summary>
        /// Returns an instance of <see cref="IValidationManager"/>.
        /// </summary>
        /// <remarks>
        /// The root element for all validation checks and its results.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the AUTOSAR element name associated with the current object.
        /// <example>
        /// For a <c>SenderReceiverSwcInternalBehavior</c> compound primitive object, the value is "SENDER-RECEIVER-SWC-INTERNAL-BEHAVIOR".
        /// </example>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns an instance of <see cref="IAutosar"/>.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Represents the top level structure (the "root") for the Autosar meta model.
        /// An AUTOSAR description is wholly defined within the root element and its hierarchy.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns an instance of <see cref="IARPackage"/>.
        /// </summary>
        /// <remarks>
        /// iArElementRole Element is role "Package": Represents a package element as described in the template meta model.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all directly referenced <see cref="IReferrable"/> elements.
        /// </summary>
        /// <param name="autosarTypeName">Filter the result for elements matching the AUTOSAR element name string (<see cref="AutosarType"/>).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName = null);

        /// <summary>
        /// Returns un-/multilingual referrable short name (baseElement).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Returns or sets the date and time value T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Returns true if T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns un-/multilingual referrable AUTOSAR path name (baseElement).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns all referenced <see cref="IAutomationEntityBase"/> elements via a AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path pointing to data elements</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath (string autosarPath);

        /// <summary>
        /// Returns all AUTOSAR atp references of this element. Reference may be a weak / strong internal or external references.
        /// </summary>
        /// <param name="includeInternals"><c>True</c>: internal and external references, <c>False</c>: external references.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements (bool includeInternals);

        /// <summary>
        /// Returns all AUTOSAR references of this element which reference to this element. References may be a weak / strong internal or external references.
        /// </summary>
        /// <param name="includeInternals"><c>True</c>: internal and external references, <c>False</c>: external references.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements (bool includeInternals);

        /// <summary>
        /// Returns directly referencing AUTOSAR objects (searching of external elements are not strictly supported).
        /// </summary>
        /// <param name="autosarTypeName">Filter the result for elements matching the AUTOSAR element name string (<see cref="IAutomationEntityBase.AutosarType"/>).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName = null);
        #endregion
        #region IIdentifiable (Suppress from Interface List)
        /// <summary>
        /// Returns AUTOSAR identifier (iniNaming).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Returns AUTOSAR identifier name pattern (iniNaming).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Returns AUTOSAR identifier (iniNaming).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Returns AUTOSAR identifier fragments (iniNaming).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        #endregion
        #region IMultilanguageReferrable (Suppress from Interface List)
        /// <summary>
        /// Returns an instance of <see cref="IMultilanguageLongName"/>. Full name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new <see cref="IMultilanguageLongName"/> object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName ();

        /// <summary>
        /// Changes the identifiable category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory (string pValue);

        /// <summary>
        /// Create a unique name in the scope of the aggregating element by using the iteration name and proposal name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName (string iterationName, string proposalName);
        #endregion
        #region IReferrable (Suppress from Interface List)
        /// <summary>
        /// Returns an instance of <see cref="ICustomFileAttributes"/>.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Models additional arbitrary files and their contents to be added to the package in which the Referrable is contained.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns an instance of <see cref="ICustomStringAttributes"/>.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Models the association between an arbitrary number of custom string attributes and a Referrable.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Returns un-/multilingual referrable description (baseElement).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        #endregion
        #region IMultilanguageReferrable assigned to IReferrable (Suppress from Interface List)
        /// <summary>
        /// Returns un-/multilingual referrable universal unique id (iniNaming).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Returns an instance of <see cref="IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Synthetic documentation for this element. Typically orientated to human-readable documentation.
        /// For display purposes a developer may specify the priority and headline of the paragraph.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new <see cref="IMultiLanguageOverviewParagraph"/> object.
        /// </summary>
        /// <remarks>
        /// Human readable description of an object. Synthetic documentation for this element. Typically orientated to human-readable documentation.
        /// For display purposes a developer may specify the priority and headline of the paragraph.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc ();

        /// <summary>
        /// Returns batch-filterable category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Returns an instance of <see cref="IAdminData"/>.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Administrative data that may be used to describe and classify AUTOSAR templates.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new <see cref="IAdminData"/> object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData ();

        /// <summary>
        /// Returns an instance of <see cref="IDocumentationBlock"/> which represents an individual block-level item of documentation content.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new <see cref="IDocumentationBlock"/> object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction ();
        #endregion
        #region AnnotationsOwnerBase (Suppress from Interface List)
        /// <summary>
        /// Returns an instance of <see cref="IAnnotations"/>.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Container for multiple <c>Annotation</c> elements.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #endregion
        #region IPackageableElement (Suppress from Interface List)
        /// <summary>
        /// Returns the <see cref="IMasterFile"/> of this element.
        /// </summary>
        /// <remarks>
        /// *Remark: This member is deprecated or obsolete!*
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete ("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Returns an instance of <see cref="IReadOnlyImportExportFiles"/>.
        /// </summary>
        /// <remarks>
        /// *AUTOSAR Class Description*
        /// Holds multiple references to AUTOSAR-XML-File, which allows documenting the import history of this element.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the element as a new element below the given package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage (IARPackage pValue);

        /// <summary>
        /// Moves the element as a new element below the given package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage (IARPackage pValue);
        #endregion
        #region VariationPointProxy (Suppress from Interface List)
        /// <summary>
        /// Returns an instance of <see cref="IVariationPoint"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new <see cref="IVariationPoint"/> object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint ();
        #endregion
        #region IAutomationEntity (Suppress from Interface List)
        /// <summary>
        /// Returns an instance of <see cref="IAutosarSerializer"/>. It is used to serialize the element and its child objects into xml.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion
        #region members
        /// <summary>
        /// Returns an instance of <see cref="IPersistencyDeploymentUris"/>.
        /// The list of resource URIs that are handled by this storage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyDeploymentUris DeploymentUris { get; }

        /// <summary>
        /// The maximum allowed size that the storage shall support in bytes.
        /// This number may differ from the actual physical available size,
        /// e.g. the physical flash memory may already contain some reserved blocks while write accesses are anyway limited to certain data sizes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ulong MaximumAllowedSize { get; set; }

        /// <summary>
        /// Returns true if the element MaximumAllowedSize is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaximumAllowedSizeDefined { get; set; }

        /// <summary>
        /// The minimum size of storage in bytes that can (in the worst case)  be guaranteed to be still readable after sequential write failures on a cascading partitions technology,
        /// e.g. Sequential power failures.
        /// This number should be seen as 'worst case' guarantee for the data integrity, as the guaranteed size might be even larger than the given value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinimumSustainedSize { get; set; }

        /// <summary>
        /// Returns true if the element MinimumSustainedSize is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinimumSustainedSizeDefined { get; set; }

        /// <summary>
        /// Returns an instance of <see cref="IPersistencyRedundancyHandlings"/>.
        /// Storages can - depending on their class or encapsulation - handle the internal storage redundancy differently, and this allows to influence the related decisions by the application.
        /// Some classes of the service interface require to have the location(s) at which redundancy is available to be known, this meta-data can be deployed here.
        /// If this meta-data is being deployed it is released under the variation point of this interface, as the applications internal behavior may differ with / without the knowledge about storage redundancy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyRedundancyHandlings RedundancyHandlings { get; }

        /// <summary>
        /// Returns the PersistencyCollectionLevelUpdateStrategy.
        /// Describes the update strategy if a collection of KeyValues is stored or read in one go. The collection-level setting is the minimum guarantee for the update notifications, every data update is at least notified with this strategy.
        /// In case a KeyValue requests an update notification with a more restrictive setting, then this is applied and the minimum strategy setting from the collection-level settings are ignored.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        PersistencyCollectionLevelUpdateStrategyEnum UpdateStrategy { get; set; }

        /// <summary>
        /// Returns the PersistencyKeyValueStorage Version.
        /// This version number helps to decide about a required, clean-up and migration of resources from one to another version.
        /// If no Version element is deployed, then no versioning support is available, e.g. if only one version of the resource is existing.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Version { get; set; }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the original type name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the root <see cref="IApplication"/>.
        /// </summary>
        /// <remarks>
        /// The <see cref="IApplication"/> object is the top level object for the whole object model.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion
        #endregion
        #region Method Descriptions
        #region IARObject (Suppress from Interface List)
        /// <summary>
        /// Delete current object from its aggregating parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete ();

        /// <summary>
        /// Delete current object and all referents.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies ();
        #endregion
        #region IReferrable (Suppress from Interface List)
        /// <summary>
        /// Opens the dialog for configuring the current element.
        /// </summary>
        /// <remarks>
        /// Note that this method cannot be used in a Batch mode or in a headless mode of Systemdesk.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure ();

        /// <summary>
        /// Check for the uniqueness of the given name in the target packages of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString (IReferrable pItem, string pName);

        /// <summary>
        /// Check for the uniqueness of the name of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName (IReferrable pItem);
        #endregion
        #region IAutomationEntity (Suppress from Interface List)
        /// <summary>
        /// Returns the child AUTOSAR element with given object type recursively below the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements (string autosarTypeName);
        #endregion
        #endregion
    }
}
