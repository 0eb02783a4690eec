namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0
{
	using System;
using System.Linq;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Dynamic;
	
	// library 3.2.0

	/// <summary>
	/// Interface Description
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("27c287e3-0955-56cd-89dc-79e1f09d91c9")]
	[ComVisible(true)]
	public interface IRfmSaveConfig :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
			/// <summary>
			/// Specifies the file name for the recording definitions.
			/// 
			/// </summary>
			string RfmResourceFileName {  get; set; }

			/// <summary>
			/// Specifies the memory modules considered for the recording interface.
			/// 
			/// </summary>
			object RfmMemoryModuleRef {  get; set; }

			/// <summary>
			/// Use this method to set the reference given by pValue directly with,
			/// if possible, an AR-PATH and a destination, instead of using an UUID or ECU-C container short name.
			/// 
			/// </summary>
			void SetRfmMemoryModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path,string dest,string baseName);
			/// <summary>
			/// Allows setting the reference information, such as reference base, path and destination of a target, directly.
			/// </summary>
			void SetRfmMemoryModuleRefInfo(IReferenceInformation refInfo);
			/// <summary>
			/// 
			/// This method allows to get reference information of the reference element in detail.
			/// 
			/// </summary>
			IReferenceInformation GetRfmMemoryModuleRefInfo();
			/// <summary>
			/// Returns the definition information if a definition has been assigned to this model element.
			/// </summary>
			IDefinitionInfoAtRfmSaveConfig DefinitionInfo { get; }
			/// <summary>
			/// Checks whether the short name of the element is unique in case of a uniqueness constraint exists.
			/// </summary>
			bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
			/// <summary>
			/// Checks whether the short name of the element is unique in case of a uniqueness constraint exists.
			/// </summary>
			bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName);
			/// <summary>
			/// Configures this ECU configuration value and apply to the SystemDesk data source.
			/// </summary>
			void Configure();
			/// <summary>
			/// This method creates an AUTOSARPathName using a proposal.
			/// </summary>
			string CreateNewDefaultName(string iterationName,string proposalName);
			/// <summary>
			/// Deletes the IAutomationEntityBase without checking whether the item is referenced.
			/// </summary>
			bool Delete();
			/// <summary>
			/// Deletes the IAutomationEntityBase and for optional references refining to this element, the references are removed.
			/// </summary>
			bool DeleteWithDependencies();
			/// <summary>
			/// This method method searches all child elements of this element and filters the elements by type.
			/// </summary>
			IAutomationEntityBase[] FindChildElements(string autosarTypeName);
			/// <summary>
			/// AUTOSAR administrative information.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {  get;  set; }
			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			IMasterFile AssignNewChildElementsMasterFile { get; set;}
			/// <summary>
			/// AUTOSAR path name of this element (delimiter "/").
			/// </summary>
			string AUTOSARPathName { get; }
			/// <summary>
			/// Shows which splittable files are assigned to the splittable.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
			/// <summary>
			/// AUTOSAR type name without the element namespace.
			/// Example: "System", "GenericStructure::GeneralTemplateClasses::ARPackage".
			/// </summary>
			string AutosarType { get; }
			/// <summary>
			/// 
			/// The BSW parent item can be <see>ModuleConfigurationValues</see> or <see>EcucContainerValue</see>.
			/// 
			/// If this element is deleted directly without calling the method Delete the element must be removed manually.
			/// 
			/// </summary>
			object BswParent { get; }
			/// <summary>
			/// AUTOSAR category. Valid values depend on the parent element.
			/// </summary>
			string Category { get;set; }
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
			/// <summary>
			/// Collection of custom string attributes.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {  get;  set; }
			string DefinitionRefBase {  get; }
			string DefinitionRefBlueprintValue {  get; }
			string DefinitionRefDest {  get; }
			/// <summary>
			/// Sets the definition reference containing the target short name information. Valid arguments must not be null or empty.
			/// </summary>
			string DefinitionReference {  get; }
			int DefinitionRefIndex {  get; }
			string DefinitionRefPath {  get; }
			/// <summary>
			/// The definition reference state shows if the reference completely points to another element.
			/// </summary>
			ORTargetAccessErrorKind DefinitionRefState {  get; }
			/// <summary>
			/// Every Identifiable's documentation has following properties:
			///  - Element Desc
			///  - Element SdDescription
			///  - Element Introduction
			///  - Element Label
			///  - Element LongName
			///   
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
			/// <summary>
			/// AUTOSAR type name without the element namespace.
			/// Example: "System", "GenericStructure::GeneralTemplateClasses::ARPackage".
			/// </summary>
			string ElementType { get; }
			uint Index {  get;  set; }
			/// <summary>
			/// Every Identifiable's documentation has following properties:
			///  - Element Desc
			///  - Element SdDescription
			///  - Element Introduction
			///  - Element Label
			///  - Element LongName
			///  
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
			bool IsIndexDefined {  get;  set; }
			bool IsInSplittableRole {  get; }
			bool IsTDefined {  get;  set; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
			IAutosarProjectFile MainSplitAutosarProjectFile {  get;  set; }
			[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			IMasterFile MainSplitMasterFile {  get;  set; }
			[Obsolete("Use property AutosarProjectFiles instead.")]
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
			/// <summary>
			/// Returns the package in which this element is owned.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
			/// <summary>
			/// One ECUC container may have sub-containers, as well as parameters and references. To navigate from the container to the parameters and references nodes they must only be defined once per container.
			/// 
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
			/// <summary>
			/// 
			/// The container item can be <see>EcucContainerValues</see> or <see>EcucContainerValue</see>
			/// 
			/// If this element is deleted directly without calling the method Delete the element must be removed manually.
			/// 
			/// </summary>
			object Parent { get; }
			/// <summary>
			/// One ECUC container may have sub-containers, as well as parameters and references. To navigate from the container to the parameters and references nodes they must only be defined once per container.
			/// 
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
			/// <summary>
			/// Returns the root element (always the global application element).
			/// </summary>
			IApplication Root { get; }
			/// <summary>
			/// Returns the topmost AUTOSAR element.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
			string S {  get;  set; }
			string SdDescription {  get;  set; }
			string ShortName {  get;  set; }
			string ShortNameBlueprintValue {  get;  set; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
			/// <summary>
			/// Contains the name pattern used to compute the short name of this object.
			/// </summary>
			string ShortNameNamePattern { get;set; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
			System.DateTime T {  get;  set; }
			string Uuid {  get;  set; }
			IValidationManager Validate { get; }
			/// <summary>
			/// Variant handling and support for recursive variation points.
			/// This shall be used when overloading the PostBuildVariationCriterionValueSetRef attribute.
			/// At AUTOSAR, this attribute is only allowed for ECU-C value containers and parameters.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
			/// <summary>
			/// Returns for a element all directly referenced elements by type. This method returns all reference types (AR Packages references, data references, notification buffer
			/// references and so on) which can be executed. Located elements (e.g. notification is located in an application
			/// pool) will be included.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
			/// <summary>
			/// Returns for a element all directly referencing named elements by type.
			/// This method returns all reference types (AR Packages references, data references, notification buffer
			/// references, and so on) which can point to the current element. The referencing elements can be located
			/// in other split files.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
			/// <summary>
			/// Collects all elements which can be referred using the provided AUTOSAR path.
			/// </summary>
			IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
			/// <summary>
			/// Returns the list of referenced elements.
			/// </summary>
			IElementReference[] GetReferencedElements(bool includeInternals);
			/// <summary>
			/// Returns the list of referencing elements.
			/// </summary>
			IElementReference[] GetReferencingElements(bool includeInternals);
			/// <summary>
			/// Moves all splits from one MasterFile to an other.
			/// </summary>
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			void MergeAllSplits(IMasterFile toMasterFile);
			void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
			/// <summary>
			/// Moves all splits from the source MasterFile to the destination MasterFile, where the splits are currently assigned to the source MasterFile.
			/// </summary>
			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			void MoveAssignedSplits(IMasterFile fromMasterFile,IMasterFile toMasterFile);
			void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile);
			void SetCategory(string pValue);
			void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,int Index,string BlueprintValue);
			void SetDefinitionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue);
			/// <summary>
			/// Creates and sets a new ADMIN-DATA to the AR's ADMIN-DATA.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
			/// <summary>
			/// 
			/// This method creates and assigns a new description.
			/// 
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
			/// <summary>
			/// Every Identifiable's documentation has following properties:
			///  - Element Desc
			///  - Element SdDescription
			///  - Element Introduction
			///  - Element Label
			///  - Element LongName
			///  
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
			/// <summary>
			/// 
			/// This method assigns a new multi-language long name.
			/// 
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
			/// <summary>
			/// Variant handling and support for recursive variation points.
			/// This shall be used when overloading the PostBuildVariationCriterionValueSetRef attribute.
			/// At AUTOSAR, this attribute is only allowed for ECU-C value containers and parameters.
			/// </summary>
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
			/// <summary>
			/// Sort the values in accordance to the schema of AUTOSAR.
			/// 
			/// This is normally only needed when using an algorithm which adds or modifies the structure of the application without using the API methods.
			/// </summary>
			void SortValuesAccordingToAutosarSpecification();
			/// <summary>
			/// 
			/// Get a unique identifier of the split.
			/// 
			/// </summary>
			string SplitKey();
	}

	/// <summary>
	/// Collection Description
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("8c1c9b02-6aff-5127-ad66-2b6e10de4710")]
	[ComVisible(true)]
	public interface IRfmSaveConfigs :
		 IAutomationBase
	{
			/// <summary>
			/// Adds a new element to the collection with the specified name and returns the element.
			/// </summary>
			IRfmSaveConfig Add(string nameParam);
			/// <summary>
			/// Gets the element with the specified name and creates it if it doesn't exist yet.
			/// </summary>
			IRfmSaveConfig GetOrAdd(string nameParam);
			/// <summary>
			/// Adds new elements with the specified names to the collection.
			/// </summary>
			[return: MarshalAs( System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			IRfmSaveConfig[] AddNewRange(string[] nameParams);
			/// <summary>
			/// Gets the element with the specified name, returns null if the element doesn't exist.
			/// </summary>
			IRfmSaveConfig Item(string nameParam);
			/// <summary>
			/// Gets the number of elements in the collection.
			/// </summary>
			int Count { get; }
			/// <summary>
			/// Removes all elements in the collection.
			/// </summary>
			void Clear();
			/// <summary>
			/// Gets whether the collection contains an element with the specified element.
			/// </summary>
			bool Contains(IRfmSaveConfig element);
			/// <summary>
			/// Removes the element at the specified index.
			/// </summary>
			void RemoveAt(int index);
			/// <summary>
			/// Removes the specified element from the collection.
			/// </summary>
			void Remove(IRfmSaveConfig element);
			/// <summary>
			/// Removes the specified elements from the collection.
			/// </summary>
			void RemoveRange(IRfmSaveConfig[] elementsToRemove);
			/// <summary>
			/// Gets the index of the specified element.
			/// </summary>
			int IndexOf(IRfmSaveConfig element);
			/// <summary>
			/// Gets all elements as an array of IRfmSaveConfig.
			/// </summary>
			IRfmSaveConfig[] Elements { [return: MarshalAs( System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
			/// <summary>
			/// Gets the names of all elements as a string array.
			/// </summary>
			string[] Names { get; }
			/// <summary>
			/// Sorts the elements in the collection by a given integer parameter.
			/// </summary>
			void SortByIntParameter(string parameterName);
			/// <summary>
			/// Returns the parent element.
			/// </summary>
			object Parent { get; }
			/// <summary>
			/// Returns the root element (always the global application element).
			/// </summary>
			[ComVisible(false)]
			IApplication Root { get; }
	}

}



#pragma warning restore 1591
