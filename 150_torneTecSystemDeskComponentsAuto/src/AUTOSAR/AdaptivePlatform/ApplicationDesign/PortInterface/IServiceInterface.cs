using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using static System.Diagnostics.Contracts.Contract;

using AtpBlueprintable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable;
using AtpClassifier = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier;
using AtpType = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpType;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    [ComVisible(true), 
    System.Runtime.InteropServices.Guid("de926d6f-0f47-4fd0-a8a2-84a8276e33cf")]
    public interface IServiceInterface : 
        AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        Splittables.IMultiFileSplittable, 
        Splittables.ISplittable, 
        AUTOSAR.StandardizationTemplate.IAtpBlueprint, 
        AtpBlueprintable, 
        AtpClassifier, 
        AtpType {
        
        #region Public Properties

        /// <summary>
        /// Major version number of this AUTOSAR service interface.
        /// It has to increment, when non backward compatible changes have been applied. Non backward compatible change means that already existing bindings (on the service side and on the service user side) will not work by using the service interface with the new major version.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MajorVersion { get; set; }

       
        /// <summary>
        /// Indicates whether the major version number of this AUTOSAR service interface is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMajorVersionDefined { get; set; }


        /// <summary>
        /// Minor version number of this AUTOSAR service interface.
        /// It has to increment, when only backward compatible changes have been applied. Backward compatible change means that existing bindings (on the service side and a service user side) will also work if the service interface is used with the new minor version.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinorVersion { get; set; }

       
        /// <summary>
        /// Indicates whether the minor version number of this AUTOSAR service interface is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinorVersionDefined { get; set; }

        /// <summary>
        /// Events that are defined for this AUTOSAR service interface.
        ///         If an AUTOSAR service interface is implemented as a C++-class, this class will
        ///         provides for each event a getter function to retrieve a proxy for the event.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.Datatype.IVariableDataPrototypes Events { get; }

        /// <summary>
        /// Fields that are defined for this AUTOSAR service interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFields Fields { get; }

        /// <summary>
        /// Operations that are defined for this AUTOSAR service interface.
        ///         If an AUTOSAR service interface is implemented as a C++-class, this class will
        ///         provide for each operation a C++-method that can be called from the service user.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.PortInterface.IClientServerOperations Methods { get; }

        /// <summary>
        /// Triggers that are defined for this AUTOSAR ServiceInterface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.TriggerDeclaration.ITriggers Triggers { get; }

        #endregion

        #region IMultiFileSplittable

        /// <summary>
        /// The main split. At this split all imports of this split will be specified by a document token
        /// </summary>
        /// <remarks>
        /// The main split of a multi-split element is the one with lowest split key
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { 
            get; 
            set;
        }

        /// <summary>
        /// The main split. At this split all imports of this split will be specified by a document token
        /// </summary>
        /// <remarks>
        /// The main split of a multi-split element is the one with lowest split key
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
            get; 
            set;
        }

        /// <summary>
        /// The split in which the attributes of the split element itself are specified.
        /// </summary>
        /// <remarks>In this implementation it is identical to the file with the lowest key. </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { 
            get; 
            set;
        }

       
        /// <summary>
        /// The split in which the attributes of the actual element itself are specified. 
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { 
            get; 
            set;
        }

       
        /// <summary>
        /// The set of all master files of this split element of SystemDesk's Tool Automation Interface.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

       
        /// <summary>
        /// The set of all AUTOSAR project files of this split element of SystemDesk's Tool Automation Interface.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
        /// Moves all assigned splits of this element from one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which all assigned splits of this element are moved.</param>
        /// <param name="toMasterFile">The master file to which all assigned splits of this element are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits( IMasterFile fromMasterFile,  IMasterFile toMasterFile);



        /// <summary>
        /// Moves all assigned splits of this element from one AUTOSAR project file to another project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which all assigned splits of this element are moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which all assigned splits of this element are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all splits of this element into a master file.
        /// </summary>
        /// <param name="toMasterFile">The master file to which all splits of this element are merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
         void MergeAllSplits( IMasterFile toMasterFile);

         
        /// <summary>
        /// Merges all splits of this element into an AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which all splits of this actual element are merged.</param>
        void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile);
        #endregion

        #region ISplittable

        /// <summary>
        /// Returns the split key of this splittable instance.
        /// </summary>
        /// <returns>The split key</returns>
        string SplitKey();
        /// <summary>
        /// Indicates whether this element is a split from a splittable perspective (checks that the element represents an
        /// external split and the split is assigned to other template splits).
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion

        #region IARElement

        /// <summary>
        /// Validation related methods.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #endregion

        #region IARObject

        /// <summary>
        /// The type of this element as defined in the AUTOSAR specification.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Root element of the AUTOSAR templates knowledge.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Get the package, which is the parent of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets all referrables directly referenced by this AUTOSAR object.
        /// </summary>
        /// <param name="autosarTypeName">The type name used for filtering. Only Referrables matching the autosarTypeName are included.</param>
        /// <returns>
        /// All referrables, which filtered by the autosarTypeName if necessary, are directly referenced by this AUTOSAR object.
        ///         If the autosarTypeName is null or empty, all referrables without filtering are returned.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region IAutomationBase

        /// <summary>
        /// Gets or sets the unique identifier (UUID) of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Time stamp that has to be updated whenever a modification of the element has been done.
        ///         If the element has been created but has not been modified, the time stamp is undefined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Indicates if the time stamp value is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion

        #region IAutomationEntityBase

        /// <summary>
        /// Retrieves the AUTOSAR path name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Get elements corresponding to an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path, which can be either absolute, relative or context relative.</param>
        /// <returns>
        /// Referenced element array.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets references to all elements that are referenced by this element attributes.
        /// </summary>
        /// <param name="includeInternals">If the includeInternals parameter is true and the scope of the element is local, then also these references allowed only within the local scope are returned.</param>
        /// <returns>
        /// All objects referenced by this element.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets references to all elements that reference this element
        /// </summary>
        /// <param name="includeInternals">If the includeInternals parameter is true and the scope of the element is local, then also elements reference it that are allowed only within the local scope of the reference element.</param>
        /// <returns>
        /// All objects referencing this element.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets referencing elements with directed reference.
        /// </summary>
        /// <param name="autosarTypeName">The type name used for filtering. Only elements matching the autosarTypeName are included.</param>
        /// <returns>
        /// All referencing elements, which filtered by the autosarTypeName if necessary.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion

        #region IReferrable

        /// <summary>
        /// Gets and sets the value of the blueprint for the element name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets and sets the configured naming pattern for the element name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets and sets the element name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Access to the short name fragments of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Extended title or long name of an object.
        /// </summary>
        /// <remarks>
        /// The intended usage is mainly for GUI labels.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new value for the long name.
        /// </summary>
        /// <returns>
        /// Newly created sub element or null if a new element could not be created.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Set the content of the CATEGORY attribute.
        /// </summary>
        /// <param name="pValue">New value of CATEGORY attribute to set into UML element.</param>
        /// <remarks>
        /// Intended to be used by the SystemDesk UI only.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Generates a new name for this element by concatenating the given input names.
        /// </summary>
        /// <param name="iterationName">Name that should be taken for the iteration index. May be empty string.</param>
        /// <param name="proposalName">Name that should be taken for the proposal name. May be empty string.</param>
        /// <returns>
        /// New name for the element.
        /// </returns>
        /// <remarks>
        /// The new name is generated as follows:
        ///            If the proposal name is non-empty and this element's shortname starts with the proposal name, the rest of the shortname is
        ///            concatenated to the proposal name.
        ///            Otherwise the shortname without blueprints is taken as proposal name.
        ///            If the iteration name is non-empty, the first position with a leading number (i.e. a number right before the end of the string) is searched.
        ///            Then it is checked if the string up to that position is the same as the iteration name. If not, the string until the last position is taken.
        ///            
        ///            If for the whole proposal name can not be concatenated (e.g. if the first character may not be a digit and a digit is found at the start while checking the iteration index name),
        ///            only a prefix of the proposal name is used.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        #endregion

        #region IIdentifiable

        /// <summary>
        /// Gets access to the custom file attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets access to the custom string attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets and sets the SystemDesk description of this element.
        /// </summary>
        /// <remarks>
        /// Not part of AUTOSAR standard, transferred using custom attributes within SYSTEMD-SPECIFIC namespace.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets and sets the UUID of the object. Setting of UUID should be used very carefully.
        /// </summary>
        /// <remarks>
        /// The UUID is also called GUID (globally unique identifier). The UUID is mandatory for elements 
        ///             that can be referenced globally within the whole Autosar-XML file set. 
        ///             If an element does not have a UUID, it cannot be referenced globally.
        ///             In the SD integration, most objects have a UUID, but when setting it, the uniqueness
        ///             will not get checked - it is the responsibility of the tool's user to care about this.
        ///             As an alternative, there are SimulationApplication-specific methods that allow to automatically
        ///             re-generate UUIDs for appropriate elements within a certain scope. 
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        #endregion

        #region IMultilanguageReferrable

        /// <summary>
        /// Access to the contents of the DESC element.
        /// </summary>
        /// <remarks>
        /// It is used mainly for implementation descriptions (in GUI these are shown in grey colour).
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new value for the description.
        /// </summary>
        /// <returns>
        /// Newly created sub element or null if a new element could not be created.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        #endregion

        #region IPackageableElement

        /// <summary>
        /// Gets and sets the category of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Provides access to the ADMIN-DATA submodel of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new admin data for the instance.
        /// </summary>
        /// <returns>
        /// Newly created object or null if new object could not be created.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        #endregion

        #region IAtpBlueprint

        /// <summary>
        /// Access to the INTRODUCTION element of the XML file.
        /// </summary>
        /// <remarks>
        /// Free text about the use of the blueprint.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new value for the introduction.
        /// </summary>
        /// <returns>
        /// Newly created sub element or null if a new element could not be created.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        #endregion

        #region ICollectableElement

        /// <summary>
        /// Access to the annotations of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get; }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Gives access to the variation point of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Adds a variation point to the element. If the element already contains a variation point, nothing happens.
        /// </summary>
        /// <returns>
        /// Created or existing variation point.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gives access to the serializer of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Indicates whether this port interface is used for the communication with a service.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService { get; }

        /// <summary>
        /// Sets a new value as BooleanValueVariationPoint for the isService.
        /// </summary>
        /// <returns>
        /// Newly created variation point.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();

        /// <summary>
        /// Container for language specific symbol strings; used for C++ namespaces and as prefixes for C++ data type mappings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.Components.ISymbolPropss Namespaces { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind { get; set; }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }

        #region IARElement

        #region IAutomationEntityBase

        /// <summary>
        /// Returns the loosely typed object that was used to access the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// The type of an object accessed by the root application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Root of the AUTOSAR based SD database, can be used for instantiating root based accessor objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element. Before usage, it has to be checked that the element is not used
        /// </summary>
        /// <returns>
        /// true, if the element was deleted from the model.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element and all its dependencies. Element that are not dependent from others are not deleted.
        /// </summary>
        /// <returns>
        /// true, if the element was deleted from the model.
        /// </returns>
        /// <remarks>
        /// Example
        /// This method can be called for a component instance to delete the component instance and also denpendent local elements of the component instance,
        ///             e.g. the data and operations instances and then the remaining port instances, attributes,ect.
        ///             Will also delete a group element and all elements belonging to the group.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration dialog for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks uniqueness of a name string with respect to the namespace of the given element.
        /// </summary>
        /// <param name="pItem">The IReferrable instance.</param>
        /// <param name="pName">The name string (shortname) to be checked.</param>
        /// <returns>
        /// True if an element with the given name does not exist already in the given element's namespace.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the shortname value of this element is unique.
        /// </summary>
        /// <param name="pItem">The IReferrable instance.</param>
        /// <returns>
        /// True if the current name value of this element is unique (and thus has been set).
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// Search for child elements in place.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the children to find</param>
        /// <returns>List with child elements from the requested type</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #endregion
    }
}
