using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing
{
    [Guid("9c39e10e-1703-4d70-b079-0e7ccb42118d")]
    [ComVisible(true)]
    public interface IEcuTiming : ITimingExtension, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// A reference to the ECU configuration values.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection EcuConfigurationRef { get; set; }

        /// <summary>
        /// A reference to the ECU configuration values.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEcuConfigurationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// A reference to the ECU configuration values.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEcuConfigurationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The partial path from the root element (Autosar element) to the root ARPackage of the base of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuConfigurationRefPath { get; }

        /// <summary>
        /// The value of the <xref href="torneTec.SystemDesk.Components.AutomationFacade.Generated.IEcuTiming.EcuConfigurationRef" /> property or "&lt;&gt;" if the value cannot be resolved.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuConfigurationRefBase { get; }

        /// <summary>
        /// The destination type of the <xref href="torneTec.SystemDesk.Components.AutomationFacade.Generated.IEcuTiming.EcuConfigurationRef" /> property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuConfigurationRefDest { get; }

        /// <summary>
        /// The index of the <xref href="torneTec.SystemDesk.Components.AutomationFacade.Generated.IEcuTiming.EcuConfigurationRef" /> property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EcuConfigurationRefIndex { get; }

        /// <summary>
        /// The blueprint value of the <xref href="torneTec.SystemDesk.Components.AutomationFacade.Generated.IEcuTiming.EcuConfigurationRef" /> property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EcuConfigurationRefBlueprintValue { get; }

        /// <summary>
        /// The state of the <xref href="torneTec.SystemDesk.Components.AutomationFacade.Generated.IEcuTiming.EcuConfigurationRef" /> property (o.k., multiple or failure).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuConfigurationRefState { get; }

        /// <summary>
        /// Gets or sets the value of the AssignNewChildElementsMasterFile attribute and thereby determines whether newly created child elements of a splittable element are implicitly assigned to the same <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile" /> as their parent or just serially converted to splits.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the value of the AssignNewChildElementsAutosarProjectFile attribute and thereby determines whether newly created child elements of a splittable element are implicitly assigned to the same <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile" /> as their parent or just serially converted to splits.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file of the main split of the splittable element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file of the main split of the splittable element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the API object with which this splittable element can be manipulated.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the API object with which this splittable element can be manipulated.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all the child elements from one <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile" /> to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all the child elements from one <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile" /> to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all the child elements of all child splits to a specified <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile" />.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all the child elements of all child splits to a specified <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IAutosarProjectFile" />.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the internal key string of this splittable (the return value has the format &lt;type cookie&gt;.&lt;id pqn String&gt;, they are written in XML documents).
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets a flag that indicates whether this splittable can play a splittable role (which it is per default) and therefore can be split into pieces or whether it currently cannot be split because it does not play a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides methods that allow the validation of the element and the return of the corresponding results.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Represents the original AUTOSAR type that the element is based on.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Represents the root "Autosar" object of this element. Could be NULL if this element is not linked to a root "Autosar" object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Represents the package of the current element. If the value is NULL then this element is not associated to a package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets all directly referenced Referrables. If given the type name used to filter the results.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// A special time value defined as Seconds from the system start.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// A special time value defined as Timestamp (Unix time).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Indicates the state of the <xref href="torneTec.SystemDesk.Components.AutomationFacade.Generated.IEcuTiming.T" /> attribute (its value is true if the XML attribute exists).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// The partial path from the root element (Autosar element) to this object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// This method returns the AUTOSAR elements for a given AUTOSAR path.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// This method allows getting all referenced elements from the calling element. If includeInternals is TRUE all elements that are referenced by any of the elements in the return array are also included, if FALSE only the directly referenced elements are returned.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// This method allows getting all elements that reference the calling element. If includeInternals is TRUE all elements that are referencing any of the elements in the return array are also included, if FALSE only the directly referencing elements are returned.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all directly referencing AUTOSAR elements. If given the type name used to filter the results.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets a string value specifying the name pattern string which can be used to replace (parts of) this item's name and to construct meaningful proposal names; but <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IMultilanguageReferrableProperties.ShortName" /> still gets the real value of the shortname; e.g. "PDU[c2n{DestCluster}_{Type}_{Priority}_{DestAddr}_{SrcAddr}]"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Specifies the name pattern used when the automatic naming scheme is switched to a different naming style; this includes using the name pattern as blueprint for creating proposals for an item's name
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets a string value specifying the name of the element. NOTE: The name of the element is its unique name with the package as context and the unique name of the element including all Referrable elements as its ancestors. Being invalid because not unique is not the same as not being set, there is a strong note in the UM about a particular case that can be suppbressed but the constraint is adressed in the validation
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets an object used to access the internals of this item's name; NOTE: note the similarity to the shortName attribute and remember to use only one of them consistently
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the AUTOSAR object representing the long name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new <xref href="torneTec.SystemDesk.Components.AutomationFacade.Generated.IEcuTiming.LongName" /> for this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of <xref href="torneTec.SystemDesk.Components.AutomationFacade.Generated.IEcuTiming.Category" />.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a proposal for a new name candidate.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets an object for administrating the CustomFileAttributes of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Accesses the custom string attributes (user-defined, PlatformSpecific metaclass string attributes) of the object this member is called on.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Access to the Description attribute of the Splittable
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Access to the Uuid attribute of the Splittable
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Returns the Description object for accessing the multilanguage contents of the description. This customized version ensures that a description "dsshowinoverview" containing "__refdesc" is created when required by the type of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Provides a new Description if not exists. This customized version ensures that a description "dsshowinoverview" containing "__refdesc" is created when required by the type of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Determines the category of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the administrative data of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Provides a new admin data if not exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Accesses the documentation content that explains what this TimingExtension is (useful especially for users who for some reason do not understand the Desc attribute). Such an element could consist of two paragraphs, for instance, the first being a reference to an OEM document and the second a table of the conditions that trigger the TimingEvents.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Provides a new documentation block if not exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the explanatory annotations for this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Use the UiSplittableAssignRemoveBehavior for management of SplittableElements in torneTec SystemDesk environment. Returns a MasterFile object that represents the direct container in which this element, other MultilanguageReferrables, Identifiables and their subelements are contained. If considered as split it returns the selected MasterFile object to which this element is assigned. This MasterFile object is resolved by the internal mechanism of this platform. NOTE: To determine to which split this SplittableElement belongs use the fileState GetSplittableFileState().
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Provides an object that allows for querying the import / export file paths belonging to this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the referrable element to another ARPackage.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the referrable element to another ARPackage.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Gets an optional variation point in this model.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new Variation point for this variation point package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets an object for serializing this AUTOSAR element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Collection of clock information for timing analysis.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClocks TimingClocks { get; }

        /// <summary>
        /// Collection of clock information for timing analysis.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClockSyncAccuracys TimingClockSyncAccuracys { get; }

        /// <summary>
        /// Collection of TimingCondition elements used to specify the condition for the event via an expression.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingConditions TimingConditions { get; }

        /// <summary>
        /// Collection of TimingDescription elements used to specify details about the timing requirements, guarantees or assumptions for the Software Component.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptions TimingDescriptions { get; }

        /// <summary>
        /// Collection of timing constraints describing a Guarantee. Local guarantees provide guarantees that are expected by a consumer (given the configuration or constraints on its environment). The time constraint specified here refers to a promise made about system timing properties that involve functions in this Software Component. In the timing constraint, the Software Component must be referred by a PortPrototypeInMapping, which denotes boundary of the function to which celerity is enforced.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingGuarantees { get; }

        /// <summary>
        /// Collection of timing constraints describing a Requirement. Global requirements pose a restriction on the configuration of the system (ECU configuration values, etc.). The time constraint specified here is a requirement that applies to system timing that involves functions in this Software Component. In the timing constraint, the Software Component must be referred by a PortPrototypeInMapping, which denotes boundary of the function to which latency is enforced.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingRequirements { get; }

        /// <summary>
        /// Gets the timing resource of this timing extension.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingExtensionResource TimingResource { get; }

        /// <summary>
        /// Provides a new timing resource if not exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingExtensionResource SetNewTimingResource();

        /// <summary>
        /// Returns the parent object that is part of the AUTOSAR package hierarchie and not referenced AUTOSAR elements. The root parent AUTOSAR element could be retrieved via the RootAutosar property.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the name of the original AUTOSAR type that the element is based on.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets an automation object of type IApplication representing the current instance of the torneTec SystemDesk application.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Deletes the current object (thereby all objects that only are available via this object will be deleted)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current object (thereby so that all objects that only are available via this object and all objects that are linked or aggregated by this object).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a dialog page for configuration of the object (if supported).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether a certain name is unique in context; typically used in combination with CheckUniqueName in a loop to ensure uniqueness of a multilanguage referrable instance.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the own name is unique in context
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Gets the AUTOSAR child elements of the current object which have a certain AUTOSAR type (with name autosarTypeName).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
