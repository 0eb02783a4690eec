namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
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
    /// Represents an interface for an automation object.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("787b7e2b-d7bb-50a9-86b9-38b7e2447bca")]
    [ComVisible(true)]
    public interface IRteInterventionTriggerOutput : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets the value of the RteInterventionTriggerOutput general BSW automation aggregation attribute.
        /// </summary>
        object RteInterventionTriggerOutput
        {
            get;
        }
        
        /// <summary>
        /// Clears the value of the RteInterventionTriggerOutput aggregation attribute.
        /// </summary>
        void ClearRteInterventionTriggerOutput();
        
        /// <summary>
        /// Adds a new IDataAccessPoint2 instance to the aggregation attribute RteInterventionTriggerOutput.
        /// </summary>
        IDataAccessPoint2 AddRteInterventionTriggerOutputDataAccessPoint();
        
        /// <summary>
        /// Adds a new IRteServicePort2 instance to the aggregation attribute RteInterventionTriggerOutput.
        /// </summary>
        IRteServicePort2 AddRteInterventionTriggerOutputRteServicePort();
        
        /// <summary>
        /// Gets the semantic information of the current instance.
        /// </summary>
        IDefinitionInfoAtRteInterventionTriggerOutput DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks whether a given pItem is unique within its owner.
        /// </summary>
        /// <param name="pItem">The input element.</param>
        /// <returns>Returns TRUE if its shortName is different from the one of the sibling items; FALSE otherwise.</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks whether a given name is different from the names of the owned items.
        /// </summary>
        /// <param name="pItem">The input element.</param>
        /// <param name="pName">The full name.</param>
        /// <returns>Returns TRUE if every pItem's sibling has a shortName different from the given
        /// pName; FALSE otherwise.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures the referenced elements of the element by using default settings.
        /// 
        /// This method resolves incomplete relations of the selected element and does not modify existing relations.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Create a new default name based on an iteration name and a proposal name.
        /// </summary>
        /// <param name="iterationName">The string on which the iteration has to be based on.</param>
        /// <param name="proposalName">The proposal name suggested for the new object.</param>
        /// <returns>Returns the new default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>True if the element could be deleted. Otherwise false, for example if it is
        /// not clear where to delete.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes an element along with its dependent elements.
        /// </summary>
        /// <returns>Returns TRUE if the element could be deleted. Otherwise FALSE, for example if it is not clear where to delete.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all child elements of the current autosar element whose type is given by the input.
        /// </summary>
        /// <param name="autosarTypeName">The type name of the autosar element type.</param>
        /// <returns>Returns the found elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Gets the AdminData AUTOSAR element aggregated by the element.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Gets a collection of Annotation AUTOSAR elements.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Assigns new child elements to an AUTOSAR project file derived from AutosarProjectFile.
        /// This defines the project file where also new siblings and new dependant
        /// elements are assigned to in case the user assigns to these siblings references with
        /// the new child as target and does not specify the project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns new child elements to a project file derived from MasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the absolute AUTOSAR path of the BSW automation element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Gets AUTOSAR project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets the type name of the element. Some element classes have subclasses in AUTOSAR.
        /// For example AutomationLock is such an element. This element has the subclasses AtomicSwComponentLock,
        /// CompositionSwComponentLock, DefaultSwcSwcLock and so on. For these so-called polymorphistic
        /// classes this function returns the derived type of the element. In the previously
        /// mentioned example the element is of type CompositionSwComponentLock all the other
        /// attributes such as 'group', 'isMultilanguageReferrable' etc. return the same values
        /// as if they had been queried for an element of AUTOSAR type CompositionSwComponentLock
        /// directly. The only attribute that changes is 'type'.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the parent object of this element.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the category of the element.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets an interface for managing CustomAT file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets an interface for managing custom automation string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the value of the ECU-containment reference.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the common definition reference of the sub- and all derived classes.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// The concatenated formatting pattern, that leads to the formatted blueprint value.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Contains the reference destination, which is needed for the inverse resolution of the destination and indicates the expected class or type.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the definition reference of the element.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Contains the alternative index, which determines the order in which the alternative definitions are to be considered.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the definition reference without a role name as an absolute AUTOSAR path.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Represents the state of the ORTargetAccess action.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets the MultiLanguageOverviewParagraph AUTOSAR element aggregated by the element.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Gets the type name of the element as defined in the AUTOSAR metamodel.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the INDEX of the ECU configuration value.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the DocumentationBlock AUTOSAR element aggregated by the element.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the defined state of index attribute.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates whether the element is in the special splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the defined state of t attribute.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the MultilanguageLongName AUTOSAR element aggregated by the element.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the main split project file of the element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the main split master file of the element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets default split files of the element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets the ARPackage AUTOSAR element that aggregates the element.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets the ParameterValues of the element.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Gets the parent object of this element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the ReferenceValues of the element.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Gets the instance root that indirectly owns the element.
        /// </summary>
        new IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Gets the Autosar AUTOSAR element that references the element.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the S attribute value.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the description of the element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the name of the element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the result of concatenating the short name fragment blueprints and the respective element separators following the arrangement defined in the 'namePattern' attribute value.
        /// Empty fragment blueprints are represented by the configured minus token.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the sequence of short name fragment descriptors.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the name pattern for entity. The name is represented by a sequence of pattern tokens (available tokens can be taken from the auto-completion list).
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the ContainerValues of the element.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the T attribute value.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the UCD of an AUTOSAR element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validates the BSW automation element.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the VariationPoint AUTOSAR element aggregated by the element.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Gets the body container of the current BSW automation element.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Finds directly referencing elements to the current automation element. The search is based on a reference name
        /// and a type. Only ARObjects are returned.
        /// </summary>
        /// <param name="autosarTypeName">The type name of the autosar element type.</param>
        /// <returns>Returns the found elements.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Finds directly referencing elements to the current automation element.
        /// </summary>
        /// <param name="autosarTypeName">The type name of the autosar element type.</param>
        /// <returns>Returns elements that directly reference the current AUTOSAR element.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the elements by absolute AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the element.</param>
        /// <returns>Returns elements with the specified AUTOSAR path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets all referenced elements of the current BSW automation element.
        /// </summary>
        /// <param name="includeInternals">Specify TRUE to include the elements of the internal layer of a composition SW component; otherwise, FALSE.</param>
        /// <returns>Returns an array of element references.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all referencing elements of the current BSW automation element.
        /// </summary>
        /// <param name="includeInternals">Specify TRUE to include the elements of the internal layer of a composition SW component; otherwise, FALSE.</param>
        /// <returns>Returns an array of element references.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all splits of the element from their different project files to only belong to one project file.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile to move all the splits to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits of the element from their different project files to only belong to one project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to merge all the splits to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all ARObject splits that belong to a certain MasterFile to a new MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile where to move the ARObject splits from.</param>
        /// <param name="toMasterFile">The MasterFile where to move the ARObject splits to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all ARObject splits that belong to a certain AUTOSAR project file to a new AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file where to move the ARObject splits from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where to move the ARObject splits to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pValue">The value, that must be either 'CONFIGURATION' or 'MULTIPLE-CONFIGURATION-SET' ('PAR_ECUC_LEAF').</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Specifies target element content for a given contained element. The shortName of the
        /// contained element will be set according to the name pattern of the destination
        /// shortName name pattern, the full shortname can still be changed later.
        /// </summary>
        /// <param name="pValue">A target element presenting a definition.</param>
        /// <param name="Index">The alternative index, that determines the order in which the alternative IEcucContainerDefs are to be considered.</param>
        /// <param name="BlueprintValue">The custom short name fragment blueprint of the containment definition reference.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets an absolute path and a role to specify, which target is to be referenced.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the definition reference target.</param>
        /// <param name="pDest">The definition reference destination to disambiguate the short name of the target definition. If empty, inverse resolution of the containment destination will take place.</param>
        /// <param name="baseName">The definition reference base name that determines the definition reference. If empty, the default will be taken.</param>
        /// <param name="Index">The alternative index, that determines the order in which the alternative IEcucContainerDefs are to be considered.</param>
        /// <param name="BlueprintValue">The custom short name fragment blueprint of the containment definition reference.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new AdminData aggregation instance and return it.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new MultiLanguageOverviewParagraph aggregation instance and return it.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new DocumentationBlock aggregation instance and return it.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new MultilanguageLongName aggregation instance and return it.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new VariationPoint aggregation instance and return it.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts children according to AUTOSAR spec.
        /// Container subelements go to the end.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets the split key.
        /// </summary>
        string SplitKey();
    }
}
