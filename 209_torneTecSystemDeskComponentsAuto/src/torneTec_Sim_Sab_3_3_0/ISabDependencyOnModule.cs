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
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// Interface for BSW automation class 'SabDependencyOnModule'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("24dc4b61-fd0f-576d-98e7-6fb65e430754")]
    public interface ISabDependencyOnModule : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Checks whether an ECUC parameter sab dependency on module revision is configured.
        /// </summary>
        bool IsSabDependencyOnModuleRevisionDefined { get; }
        /// <summary>
        /// Clears an exisiting ECUC parameter sab dependency on module revision value.
        /// </summary>
        void ClearSabDependencyOnModuleRevision();
        /// <summary>
        /// Creates a new ECUC parameter sab dependency on module revision value.
        /// </summary>
        /// <returns>The new ECUC parameter value.</returns>
        IEcucParameterValue SetNewSabDependencyOnModuleRevision();
        /// <summary>
        /// Gets or sets the value of an ECUC parameter sab dependency on module revision.
        /// </summary>
        /// <exception cref="AutomationException">
        /// <list type="bullet">
        /// <item>if BSW is only available for EcuConfigurator subset</item>
        /// <item>if definition reference is not set on the ECUC container def</item>
        /// <item>if definition reference is set on the ECUC container but not valid</item>
        /// <item>if no ECUC parameter def is configured on the ECUC container def with the short name</item>
        /// <item>if no sab dependency on module revision value is available</item>
        /// <item>if the value contains an invalid format</item>
        /// <item>if the value contains an invalid decimal value</item>
        /// <item>if the value is empty</item>
        /// <item>if the value is a null reference</item>
        /// <item>if ECUC parameter sab dependency on module revision is not available</item>
        /// </list>
        /// </exception>
        string SabDependencyOnModuleRevision { get; set; }
        /// <summary>
        /// Gets or sets the value of an ECUC parameter sab dependency on module name.
        /// </summary>
        /// <exception cref="AutomationException">
        /// <list type="bullet">
        /// <item>if BSW is only available for EcuConfigurator subset</item>
        /// <item>if definition reference is not set on the ECUC container def</item>
        /// <item>if definition reference is set on the ECUC container but not valid</item>
        /// <item>if no ECUC parameter def is configured on the ECUC container def with the short name</item>
        /// <item>if no sab dependency on module name value is available</item>
        /// <item>if the value contains an invalid character</item>
        /// <item>if the value is empty</item>
        /// <item>if the value is a null reference</item>
        /// <item>if ECUC parameter sab dependency on module name is not available</item>
        /// </list>
        /// </exception>
        SabDependencyOnModuleName SabDependencyOnModuleName { get; set; }
        /// <summary>
        /// Gets or sets the string value of an ECUC parameter sab dependency on module name.
        /// </summary>
        /// <exception cref="AutomationException">
        /// <list type="bullet">
        /// <item>if BSW is only available for EcuConfigurator subset</item>
        /// <item>if definition reference is not set on the ECUC container def</item>
        /// <item>if definition reference is set on the ECUC container but not valid</item>
        /// <item>if no ECUC parameter def is configured on the ECUC container def with the short name</item>
        /// <item>if no sab dependency on module name value is available</item>
        /// <item>if the value contains an invalid character</item>
        /// <item>if the value is empty</item>
        /// <item>if the value is a null reference</item>
        /// <item>if ECUC parameter sab dependency on module name is not available</item>
        /// </list>
        /// </exception>
        string SabDependencyOnModuleNameString { get; set; }
        /// <summary>
        /// Gets the valid values of SabDependencyOnModuleName.
        /// </summary>
        ISabDependencyOnModuleNameStringValues SabDependencyOnModuleNameStringValues { get; }
        /// <summary>
        /// Provides access to information about a definition of a SAB dependency on module, e.g. minimum and maximum boundaries
        /// </summary>
        IDefinitionInfoAtSabDependencyOnModule DefinitionInfo { get; }
        /// <summary>
        /// Checks if the name of the specified referrable CollectableElement is unique.
        /// </summary>
        /// <remarks>
        /// For details about uniqueness refer to the AUTOSAR standard.
        /// </remarks>
        /// <param name="pItem">The referrable CollectableElement to be checked.</param>
        /// <returns>true if the name of the specified element is unique.</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks if the specified name is unique for the specified referrable CollectableElement.
        /// </summary>
        /// <remarks>
        /// For details about uniqueness refer to the AUTOSAR standard.
        /// </remarks>
        /// <param name="pItem">The referrable CollectableElement to be checked in the collection.</param>
        /// <param name="pName">The name to be checked.</param>
        /// <returns>true if the specified name is unique for the item.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures this ECUC container with predefined containers and parameters.
        /// </summary>
        /// <remarks>Existing containers on this level are not altered.</remarks>
        void Configure();
        /// <summary>
        /// Creates a new default name for a IReferrable object. If the name already exists the next name will be generated until a free one is found.
        /// </summary>
        /// <param name="iterationName">The name iteration to create the new default name.</param>
        /// <param name="proposalName">The proposed name to create the new default name that is OPTIONALLY used if no naming scheme is defined in Application.NewObjectsNaming</param>
        /// <returns>The new default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Removes this removable element from the parent element collection and deletes it from the parent structure.
        /// </summary>
        /// <returns>"true" if the removable element was deleted successfully, otherwise "false".</returns>
        bool Delete();
        /// <summary>
        /// Removes this removable element from the parent element collection and deletes it from the parent structure together with its dependencies.
        /// </summary>
        /// <returns>"true" if the removable element was deleted successfully, otherwise "false".</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Finds the child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the child elements.</param>
        /// <returns>An array of child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Provides access to AUTOSAR AdminData.
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Provides access to AUTOSAR Annotations.
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the <see cref="IAutosarProjectFile" /> to which each child element will be assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the <see cref="IMasterFile" /> to which each child element will be assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Provides access to the AUTOSAR path name of the object.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Provides access to the collection of <see cref="IAutosarProjectFile" /> to which this element is assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Gets the AUTOSAR element type name.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Provides access to the BSW parent element.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Gets or sets the value for category of the architecture element.
        /// </summary>
        /// <exception cref="AutomationException">if the value contains an invalid character.</exception>
        string Category { get; set; }
        /// <summary>
        /// Provides abstract access to file-based Custom Attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Provides abstract access to String-based Custom Attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the value of a definition reference.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Gets the base name of a definition reference.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Gets the name of an instance created from a blueprint.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Gets the destination type name of a definition reference.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Gets the name of a definition reference.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Gets the index of a definition reference.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Gets the path of a definition reference.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Gets the defintion reference state.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Provides access to AUTOSAR Desc.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Gets the element type name.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Gets or sets the position of this value in the list of containers at the same containment hierarchy level within a container value.
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Provides access to AUTOSAR Introduction.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Gets the flag indicating whether index of this ECUC container value is available.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Returns the flag indicating whether this element can be potentially split.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Gets or sets the flag indicating whether the timestamp is defined.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Provides access to AUTOSAR LongName.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets or sets the <see cref="IAutosarProjectFile" /> to which this element will be assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the <see cref="IMasterFile" /> to which this element will be assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Provides access to the collection of <see cref="IMasterFile" /> to which this element is assigned to.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Gets the owning AUTOSAR package.
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Provides access to AUTOSAR ParameterValues.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Provides access to the parent element.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Provides access to AUTOSAR ReferenceValues.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Provides access to the root element.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Provides access to the AUTOSAR root element.
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets or sets the value for short name.
        /// </summary>
        /// <exception cref="AutomationException">if the value contains an invalid character.</exception>
        string S { get; set; }
        /// <summary>
        /// Gets or sets the value for description of the architecture element.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Gets or sets the short name of the object.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Gets or sets the value of the short name of an ECUC container created from a blueprint.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Provides access to AUTOSAR ShortNameFragments.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets or sets the name pattern rule of the short name from this object to its child objects.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Provides access to the direct child ECUC container values.
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Gets or sets the Timestamp.
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Gets or sets the Universal Unique Identifier.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Provides access to the validation.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Provides access to AUTOSAR VariationPoint.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns the BswAutomation container of an ECUC descripton element.
        /// </summary>
        /// <returns>The BswAutomation container, or null if it doesn't exist.</returns>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets the elements directly referenced from this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referenced element by this element.</param>
        /// <returns>An array of direct referenced elements.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the elements directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referring elements.</param>
        /// <returns>An array of direct referring elements.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the elements referenced by their AUTOSARPathName.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path name of the referenced element by this element.</param>
        /// <returns>An array of referenced elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets the elements referenced by this element and all children recursively.
        /// </summary>
        /// <param name="includeInternals">Flags whether to include internal references or not.</param>
        /// <returns>An array of element references.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets the elements referencing this element and all children recursively.
        /// </summary>
        /// <param name="includeInternals">Flags whether to include internal references or not.</param>
        /// <returns>An array of element references.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Moves all elements assigned to different masterfiles into this master file.
        /// </summary>
        /// <param name="toMasterFile">The destination master file to move all elements to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all elements assigned to different AUTOSAR project files into this AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The destination project file to move all elements to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all elements that are assigned to the specified masterfile, to a different one.
        /// </summary>
        /// <param name="fromMasterFile">The source master file that contains the elements that should be assigned to a new master file.</param>
        /// <param name="toMasterFile">The destination master file to move all elements to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all elements that are assigned to the specified AUTOSAR project file, to a different one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file that contains the elements that should be assigned to a new AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The destination AUTOSAR project file to move all elements to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Changes the element's category (if this element supports a category)
        /// </summary>
        /// <param name="pValue">The new value for the category</param>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the value of a definition reference.
        /// </summary>
        /// <param name="pValue">The definition element to be referenced by this container.</param>
        /// <param name="Index">The index value to be set.</param>
        /// <param name="BlueprintValue">The name of the element defined by the blueprint.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the value of a definition reference from an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path name of the referenced element by this element.</param>
        /// <param name="pDest">The destination type from the metamodel.</param>
        /// <param name="baseName">The base name corresponds to the name that precedes the index when using SetDefinitionRef.</param>
        /// <param name="Index">The index value to be set.</param>
        /// <param name="BlueprintValue">The name of the element defined by the blueprint.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new AdminData element.
        /// </summary>
        /// <returns>The new AdminData element.</returns>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new Desc element.
        /// </summary>
        /// <returns>The new Desc element.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new Introduction element.
        /// </summary>
        /// <returns>The new Introduction element.</returns>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new LongName element.
        /// </summary>
        /// <returns>The new LongName element.</returns>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new VariationPoint element.
        /// </summary>
        /// <returns>The new VariationPoint element.</returns>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all elements according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Provides access to the split key of the split object pointing to this merged object.
        /// </summary>
        /// <returns>The split key as a string.</returns>
        string SplitKey();
    }
}
