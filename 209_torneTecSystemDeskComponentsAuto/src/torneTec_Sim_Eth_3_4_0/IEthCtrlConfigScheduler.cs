using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("09729c0f-897d-5841-80b7-4f7a4ad3b7ba")]
    public interface IEthCtrlConfigScheduler : IEcucContainerValue,
    #pragma warning disable 0108
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IEcucIndexableValue,
        IMultiFileSplittable,
        ISplittable
    #pragma warning restore
    {
        #region properties
        /// <summary>
        /// Returns the collection _EthCtrlConfigSchedulerPredecessor.
        /// For obtaining all AUTOSAR EthCtrlConfigScheduler elements in AUTOSAR use the method GetElementsByARPath.
        /// </summary>
        IEthCtrlConfigSchedulerPredecessors EthCtrlConfigSchedulerPredecessors
        {
            get;
        }
        /// <summary>
        /// Gets the referenced element information.
        /// </summary>
        IDefinitionInfoAtEthCtrlConfigScheduler DefinitionInfo
        {
            get;
        }
        #endregion
        #region methods
        /// <summary>
        /// Checks the uniqueness of the non-splittable element's short name which is going to be set to a given item.
        /// </summary>
        /// <param name="pItem">Contains the non-splittable element which is going to be checked.</param>
        /// <returns>Returns true if the non-splittable element's short name is unique among the children of the parent item pItem.NonSplittableParent.</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks the uniqueness of a given short name among the children of the parent item pItem.NonSplittableParent.
        /// </summary>
        /// <param name="pItem">Contains the non-splittable element which is going to be checked.</param>
        /// <param name="pName">Contains the element's short name to be checked.</param>
        /// <returns>Returns true if the given short name is unique among the children of the parent item pItem.NonSplittableParent.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Processes a configuration. After processing has taken place, the configuration cannot be modified any longer.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new short name, based on the given iteration and proposal name. The new short name is guaranteed to be unique within the parent element.
        /// </summary>
        /// <param name="iterationName">The base name to start the iteration from</param>
        /// <param name="proposalName">The preferred name. This name will be used, if unique, else is to be ignored</param>
        /// <returns>The newly created short name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes this element from the parent.
        /// Before deleting, the system tries to resolve references automatically.
        /// If this fails this method will throw an exception.
        /// </summary>
        /// <returns>true, if this object can be used further after deletion (i.e. this object deletes only a reference to another object,
        ///          but stays alive); false, if only this reference to an object was deleted <para>e.g. in AUTOSAR.DataConstr is a referred Unit.
        ///          When deleting this Unit, first the object DataConstr is also deleted - true is returned and the Delete-Method can be called
        ///          using this object further; then all reference to Unit are removed - false is returned and since thats object does not
        ///          exist anymore the Delete-Method cannot be called further from this object.</para> 
        /// </returns>
        bool Delete();
        /// <summary>
        /// Deletes this element from the parent. Beforehand all references to elements
        /// this object is referring to and also all references from other elements
        /// to this object are removed automatically.
        /// </summary>
        /// <returns>true, if this object can be used further after deletion; false, if only this reference to an object was deleted</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Searches through all children of this autosar object for an object with the given autosar type name.
        /// Descends into the object hierarchy level by level, searching for objects of the given type. As soon as an
        /// object with the given type is found, all of its children are returned. Following child objects are not
        /// descended for further search.
        /// </summary>
        /// <param name="autosarTypeName">The data type name to search for.</param>
        /// <returns>An array with IAutomationEntityBase objects representing all AUTOSAR objects with the given name in
        /// the model below this object, that have a maximum distance of one to their containing namespace.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Returns the information associated with this element like symbol or label.
        /// Adds new Admin-Data if not available.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Returns the collection with references to annotations.
        /// Use this collection to store comments and notes within the design data.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Set or get an AutosarProjectFile.
        /// During the setting, all new added child elements of a splittable element will be automatically splitted into the specified AutosarProjectFile,
        /// the custom file attributes fileShortNameSplittablePath  and  fileShortNameSplittableRoleSplitKey
        /// are updated accordingly.
        /// At the get method,  the AutosarProjectFile, which is currently assigned to the new added child
        /// elements will be returned.
        /// Unless it is assigned, the main splittable AutosarProjectFile will be returned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Set or get an MasterFile.
        /// During the setting, all new added child elements of a splittable element will be automatically splitted into the specified MasterFile,
        /// the custom file attributes fileShortNameSplittablePath  and  fileShortNameSplittableRoleSplitKey
        /// are updated accordingly.
        /// At the get method,  the MasterFile, which is currently assigned to the new added child
        /// elements will be returned.
        /// Unless it is assigned, the main splittable MasterFile will be returned.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the AUTOSAR path name of object.
        /// For splittable elements the main splittable instance will be returned.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Returns the splittable instances including the main splittable instance and all split instances.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Returns the name of the AUTOSAR xml-element type as string.
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the parent BSW automation entity containing this entity.
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// The Category as an attribute of the AUTOSAR EcucAbstractConfigurationClass.
        /// The Setter can also be called with the appropriate setter method.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Returns the custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Reference to a container defition. The ECU configuration parameters definition used in the BSW module description will be
        /// set by this method.
        /// The Setter can also be called with the SetDefinitionRef method.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the base name of the container definition reference from the  DEFREF attribute of the corresponding 'ECUC-CONTAINER-XXX'-tag.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// The suffix to use as value of BLUEPRINT-VALUE attribute of the corresponding DISTINGUISHED-PARTITION element.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// The value of the BUILDER-IDENTIFIER attribute of the corresponding DISTINGUISHED-PARTITION element.
        /// Suffix to use as value of BLUEPRINT-VALUE attribute  of the corresponding DISTINGUISHED-PARTITION element.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Reference to a container defition. The ECU configuration parameters definition used in the BSW module description will be
        /// returned by this method.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// The index of parameter or referenced type. This Attribute is only used in case of IEcucAbstractStringValue for
        /// IEcucStringParameterValue and in IEcucAbstractReferenceValue for IEcucReferenceValue,
        /// IEcucForeignReferenceValue, and IEcucInstanceReferenceValue.
        /// It is to distinguish between parameters of same type, in same container. They stand in a relation to each other.
        /// One parameter of this type is the following of the other and so on. They would be numbered by index then.
        /// Index has to start with 0; there must not be an index missing in the row. 
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Returns the path of the container definition reference from the complete DEFREF attribute of the corresponding 'ECUC-CONTAINER-XXX'-tag.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// State of the last s saved ORTarget access.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// The complete description or some related aspects of it can be documented within this container.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Same as AutosarType property. The name of the AUTOSAR xml-element type as string.
        /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// This value is used, if in the super container type, an instance of such parameter is used multiple times, thus,
        /// it becomes a parameter-array.
        /// The value to be set has to be in range of the lowerMultiplicity and upperMultiplicity of the parameter's definition.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        /// <summary>
        /// A text to help to understand the definition and role of this element.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// This property returns whether the Index property of a sub container, parameter or reference is defined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Returns true if the element is in a splittable role. This means that the object implements ISplittableRootElement or ISplittableSubelement
        /// and that it has been splitted into SplitFiles or that it is explicitly assigned to the main splittable instance.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// This property returns whether the T property of a parameter or reference is defined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Designates a long name that can be used to provide an abbreviation of the class entry in natural language (at most 80 characters).
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Sets or gets the AutosarProjectFile that is interpreted as the main splittable AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Sets or gets the MasterFile that is interpreted as the main splittable MasterFile.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the splittable instances including the main splittable instance and all split instances.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Returns the owning AUTOSAR package of this automation entity.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns the collection IEthCtrlConfigScheduler Values.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Returns the parent automation entity containing this entity.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Returns the all IEthCtrlConfigScheduler References.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// The application containing the model tree this collection belongs to.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Returns the conatining AutosarTopLevelStructure.IAutosar.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// The default value of the DefinitionRef attribute of the corresponding sub container
        /// defintion.
        /// The Setter can also be called with the SetS method.
        /// </summary>
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// The source description is to be specified by the source template or given as default within the AUTOSAR Standard.
        /// The Setter can also be called with the SetSdDescription method.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// To form a handle for a specific meta data item, a short identifying name has to be attributed. This short name must be unique within the folder,
        /// folder name pairs are used to form a URI.
        /// The Setter can also be called with the SetShortName method.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// The SHORT-NAME of the AUTOSAR element to so set. The short name is set by setting this property and transforming it to the shortname fragments.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Property containing the set short name fragments.
        /// Use this property to add a new fragment or to to change the option of fragment omission due to blueprint style creation.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Indication of how to build SHORT-NAME of the AUTOSAR element to be instanced from this blueprint.
        /// In case of having lack of the particular information the PATTERN is to begin with the character Unicode 0x007c substitute referring to the creator of this model element.
        /// The maximum length of CHARACTERS are 128.
        /// The Setter can also be called with the SetShortNameNamePattern method.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the ecuc sub container collection
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Timestamp of the last change has to be documented (implicitly created by authoring tool).
        /// The Setter can also be called with the SetT method.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Unique identification of an object of class Identifiable. Note - ShortName is only meant to be an abbreviation but UUID is persistent over
        /// the management lifecycle (implicitly created by authoring tool). Should not be changed manually by the user.
        /// The Setter can also be called with the SetUuid method.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// The Validate property returns the automation tool interface ValidationManager.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Variation Point containing code and link time information for variability.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Returns the AutomationBswContainerValue
        /// </summary>
        /// <returns>container</returns>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets all elements for the specified AUTOSAR type that are directly referenced by the current element.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type of the referenced elements that should be returned.</param>
        /// <returns>All elements that fit to the specified autosar type and that are directly referenced by the current element.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all elements for the specified AUTOSAR type that are directly referencing the current element.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type of the referencing elements that should be returned.</param>
        /// <returns>All elements that fit to the specified autosar type and that are directly referencing the current element.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all child elements which match the given AUTOSAR path. The path can either be an absolute or a relative path.
        /// The path may contain wildcards (* and ?).
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path may be an absolute path or a relative path with short names and the wildcards &amp;#160;* and   ?.
        /// The path may include roles, which are reflected in square brackets.</param>
        /// <returns>All elements below this element that are found via the autosarPath</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets all referenced elements.
        /// </summary>
        /// <param name="includeInternals">true if internal references within the element are included, false if only external references are considered.</param>
        /// <returns>all CCT elements referenced by the current element. Attention: This method does also return all external references how they are set within proxy elements when syncing elements. The original reference of the proxy element can be accessed via the property ExternalARPath.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets all elements that are referencing the current element.
        /// </summary>
        /// <param name="includeInternals">true if internal references within the element are included, false if only external references are considered.</param>
        /// <returns>all CCT elements referencing the current element. Attention: This method does also return all external references how they are set within proxy elements when syncing elements. The original reference of the proxy element can be accessed via the property ExternalARPath.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all instances of this element into a given MasterFile.
        /// </summary>
        /// <param name="toMasterFile">Target MasterFile where to merge all instances.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all instances of this element into a given AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AutosarProjectFile where to merge all instances.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// All instances of a splittable element that are assigned to that element are moved from one MasterFile to another MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The source MasterFile.</param>
        /// <param name="toMasterFile">The target MasterFile.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// All instances of a splittable element that are assigned to that element are moved from one AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AutosarProjectFile.</param>
        /// <param name="toAutosarProjectFile">The target AutosarProjectFile.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// The method sets the value for property Category.
        /// </summary>
        /// <param name="pValue">Category value to set</param>
        void SetCategory(string pValue);
        /// <summary>
        /// The method sets the value for property DefinitionRef.
        /// </summary>
        /// <param name="pValue">Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef</param>
        /// <param name="Index">Index: See the ECUC specification for details.</param>
        /// <param name="BlueprintValue">BlueprintValue: For now only one generic Value for all kinds of DistinguishablePartitions (DP). Description: The DP mark is to be referenced as ECUC Parameter of Type <paramref name="pValue" />.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// The method sets the DefinitionRef attribute of the corresponding '..._CONTAINER'-defintion tag by specifying the path of the linked definition.
        /// </summary>
        /// <param name="autosarPath">The autosar path set with a Sub-Container definition.</param>
        /// <param name="pDest">Suffix to use as value of BUILDER-IDENTIFIER attribute  of the corresponding DISTINGUISHED-PARTITION element.</param>
        /// <param name="baseName">Suffix to use as value of BLUEPRINT-VALUE attribute  of the corresponding DISTINGUISHED-PARTITION element.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets a new IAdminData object to this element.
        /// </summary>
        /// <returns>the new created IAdminData</returns>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Sets a new Desc object to this element.
        /// </summary>
        /// <returns>the new element</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets a new Introduction object to this element.
        /// </summary>
        /// <returns>the new element</returns>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets a new LongName object to this element.
        /// </summary>
        /// <returns>the new element</returns>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets a new Instance of IVariationPoint to this element. There can only be a single instance of VariationPoint per element.
        /// </summary>
        /// <returns>the new element</returns>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// sorts the IEthCtrlConfigScheduler Psrameter Values by name according to AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Retreives a tupil of uuid and shortname which is unique in the instance holding the element.
        /// </summary>
        /// <returns>SplitKey as comma saperated string</returns>
        string SplitKey();
        #endregion
    }
}
