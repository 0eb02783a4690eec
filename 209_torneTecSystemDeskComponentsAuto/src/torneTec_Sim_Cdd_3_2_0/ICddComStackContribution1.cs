namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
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
	/// Interface for accessing configuration data via element-internal roles. See documentation for the (external) role names.
	/// The ICddComStackContribution1 interface is the 1.x successor of interface ICddComStackContribution. 
	/// It offers the same content but has slight differences related to ShortNameFragments/Uuid: SaveUuidInAdminData is 
	/// disabled by default; the recommended and default way for creating UUIDs is as ShortNameFragments of ECUC container 
	/// definitions. Legacy projects using SaveUuidInAdminData and the previous interface are still working.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("BF89FC88-9A14-5DCD-AB23-2DC9DB3D1994")]
	public interface ICddComStackContribution1 : 
		IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, 
		IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Gets a value indicating whether CddComIfUpperLayerContribution (0..1, AggregationKind.None) is available. 
		/// </summary>
		bool IsCddComIfUpperLayerContributionAvailable { get; }

		/// <summary>
		/// Adds a new element-internal role instance that represents CddComIfUpperLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddComIfUpperLayerContribution property provides access 
		/// to an instance of the interface.
		/// </summary>
		/// <returns>The added CddComIfUpperLayerContribution as element-internal role.</returns>
		ICddComIfUpperLayerContribution1 AddCddComIfUpperLayerContribution();

		/// <summary>
		/// Clears the element-internal role instance that represents CddComIfUpperLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddComIfUpperLayerContribution property returns null.
		/// </summary>
		void ClearCddComIfUpperLayerContribution();

		/// <summary>
		/// Gets the element-internal role instance that represents CddComIfUpperLayerContribution (0..1, 
		/// AggregationKind.None).
		/// </summary>
		ICddComIfUpperLayerContribution1 CddComIfUpperLayerContribution { get; }

		/// <summary>
		/// Gets a value indicating whether CddComMLowerLayerContribution (0..1, AggregationKind.None) is available. 
		/// </summary>
		bool IsCddComMLowerLayerContributionAvailable { get; }

		/// <summary>
		/// Adds a new element-internal role instance that represents CddComMLowerLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddComMLowerLayerContribution property provides access 
		/// to an instance of the interface.
		/// </summary>
		/// <returns>The added CddComMLowerLayerContribution as element-internal role.</returns>
		ICddComMLowerLayerContribution1 AddCddComMLowerLayerContribution();

		/// <summary>
		/// Clears the element-internal role instance that represents CddComMLowerLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddComMLowerLayerContribution property returns null.
		/// </summary>
		void ClearCddComMLowerLayerContribution();

		/// <summary>
		/// Gets the element-internal role instance that represents CddComMLowerLayerContribution (0..1, 
		/// AggregationKind.None).
		/// </summary>
		ICddComMLowerLayerContribution1 CddComMLowerLayerContribution { get; }

		/// <summary>
		/// Gets a value indicating whether CddGenericNmLowerLayerContribution (0..1, AggregationKind.None) is available. 
		/// </summary>
		bool IsCddGenericNmLowerLayerContributionAvailable { get; }

		/// <summary>
		/// Adds a new element-internal role instance that represents CddGenericNmLowerLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddGenericNmLowerLayerContribution property provides 
		/// access to an instance of the interface.
		/// </summary>
		/// <returns>The added CddGenericNmLowerLayerContribution as element-internal role.</returns>
		ICddGenericNmLowerLayerContribution1 AddCddGenericNmLowerLayerContribution();

		/// <summary>
		/// Clears the element-internal role instance that represents CddGenericNmLowerLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddGenericNmLowerLayerContribution property returns 
		/// null.
		/// </summary>
		void ClearCddGenericNmLowerLayerContribution();

		/// <summary>
		/// Gets the element-internal role instance that represents CddGenericNmLowerLayerContribution (0..1, 
		/// AggregationKind.None).
		/// </summary>
		ICddGenericNmLowerLayerContribution1 CddGenericNmLowerLayerContribution { get; }

		/// <summary>
		/// Gets a value indicating whether CddPduRLowerLayerContribution (0..1, AggregationKind.None) is available. 
		/// </summary>
		bool IsCddPduRLowerLayerContributionAvailable { get; }

		/// <summary>
		/// Adds a new element-internal role instance that represents CddPduRLowerLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddPduRLowerLayerContribution property provides access 
		/// to an instance of the interface.
		/// </summary>
		/// <returns>The added CddPduRLowerLayerContribution as element-internal role.</returns>
		ICddPduRLowerLayerContribution1 AddCddPduRLowerLayerContribution();

		/// <summary>
		/// Clears the element-internal role instance that represents CddPduRLowerLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddPduRLowerLayerContribution property returns null.
		/// </summary>
		void ClearCddPduRLowerLayerContribution();

		/// <summary>
		/// Gets the element-internal role instance that represents CddPduRLowerLayerContribution (0..1, 
		/// AggregationKind.None).
		/// </summary>
		ICddPduRLowerLayerContribution1 CddPduRLowerLayerContribution { get; }

		/// <summary>
		/// Gets a value indicating whether CddPduRUpperLayerContribution (0..1, AggregationKind.None) is available. 
		/// </summary>
		bool IsCddPduRUpperLayerContributionAvailable { get; }

		/// <summary>
		/// Adds a new element-internal role instance that represents CddPduRUpperLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddPduRUpperLayerContribution property provides access 
		/// to an instance of the interface.
		/// </summary>
		/// <returns>The added CddPduRUpperLayerContribution as element-internal role.</returns>
		ICddPduRUpperLayerContribution1 AddCddPduRUpperLayerContribution();

		/// <summary>
		/// Clears the element-internal role instance that represents CddPduRUpperLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddPduRUpperLayerContribution property returns null.
		/// </summary>
		void ClearCddPduRUpperLayerContribution();

		/// <summary>
		/// Gets the element-internal role instance that represents CddPduRUpperLayerContribution (0..1, 
		/// AggregationKind.None).
		/// </summary>
		ICddPduRUpperLayerContribution1 CddPduRUpperLayerContribution { get; }

		/// <summary>
		/// Gets a value indicating whether CddSoAdUpperLayerContribution (0..1, AggregationKind.None) is available. 
		/// </summary>
		bool IsCddSoAdUpperLayerContributionAvailable { get; }

		/// <summary>
		/// Adds a new element-internal role instance that represents CddSoAdUpperLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddSoAdUpperLayerContribution property provides access 
		/// to an instance of the interface.
		/// </summary>
		/// <returns>The added CddSoAdUpperLayerContribution as element-internal role.</returns>
		ICddSoAdUpperLayerContribution1 AddCddSoAdUpperLayerContribution();

		/// <summary>
		/// Clears the element-internal role instance that represents CddSoAdUpperLayerContribution (0..1, 
		/// AggregationKind.None). After this method returned, the CddSoAdUpperLayerContribution property returns null.
		/// </summary>
		void ClearCddSoAdUpperLayerContribution();

		/// <summary>
		/// Gets the element-internal role instance that represents CddSoAdUpperLayerContribution (0..1, 
		/// AggregationKind.None).
		/// </summary>
		ICddSoAdUpperLayerContribution1 CddSoAdUpperLayerContribution { get; }

		/// <summary>
		/// Gets the element-internal role instance that represents DefinitionInfo (1..1, AggregationKind.None).
		/// </summary>
		IDefinitionInfoAtCddComStackContribution1 DefinitionInfo { get; }

		/// <summary>
		/// Checks whether the short name of an element is unique in its containing package while ignoring the element 
		/// itself.
		/// </summary>
		/// <param name="pItem">Element to check. It is excepted from the check.</param>
		/// <returns>True if unique; otherwise, false.</returns>
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Checks whether the given short name is unique in the containing package of an element while ignoring the 
		/// element itself.
		/// </summary>
		/// <param name="pItem">Element to check. It is excepted from the check.</param>
		/// <param name="pName">Name to check.</param>
		/// <returns>True if unique; otherwise, false.</returns>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Runs the configuration function on a generic structure storage.
		/// </summary>
		void Configure();
		
		/// <summary>
		/// Creates a new unique name by taking a proposed name into account. Use this method when adding an element into 
		/// an element's collection (a package, a strukturelles element, and so on).
		/// </summary>
		/// <param name="iterationName">Proposed name for the iteration, e.g. "Subpackage".</param>
		/// <param name="proposalName">Proposed name for the whole name, e.g. "Proposal".</param>
		/// <returns>New name that has been created, e.g. "SubpackageProposal0", "SubpackageProposal1", and so on.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Deletes the element from the project.
		/// </summary>
		/// <returns>True if successful; otherwise, false.</returns>
		bool Delete();

		/// <summary>
		/// Deletes the element from the project by taking dependencies check results into account.
		/// </summary>
		/// <returns>True if successful; otherwise, false.</returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Finds all child elements with an optional filter that considers the AUTOSAR object type. Specify an empty 
		/// string to not filter elements.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR object type name to use for filtering (like 'BswImplementation').</param>
		/// <returns>The found child elements.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Gets the assigned Admin-Data.
		/// </summary>
		IAdminData AdminData { get; }

		/// <summary>
		/// Gets the assigned Annotations.
		/// </summary>
		IAnnotations Annotations { get; }

		/// <summary>
		/// Gets or sets the file from which all contents of the element will be serialized.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>Use property AssignNewChildElementsAutosarProjectFile instead.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
		/// Gets the absolute path of the element, e.g. /MyRoot/MyPackage/MyFibexElement/MyTerminalToChnlMap (read-only).
		/// </summary>
		string AUTOSARPathName { get; }
		
		/// <summary>
		/// Gets the assigned AutosarProjectFiles (read-only).
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// Gets the type of the element (read-only).
		/// </summary>
		string AutosarType { get; }
		
		/// <summary>
		/// Gets the parent object in generic structure.
		/// </summary>
		object BswParent { get; }
		
		/// <summary>
		/// Gets or sets the category.
		/// </summary>
		string Category { get; set; }
		
		/// <summary>
		/// Gets the custom attributes of the file.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets a collection containing type safe custom string attributes of the element.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets the definition reference.
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// Gets the DefinitionRef base (read-only).
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// Gets the value of blueprint value for the DefinitionRef.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Type of destination that the object encapsulates (read-only).
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// Gets the definition reference of the element as URI representation. Until SystemDesk 3.3.1, this is equal to 
		/// DefinitionRef.
		/// </summary>
		string DefinitionReference { get; }
		
		/// <summary>
		/// Gets the index of the DefinitionRef.
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Gets the DefinitionRef path (read-only).
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Gets the DefinitionRef state (read-only).
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Gets the multilanguage Overview Paragraph.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Gets or sets the Index. This value is used to define a sorting order of such elements that have the defined 
		/// value <tt>true</tt> ODER <c>IsIndexDefined</c>.
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// Gets the assigned Introduction.
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Gets or sets whether ImplementsIndex. This attribute shows whether the Index attribute has been defined or not 
		/// defined.
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// Gets a value indicating whether is in a MultiFileSplittableRole.Splits collection (read-only).
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Gets or sets whether T is defined. This attribute shows whether the T attribute has been defined or not 
		/// defined.
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Gets the multilanguage Long Name.
		/// </summary>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Gets or sets the file that acts as the owner of an element. Within the main split, it is not only possible to 
		/// assign child splits but also to edit elements. Within child splits, it is only possible to assign child splits.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>Use property MainSplitAutosarProjectFile instead.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// Gets the assigned MasterFiles (read-only).
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// Gets the AUTOSAR package that contains the element (read-only).
		/// </summary>
		IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Gets the assigned ParameterValues.
		/// </summary>
		IEcucParameterValues ParameterValues { get; }
		
		/// <summary>
		/// Gets the internal parent object (read-only).
		/// </summary>
		object Parent { get; }
		
		/// <summary>
		/// Gets the assigned ReferenceValues.
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues { get; }
		
		/// <summary>
		/// Gets the root element in this hierarchy of BSW configuration data. Please use 
		/// 'AutosarProject.ActiveApplication' instead to get the active application.
		/// </summary>
		IApplication Root { get; }
		
		/// <summary>
		/// Gets the AUTOSAR root object that contains the element (read-only).
		/// </summary>
		IAutosar RootAutosar { get; }
		
		/// <summary>
		/// Gets or sets the in-file short name without any package (the name of the element in its containing file).
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Gets or sets the TEXT attribute of an element's SD element. (SD is a extension of the AUTOSAR model.)
		/// </summary>
		string SdDescription { get; set; }
		
		/// <summary>
		/// Gets or sets the in-file short name including the package. The setter will perform a 
		/// recursion-protected renaming that includes updating all references. The getter will find the element in the 
		/// main split.
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Gets or sets the value of blueprint value for the ShortName.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets the StructuredReq ShortNameFragments.
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets or sets the short name pattern used for generating the ShortName of the element.
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets the assigned SubContainers.
		/// </summary>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// Gets or sets on which the meta data, i.e. UUID, of an files were created or modified as they will be stored in 
		/// an ARXML file.
		/// </summary>
		DateTime T { get; set; }
	
		/// <summary>
		/// Gets or sets the UUID of the element.
		/// </summary>
		string Uuid { get; set; }
		
		/// <summary>
		/// Gets an object for performing validation for the whole split application. The validation includes checking 
		/// element-internal roles of elements, too. In addition to validating the contents, it is possible to let the 
		/// OR_check script functions persistently save their results in the active application. This might be false by 
		/// default.
		/// </summary>
		IValidationManager Validate { get; }
		
		/// <summary>
		/// Gets the assigned VariationPoint.
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Gets the element-internal role instance that represents BswAutomationContainer that this element is attached 
		/// to. This method is useful for navigation from an element-internal role back to the element's BswAutomationBase 
		/// interface or vice versa.
		/// </summary>
		/// <returns>The BswAutomationBase object as element-internal role.</returns>
		IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Gets all referenced elements with an optional filter that considers the AUTOSAR object type. Specify an empty 
		/// string to not filter referenced elements. The method internally uses the definition of references in the 
		/// AUTOSAR metamodel to find referenced elements in fullest possible depth.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR object type name to use for filtering (like 'Referrable').</param>
		/// <returns>The found referenced elements.</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Gets all direct referencing elements with an optional filter that considers the AUTOSAR object type. Specify an 
		/// empty string to not filter referencing elements. The method internally uses the definition of references in the 
		/// AUTOSAR metamodel to find referencing elements in fullest possible depth.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR object type name to use for filtering (like 'Referrable').</param>
		/// <returns>The found referencing elements (non-recursive).</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Gets all elements below this instance that match the given path. Uses a fast and efficient search based on the 
		/// cross-reference index of the BSW System Description.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path to use for filtering (like '/MyRoot/MyPackage/MyElement').</param>
		/// <returns>The found elements of the given type.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Gets all referenced elements for this element and optionally includes element-internal roles. The result is 
		/// identical to the result of AutosarProjectFile.GetReferencedElements when this element is selected for search.
		/// </summary>
		/// <param name="includeInternals">Specifies whether element-internal roles are also be considered.</param>
		/// <returns>The found referenced elements in an array.</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Gets all referencing elements for this element and optionally includes element-internal roles. The result is 
		/// identical to the result of AutosarProjectFile.GetReferencingElements when this element is selected for search.
		/// </summary>
		/// <param name="includeInternals">Specifies whether element-internal roles are also be considered.</param>
		/// <returns>The found referenced elements in an array.</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Merges all splits up into the given master file.
		/// </summary>
		/// <param name="toMasterFile">Target master file to assign all current splits to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Merges all splitsup into the given AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file to assign all current splits to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
			
		/// <summary>
		/// Moves the appropriate splits from one master file to another.
		/// </summary>
		/// <param name="fromMasterFile">Source master file to assign all current splits away from.</param>
		/// <param name="toMasterFile">Target master file to assign the moved splits to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves the appropriate splits from one AUTOSAR project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AUTOSAR project file to assign all current splits away from.</param>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file to assign the moved splits to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Sets the category.
		/// </summary>
		/// <param name="pValue">Specifies the category.</param>
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the definition reference.
		/// </summary>
		/// <param name="pValue">Specifies the definition reference.</param>
		/// <param name="Index">Specifies the index.</param>
		/// <param name="BlueprintValue">Specifies the blueprint value.</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets the definition reference using the specified AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">Specifies the definition reference element AUTOSAR path.</param>
		/// <param name="pDest">Specifies the destination of the reference, for example 'ENTITY' if it points to an 
		/// entity.</param>
		/// <param name="baseName">Specifies the base of the reference.</param>
		/// <param name="Index">Specifies the index.</param>
		/// <param name="BlueprintValue">Specifies the blueprint value.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Assigns new Admin-Data.
		/// </summary>
		/// <returns>The new Admin-Data.</returns>
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// Assigns a new multilanguage Overview Paragraph.
		/// </summary>
		/// <returns>The new multilanguage Overview Paragraph.</returns>
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Assigns a new Introduction.
		/// </summary>
		/// <returns>The new Introduction.</returns>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Assignes a new multilanguage Long Name.
		/// </summary>
		/// <returns>The new multilanguage Long Name.</returns>
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Assigns a new VariationPoint.
		/// </summary>
		/// <returns>The new VariationPoint.</returns>
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Sorts all sequences of this element recursively based on the default order of the AUTOSAR metamodel.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// Gets the key of the primary file that owns the element. Use this method for fast file et comparison in case of 
		/// hundred thousands or millions of elements.
		/// </summary>
		/// <returns>Key of the primary file that owns the element.</returns>
		string SplitKey();
	}
}
