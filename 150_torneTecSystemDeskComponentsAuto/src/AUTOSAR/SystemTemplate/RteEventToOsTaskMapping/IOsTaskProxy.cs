using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{	
	/// <summary>
    /// Proxy to the target if it is not in the Autosar tree
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("62b41422-a15b-448a-99ac-eb5f461241c6")]
    [ComVisible(true)]
	public interface IOsTaskProxy:IARElement,IIdentifiable,IMultiFileSplittable
	{
		
		/// <summary>
        /// The length of time in seconds between consequent releases of the Task.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double Period
		{
			get;
			set;
		}
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean IsPeriodDefined
		{
			get;
			set;
		}
		
		
		/// <summary>
        /// Specifies whether the Task is preemable or not.(Nonpreemptive tasks, cannot be preempted by other tasks.)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		OsTaskPreemptabilityEnum Preemptability
		{
			get;
			set;
		}
		
		
		/// <summary>
        /// Priority within the corresponding scheduling policy.
		/// (OSEK/VDX OSEK_OS.pdf::Part_C.pdf::13.2.5: A priority value represents a unique identifier for one task within the set of tasks. Larger numerical priority values correspond to higher task priorities)
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		UInt32 Priority
		{
			get;
			set;
		}
		
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean IsPriorityDefined
		{
			get;
			set;
		}
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
			
		}
		
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
			
		}
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
			
		}
		
		
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
			
		}
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void  MoveAssignedSplits(IMasterFile  fromMasterFile, IMasterFile toMasterFile); 
		
		void  MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile  fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile); 
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void  MergeAllSplits(IMasterFile toMasterFile); 
		
		void  MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile); 
		
		string  SplitKey(); 
		
		Boolean IsInSplittableRole
		{
			get;
		}
		
		
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		
		

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String AutosarType
		{
			get;
		}
		

		

		
		/// <summary>
		/// gets the root autosar element of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
		/// <summary>
        /// Gets the parent package of a packageable element
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Gets all referenced elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Null if all referenced
		/// elements should be retrieved, otherwise only
		/// those referenced elements that are of the specified
		/// element type name. The type name is the AUTOSAR name
		/// of the element type as string (name without the "I").
		/// The element type is compared by the encapsulated
		/// implementation class name. This means that the entities
		/// must have been instantiated at least 
		/// once for getting proper type result (or at least the
		/// implementation class must have been loaded at least once).
		/// Take care, if you load additional DLLs / implementation
		/// classes after any entity has been loaded / instantiated.
		/// In such cases you have to reapply the "EnsureFactoryIsRegistered"
		/// method of the AutomationProxyEntityFactory8 instance.</param>
		/// <returns>The array of referenced elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName=null);
		
		/// <summary>
        /// &lt;V&gt; (variationPoint) public desc: A textual qualification for the Variation Point in this context with respect to the relation to Short Name/AUTOSAR pathname. Note       that there is an optional logical path name (Short Name) and an optional exact AUTOSAR path name. In   the early phases the text may identify the path or pathpattern for all Variants of a VariationPoint with   the same URI, which resides for instance within a code template set, at a set of design artifacts, for                                                                     instance, a set of design files, within a shared code module, or just in a project. It may contain   logical names, Shortnames or AUTOSAR names as parts of the text as much as the target directory, etc.   In front of its binding time it usually will denote an AUTOSAR pathname pattern or one or several logical   path names, scopes, or names, which are used in targeting a directory of project contributions. It is a   textual condition set for selection of modification code to be applied for variation. The attribute might   not select the individual variant directly, it usually prepares the choice. FFD: FFD does not offer the possibility to contain AUTOSAR ARPaths.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		
		/// <summary>
        /// &lt;V&gt; (variationPoint) public desc: The payload provided by this attribute is a/the timestamp of the last modification of the VariationPoint or its   ValueSpecification. Note that this indicator might not be exact since it focuses on the Variation Point not   on the modified model (e.g. the whole specification document). A more exact timestamp for single model   elements exists in the log section of the admin-data in every autosar element.FFD: For the usage of this attribute refer to chapter 11.3.2 
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		
		/// <summary>
		/// Is the value for T defined?
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean IsTDefined { get; set; }
		
		/// <summary>
		/// Returns the short name path of the element within the top level package hierarchy.
		/// The return value starts with / and contains the ShortName of all top level
		/// parent packages separated by / up to and including the
		/// ShortName of itself. E.g. /TopPackage1/FirstLevelSubPackage34/MyElementShortName.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String AUTOSARPathName { get; }
		
		/// <summary>
		/// Gets all elements that have the given AutosarPath.
		/// 
		/// It is possible that multiple referenceable elements have the same path (for example
		/// for a package and for its data types. 
		///<code>
		///      EquipmentUdoObj = (IUdoDef)TypePackageObj.GetElemsByARPath("/DATATYPES/EquipmentUdo")[0];
		///</code>
		/// </summary>
		/// <param name="autosarPath">The path of the searched element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Gets all referenced elements ..
		/// 
		/// Note: This method is a utility method and deprecated from AUTOSAR standard version 3.x on,
		/// usages were removed from meta-model and only a few outdated structures like SwComponentPrototypes
		/// may still hold the obsolete usages.
		/// </summary>
		/// <param name="includeInternals">Should the results contain references, which are invisible in AUTOSAR or
		/// are added for convenience?
		///  (One example is a an invisible refToType reference to the value element of a constant specification)
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(Boolean includeInternals);
		
		/// <summary>
		/// Gets all elements referencing /this element
		/// FFD:
		///             Recommendation: For performance reasons - and in most cases - you should use the method below, that implements exactly the needed view.
		/// The parameter is added for completeness reasons. But most applications should be able to work with the results of GetDirectlyReferencingElementsOfType instead.
		/// </summary>
		/// <param name="includeInternals">Should the results contain references, which are invisible in AUTOSAR or
		/// are added for convenience?
		/// (One example is a an invisible refToType reference to the value element of a constant specification)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(Boolean includeInternals);
		
		
		/// <summary>
		/// Gets all elements of the given type that reference this element
		/// Refers in the meta-model will be seen logically, i.e. as refers from the containing element
		/// Refers by obsolete references in the meta model will not be seen (only some SwComponentPrototypes
		/// are relevant for that use case).
		/// </summary>
		/// <param name="autosarTypeName">Null if all referencing
		/// elements should be retrieved, otherwise only
		/// those referencing elements that are of the specified
		/// element type name. The type name is the AUTOSAR name
		/// of the element type as string (name without the "I").
		/// The element type is compared by the encapsulated
		/// implementation class name. This means that the entities
		/// must have been instantiated at least 
		/// once for getting proper type result (or at least the
		/// implementation class must have been loaded at least once).
		/// Take care, if you load additional DLLs / implementation
		/// classes after any entity has been loaded / instantiated.
		/// In such cases you have to reapply the "EnsureFactoryIsRegistered"
		/// method of the AutomationProxyEntityFactory8 instance.</param>
		/// <returns>The array of referencing elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName=null);
		
		
		/// <summary>
        /// &lt;V&gt; (variationPoint) public desc: This attribute defines the default short naming pattern to be used for fragments of multiple potentially   conditionally present/effective ShortNames of a shortNameFragment iteration construct with the same   name.An iteration name is used to repeat the construction of ShortNames as to construct unique ShortNames   when the same name is iterated in multiple parents (repeating instances of the parent type with the   ShortName fragment being applied). FFD: example: ComponentType A is in IG of branch A, and  ComponentType A is in IG of branch B. Port p1 is   in both components. If the shortname fragments for the port name and the component were based on   the same subschema, then they would both use a full expansion of the identifier. That would mean that   both var impl components as well as both var impl result in two different components with two different   ports, which is not really intended to be, the obvious expectation is, that component A should be split into   A and B, but port p1 remain one ECU entity seen by the application.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		/// <summary>
        /// &lt;V&gt; (variationPoint) public desc: This attribute defines the NamePattern for the new ShortName construction. Its name template. It also   contains directions for the potential existence of a prefix or/and postfix (direction by the extendability   attribute). The name pattern may use letter fragments (derived from index or position of some iteration)   in prefixes or postfixes to form unique names. These letterwords should correspond to the letters derived   from the entries of a circular buffer with indices as in an iteration.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}
		
		/// <summary>
        /// The ShortName of the Identifiable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}
		
		/// <summary>
        /// &lt;V&gt; public desc: Note: Contains information about the fragments of the ShortName of this AUTOSAR model element, caused by ShortNameFragments in parent elements.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		/// <summary>
        /// Contains the multilanguage extention of the LongName of the Referrable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}
		
		/// <summary>
		/// Clears All Elements in AbstractLongName and returns the new element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
        /// Sets the category of a variation point. The category attribute is used to denote the variation point as a certain categoryFFD: This attribute offers placeholder support to sgml content model during import/exportFFD: Used for instance: 
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  SetCategory(string pValue); 
		
		/// <summary>
		/// CreateNewDefaultName proofs whether pItem has set a user defined name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String CreateNewDefaultName( String iterationName, String proposalName); 
		
		/// <summary>
        /// This method exists only for convenience and is equivalent to SdAppExtension[typeOf()=xsd_groud]	File Attributes are a aggregation of SdAppExtension files with the TypeOf()=xsd_group 
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		/// <summary>
        /// Returns the custom string attributes.This method exists only for convenience and is equivalent to SdAppExtensions[typeof()=xsd_group]
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		/// <summary>
		/// QAW: for Toggle
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String SdDescription
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns/Sets the Uuid of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String Uuid
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns the unique collection of documentation blocks
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		/// <summary>
		/// Clears the documentation container and adds a new figure element and returns it
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String Category
		{
			get;
			set;
		}
		
		/// <summary>
        /// Administrative Data
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}
		
		/// <summary>
		/// Clears administrative data and adds a new AdminData element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// Introduction of the documentation block
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}
		
		/// <summary>
		/// Clears the introduction and adds a new introduction
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Documentation for internal use within the SystemDesk user interface
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}
		
		/// <summary>
        /// This attribute references the MASTER file, which imports the relevant splitted subfile elements.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}
		
		/// <summary>
        /// This attribute references the import/export file(s) that may contain elements as aggregations of a splittable element.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
		
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  CopyToPackage(IARPackage pValue); 
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  MoveToPackage(IARPackage pValue); 
		
		/// <summary>
		/// &lt;V&gt; public desc: This variation point is used for variant handling. It can be used for variation of the secondary attribute of an element  (like shortName) or to vary the existence of the element. See the AUTOSAR_FO_ExplanatoryDoc_VariantHandling document for information how to work with it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}
		
		/// <summary>
		/// Clears variation point and adds a new variation point to the Referrable element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		
		
		/// <summary>
		/// The serializer for autosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{ 
		get; 
		}

		
		
		/// <summary>
		/// Gets the parent entity or collection of that entity
                ///
		/// When this entity does not have a parent it returns null.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 object Parent
		{ 
		get; 
		}

		

		/// <summary>
		/// Gets the AUTOSAR value type of this object as string
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ElementType 
		{ 
		get; 
		}
		
		/// <summary>
		/// Gets the root of this entity
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 IApplication Root
		{ 
		get; 
		}
		
		/// <summary>
		/// Deletes the element.
		/// Note that only some elements are deleteable, as most of them are aggregated by their parents.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		
		/// <summary>
		/// Deletes the element and all its dependencies. Please pay attention, that also referencing
		/// other elements - that are also referenced from outside are potentiall impacted.
		///
		/// Note that only some elements are deleteable, as most of them are aggregated by their parents.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Opens the configuration UI.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  Configure(); 
		
		/// <summary>
		/// CheckUniqueNameString proofs whether pName is a valid name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, String pName); 
		
		/// <summary>
		/// CheckUniqueName proofs whether pItem has a unique name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem); 
		
		/// <summary>
		/// Finds all direct child elements (also non-containment to it) of the given meta model type name.
		/// This allows searching able elements, that are not containing it via aggregation, but by referencing it.
		/// The return is an array of elements, that can be used to further process those further.
		/// The type name is the AUTOSAR name
		/// of the element type (e.g. "TestType" for ITestType). The element type name is compared by the encapsulated
		/// implementation class name. This means that the entities
		/// must have been instantiated at least 
		/// once for getting proper type result (or at least the
		/// implementation class must have been loaded at least once).
		/// Take care, if you load additional DLLs / implementation
		/// classes after any entity has been loaded / instantiated.
		/// In such cases you have to reapply the "EnsureFactoryIsRegistered"
		/// method of the AutomationProxyEntityFactory8 instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[ return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH) ]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
	}
	
	/// <summary>
    /// Proxy to the target if it is not in the Autosar tree
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4cb2fffd-532e-41a9-8997-12160b70ec9f")]
    [ComVisible(true)]
	public interface IOsTaskProxyRefs: IAutomationReferenceList< IOsTaskProxy > 
	
	{
		
		/// <summary>
		/// Read-only property returning the number of entries in the list
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Int32 Count { get; }
		
		/// <summary>
		/// Clears the collection
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear(); 
		
		/// <summary>
		/// Checks whether the entry pElement is element of the list
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean Contains(IOsTaskProxy pElement); 
		
		/// <summary>
		/// Returns the index of the entry pElement
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Int32 IndexOf(IOsTaskProxy pElement); 
		
		/// <summary>
		/// Moves the given item to the target index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  MoveTo(IOsTaskProxy pItem, Int32 targetIndex); 
		
		/// <summary>
		/// The entries as a safe array
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IOsTaskProxy[] Elements { [ return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH) ] get; }
		
		/// <summary>
		/// Gets the element in the list at position pIndex
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 IOsTaskProxy ElementAt(Int32 pIndex); 
		
		/// <summary>
		/// The names of the elements in a safearray
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String[] Names { get; }
	
		/// <summary>
		/// Gets an element specified by it's name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 IOsTaskProxy Item( String nameParam ); 
		
		/// <summary>
		/// The object reference path(short name path) of the element at index pIndex
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 String RefPathForIndex(Int32 pIndex); 
		
		/// <summary>
		/// Returns the reference base of item at index pIndex
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 String RefBaseForIndex(Int32 pIndex); 
		
		/// <summary>
		/// Returns the attribute RefDest of item at index pIndex
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 String RefDestForIndex(Int32 pIndex); 
		
		/// <summary>
		/// Returns the access state of item at index pIndex
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 ORTargetAccessErrorKind RefStateForIndex(Int32 pIndex); 
		
		/// <summary>
		/// Gets the parent entity or collection of that entity
                /// 
		/// When this entity does not have a parent it returns null.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 object Parent
		{ 
		get; 
		}

		/// <summary>
		/// Gets the root of this entity
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 IApplication Root
		{ 
		get; 
		}

		/// <summary>
		/// Removes an element from the container.
		///             Note: Some collections may remove this element also from the Autosar tree(Example: SwcFlatImplementation). The behaviour depends on context/collection and cannot be modified currently.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  Remove(IOsTaskProxy pElement); 
		
		/// <summary>
		/// Removes the passed collection of objects from the container.
		///             Note: Some collections may remove these elements also from the Autosar tree(Example: SwcFlatImplementation). The behaviour depends on context/collection and cannot be modified currently.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  RemoveRange(IOsTaskProxy[] pElements); 
		
		/// <summary>
		/// Removes the element at the position pIndex from the container.
		/// Note: Some collections may remove this element also from the Autosar tree(Example: SwcFlatImplementation). The behaviour depends on context/collection and cannot be modified currently.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  RemoveAt(Int32 pIndex); 
		
		/// <summary>
		/// Gets the AUTOSAR value type of this object as string (= Autosar element type name without the "I")
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ElementType 
		{ 
		get; 
		}
		
		/// <summary>
		/// Adds an unsplittable element given by reference to this collection.
		/// If the Index is provided, the new item will be inserted at the given index
		/// and the indices of all latters in the collection will be increased.
		/// FFD: Since AUTOSAR 3.1 the method will throw exceptions for splittable elements. Use a special method instead. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  Add( IOsTaskProxy pItem, Int32 Index = -1, String BlueprintValue = null); 
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  AddByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null); 
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISplittableReference[] SplittableReferences { [ return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH) ] get; }
	}
	
	
	[System.Runtime.InteropServices.GuidAttribute("a9e1ee68-69dc-48bb-b17d-56b4e5fa8c8b")]
    [ComVisible(true)]
	public interface IRteEventInCompositionSeparation:IARObject, IIdentifiable
	{
		/// <summary>
		/// the implicit instance refs to the RTE Events that are external triggerable by the Execution-om of the VFB system.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionInstanceRefs RteEventIrefs
		{
			get;
		}
		
		
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		
		

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String AutosarType
		{
			get;
		}
		

		

		
		/// <summary>
		/// gets the root autosar element of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
		/// <summary>
        /// Gets the parent package of a packageable element
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Gets all referenced elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Null if all referenced
		/// elements should be retrieved, otherwise only
		/// those referenced elements that are of the specified
		/// element type name. The type name is the AUTOSAR name
		/// of the element type as string (name without the "I").
		/// The element type is compared by the encapsulated
		/// implementation class name. This means that the entities
		/// must have been instantiated at least 
		/// once for getting proper type result (or at least the
		/// implementation class must have been loaded at least once).
		/// Take care, if you load additional DLLs / implementation
		/// classes after any entity has been loaded / instantiated.
		/// In such cases you have to reapply the "EnsureFactoryIsRegistered"
		/// method of the AutomationProxyEntityFactory8 instance.</param>
		/// <returns>The array of referenced elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName=null);
		
		/// <summary>
        /// &lt;V&gt; (variationPoint) public desc: A textual qualification for the Variation Point in this context with respect to the relation to Short Name/AUTOSAR pathname. Note       that there is an optional logical path name (Short Name) and an optional exact AUTOSAR path name. In   the early phases the text may identify the path or pathpattern for all Variants of a VariationPoint with   the same URI, which resides for instance within a code template set, at a set of design artifacts, for                                                                     instance, a set of design files, within a shared code module, or just in a project. It may contain   logical names, Shortnames or AUTOSAR names as parts of the text as much as the target directory, etc.   In front of its binding time it usually will denote an AUTOSAR pathname pattern or one or several logical   path names, scopes, or names, which are used in targeting a directory of project contributions. It is a   textual condition set for selection of modification code to be applied for variation. The attribute might   not select the individual variant directly, it usually prepares the choice. FFD: FFD does not offer the possibility to contain AUTOSAR ARPaths.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		
		/// <summary>
        /// &lt;V&gt; (variationPoint) public desc: The payload provided by this attribute is a/the timestamp of the last modification of the VariationPoint or its   ValueSpecification. Note that this indicator might not be exact since it focuses on the Variation Point not   on the modified model (e.g. the whole specification document). A more exact timestamp for single model   elements exists in the log section of the admin-data in every autosar element.FFD: For the usage of this attribute refer to chapter 11.3.2 
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		
		/// <summary>
		/// Is the value for T defined?
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean IsTDefined { get; set; }
		
		/// <summary>
		/// Returns the short name path of the element within the top level package hierarchy.
		/// The return value starts with / and contains the ShortName of all top level
		/// parent packages separated by / up to and including the
		/// ShortName of itself. E.g. /TopPackage1/FirstLevelSubPackage34/MyElementShortName.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String AUTOSARPathName { get; }
		
		/// <summary>
		/// Gets all elements that have the given AutosarPath.
		/// 
		/// It is possible that multiple referenceable elements have the same path (for example
		/// for a package and for its data types. 
		///<code>
		///      EquipmentUdoObj = (IUdoDef)TypePackageObj.GetElemsByARPath("/DATATYPES/EquipmentUdo")[0];
		///</code>
		/// </summary>
		/// <param name="autosarPath">The path of the searched element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Gets all referenced elements ..
		/// 
		/// Note: This method is a utility method and deprecated from AUTOSAR standard version 3.x on,
		/// usages were removed from meta-model and only a few outdated structures like SwComponentPrototypes
		/// may still hold the obsolete usages.
		/// </summary>
		/// <param name="includeInternals">Should the results contain references, which are invisible in AUTOSAR or
		/// are added for convenience?
		///  (One example is a an invisible refToType reference to the value element of a constant specification)
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(Boolean includeInternals);
		
		/// <summary>
		/// Gets all elements referencing /this element
		/// FFD:
		///             Recommendation: For performance reasons - and in most cases - you should use the method below, that implements exactly the needed view.
		/// The parameter is added for completeness reasons. But most applications should be able to work with the results of GetDirectlyReferencingElementsOfType instead.
		/// </summary>
		/// <param name="includeInternals">Should the results contain references, which are invisible in AUTOSAR or
		/// are added for convenience?
		/// (One example is a an invisible refToType reference to the value element of a constant specification)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(Boolean includeInternals);
		
		
		/// <summary>
		/// Gets all elements of the given type that reference this element
		/// Refers in the meta-model will be seen logically, i.e. as refers from the containing element
		/// Refers by obsolete references in the meta model will not be seen (only some SwComponentPrototypes
		/// are relevant for that use case).
		/// </summary>
		/// <param name="autosarTypeName">Null if all referencing
		/// elements should be retrieved, otherwise only
		/// those referencing elements that are of the specified
		/// element type name. The type name is the AUTOSAR name
		/// of the element type as string (name without the "I").
		/// The element type is compared by the encapsulated
		/// implementation class name. This means that the entities
		/// must have been instantiated at least 
		/// once for getting proper type result (or at least the
		/// implementation class must have been loaded at least once).
		/// Take care, if you load additional DLLs / implementation
		/// classes after any entity has been loaded / instantiated.
		/// In such cases you have to reapply the "EnsureFactoryIsRegistered"
		/// method of the AutomationProxyEntityFactory8 instance.</param>
		/// <returns>The array of referencing elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName=null);
		
		
		/// <summary>
        /// &lt;V&gt; (variationPoint) public desc: This attribute defines the default short naming pattern to be used for fragments of multiple potentially   conditionally present/effective ShortNames of a shortNameFragment iteration construct with the same   name.An iteration name is used to repeat the construction of ShortNames as to construct unique ShortNames   when the same name is iterated in multiple parents (repeating instances of the parent type with the   ShortName fragment being applied). FFD: example: ComponentType A is in IG of branch A, and  ComponentType A is in IG of branch B. Port p1 is   in both components. If the shortname fragments for the port name and the component were based on   the same subschema, then they would both use a full expansion of the identifier. That would mean that   both var impl components as well as both var impl result in two different components with two different   ports, which is not really intended to be, the obvious expectation is, that component A should be split into   A and B, but port p1 remain one ECU entity seen by the application.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		/// <summary>
        /// &lt;V&gt; (variationPoint) public desc: This attribute defines the NamePattern for the new ShortName construction. Its name template. It also   contains directions for the potential existence of a prefix or/and postfix (direction by the extendability   attribute). The name pattern may use letter fragments (derived from index or position of some iteration)   in prefixes or postfixes to form unique names. These letterwords should correspond to the letters derived   from the entries of a circular buffer with indices as in an iteration.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}
		
		/// <summary>
        /// The ShortName of the Identifiable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}
		
		/// <summary>
        /// &lt;V&gt; public desc: Note: Contains information about the fragments of the ShortName of this AUTOSAR model element, caused by ShortNameFragments in parent elements.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		/// <summary>
        /// Contains the multilanguage extention of the LongName of the Referrable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}
		
		/// <summary>
		/// Clears All Elements in AbstractLongName and returns the new element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
        /// Sets the category of a variation point. The category attribute is used to denote the variation point as a certain categoryFFD: This attribute offers placeholder support to sgml content model during import/exportFFD: Used for instance: 
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  SetCategory(string pValue); 
		
		/// <summary>
		/// CreateNewDefaultName proofs whether pItem has set a user defined name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String CreateNewDefaultName( String iterationName, String proposalName); 
		
		/// <summary>
        /// This method exists only for convenience and is equivalent to SdAppExtension[typeOf()=xsd_groud]	File Attributes are a aggregation of SdAppExtension files with the TypeOf()=xsd_group 
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		/// <summary>
        /// Returns the custom string attributes.This method exists only for convenience and is equivalent to SdAppExtensions[typeof()=xsd_group]
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		/// <summary>
		/// QAW: for Toggle
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String SdDescription
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns/Sets the Uuid of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String Uuid
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns the unique collection of documentation blocks
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		/// <summary>
		/// Clears the documentation container and adds a new figure element and returns it
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String Category
		{
			get;
			set;
		}
		
		/// <summary>
        /// Administrative Data
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}
		
		/// <summary>
		/// Clears administrative data and adds a new AdminData element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// Introduction of the documentation block
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}
		
		/// <summary>
		/// Clears the introduction and adds a new introduction
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Documentation for internal use within the SystemDesk user interface
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}
		
		/// <summary>
		/// Gets the parent entity or collection of that entity
                ///
		/// When this entity does not have a parent it returns null.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 object Parent
		{ 
		get; 
		}

		

		/// <summary>
		/// Gets the AUTOSAR value type of this object as string
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String ElementType 
		{ 
		get; 
		}
		
		/// <summary>
		/// Gets the root of this entity
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		 IApplication Root
		{ 
		get; 
		}
		
		/// <summary>
		/// Deletes the element.
		/// Note that only some elements are deleteable, as most of them are aggregated by their parents.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		
		/// <summary>
		/// Deletes the element and all its dependencies. Please pay attention, that also referencing
		/// other elements - that are also referenced from outside are potentiall impacted.
		///
		/// Note that only some elements are deleteable, as most of them are aggregated by their parents.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Opens the configuration UI.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void  Configure(); 
		
		/// <summary>
		/// CheckUniqueNameString proofs whether pName is a valid name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, String pName); 
		
		/// <summary>
		/// CheckUniqueName proofs whether pItem has a unique name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem); 
		
		/// <summary>
		/// Finds all direct child elements (also non-containment to it) of the given meta model type name.
		/// This allows searching able elements, that are not containing it via aggregation, but by referencing it.
		/// The return is an array of elements, that can be used to further process those further.
		/// The type name is the AUTOSAR name
		/// of the element type (e.g. "TestType" for ITestType). The element type name is compared by the encapsulated
		/// implementation class name. This means that the entities
		/// must have been instantiated at least 
		/// once for getting proper type result (or at least the
		/// implementation class must have been loaded at least once).
		/// Take care, if you load additional DLLs / implementation
		/// classes after any entity has been loaded / instantiated.
		/// In such cases you have to reapply the "EnsureFactoryIsRegistered"
		/// method of the AutomationProxyEntityFactory8 instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[ return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH) ]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
	}
}
