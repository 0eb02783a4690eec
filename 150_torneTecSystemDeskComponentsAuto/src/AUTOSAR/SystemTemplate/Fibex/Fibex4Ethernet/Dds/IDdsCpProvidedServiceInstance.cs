using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
	/// <summary>
	/// User entry point for IDdsCpProvidedServiceInstance. 
	/// </summary>
	[ComVisible(true), Guid("d05bfe17-5014-408c-8d96-4db94bbb154e")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IDdsCpProvidedServiceInstance : IDdsCpServiceInstance, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Get property 'LocalUnicastAddresses'.
		///  
		/// <para/> Multiplicity: 0..* 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationEndpointRefConditionals LocalUnicastAddresses {get;}

		/// <summary>
		/// Get/Set property 'MinorVersion'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MinorVersion {get; set;}

		/// <summary>
		/// Primitive, value defined?
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMinorVersionDefined {get; set;}

		/// <summary>
		/// Get property 'ProvidedDdsOperations'.
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpServiceInstanceOperations ProvidedDdsOperations {get;}

		/// <summary>
		/// Get property 'ProvidedDdsServiceInstanceEvents'.
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpServiceInstanceEvents ProvidedDdsServiceInstanceEvents {get;}

		/// <summary>
		/// Get property 'StaticRemoteMulticastAddresses'.
		///  
		/// <para/> Multiplicity: 0..* 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationEndpointRefConditionals StaticRemoteMulticastAddresses {get;}

		/// <summary>
		/// Get property 'StaticRemoteUnicastAddresses'.
		///  
		/// <para/> Multiplicity: 0..* 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationEndpointRefConditionals StaticRemoteUnicastAddresses {get;}

		/// <summary>
		/// IMasterFile set. For splitting/merging purpose.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Returns the IAutosarProjectFile that new child elements of this element are assigned to.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// IMasterFile get. For splitting/merging purpose.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Returns the main split IAutosarProjectFile this element belongs to.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// All IMasterFiles this element is contained in. For splitting/merging purpose.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// All IAutosarProjectFiles this element is contained in.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Moves the just assigned split from one IMasterFile into another. For splitting/merging purpose.
		/// </summary>
		/// <param name="fromMasterFile">The source IMasterFile.</param>
		/// <param name="toMasterFile">The target IMasterFile.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves the just assigned split from one IAutosarProjectFile into another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source IAutosarProjectFile.</param>
		/// <param name="toAutosarProjectFile">The target IAutosarProjectFile.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits into the IMasterFile passed. For splitting/merging purpose.
		/// </summary>
		/// <param name="toMasterFile">The IMasterFile the splits will be merged into.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits into the IAutosarProjectFile passed.
		/// </summary>
		/// <param name="toAutosarProjectFile">The IAutosarProjectFile the splits will be merged into.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns a unique key to identify this element when splitting/joining related elements. For splitting/merging purpose.
		/// </summary>
		/// <returns>String representing a unique key.</returns>
		string SplitKey();

		/// <summary>
		/// Checks whether or not this Autosar element is in a splittable role - or not
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Get property 'Validate'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

		/// <summary>
		/// Get property 'AutosarType'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}

		/// <summary>
		/// Get property 'RootAutosar'.
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar {get;}

		/// <summary>
		/// Get property 'OwningPackage'.
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {get;}

		/// <summary>
		/// Get all references from an element given by type (including all directly or indirectly inherited types).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Get/Set property 'S'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		/// <summary>
		/// Get/Set property 'T'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get; set;}

		/// <summary>
		/// Primitive, value defined?
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

		/// <summary>
		/// Get property 'AUTOSARPathName'.
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}

		/// <summary>
		/// Get object by AR.path
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Get all elements this Referrable directly refers to
		/// </summary>
		/// <param name="includeInternals">Include elements referenced over AUTOSAR paths and implicit references from splitted elements.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Get all elements that directly reference the label side Referrable
		/// </summary>
		/// <param name="includeInternals">Include elements referencing over AUTOSAR paths and implicit references from splitted elements.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Get all elements that directly refer to this element of a specified type. For example, in STD Autosar this is one of: All elements (no parameters), PortPrototype (for ports only), PInterface (for p-type ports only), Component (for components only), Attribute (attributes only), etc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Get/Set property 'ShortNameBlueprintValue'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}

		/// <summary>
		/// Get/Set property 'ShortNameNamePattern'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}

		/// <summary>
		/// Get/Set property 'ShortName'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}

		/// <summary>
		/// Get property 'ShortNameFragments'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {get;}

		/// <summary>
		/// Get property 'LongName'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {get;}

		/// <summary>
		/// Creates a new element of type 'MultilanguageLongName', sets it as definition of 'LongName' and returns a reference to the created object.
		/// </summary>
		/// <returns>Reference to the new element (if successful) or nothing (if failed).</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets an optional category string for generic structure elements, general-purpose elements, etc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// method from aso_replacement_template.cpp ==> moved to ProWrapper
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Get property 'CustomFileAttributes'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {get;}

		/// <summary>
		/// Get property 'CustomStringAttributes'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {get;}

		/// <summary>
		/// Get/Set property 'SdDescription'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set;}

		/// <summary>
		/// Get/Set property 'Uuid'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set;}

		/// <summary>
		/// Get property 'Desc'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {get;}

		/// <summary>
		/// Creates a new element of type 'MultiLanguageOverviewParagraph', sets it as definition of 'Desc' and returns a reference to the created object.
		/// </summary>
		/// <returns>Reference to the new element (if successful) or nothing (if failed).</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Get/Set property 'Category'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get; set;}

		/// <summary>
		/// Get property 'AdminData'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {get;}

		/// <summary>
		/// Creates a new element of type 'AdminData', sets it as definition of 'AdminData' and returns a reference to the created object.
		/// </summary>
		/// <returns>Reference to the new element (if successful) or nothing (if failed).</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// Get property 'Introduction'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {get;}

		/// <summary>
		/// Creates a new element of type 'DocumentationBlock', sets it as definition of 'Introduction' and returns a reference to the created object.
		/// </summary>
		/// <returns>Reference to the new element (if successful) or nothing (if failed).</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Get property 'Annotations'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {get;}

		/// <summary>
		/// Get property 'CapabilityRecords'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITagWithOptionalValues CapabilityRecords {get;}

		/// <summary>
		/// Get/Set property 'MajorVersion'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MajorVersion {get; set;}

		/// <summary>
		/// Primitive, value defined?
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMajorVersionDefined {get; set;}

		/// <summary>
		/// Get property 'MethodActivationRoutingGroups'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPduActivationRoutingGroups MethodActivationRoutingGroups {get;}

		/// <summary>
		/// Get property 'RoutingGroupRefs'.
		///  
		/// <para/> Multiplicity: 0..* 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoAdRoutingGroupRefs RoutingGroupRefs {get;}

		/// <summary>
		/// Get property 'VariationPoint'.
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {get;}

		/// <summary>
		/// Creates a new element of type 'VariationPoint', sets it as definition of 'VariationPoint' and returns a reference to the created object.
		/// </summary>
		/// <returns>Reference to the new element (if successful) or nothing (if failed).</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Get/Set property 'DdsFieldReplyTopicRef'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopic DdsFieldReplyTopicRef {get; set;}

		/// <summary>
		/// Sets the definition for 'DdsFieldReplyTopicRef'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsFieldReplyTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the reference for 'DdsFieldReplyTopicRef' by AUTOSAR path. If the reference is not found, the path is remembered and resolved when opening the file again.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of target</param>
		/// <param name="pDest">AUTOSAR type of target</param>
		/// <param name="baseName">AUTOSAR base package of target</param>
		/// <param name="Index">for references marked with 'aggr="oseq"': optional element index (if omitted: inserts at the end); for 'aggr="orqq"': index is ignored internally</param>
		/// <param name="BlueprintValue">optional blueprint value (for newer works type autosarized packages)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsFieldReplyTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Read property 'DdsFieldReplyTopicRefPath'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsFieldReplyTopicRefPath {get;}

		/// <summary>
		/// Read property 'DdsFieldReplyTopicRefBase'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsFieldReplyTopicRefBase {get;}

		/// <summary>
		/// Read property 'DdsFieldReplyTopicRefDest'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsFieldReplyTopicRefDest {get;}

		/// <summary>
		/// Read property 'DdsFieldReplyTopicRefIndex'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DdsFieldReplyTopicRefIndex {get;}

		/// <summary>
		/// Read property 'DdsFieldReplyTopicRefBlueprintValue'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsFieldReplyTopicRefBlueprintValue {get;}

		/// <summary>
		/// States whether the target of the reference is valid or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DdsFieldReplyTopicRefState {get;}

		/// <summary>
		/// Get/Set property 'DdsFieldRequestTopicRef'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopic DdsFieldRequestTopicRef {get; set;}

		/// <summary>
		/// Sets the definition for 'DdsFieldRequestTopicRef'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsFieldRequestTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the reference for 'DdsFieldRequestTopicRef' by AUTOSAR path. If the reference is not found, the path is remembered and resolved when opening the file again.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of target</param>
		/// <param name="pDest">AUTOSAR type of target</param>
		/// <param name="baseName">AUTOSAR base package of target</param>
		/// <param name="Index">for references marked with 'aggr="oseq"': optional element index (if omitted: inserts at the end); for 'aggr="orqq"': index is ignored internally</param>
		/// <param name="BlueprintValue">optional blueprint value (for newer works type autosarized packages)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsFieldRequestTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Read property 'DdsFieldRequestTopicRefPath'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsFieldRequestTopicRefPath {get;}

		/// <summary>
		/// Read property 'DdsFieldRequestTopicRefBase'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsFieldRequestTopicRefBase {get;}

		/// <summary>
		/// Read property 'DdsFieldRequestTopicRefDest'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsFieldRequestTopicRefDest {get;}

		/// <summary>
		/// Read property 'DdsFieldRequestTopicRefIndex'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DdsFieldRequestTopicRefIndex {get;}

		/// <summary>
		/// Read property 'DdsFieldRequestTopicRefBlueprintValue'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsFieldRequestTopicRefBlueprintValue {get;}

		/// <summary>
		/// States whether the target of the reference is valid or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DdsFieldRequestTopicRefState {get;}

		/// <summary>
		/// Get/Set property 'DdsMethodReplyTopicRef'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopic DdsMethodReplyTopicRef {get; set;}

		/// <summary>
		/// Sets the definition for 'DdsMethodReplyTopicRef'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsMethodReplyTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the reference for 'DdsMethodReplyTopicRef' by AUTOSAR path. If the reference is not found, the path is remembered and resolved when opening the file again.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of target</param>
		/// <param name="pDest">AUTOSAR type of target</param>
		/// <param name="baseName">AUTOSAR base package of target</param>
		/// <param name="Index">for references marked with 'aggr="oseq"': optional element index (if omitted: inserts at the end); for 'aggr="orqq"': index is ignored internally</param>
		/// <param name="BlueprintValue">optional blueprint value (for newer works type autosarized packages)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsMethodReplyTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Read property 'DdsMethodReplyTopicRefPath'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsMethodReplyTopicRefPath {get;}

		/// <summary>
		/// Read property 'DdsMethodReplyTopicRefBase'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsMethodReplyTopicRefBase {get;}

		/// <summary>
		/// Read property 'DdsMethodReplyTopicRefDest'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsMethodReplyTopicRefDest {get;}

		/// <summary>
		/// Read property 'DdsMethodReplyTopicRefIndex'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DdsMethodReplyTopicRefIndex {get;}

		/// <summary>
		/// Read property 'DdsMethodReplyTopicRefBlueprintValue'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsMethodReplyTopicRefBlueprintValue {get;}

		/// <summary>
		/// States whether the target of the reference is valid or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DdsMethodReplyTopicRefState {get;}

		/// <summary>
		/// Get/Set property 'DdsMethodRequestTopicRef'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpTopic DdsMethodRequestTopicRef {get; set;}

		/// <summary>
		/// Sets the definition for 'DdsMethodRequestTopicRef'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsMethodRequestTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the reference for 'DdsMethodRequestTopicRef' by AUTOSAR path. If the reference is not found, the path is remembered and resolved when opening the file again.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of target</param>
		/// <param name="pDest">AUTOSAR type of target</param>
		/// <param name="baseName">AUTOSAR base package of target</param>
		/// <param name="Index">for references marked with 'aggr="oseq"': optional element index (if omitted: inserts at the end); for 'aggr="orqq"': index is ignored internally</param>
		/// <param name="BlueprintValue">optional blueprint value (for newer works type autosarized packages)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsMethodRequestTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Read property 'DdsMethodRequestTopicRefPath'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsMethodRequestTopicRefPath {get;}

		/// <summary>
		/// Read property 'DdsMethodRequestTopicRefBase'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsMethodRequestTopicRefBase {get;}

		/// <summary>
		/// Read property 'DdsMethodRequestTopicRefDest'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsMethodRequestTopicRefDest {get;}

		/// <summary>
		/// Read property 'DdsMethodRequestTopicRefIndex'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DdsMethodRequestTopicRefIndex {get;}

		/// <summary>
		/// Read property 'DdsMethodRequestTopicRefBlueprintValue'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsMethodRequestTopicRefBlueprintValue {get;}

		/// <summary>
		/// States whether the target of the reference is valid or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DdsMethodRequestTopicRefState {get;}

		/// <summary>
		/// Get/Set property 'DdsServiceQosProfileRef'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDdsCpQosProfile DdsServiceQosProfileRef {get; set;}

		/// <summary>
		/// Sets the definition for 'DdsServiceQosProfileRef'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsServiceQosProfileRef(IDdsCpQosProfile pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the reference for 'DdsServiceQosProfileRef' by AUTOSAR path. If the reference is not found, the path is remembered and resolved when opening the file again.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of target</param>
		/// <param name="pDest">AUTOSAR type of target</param>
		/// <param name="baseName">AUTOSAR base package of target</param>
		/// <param name="Index">for references marked with 'aggr="oseq"': optional element index (if omitted: inserts at the end); for 'aggr="orqq"': index is ignored internally</param>
		/// <param name="BlueprintValue">optional blueprint value (for newer works type autosarized packages)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDdsServiceQosProfileRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Read property 'DdsServiceQosProfileRefPath'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsServiceQosProfileRefPath {get;}

		/// <summary>
		/// Read property 'DdsServiceQosProfileRefBase'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsServiceQosProfileRefBase {get;}

		/// <summary>
		/// Read property 'DdsServiceQosProfileRefDest'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsServiceQosProfileRefDest {get;}

		/// <summary>
		/// Read property 'DdsServiceQosProfileRefIndex'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DdsServiceQosProfileRefIndex {get;}

		/// <summary>
		/// Read property 'DdsServiceQosProfileRefBlueprintValue'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DdsServiceQosProfileRefBlueprintValue {get;}

		/// <summary>
		/// States whether the target of the reference is valid or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DdsServiceQosProfileRefState {get;}

		/// <summary>
		/// Get/Set property 'ServiceInstanceId'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint ServiceInstanceId {get; set;}

		/// <summary>
		/// Primitive, value defined?
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsServiceInstanceIdDefined {get; set;}

		/// <summary>
		/// Get/Set property 'ServiceInterfaceId'.
		///  
		/// <para/> Is a default info is available?: True 
		///  
		/// <para/> Multiplicity: 0..1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInterfaceId {get; set;}

		/// <summary>
		/// Get property 'Parent'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		/// <summary>
		/// Get property 'ElementType'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		/// <summary>
		/// Get property 'Root'.
		///  
		/// <para/> Multiplicity: 1 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		/// <summary>
		/// Deletes the object from database. Returns 1 if operation succeeded, 0 otherwise.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the object from database and removes all inbound references.. Returns 1 if operation succeeded, 0 otherwise.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Edits the settings of this object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks whether given item's name already exists in the same container. If yes, returns TRUE.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the given item's name already exists in the same container. If yes, returns TRUE.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Find all elements of a specified type. For example, in STD Autosar this is one of: PortPrototype, SwcInternalBehavior, Component, Individual, Attribute, etc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
