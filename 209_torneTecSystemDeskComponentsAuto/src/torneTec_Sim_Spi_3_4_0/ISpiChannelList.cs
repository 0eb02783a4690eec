namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0;
	
	
	/// <summary>
	/// This interface represents an element of type SpiChannelList.
	/// </summary>
	/// <remarks>
	/// The additional attributes/interfaces which are generated here serve to support COM client scripts
	/// which call late bound COM methods using ExecMethodEx. The generated stuff needs to be considered
	/// when upgrading the used .NET.
	/// </remarks>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("5eec39e7-2908-5005-b0ea-2ae01a135479")]
	[ComVisible(true)]
	public interface ISpiChannelList : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>Gets or sets the parameter SPI_CHANNEL_INDEX.</summary>
		UInt64 SpiChannelIndex {get; set;}
		
		/// <summary>Gets or sets the parameter SPI_CHANNEL_ASSIGNMENT.</summary>
		object SpiChannelAssignment {get; set;}
		
		/// <summary>Sets the SPI_CHANNEL_ASSIGNMENT reference by providing the target element and URI components path is relative to the root element of the context model (e.g. root line '/' is the AUTOSAR root element), dest is the name of the referenced module type (e.g. Port) and baseName is the manifest file name (without .aam) to which the reference should be mapped (e.g. Port). Setting baseName is only necessary in case of reference ambiguity.
		/// <para>This method can only be applied on SPI_CHANNEL_ASSIGNMENT references which are instantiated as part of BSWM actions (ref-overwrite) or comparams (ref-replace). In case of using the ref-refine mechanism use the method 'SetSpiChannelAssignmentInfo(IEcucReferenceInformation reference)' instead.</para>
		/// </summary>
		void SetSpiChannelAssignment(IReferrable target, string path, string dest, string baseName);
		
		/// <summary>Allows to set the reference information of the parameter SPI_CHANNEL_ASSIGNMENT.
		/// <remarks>This method is intended to be used when instantiating external container definition items in the
		/// local module configuration and when solving merge conflicts or overwriting values while using the
		/// ref-refine mechanism for value assignment (see AUTOSAR specification BMMT 4.1.1, chapter 5.4.4 and EcucDefBuildStage Concept).</remarks>
		/// </summary>
		void SetSpiChannelAssignmentInfo(IReferenceInformation refInfo);
		
		/// <summary>Gets the reference information of the parameter SPI_CHANNEL_ASSIGNMENT.</summary>
		IReferenceInformation GetSpiChannelAssignmentInfo();
		
		/// <summary>Gets the SPI_CHANNEL_ASSIGNMENT definition information object.
		/// <para>Provides access to the module definition properties like multiplicity or similar Blueprint settings.</para></summary>
		IDefinitionInfoAtSpiChannelList DefinitionInfo {get;}
		
		/// <summary>Checks whether the specified relative short name 'pItem' is unique in the context of the AUTOSAR path.</summary>
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>Checks whether the specified name 'pName' is unique in the context of the AUTOSAR path.</summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>Provides suggestions and additional parameters to configure the element.</summary>
		void Configure();
		
		/// <summary>Suggests a nonambiguous short name of the element using the item name as input hint for a proposal. The method creates a unique name, which starts with the prefix of the proposal name.
		/// <para>iterationName - The name of the element for which the method has to construct nonambiguous short name.</para>
		/// <para>proposalName - The suggestion for item name.</para></summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>Deletes the model element from the hierarchy if possible. If successful it returns true and the instance becomes invalid.</summary>
		bool Delete();
		
		/// <summary>Deletes the model element from the hierarchy if possible, otherwise all references which are pointing on this element are deleted after confirmation by the user interface. If successful it returns true and the instance becomes invalid.</summary>
		bool DeleteWithDependencies();
		
		/// <summary>Searches for child element by evaluating the ASAM AUTOSAR type of the model elements.
		/// <para>autosarTypeName - name of the ASAM AUTOSAR type.</para></summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>Provides access to the AUTOSAR administrative data object.</summary>
		IAdminData AdminData {get;}
		
		/// <summary>Provides access to the annotation data object.</summary>
		IAnnotations Annotations {get;}
		
		/// <summary>AUTOSAR project file for assignment of new child elements. Necessary only if elements of splittable types are added hierarchically.</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}
		
		/// <summary>Use property AssignNewChildElementsAutosarProjectFile instead.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get;set;}
		
		/// <summary>Provides the full qualified name of an element according to the AUTOSAR specification. Representation of the element's ARPath.</summary>
		string AUTOSARPathName {get;}
		
		/// <summary>Provides access to the administration of assigned AUTOSAR project files</summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
		
		/// <summary>Provides the AUTOSAR type name of the element.</summary>
		string AutosarType {get;}
		
		/// <summary>Provides the parent AUTOSAR BSW-element. Either Bsw-Module or Bsw-Build-Action</summary>
		object BswParent {get;}
		
		/// <summary>Gets the category of the wrapped EcucContainerValue</summary>
		string Category {get; set;}
		
		/// <summary>Provides access to the custom file attributes.</summary>
		ICustomFileAttributes CustomFileAttributes {get;}
		
		/// <summary>Provides access to the custom string attributes.</summary>
		ICustomStringAttributes CustomStringAttributes {get;}
		
		/// <summary>Gets or sets the definition of the EcuC container. If the module configuration is persistent then the instance data of AUTOSAR elements located in ARPackages are read-only. In this case to apply any modification in the module configuration use the parent module configuration.</summary>
		IEcucContainerDef DefinitionRef {get;set;}
		
		/// <summary>Provides the align of the EcucContainerValue</summary>
		string DefinitionRefBase {get;}
		
		/// <summary>Provides the blueprint value of the EcucContainerValue</summary>
		string DefinitionRefBlueprintValue {get;}
		
		/// <summary>Provides the alignment of the reference of the EcucContainerValue.</summary>
		string DefinitionRefDest {get;}
		
		/// <summary>Provides the definition reference of the EcuC container</summary>
		string DefinitionReference {get;}
		
		/// <summary>Provides the index of the EcucContainerValue</summary>
		int DefinitionRefIndex {get;}
		
		/// <summary>Provides the AUTOSAR path to the element.</summary>
		string DefinitionRefPath {get;}
		
		/// <summary>Provides the access error state of the reference.</summary>
		ORTargetAccessErrorKind DefinitionRefState {get;}
		
		/// <summary>Provides access to the overview paragraph of the generic documentation element.</summary>
		IMultiLanguageOverviewParagraph Desc {get;}
		
		/// <summary>Provides the type of the AUTOSAR model element.</summary>
		string ElementType {get;}
		
		/// <summary>Gets or sets the parameter INDEX.</summary>
		UInt32 Index {get; set;}
		
		/// <summary>Provides access to the introduction section of the documentation object.</summary>
		IDocumentationBlock Introduction {get;}
		
		/// <summary>Provides information whether the parameter INDEX is implicitly defined.</summary>
		bool IsIndexDefined {get;set;}
		
		/// <summary>Provides information whether the AUTOSAR instance is limited to splittable role.</summary>
		bool IsInSplittableRole {get;}
		
		/// <summary>Provides information whether the parameter T is implicitly defined.</summary>
		bool IsTDefined {get;set;}
		
		/// <summary>Provides access to the long name of the generic element.</summary>
		IMultilanguageLongName LongName {get;}
		
		/// <summary>AUTOSAR project file user for splitting the element. Necessary only if element type is splittable.</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {get;set;}
		
		/// <summary>Use property MainSplitAutosarProjectFile instead.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {get;set;}
		
		/// <summary>Use property AutosarProjectFiles instead.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {get;}
		
		/// <summary>Provides the owning AUTOSAR package of the element.</summary>
		IARPackage OwningPackage {get;}
		
		/// <summary>Provides access to the parameter value settings of the module configuration</summary>
		IEcucParameterValues ParameterValues {get;}
		
		/// <summary>Provides access to the parent AUTOSAR model element.</summary>
		object Parent {get;}
		
		/// <summary>Provides access to the reference value settings of the module configuration</summary>
		IEcucAbstractReferenceValues ReferenceValues {get;}
		
		/// <summary>Provides the global application's object.</summary>
		IApplication Root {get;}
		
		/// <summary>Provides the AUTOSAR root element of the SystemDesk model.</summary>
		IAutosar RootAutosar {get;}
		
		/// <summary>Gets or sets the parameter S.</summary>
		string S {get; set;}
		
		/// <summary>Gets or sets the SystemDesk description of the model element.</summary>
		string SdDescription {get; set;}
		
		/// <summary>Gets or sets the short name of the AUTOSAR element. Allows to define shortnames containing illegal characters.</summary>
		string ShortName {get; set;}
		
		/// <summary>Gets or sets the blueprint value of the short name.</summary>
		string ShortNameBlueprintValue {get; set;}
		
		/// <summary>Provides access to the fragments of the generic element.</summary>
		IShortNameFragments ShortNameFragments {get;}
		
		/// <summary>Provides Blueprint settings for naming patterns.
		/// </summary>
		string ShortNameNamePattern {get; set;}
		
		/// <summary>Provides access to the SubContainer collection of the SpiChannelList.</summary>
		IEcucContainerValues SubContainers {get;}
		
		/// <summary>Gets or sets the parameter T.</summary>
		DateTime T {get; set;}
		
		/// <summary>Gets or sets the Version 5 Universal Unique Identifier (DCE UUID) of the AUTOSAR model element.<para>Note: It is important to understand that any modification must not contradict the uniqueness of the UUID.</para> </summary>
		string Uuid {get; set;}
		
		/// <summary>Provides access to the validation service object.</summary>
		IValidationManager Validate {get;}
		
		/// <summary>Provides access to the variation point object.</summary>
		IVariationPoint VariationPoint {get;}
		
		/// <summary>Provides access to the BswAutomation container value object. Bsw-Automation can be Bsw-Module containers, Bsw-Module-Default containers or Bsw-Build-Action containers. Depends on the parent of the instance. For implicit configuration containers or for containers defined with lowerMultiplicity 0 a new container definition item is instantiated in the current module configuration parent.</summary>
		IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>Provides access to referenced AUTOSAR objects types of which are identical with the type name provided by the input parameter autosarTypeName.
		/// <para>autosarTypeName - the AUTOSAR type name (e.g. "AUTOSAR" or "BSW-Module")</para></summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>Provides access to referencing AUTOSAR objects whose type are identical with the type name provided by the input parameter autosarTypeName.
		/// <para>autosarTypeName - the AUTOSAR type name (e.g. "Port")</para></summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>Provides access to the AUTOSAR elements selected by the path provided by the input parameter autosarPath.</summary>
		/// <param name="autosarPath">Provides the AUTOSAR path to the requested model element.</param>
		/// /<returns>IAutomationEntityBase[]</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>Provides the model elements which are referenced by this element and related embedded elements. In general these are referenced ARElements.
		/// <para>includeInternals - Provides control whether references of embedded objects should are included.</para></summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>Provides the model elements which are referencing this element and related embedded elements. In general these are referencing ARElements.
		/// <para>includeInternals - true if also internal references should are included</para></summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>Use method MergeAllSplitsToAutosarProjectFile instead.</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>Merge splits of types PortInterface and SwComponentType - 
		/// <para>YourModuleConfigurationContainer.MergeAllSplitsToAutosarProjectFile(YourAutosarProjectFile)</para></summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>Use method MoveAssignedSplitsToAutosarProjectFile instead.</summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>Move root element of given type to other adt file - 
		/// <para>YourModuleConfigurationContainer.MoveAssignedSplitsToAutosarProjectFile(FromMasterFile, ToMasterFile)</para></summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>Sets the category attribute of the current module configuration in general.</summary>
		void SetCategory(string pValue);
		
		/// <summary>Sets the definition reference to SpiChannelList EcuC parameter definition which should be instantiated as a container value in the current module context.
		/// <para>pValue - The new definition reference value.</para>
		/// <para>BlueprintValue - The blueprint value which is mapped to the definitional Blueprint and which corresponds to the container and which could be different from the definition item.</para>
		/// <para>Index - Indicates the position in the super container which is indexable.</para></summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>Sets the definition reference to SpiChannelList EcuC parameter definition of container defined in an external EcucModuleDef  which should be instantiated as a container value in the current module context.
		/// <para>autosarPath - The relative ARPath in the context of the external Ecuc module definition which addresses the container definition.</para>
		/// <para>pDest - The name of the context module definition which owns the container (e.g. Port, ModeDeclarationGroup).</para>
		/// <para>BaseName - Provides chance to remove ambiguity.</para>
		/// <para>Index - Indicates the position in the super container which is indexable.</para>
		/// <para>BlueprintValue - The blueprint value which is mapped to the definitional Blueprint and which corresponds to the container and which could be different from the definition item.</para></summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>Assigns "boilerplate" to the element's administrative data.</summary>
		IAdminData SetNewAdminData();
		
		/// <summary>Provides a container for a multilanguage paragraph.</summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>Provides the object which contains purpose and pragmatics.</summary>
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>Provides the object which contains multi language long name.</summary>
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>Sets or creates a new variation point object for the element. Note that it can only be set if the model element is an element of the variant part of the model.</summary>
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>Sorts the values of the EcuC container value according to AUTOSAR specification. It is also used for differentiation of EcuC container values with multiplicity > 1 in the context of definition reference. EcuC values with the same definition reference are ordered alphabetically by the short name (see AUTOSAR BMM specification).</summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>Provides the identifier(s) of the split to which this element belongs.</summary>
		string SplitKey();
	}
}
