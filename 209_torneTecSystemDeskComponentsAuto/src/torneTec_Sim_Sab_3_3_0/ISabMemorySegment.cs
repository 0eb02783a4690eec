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
    /// Interface for BSW automation class 'SabMemorySegment'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cfafa537-777c-58eb-bd56-ee9a9775b12d")]
    public interface ISabMemorySegment : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets or sets the value of an ECUC parameter sab memory section name.
        /// </summary>
        /// <exception cref="AutomationException">
        /// <list type="bullet">
        /// <item>if BSW is only available for EcuConfigurator subset</item>
        /// <item>if definition reference is not set on the ECUC container def</item>
        /// <item>if definition reference is set on the ECUC container but not valid</item>
        /// <item>if no ECUC parameter def is configured on the ECUC container def with the short name</item>
        /// <item>if no sab memory section name value is available</item>
        /// <item>if the value contains an invalid character</item>
        /// <item>if the value is empty</item>
        /// <item>if the value is a null reference</item>
        /// <item>if ECUC parameter sab memory section name is not available</item>
        /// </list>
        /// </exception>
        string SabMemorySectionName { get; set; }

        /// <summary>
        /// Provides access to information about a definition of a SabMemorySegment, e.g. minimum and maximum boundaries
        /// </summary>
        IDefinitionInfoAtSabMemorySegment DefinitionInfo { get; }
        /// <summary>
        /// Checks if the name of the specified referrable CollectableElement is unique.
        /// </summary>
        /// <remarks>
        /// For details about uniqueness refer to the AUTOSAR standard.
        /// The naming must only be checked when at least two of the items are in different parents or are in the same collection with different element type names or are in the same collection with the same element type name and different categories.
        /// </remarks>
        /// <param name="pItem">The referrable CollectableElement to be checked.</param>
        /// <returns>true if the name of the specified element is unique.</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks if the specified name is unique for the specified referrable CollectableElement.
        /// </summary>
        /// <remarks>
        /// For details about uniqueness refer to the AUTOSAR standard.
        /// The naming must only be checked when at least two of the items are in different parents or are in the same collection with different element type names or are in the same collection with the same element type name and different categories.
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
        /// <param name="iterationName">The name iteration to create the new default name, from which no integration character will be derived, i.e. are simply cut off. i.e. new [CreateIteration] = [CreateProposal] + n</param>
        /// <param name="proposalName">The proposed name to create the new default name that is OPTIONALLY used if no naming scheme is defined in Application.NewObjectsNaming</param>
        /// <returns>The new default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Removes this removable element from the parent element collection and deletes it from the parent structure.
        /// </summary>
        /// <remarks>A corresponding ECUC container value is only deleted if it does not contain any ECUC parameter and reference values.</remarks>
        /// <returns>"true" if the removable element was deleted successfully, otherwise "false".</returns>
        bool Delete();
        /// <summary>
        /// Removes this removable element from the parent element collection and deletes it from the parent structure if no other elements are referring to it or it is referring at least one other element.
        /// </summary>
        /// <remarks>A corresponding ECUC container value is only deleted if it does not contain any ECUC parameter and reference values.</remarks>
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
        /// <value>
        /// An object of type <see cref="IAdminData" />.
        /// </value>
        IAdminData AdminData { get; }
        /// <summary>
        /// Provides access to AUTOSAR Annotations.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IAnnotations" />.
        /// </value>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the <see cref="IAutosarProjectFile" /> to which each child element will be assigned to.
        /// </summary>
        /// <remarks>
        /// The change of this property value will move already assigned split child elements at any level to the new <see cref="IAutosarProjectFile" />.
        /// </remarks>
        /// <value>
        /// An object of type <see cref="IAutosarProjectFile" />.
        /// </value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the <see cref="IMasterFile" /> to which each child element will be assigned to.
        /// </summary>
        /// <remarks>
        /// The change of this property value will move already assigned split child elements at any level to the new <see cref="IMasterFile" />.
        /// </remarks>
        /// <value>
        /// An object of type <see cref="IMasterFile" />.
        /// </value>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Provides access to the AUTOSAR path name of the object.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Provides access to the collection of <see cref="IAutosarProjectFile" /> to which this element is assigned to.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IMultiFileSplittableAutosarProjectFiles" />.
        /// </value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Gets the AUTOSAR element type name.
        /// </summary>
        /// <remarks>
        /// It corresponds to the AUTOSAR M1 and does not refer to the M2.
        /// </remarks>
        string AutosarType { get; }
        /// <summary>
        /// Provides access to the BSW parent element.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Gets or sets the value for category of the architecture element.
        /// </summary>
        /// <remarks>Assigns a category to the element. This could be useful as filter for model analysis in later projects.</remarks>
        /// <exception cref="AutomationException">if the value contains an invalid character.</exception>
        string Category { get; set; }
        /// <summary>
        /// Provides abstract access to file-based Custom Attributes.
        /// </summary>
        /// <value>
        /// An object of type <see cref="ICustomFileAttributes" />.
        /// </value>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Provides abstract access to String-based Custom Attributes.
        /// </summary>
        /// <value>
        /// An object of type <see cref="ICustomStringAttributes" />.
        /// </value>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the value of a definition reference on estherized definition template model elements.
        /// </summary>
        /// <remarks>
        /// The target container gets an &lt;INTRODUCTION&gt;, &lt;SHORT-NAME&gt;, &lt;LONG-NAME&gt;, and &lt;DESC&gt; tag from the definition, if the containers are suitable types and no contents are entered. Existing contents are not overwritten.
        /// </remarks>
        /// <exception cref="AutomationException">
        /// <list type="bullet">
        /// <item>if trying to modify a definition reference value of the root ECUC container.</item>
        /// <item>if the type of the target does not match the allowed destination types of the reference.</item>
        /// </list>
        /// </exception>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Gets the base name of a definition reference.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Gets the name of an instance created from a blueprint.
        /// </summary>
        /// <remarks>
        /// This property is empty if the reference value was not created from a blueprint, i.e. using SetDefinitionRefXX with the <paramref name="BlueprintValue" /> argument.
        /// </remarks>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Gets the destination type name of a definition reference.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Gets the name of a definition reference.
        /// </summary>
        /// <remarks>
        /// If the name of a definition reference is ambiguous, the complete base name and index of the definition reference is used as definition reference value. Use <see cref="DefinitionRefPath" /> to check ambiguity.
        /// </remarks>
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
        /// Gets the defintion reference state dependent from an interim destroy operation used for tooling purposes.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Provides access to AUTOSAR Desc.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IMultiLanguageOverviewParagraph" />.
        /// </value>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Gets the element type name.
        /// </summary>
        /// <remarks>
        /// It corresponds to the AUTOSAR M2 and does not refer to the M1. In contrast to AUTOSAR type name, the element type name returns no object types and returns always the object role type name defined in the metamodel, i.e. the literal string 'ARObject' instead of 'DataPrototype' object types for example.
        /// </remarks>
        string ElementType { get; }
        /// <summary>
        /// Gets or sets the position of this value in the list of containers at the same containment hierarchy level within a container value.
        /// </summary>
        /// <remarks>
        /// When the containers with the indices 1, 3, 6 exist, index 6 cannot be set to 4.
        /// </remarks>
        /// <exception cref="AutomationException">if the Index is not available.</exception>
        /// <exception cref="AutomationException">if the value is greater than the number of containers with the same definition reference.</exception>
        /// <exception cref="AutomationException">if trying to modify the index value of the root ECUC container.</exception>
        uint Index { get; set; }
        /// <summary>
        /// Provides access to AUTOSAR Introduction.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IDocumentationBlock" />.
        /// </value>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Gets the flag indicating whether index of this ECUC container value is available.
        /// </summary>
        /// <remarks>
        /// The index is available if a destination definition is specified and the definition specifies an upper multiplicity boundary > 1.
        /// </remarks>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Returns the flag indicating whether this element can be potentially split.
        /// </summary>
        /// <remarks>Elements can be split, if and only if the following three conditions are fulfilled:
        /// 1. The element can be assigned to a file (directly or recursively through the parents) just like AdaptiveApplicationSwComponentType, CompositionSwComponentType, Ecu, ImplementationDataType, ModeDeclarationGroup, NvBlockSwComponentType, ParameterSwComponentType, PortInterface, SensorActuatorSwComponentType, ServiceSwComponentType, SwAddrMethod, SwBaseType, SwcToEcuMapping, System, Variant.
        /// 2. The element may have child elements just like AdaptiveApplicationSwComponentType, CompositionSwComponentType, Ecu, EndToEndTransformationDescription, GeneralSwComponentType, ImplementationDataType, ManufacturingView, NativeImplementationDataType, NvBlockSwComponentType, ParameterSwComponentType, PortInterface, SensorActuatorSwComponentType, ServiceSwComponentType.
        /// 3. The element must be able to handle the childs assigned to it and return values, although sometimes a combination of values is returned. If the element does not contain child elements, the element can still be set to splittable.</remarks>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Gets or sets the flag indicating whether the timestamp is defined.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Provides access to AUTOSAR LongName.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IMultilanguageLongName" />.
        /// </value>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets or sets the <see cref="IAutosarProjectFile" /> to which this element will be assigned to.
        /// </summary>
        /// <remarks>
        /// To access the main split of the whole element or the first split, use the property MainSplitMasterFile at parent level.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the <see cref="IMasterFile" /> to which this element will be assigned to.
        /// </summary>
        /// <remarks>
        /// To access the main split of the whole element or the first split, use the property MainSplitMasterFile at parent level.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Provides access to the collection of <see cref="IMasterFile" /> to which this element is assigned to.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IMultiFileSplittableMasterFiles" />.
        /// </value>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Gets the owning AUTOSAR package.
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Provides access to AUTOSAR ParameterValues.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IEcucParameterValues" />.
        /// </value>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Provides access to the parent element.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Provides access to AUTOSAR ReferenceValues.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IEcucAbstractReferenceValues" />.
        /// </value>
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
        /// <remarks>The torneTec SystemDesk automation API does not apply short name normalization anymore. Set normalized short names.</remarks>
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
        /// Gets or sets the value of the short name of an estherized ECUC container.
        /// </summary>
        /// <remarks>
        /// Changing the short name value of an existing estherized ECUC container recursively deletes all contained definition references.
        /// </remarks>
        /// <exception cref="AutomationException">
        /// <list type="bullet">
        /// <item>if the short name is a null or empty reference.</item>
        /// <item>if the name already exists.</item>
        /// <item>if the value is invalid.</item>
        /// <item>if the value contains an invalid character.</item>
        /// <item>if trying to modify the short name value of the root ECUC container.</item>
        /// </list>
        /// </exception>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Provides access to AUTOSAR ShortNameFragments.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IShortNameFragments" />.
        /// </value>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets or sets the name pattern rule of the short name from this object to its child objects. Child objects can override this naming scheme.
        /// </summary>
        /// <remarks>An empty string specifies that no naming scheme is used.</remarks>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Provides access to the direct child ECUC container values.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IEcucContainerValues" />.
        /// </value>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Gets or sets the Timestamp.
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Gets or sets the Universal Unique Identifier.
        /// </summary>
        /// <exception cref="AutomationException">if the value not an AUTOSAR UUID.</exception>
        string Uuid { get; set; }
        /// <summary>
        /// Provides access to the validation.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IValidationManager" />.
        /// </value>
        IValidationManager Validate { get; }
        /// <summary>
        /// Provides access to AUTOSAR VariationPoint.
        /// </summary>
        /// <value>
        /// An object of type <see cref="IVariationPoint" />.
        /// </value>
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
        /// <remarks>The argument enables the caller to query for referring elements only of a certain AUTOSAR type, e.g. all System elements only are of interest for this caller.</remarks>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referring elements.</param>
        /// <returns>An array of direct referring elements.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the elements referenced by their AUTOSARPathName.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path name of the referenced element by this element.</param>
        /// <returns>An array of referenced elements (only relative paths are currently supported).</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets the elements referenced by this element and all children recursively.
        /// </summary>
        /// <param name="includeInternals">Flags whether to include references from source to destination part of the element or not.</param>
        /// <returns>An array of receiver element references. Each reference element stores the type name and call path to the element.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets the elements referencing this element and all children recursively.
        /// </summary>
        /// <param name="includeInternals">Flags whether to include references from source to destination part of the element or not.</param>
        /// <returns>An array of source element references. Each reference element stores the type name and call path to the element.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Moves all elements assigned to different masterfiles into this master file.
        /// </summary>
        /// <remarks>Moves also child elements recursively (child elements that are not SplittableElements).</remarks>
        /// <param name="toMasterFile">The destination master file to move all elements to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all elements assigned to different AUTOSAR project files into this AUTOSAR project file.
        /// </summary>
        /// <remarks>Moves also child elements recursively (child elements that are not SplittableElements).</remarks>
        /// <param name="toAutosarProjectFile">The destination project file to move all elements to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all elements that are assigned to the specified masterfile, to a different one.
        /// </summary>
        /// <remarks>Moves also child elements recursively (child elements that are not SplittableElements).</remarks>
        /// <param name="fromMasterFile">The source master file that contains the elements that should be assigned to a new master file.</param>
        /// <param name="toMasterFile">The destination master file to move all elements to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all elements that are assigned to the specified AUTOSAR project file, to a different one.
        /// </summary>
        /// <remarks>Moves also child elements recursively (child elements that are not SplittableElements).</remarks>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file that contains the elements that should be assigned to a new AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The destination AUTOSAR project file to move all elements to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Changes the element's category (if this element supports a category)
        /// </summary>
        /// <param name="pValue">The new value for the category</param>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the value of a definition reference on estherized definition template model elements.
        /// </summary>
        /// <remarks>
        /// The target container gets an &lt;INTRODUCTION&gt;, &lt;SHORT-NAME&gt;, &lt;LONG-NAME&gt;, and &lt;DESC&gt; tag from the definition, if the containers are suitable types and no contents are entered. Existing contents are not overwritten.
        /// </remarks>
        /// <exception cref="AutomationException">
        /// <list type="bullet">
        /// <item>if trying to modify a definition reference value of the root ECUC container.</item>
        /// <item>if the type of the target does not match the allowed destination types of the reference.</item>
        /// </list>
        /// </exception>
        /// <param name="pValue">The definition element to be referenced by this container.</param>
        /// <param name="Index">The index value to be set.</param>
        /// <param name="BlueprintValue">The name of the element defined by the blueprint.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the value of a definition reference on estherized definition template model elements from an AUTOSAR path.
        /// </summary>
        /// <remarks>
        /// The target container gets an &lt;INTRODUCTION&gt;, &lt;SHORT-NAME&gt;, &lt;LONG-NAME&gt;, and &lt;DESC&gt; tag from the definition, if the containers are suitable types and no contents are entered. Existing contents are not overwritten.
        /// </remarks>
        /// <exception cref="AutomationException">
        /// <list type="bullet">
        /// <item>if the definition element cannot be resolved by the AUTOSAR path.</item>
        /// <item>if the type of the target does not match the allowed destination types of the reference.</item>
        /// <item>if trying to modify a definition reference value of the root ECUC container.</item>
        /// </list>
        /// </exception>
        /// <param name="autosarPath">The AUTOSAR path name of the referenced element by this element.</param>
        /// <param name="pDest">The destination type from the metamodel.</param>
        /// <param name="baseName">The base name corresponds to the name that precedes the index when using SetDefinitionRef.</param>
        /// <param name="Index">The index value to be set.</param>
        /// <param name="BlueprintValue">The name of the element defined by the blueprint.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new AdminData element.
        /// </summary>
        /// <exception cref="AutomationException">if an AdminData element already exists.</exception>
        /// <returns>The new AdminData element.</returns>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new Desc element.
        /// </summary>
        /// <exception cref="AutomationException">if a Desc element already exists.</exception>
        /// <returns>The new Desc element.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new Introduction element.
        /// </summary>
        /// <exception cref="AutomationException">if an Introduction element already exists.</exception>
        /// <returns>The new Introduction element.</returns>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new LongName element.
        /// </summary>
        /// <exception cref="AutomationException">if an LongName element already exists.</exception>
        /// <returns>The new LongName element.</returns>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new VariationPoint element.
        /// </summary>
        /// <exception cref="AutomationException">if a VariationPoint element already exists.</exception>
        /// <returns>The new VariationPoint element.</returns>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all elements according to their defintions short names as index values sorted in the following order:
        /// element.</summary>
        /// <exception cref="AutomationException">
        /// <list type="bullet">
        /// <item>if a definition reference is not set on any element.</item>
        /// <item>if any element contains an invalid Index.</item>
        /// <item>by an invalid ECUC definition scheme.</item>
        /// </list>
        /// </exception>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Provides access to the split key of the split object pointing to this merged object.
        /// </summary>
        /// <remarks>
        /// The method can retrieve the split key also for splitables that are not inside of an AUTOSAR project file but contained in an autosar tree loaded from an automation script.
        /// </remarks>
        /// <returns>The split key as a string.</returns>
        string SplitKey();
    }
}
