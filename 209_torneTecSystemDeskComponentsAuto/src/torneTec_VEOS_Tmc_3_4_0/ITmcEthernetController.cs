using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0
	{
	/// <summary>
	/// This interface represents the possible choices
	/// for the <c>TmcEthMacLayerType</c> parameter.
	/// </summary>
	[
	GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",""), ComVisible(true),
	Guid("f099dcfa-2f73-574e-9810-295db6682747")
	]
	public interface ITmcEthMacLayerTypeStringValues
	{
		/// <summary>
		/// Each property returns one of the allowed text values for the TmcEthMacLayerType
		/// parameter. ITmcEthernetController.TmcEthMacLayerTypeStringValues hands these out so that
		/// COM scripting clients can pass a valid value to TmcEthMacLayerTypeString without needing
		/// the TmcEthMacLayerType enumeration type. That setter accepts either an enumeration
		/// element's name or its value, so these strings are one valid form of input. When a choice
		/// is added to or removed from the TmcEthMacLayerType enumeration, this list has to change
		/// with it. Otherwise script clients would be offered a choice the parameter rejects, or
		/// would miss one it accepts. Because the interface is ComVisible and has a fixed Guid,
		/// script clients bind to this exact member set. Reordering, renaming or removing members
		/// changes the contract those clients were built against.
		/// </summary>
		string TMC_ETH_MAC_LAYER_TYPE_XGMII {get;}
		/// <summary>
		/// This is a read-only choice string like its siblings. The property names are part of the
		/// COM-visible contract, so they have to stay spelled exactly as they are here.
		/// </summary>
		string TMC_ETH_MAC_LAYER_TYPE_XMII {get;}
		/// <summary>
		/// This is the last of the three choices currently offered for TmcEthMacLayerType. Any new
		/// choice belongs in this interface as well as in the enumeration, so that the string and
		/// typed views of the parameter stay in step.
		/// </summary>
		string TMC_ETH_MAC_LAYER_TYPE_XXGMII {get;}
	}
	
	/// <summary>
	/// The BswAutomationTmcEthernetController represents the AUTOSAR container TmcEthernetController.
	/// <para />
	/// Class : BswAutomationTmcEthernetController
	/// </summary>
	///
	[
	GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",""), ComVisible(true),
	Guid("bdf08473-ada8-55fe-9cee-cd31e318f7b2")
	]
	public interface ITmcEthernetController : IEcucContainerValue, IIdentifiable, IMultiFileSplittable
	{
		#region Properties

		/// <summary>
		/// Gets/sets a non-negative integer value describing the TMC Controller Index.
		/// </summary>
		///
		long TmcEthControllerIdx { get; set; }

		/// <summary>
		/// Gets, if the parameter <code>TmcEthPhysicalAddress</code> of this TmcEthernetController element is defined.
		/// </summary>
		///
		bool IsTmcEthPhysicalAddressDefined { get; }

		/// <summary>
		/// Clears the parameter <code>TmcEthPhysicalAddress</code> of this TmcEthernetController element.
		/// </summary>
		///
		void ClearTmcEthPhysicalAddress();

		/// <summary>
		/// Sets a new EcucParameterValue <code>TmcEthPhysicalAddress</code> to this TmcEthernetController element.
		/// </summary>
		///
		IEcucParameterValue SetNewTmcEthPhysicalAddress();

		/// <summary>
		/// Gets/sets a value describing the Physical Address of the NIC to be used by the TMC.
		/// </summary>
		///
		string TmcEthPhysicalAddress { get; set; }
		
		/// <summary>
		/// Gets/sets the value of parameter <code>TmcEthMacLayerType</code>.
		/// </summary>
		///
		TmcEthMacLayerType TmcEthMacLayerType { get; set; }
		
		/// <summary>
		/// Gets/sets the value of parameter <code>TmcEthMacLayerType</code> as a string.
		/// This string could be the name or the value of an proper <code>TmcEthMacLayerType</code> enumeration element.
		/// </summary>
		///
		string TmcEthMacLayerTypeString { get; set; }

		/// <summary>
		/// Gets the enumeration values of the parameter <code>TmcEthMacLayerType</code>.
		/// </summary>
		///
		ITmcEthMacLayerTypeStringValues TmcEthMacLayerTypeStringValues { get; }

		/// <summary>
		/// Gets the definition info of the TMC Ethernet Controller container element.
		/// </summary>
		///
		IDefinitionInfoAtTmcEthernetController DefinitionInfo { get; }
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Checks whether the referrable element has unique name within this element.
		/// </summary>
		///
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Checks whether the referrable element has unique name within this element.
		/// </summary>
		///
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Configures this TMC Ethernet Controller container element according to its module definition.<para />
		/// When first creating this element by calling on of the xml wrapper API methods, this element is neither fully configured nor empty.
		/// To make it fully functional, the predefined structure has to be created.
		/// <para />
		/// By calling this method the predefined structure will be automatically created. <para />
		/// Note: Don't call this method when accessing an existing BswAutomationTmcEthernetController element!
		/// </summary>
		///
		void Configure();

		/// <summary>
		/// Gets a non conflicting name based on the given iteration and proposal names.
		/// </summary>
		///
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Deletes this element.
		/// </summary>
		///
		bool Delete();

		/// <summary>
		/// Deletes the container including all references.<para />
		/// To avoid dependencies to other element the references will be reinitialized.
		/// In case of opposite references the references will be deleted automatically.
		/// </summary>
		///
		bool DeleteWithDependencies();

		/// <summary>
		/// Returns an array of child elements with the given autosarTypeName.<para />
		/// It will be searched in any child element like parameter value, reference value, container value or module configuration value.
		/// </summary>
		///
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// Gets the administrative data of this BswAutomationTmcEthernetController element.
		/// </summary>
		///
		IAdminData AdminData { get; }

		/// <summary>
		/// Gets the annotations of the BswAutomationTmcEthernetController element.
		/// </summary>
		///
		IAnnotations Annotations { get; }

		/// <summary>
		/// Defines/returns the AutosarProjectFile to which new child elements are assigned to.<para />
		/// A default value for an Autosar ProjectFile which is the file itself is calculated.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Defines/returns the MasterFile to which new child elements are assigned to.<para />
		/// A default value for MasterFile which is this element itself is calculated.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Returns the full path to the element separated by "/".
		/// For example:<para />
		/// /ABC/DEF/BswAutomationTmcEthernetController1
		/// </summary>
		///
		string AUTOSARPathName
			{ get; }

		/// <summary>
		/// Represents the AutosarProjectFiles assigned to this element.
		/// </summary>
		///
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Returns the element type of this TMC Ethernet Controller container element.
		/// <code>EcucContainerValue</code>
		/// </summary>
		///
		string AutosarType { get; }

		/// <summary>
		/// Gets the BswAutomationTmc element that this TMC Ethernet Controller container belongs to.
		/// </summary>
		///
		object BswParent { get; }

		/// <summary>
		/// Gets/sets the category of the AUTOSAR element.
		/// </summary>
		///
		string Category { get; set; }

		/// <summary>
		/// Gets the custom file attributes of this BswAutomationTmcEthernetController element.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the custom string attributes of this BswAutomationTmcEthernetController element.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Get/set the target reference to the container definition element which this element refers to.
		/// </summary>
		///
		IEcucContainerDef DefinitionRef {get;set;}

		/// <summary>
		/// Gets the base of the target reference to the container definition element which this element refers to.
		/// </summary>
		///
		string DefinitionRefBase { get; }

		/// <summary>
		/// Gets the blueprint value of the target reference to the container definition element which this element refers to.
		/// </summary>
		///
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Gets the destination of the target reference to the container definition element which this element refers to.
		/// </summary>
		///
		string DefinitionRefDest { get; }

		/// <summary>
		/// Gets the the reference of this container value.
		/// </summary>
		///
		string DefinitionReference { get; }

		/// <summary>
		/// Gets the index of the target reference to the container definition element which this element refers to.
		/// </summary>
		///
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Gets the path of the target reference to the container definition element which this element refers to.
		/// </summary>
		///
		string DefinitionRefPath { get; }

		/// <summary>
		/// Gets the state of the target reference to the container definition element which this element refers to.
		/// </summary>
		///
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Gets the descriptive element of the TMC Ethernet Controller container element.
		/// </summary>
		///
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Gets the type of the Autosar element of this TMC Ethernet Controller container element.
		/// </summary>
		///
		string ElementType
			{ get; }

		/// <summary>
		/// Gets/sets the index of this TMC Ethernet Controller container element.
		/// </summary>
		///
		uint Index {get;set;}

		/// <summary>
		/// Gets the introduction element of the TMC Ethernet Controller container element.
		/// </summary>
		///
		IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// Gets / sets if the index parameter is set or not.
		/// </summary>
		///
		bool IsIndexDefined { get; set; }
		
		/// <summary>
		/// Returns true, if this element is currently used in splitting.
		/// False in all other cases.
		/// </summary>
		///
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Gets/sets whether the T attribute is defined.
		/// </summary>
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Gets the long name element of the TMC Ethernet Controller container element.
		/// </summary>
		///
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Defines/returns the first AutosarProjectFile which contains this element itself.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Defines/returns the first MasterFile which contains this element itself.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// Represents the MasterFiles assigned to this element.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Gets the parent package of this BswAutomationTmcEthernetController element.
		/// </summary>
		///
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets the parameter values of this container element.
		/// </summary>
		///
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// Gets the parent element of this element.
		/// </summary>
		///
		object Parent { get; }

		/// <summary>
		/// Gets the reference values of this container element.
		/// </summary>
		///
		IEcucAbstractReferenceValues ReferenceValues { get; }
		
		/// <summary>
		/// Gets the root application element of the automation xml model tree.
		/// </summary>
		///
		IApplication Root { get; }

		/// <summary>
		/// Gets the root Autosar element of this TMC Ethernet Controller container element.
		/// </summary>
		///
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets/sets the S attribute value.
		/// </summary>
		///
		string S
			{ get; set; }
			
		///<summary>
		/// Gets/sets the SdDescription attribute of this element.
		///</summary>
		string SdDescription
			{ get; set; }

		/// <summary>
		/// Gets/sets the XML ShortName attribute of this BswAutomationTmcEthernetController element.
		/// </summary>
		///
		string ShortName
			{ get; set; }

		/// <summary>
		/// Gets/sets the BlueprintValue attribute of the ShortName element of this element.
		/// </summary>
		///
		string ShortNameBlueprintValue
			{ get; set; }

		/// <summary>
		/// Gets the ShortName fragment handler of this BswAutomationTmcEthernetController element.
		/// </summary>
		///
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets/sets the ShortName naming convention. Each ShortName of an element has a Name that must be unique, i.e. different from the names of
		/// all other siblings of that element. All elements that may occur once within a certain scope and do not need to differ from similar elements
		/// by other means (like an index) may have this identical unique name. This is achieved by specifying the value "IDENTICAL-NAME-ALLOWED" for
		/// the ShortNameNamePattern property. As only one instance of such an element can exist within a certain scope, no other element with a name
		/// that is prefixed by the Name of this element is allowed. Example: A main folder "GeneralFolder" may have a child with the name
		/// "GeneralFolder". Another element "GeneralFolder.toHtml" on the same level is not allowed.
		/// </summary>
		///
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets the sub containers of this container element.
		/// </summary>
		///
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// Gets/sets the T attribute of this TMC Ethernet Controller container element.
		/// </summary>
		///
		DateTime T
			{ get; set; }

		/// <summary>
		/// Gets/sets the UUID of this element.
		/// </summary>
		///
		string Uuid { get; set; }

		/// <summary>
		/// Gets the validation manager used to check the validity of the TMC Ethernet Controller container element.
		/// </summary>
		///
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the container for variation points of this element.
		/// </summary>
		///
		IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// Gets the EcucContainerValue element of the root TMC element.
		/// </summary>
		///
		IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// Gets the referenced Autosar elements referenced by this element for a given Autosar type.
		/// <para />
		/// This method returns the referenced Autosar elements which have the given Autosar type (e.g., "EcucContainerValue" or "EcucParameterValue").
		/// </summary>
		///
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets the referencing Autosar elements referencing this element with a given Autosar type.
		/// <para />
		/// This method returns the referencing Autosar elements which have the given Autosar type (e.g., "EcucContainerValue" or "EcucParameterValue").
		/// </summary>
		///
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Returns an elements array with Autosar elements found in this Autosar file.
		/// The Autosar path must be given without ROOT directory.
		/// </summary>
		///
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets the referenced Autosar elements of this element that are defined in any Autosar file other than the one the element is defined in.
		/// The argument <code>includeInternals</code> can be used to include directly referenced Autosar elements that are defined within the same Autosar file.
		/// </summary>
		///
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets the Autosar elements referencing this element.
		/// The argument <code>includeInternals</code> can be used to include referencing Autosar elements that are defined within the same Autosar file.
		/// </summary>
		///
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// This method moves all description file related parts of this element to the specified <code>toMasterFile</code>.
		/// All child elements are recursively moved to <code>toMasterFile</code> as long as they do not provide an explicit MasterFile.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// This method moves all description file related parts of this element to the specified <code>toAutosarProjectFile</code>.
		/// All child elements are recursively moved to <code>toAutosarProjectFile</code> as long as they do not provide an explicit AutosarProjectFile.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// This method moves all description file related parts of this element to the specified <code>toMasterFile</code>
		/// if the element is assigned to the <code>fromMasterFile</code>.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// This method moves all description file related parts of this element to the specified <code>toAutosarProjectFile</code>
		/// if the element is assigned to the <code>fromAutosarProjectFile</code>.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Sets/defines the category of the AUTOSAR element.
		/// </summary>
		///
		void SetCategory(string pValue);

		/// <summary>
		/// Sets/defines the target reference of this element proxy to the container definition element.
		/// In addition an index number and a blueprint value could be given.
		/// This method is normally used to modify the existing target reference of this element.
		/// </summary>
		///
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets/defines a target reference of this element to the container definition element by given autosarPath.<para />
		/// The parameters <c>pDest</c> and <c>baseName</c> are used to check
		/// if the names of destination and container definition element are the same.<para />
		/// The parameter <c>Index</c> is only necessary, if there are multiple referenced container definition elements with the same name
		/// given by autosarPath under the same destination.<para />
		/// How to use index:
		/// index = 1, reference to ./NvM/AtomicWords
		/// index = 2, reference to ./NvM/AtomicWords[2].
		/// <para />
		/// The parameter <c>BlueprintValue</c> is only necessary, if this element should reference a
		/// container value with blueprint value from the container definition element.
		/// </summary>
		///
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sets new AdminData container to this BswAutomationTmcEthernetController element.
		/// </summary>
		///
		IAdminData SetNewAdminData();

		/// <summary>
		/// Sets a new Desc element to the TMC Ethernet Controller container element.
		/// </summary>
		///
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new introduction element to the TMC Ethernet Controller container element.
		/// </summary>
		///
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Sets a new LongName element to the TMC Ethernet Controller container element.
		/// </summary>
		///
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a new variation point to this element.
		/// </summary>
		///
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sorts all module configuration parameters, parameter references, module configurations and container in a container value based on the by the AUTOSAR specification
		/// defined ordering.
		/// </summary>
		///
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// Returns the key value of the element or null if the split key is not defined.
		/// </summary>
		///
		string SplitKey();

		#endregion
		}
		
		
	/// <summary>
	/// The BswAutomationTmcEthernetControllers collection of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.EcucContainerValue elements
	/// <para />
	/// Class : BswAutomationTmcEthernetControllers
	/// </summary>
	///
	[
	GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",""), ComVisible(true),
	Guid("7622b7dd-4eba-59fe-aeed-c8c487a31bd2")
	]
	public interface ITmcEthernetControllers : IAutomationBase
	{
		#region Methods

		/// <summary>
		/// Adds a new BswAutomationTmcEthernetController container to this collection.
		/// <para />
		/// The parameter <c><paramref name="nameParam" /></c> is a proposal for the name of the new element.
		/// If another BswAutomationTmcEthernetController with this name is already there, a new unique name is generated.
		/// If <c><paramref name="nameParam" /></c> is <c>null (Nothing in VB)</c>, a default value will be used.
		/// </summary>
		///
		ITmcEthernetController Add(string nameParam);

		/// <summary>
		/// Gets or adds a BswAutomationTmcEthernetController element of this collection by the given name.
		/// If no element with the given name is found, a new BswAutomationTmcEthernetController element will be created with the given name.
		/// If <c><paramref name="nameParam" /></c> is null, a default value will be used for the new BswAutomationTmcEthernetController element.
		/// </summary>
		///
		ITmcEthernetController GetOrAdd(string nameParam);
		
		/// <summary>
		/// Adds a new range of BswAutomationTmcEthernetController element to this collection.
		///
		/// <para />
		/// The names of the created element are taken from the given <c><paramref name="nameParams" /></c> array.<para />
		/// The names will be made unique by appending "_x" suffixes.
		/// </summary>
		///
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ITmcEthernetController[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Gets a BswAutomationTmcEthernetController element from the collection.
		/// If the element is not found a null reference will be returned.
		/// </summary>
		///
		ITmcEthernetController Item(string nameParam);

		/// <summary>
		/// Gets the number of <code>BswAutomationTmcEthernetController</code> elements.
		/// </summary>
		///
		int Count { get; }

		/// <summary>
		/// Deletes all elements in this collection.
		/// </summary>
		///
		void Clear();

		/// <summary>
		/// Checks if the specified BswAutomationTmcEthernetController element is part of the collection.
		/// </summary>
		///
		bool Contains(ITmcEthernetController element);

		/// <summary>
		/// Deletes a BswAutomationTmcEthernetController element from the collection by its index.
		/// </summary>
		///
		void RemoveAt(int index);

		/// <summary>
		/// Deletes a BswAutomationTmcEthernetController element from the collection.<para />
		/// To avoid dependencies to other element the references will be reinitialized.
		/// In case of opposite references the references will be deleted automatically.
		/// </summary>
		///
		void Remove(ITmcEthernetController element);

		/// <summary>
		/// Deletes the given BswAutomationTmcEthernetController elements from the collection.
		/// </summary>
		///
		void RemoveRange(ITmcEthernetController[] elementsToRemove);

		/// <summary>
		/// Gets the index of a BswAutomationTmcEthernetController element in the collection.
		/// </summary>
		///
		int IndexOf(ITmcEthernetController element);

		/// <summary>
		/// Gets the BswAutomationTmcEthernetController elements of the collection.
		/// </summary>
		///
		ITmcEthernetController[] Elements
			{
			// The array is returned to COM as a SAFEARRAY whose elements are IDispatch pointers.
			// Scripting clients use late binding, so they can only call members on each
			// ITmcEthernetController through IDispatch. Without this attribute, the interop layer
			// would choose the element type from its own default rules, and those may not yield
			// dispatch pointers. The attribute sits on the getter because a property's return
			// marshalling is declared on its get accessor rather than on the property itself.
			// AddNewRange uses the same SafeArray and VT_DISPATCH marshalling, so both ways of
			// getting arrays of controllers from this collection reach scripts in the same form.
			// If either declaration is changed on its own, a script that works with the array from
			// one member may fail with the array from the other. The array holds the collection's
			// elements, so Count gives its expected length. For an empty collection, Count is
			// zero.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
			}

		/// <summary>
		/// Gets the list of Names of the BswAutomationTmcEthernetController elements.
		/// </summary>
		///
		string[] Names { get; }

		/// <summary>
		/// Sort the EcucContainerValue collection in ascending order by the passed integer parameter.
		/// </summary>
		///
		void SortByIntParameter(string parameterName);
		
		/// <summary>
		/// Gets the parent element of this collection.
		/// </summary>
		///
		object Parent { get; }

		/// <summary>
		/// Gets the root application element of the automation xml model tree.
		/// </summary>
		///
		[ComVisible(false)]
		IApplication Root { get; }

		#endregion
		}
	}
