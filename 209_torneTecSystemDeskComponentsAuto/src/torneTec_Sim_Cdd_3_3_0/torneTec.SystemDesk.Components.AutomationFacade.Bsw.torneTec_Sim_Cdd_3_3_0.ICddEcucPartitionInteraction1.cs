namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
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

    /// <summary>
    /// Specification of EcuC Partition Interaction for CDD Cluster.
    /// CddEcucPartitionStopped Hook supports communication required to perform coordinated system level pre-runtime shutdown.
    /// </summary>
    [ComVisible(true)]
    [Guid("b62017e8-da81-5796-b1c3-16c7aadd48db")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddEcucPartitionInteraction1 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Properties 

        /// <summary>
        ///   Specifies the name of the function to be called (by SchMSwitch) when that CDD Partition has been stopped. Normally this function is located
        /// within the CDD. Therefore no target is needed. This function has no arguments and return void.
        /// </summary>
        string CddPartitionStoppedFunctionName
        {
            get;
            set;
        }

        /// <summary>
        ///   Link to a EcuC Partition
        /// </summary>
        object CddEcucPartitionRef
        {
            get;
            set;
        }

        #endregion Properties 

        #region Methods 

        /// <summary>
        ///   Sets the reference (CddEcucPartitionRef) to an EcuC Partition.
        /// </summary>
        /// <param name="target">
        ///   The new reference element.
        /// </param>
        /// <param name="path">
        ///   Temporary path to be derefenced.
        /// </param>
        /// <param name="dest">
        ///   
        ///   Destination of temporary path, can be AutosarProjectFile or ARPackage.
        /// </param>
        /// <param name="baseName">
        ///   
        ///   Name of the base if the temporary path and dest are relative to that base.
        /// </param>
        void SetCddEcucPartitionRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        ///   Sets the reference (CddEcucPartitionRef) to an EcuC Partition using given reference information.
        /// </summary>
        /// <param name="refInfo">
        ///   Reference information.
        /// </param>
        void SetCddEcucPartitionRefInfo(IReferenceInformation refInfo);

        /// <summary>
        ///   Gets the reference information of the link to an EcuC Partition.
        /// </summary>
        /// <returns>
        ///   Reference information. If there is no reference information a default one is created. To determine if there is a reference information 
        ///   it is recommended to call <see cref="IReferenceInformation.HasValue"/> of the returned <see cref="IReferenceInformation"/>.
        /// </returns>
        IReferenceInformation GetCddEcucPartitionRefInfo();

        /// <summary>
        ///   Access to the defintion clients of instances of the CddEcucPartitionInteraction container in the AUTOSAR model.
        /// </summary>
        IDefinitionInfoAtCddEcucPartitionInteraction1 DefinitionInfo { get; }

        /// <summary>
        ///   Checks the uniqueness of the name of a referrable entity.
        /// </summary>
        /// <param name="pItem">
        ///   Item to be checked.
        /// </param>
        /// <returns>
        ///   Returns True in case of success.
        /// </returns>
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///   Checks the uniqueness of a short name with respect to the list of the sub elements from &apos;this&apos; element.
        /// </summary>
        /// <param name="pItem">
        ///   Element to be checked.
        /// </param>
        /// <param name="pName">
        ///   Proposed short name.
        /// </param>
        /// <returns>
        ///   Returns True, in case of success.
        /// </returns>
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        ///   Sets a default configuration for most attributes.
        /// </summary>
        new void Configure();

        /// <summary>
        ///   Create new default name as proposal for a new element.
        ///   Default names are used to assign initial names to objects from the
        ///   application&apos;s object model.
        /// </summary>
        /// <param name="iterationName">
        ///   Prefix name let newly created default names differ from this name.
        /// </param>
        /// <param name="proposalName">
        ///   Preferred prefix name.
        /// </param>
        /// <returns>
        ///   Newly created name consisting of proposalName and an index (if needed).
        /// </returns>
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///   Deletes this element.
        /// </summary>
        /// <returns>
        ///   Returns True in case of success.
        /// </returns>
        new bool Delete();

        /// <summary>
        ///   Deletes this element including all its direct or indirectly referencing elements.
        /// </summary>
        /// <returns>
        ///    returns true if operation was successful, false in any other case.
        /// </returns>
        new bool DeleteWithDependencies();

        /// <summary>
        ///   Returns all child elements of a given AUTOSAR type which are part of the complete containment tree.
        /// </summary>
        /// <param name="autosarTypeName">
        ///   Name of the AUTOSAR type of the searched child elements.
        /// </param>
        /// <returns>
        ///   Found child elements or <c>null</c>, if no one was found.
        /// </returns>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion Methods 

        /// <summary>
        ///   Administrative Data for the whole AUTOSAR model.
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        ///   Annotations of this Identifiable
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        ///     Assigns a new AUTOSAR element to a split describe by this AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        ///     Assigns a new AUTOSAR element to a split describe by this AutosarProjectFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        ///   Gets the AUTOSAR path of this element relative to the containing AUTOSAR model.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        ///   The collection of splits for this splittable element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        ///   The type of the AUTOSAR element.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        ///   Returns the model branch in which the BSW module is modeled.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        ///   Category of this element for the given variation point. The category must be contained in the CategorySet derived from PossibleCategoryValues and SetCategory is
        ///   true.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        ///   Set of CustomFileAttributes connected with this element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///   The collection of the custom string attributes of this element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        ///   Gets or sets a reference to the EcucModuleDef or EcucParamConfContainerDef known to the model of the BSW module (&apos;source container definition&apos;) that defines this
        /// container.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        ///   Base of the reference to the EcucModuleDef or EcucParamConfContainerDef known to the model of the BSW module (&apos;source container definition&apos;) that
        /// defines this container.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        ///   The blueprint value of the reference to the EcucModuleDef or EcucParamConfContainerDef known to the model of the BSW module (&apos;source container definition&apos;)
        /// that defines this container.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        ///   Destination of the reference to the EcucModuleDef or EcucParamConfContainerDef known to the model of the BSW module (&apos;source container definition&apos;) that
        /// defines this container.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        ///   Reference to the EcucModuleDef or EcucParamConfContainerDef known to the model of the BSW module (&apos;source container definition&apos;) that defines this
        /// container.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        ///   Answers the reference index referring the source or 0 of no source is set or if the technical reference was set not using the SetDefinitionRef... methods.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        ///   Path to the reference to the EcucModuleDef or EcucParamConfContainerDef known to the model of the BSW module (&apos;source container definition&apos;) that defines
        /// this container.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        ///   The state of the reference to the EcucModuleDef or EcucParamConfContainerDef known to the model of the BSW module (&apos;source container definition&apos;) that
        /// defines this container.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        ///   This attribute represents the description of the model element in a structured form.
        /// Following the principle of other languages, the first sentence can be considered as a brief description of the element, and renderers may take advantage of this
        /// convention.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///   The element type of this AUTOSAR element.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        ///   Sets the index attribute for ordered representations of EcuC values, used by import and export.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        ///   Introduction of an Identifiable
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        ///   Flag indicating whether an index for this container is defined or not.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        ///   Returns <c>true</c> if this element is an element in splittable role; <c>false</c> otherwise.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        ///   Flag indicating whether a blueprint value for the destination of this reference is defined or not.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        ///   Multilanguage long name of the identifiable element.
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        ///     Gets or sets the AutosarProjectFile this element primarily belongs to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        ///     Gets or sets the MasterFile this element primarily belongs to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        ///     The collection of splits for this splittable element within all splits for this master file.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Language independent representation for the name of the owning AUTOSAR package. Note that top level packages (without a containing package) return an empty string.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        ///   Convenience method to access all EcucParameterValues contained in the parameterValues attribute of a EcucContainerValue.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        ///   Access to the super- or containing AUTOSAR Element.
        /// </summary>
        object Parent { get; }

        /// <summary>
        ///   Convenience method to access all EcucAbstractReferenceValues contained in the referenceValues attribute of a EcucContainerValue.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        ///   Root element of the object tree where this element is contained in.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        ///   Returns the AUTOSAR top-level structure of the AUTOSAR model ('Autosar' element). 'Autosar' represents the root of an AUTOSAR instance and contains, e.g., the file info
        /// header and all packageable elements.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        ///   S attribute.
        /// </summary>
        string S { get; set; }

        /// <summary>
        ///   SystemDesk Description of the Identifiable
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        ///   Shortname of an Identifiable
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        ///   ShortName (blueprint value)
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        ///   ShortName (fragments)
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        ///   ShortName (name pattern)
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        ///   Convenience method to access all EcucContainerValues contained in the subContainers attribute of a EcucContainerValue.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        ///   T attribute
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        ///   Unique ID (UUID) of the exchanged element
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        ///   Manager object for management of the model element validation. Arguments, error plug-in(s), validation hints and validation results, etc. can be modified and used
        /// via this property.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        ///   Provide properties for describing conditions required for the configuration in which an element appears.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        #region Methods 

        /// <summary>
        ///   Returns the container storing the BSW Automation information for the AUTOSAR container contained by this object. If there is no such container, a new one will be
        ///   added to the AUTOSAR container.
        /// </summary>
        /// <returns>
        ///   The container storing the BSW Automation information.
        /// </returns>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///   Gets all elements referenced by this element of the given AUTOSAR type. Expects the short name of a non-abstract AUTOSAR model element type. The call returns all elements
        ///   of the requested AUTOSAR type referenced as references or child elements by this element.
        /// </summary>
        /// <param name="autosarTypeName">
        ///   AUTOSAR element type name to query referenced elements.
        /// </param>
        /// <returns>
        ///   Array of referenced elements of the given type or <c>null</c>, if no elements were found.
        /// </returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///   Gets all elements that directly reference this element and are instances of the given AUTOSAR type. Expects the short name of a non-abstract AUTOSAR model element
        ///   type. The call returns all referencing elements that are instances of the queried AUTOSAR type and reference this element.
        /// </summary>
        /// <param name="autosarTypeName">
        ///   AUTOSAR element type name to query referencing elements.
        /// </param>
        /// <returns>
        ///   Array of referencing elements of the given type or <c>null</c>, if no elements were found.
        /// </returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///   Returns an array of all elements in the AUTOSAR model with a given path as a to referrable.
        /// </summary>
        /// <param name="autosarPath">
        ///   Path to search for.
        /// </param>
        /// <returns>
        ///   Array of found elements with the given path or <c>null</c>, if there's nothing to do.
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///   Gets a list of elements which are used by this element (referenced).
        /// </summary>
        /// <param name="includeInternals">
        ///   Indicates whether references of the element structure should be listed or not. Reference of an element structure describes reverence from a structured AUTOSAR object
        ///   element to another element via attributes of another structured AUTOSAR object element of the referenced object. Thus, a reference from an instance of an AUTOSAR
        ///   class to another element in its attributes does not belong to its element structure. References of AUTOSAR elements which are defined via attributes of this very AUTOSAR
        ///   element always belong to the element structure of this element. The referenced shortName of an abstractReference also belongs to the explicit specification of the
        ///   containing instance. References to TextResoucses are not internal references, they even could be placed in TextResource packages. TextResoures which are internal for a
        ///   given Semantics package are defined in the Semantics package e.g. TriggerAssociatedMethodCall.
        /// </param>
        /// <returns>
        ///    List of referenced elements.
        /// </returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///   Gets a list of elements using this element (referencing).
        /// </summary>
        /// <param name="includeInternals">
        ///   Indicates whether references towards elements of the element structure should be listed or not. Reference of an element structure describes reverence to a structured
        ///   AUTOSAR object element from another element via attributes of another structured AUTOSAR object element of the referencing object (see above).
        /// </param>
        /// <returns>
        ///    List of referenced elements.
        /// </returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///   Merges all split below this element to the given AutosarProjectFile, autosar split.
        /// </summary>
        /// <param name="toMasterFile">
        ///   The AutosarProjectFile where to move all assigned splits to.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///   Merges all split below this element to the given AutosarProjectFile, autosar split.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        ///   The AutosarProjectFile where to move all assigned splits to.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   Moves all element from one AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromMasterFile">
        ///   The source AutosarProjectFile.
        /// </param>
        /// <param name="toMasterFile">
        ///   The target AutosarProjectFile.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///   Moves all element from one AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        ///   The target AutosarProjectFile.
        /// </param>
        /// <param name="fromAutosarProjectFile">
        ///   The source AutosarProjectFile.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
#pragma warning disable 108
        /// <summary>
        ///   Sets the value of attribute category
        /// </summary>
        /// <param name="pValue">
        ///  CDD_EcucPartitionInteraction' | CDD_EcucCorePartition'
        /// </param>
        void SetCategory(string pValue);
#pragma warning restore 108

        /// <summary>
        ///   Sets the reference (definitionRef) to the EcucModuleDef or EcucParamConfContainerDef known to the model of the BSW module (&apos;source container definition&apos;) that defines
        /// this container.
        /// </summary>
        /// <param name="pValue">
        ///   The new definition element.
        /// </param>
        /// <param name="BlueprintValue">
        ///   Default value.
        /// </param>
        /// <param name="Index">
        ///   Number of index describing the definition element (the given argument should be equal to 2 at minimum; 1 is used for the list of abstract reference values, initially assigned
        /// index).
        /// </param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///   Sets the reference (definitionRef) to the EcucModuleDef or EcucParamConfContainerDef known to the model of the BSW module (&apos;source container definition&apos;) that defines
        /// this container using the full path of AUTOSAR short names.
        /// </summary>
        /// <param name="autosarPath">
        ///   AUTOSAR element path to which the reference is set.
        /// </param>
        /// <param name="pDest">
        ///   Destination.
        /// </param>
        /// <param name="baseName">
        ///   Base of the reference.
        /// </param>
        /// <param name="Index">
        ///   Index to adjust in the path get the final destination.
        /// </param>
        /// <param name="BlueprintValue">
        ///   Default value.
        /// </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///   Adds new administrative data to the container.
        /// </summary>
        /// <returns>
        ///   The newly added administrative data.
        /// </returns>
        IAdminData SetNewAdminData();

        /// <summary>
        ///   Adds a new SpecElementDesc.
        /// </summary>
        /// <returns>
        ///   The newly added desc
        /// </returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///   Adds a new SpecElementIntroduction.
        /// </summary>
        /// <returns>
        ///   The newly added introduction.
        /// </returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///   Adds a new SpecElementLongName.
        /// </summary>
        /// <returns>
        ///   The newly added long name.
        /// </returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///   Adds a new VariationPoints.
        /// </summary>
        /// <returns>
        ///   The newly added variation point.
        /// </returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///   Sorts the value of attributes obeying partial order defined in the AUTOSAR specification for this element.
        /// For SystemDesk&apos;s partial order please refer to the SystemDesk documentation.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///   SplitKey definition for a recommended split of this type of element.
        ///   Note: The recommended SplitKey for ARElements and PackableElements is their AUTOSAR Path in reverse order. For most elements, the SplitKey is provided by method SplitKey.
        /// </summary>
        string SplitKey();

        #endregion Methods 
    }
}
