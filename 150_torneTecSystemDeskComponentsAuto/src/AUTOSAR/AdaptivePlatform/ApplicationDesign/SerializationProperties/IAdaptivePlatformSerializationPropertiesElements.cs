using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
	// Automation elements for IAdaptivePlatformSerializationPropertiesElements


	//****************************

    [Guid("c29eea8d-d237-413e-8600-0b911489ad37"), ComVisibleAttribute(true)]
	public interface ITlvDataIdDefinitionSetRefs : IAutomationReferenceList<ITlvDataIdDefinitionSet>, 
		IAutomationEntityList<ITlvDataIdDefinitionSet, ITlvDataIdDefinitionSet>, 
		IAutomationNamelessEntityList<ITlvDataIdDefinitionSet, ITlvDataIdDefinitionSet>,
		IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Int32 Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();


		/// <summary>Checks if the list contains the current element.</summary>
		/// <param name="pElement">the element to search in the list.</param>
		/// <returns> the check result</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Boolean Contains(ITlvDataIdDefinitionSet pElement);

		/// <summary>Find the index of the given element.</summary>
		/// <param name="pElement">the element to search in the list.</param>
		/// <returns> the index of the element, or -1 if not contained.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Int32 IndexOf(ITlvDataIdDefinitionSet pElement);

		/// <summary>Moves the item to the specified index.</summary>
		/// <param name="pItem">The item to be moved.</param>
		/// <param name="targetIndex">The target index. Note that this target is interpreted after the item has been removed,
		/// thus the effect might not be the expected one. Use MoveBefore or corresponding method in the item interface if you
		/// want to move an item relative to another item.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(ITlvDataIdDefinitionSet pItem, Int32 targetIndex);

		/// <summary>Returns all the elements in a list at once.</summary>
		/// <returns> An array containing all the element in the list.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ITlvDataIdDefinitionSet[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>Returns the element with the specified index in the list.</summary>
		/// <param name="pIndex">the element index.</param>
		/// <returns> the element at the specified location.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ITlvDataIdDefinitionSet ElementAt(Int32 pIndex);

		/// <summary>Returns the names of the elements in the list.</summary>
		/// <returns>Array with string values which is a name of each element in the list.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names { get; }

		/// <summary>Returns the element with the specified name.</summary>
		/// <param name="nameParam">Name of the element.</param>
		/// <returns>the element with the specified name.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ITlvDataIdDefinitionSet Item(string nameParam);

		/// <summary>
		///  Gets the reference path of the object at the specified index.
		/// </summary>
		/// <param name="pIndex">The index of the object.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String RefPathForIndex(Int32 pIndex);

		/// <summary>
		///  Gets the reference base of the object at the specified index.
		/// </summary>
		/// <param name="pIndex">The index of the object.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String RefBaseForIndex(Int32 pIndex);

		/// <summary>
		///  Gets the reference path of the object that the object with the specified index references.
		/// </summary>
		/// <param name="pIndex">The index of the object.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new String RefDestForIndex(Int32 pIndex);

		/// <summary>
		///  Gets the reference state of the object at the specified index.
		/// </summary>
		/// <param name="pIndex">The index of the object.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind RefStateForIndex(Int32 pIndex);

		/// <summary>
		/// Parent of the current element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		/// <summary>
		/// Root of the current element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		/// <summary>Removes the specified element from this list.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(ITlvDataIdDefinitionSet pElement);
		
		/// <summary>Removes the specified elements from this list.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(ITlvDataIdDefinitionSet[] pElements);

		/// <summary>Removes element at the specified position from this list.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(Int32 pIndex);
		

		/// <summary>Autosar Type of the Element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		/// <summary>Adds an element with the specified reference path of destination to this list.</summary>
		/// <param name="pItem">Reference item to be added to this list.</param>
		/// <param name="Index">Position where we should add the element</param>
		/// <param name="BlueprintValue">String expression to be used when determining the short name.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(ITlvDataIdDefinitionSet pItem, [Optional, DefaultParameterValue(-1)]Int32 Index, [Optional, DefaultParameterValue(null)]string BlueprintValue) ;

		/// <summary>Adds an element with the specified reference path of destination to this list.</summary>
		/// <param name="autosarPath">The AUTOSAR path of a new element to be created and added to a reference.</param>
		/// <param name="pDest">Reference path of destination.</param>
		/// <param name="baseName">Reference path of relative AUTOSAR starting point.</param>
		/// <param name="Index">Position where we should add the element</param>
		/// <param name="BlueprintValue">String expression to be used when determining the short name.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)]string baseName, [Optional, DefaultParameterValue(-1)]Int32 Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);
	}

	//****************************

    [Guid("c245f4b1-563e-483d-a1c0-e55bd5b2f857"), ComVisibleAttribute(true)]
	public interface ITlvDataIdDefinitionSet : 

		IUploadableDesignElement, 
		IUploadablePackageElement, 
	
		IMultiFileSplittable

	{

		/// <summary><c>TlvDataIdDefinitions</c> element represents the container to hold the different tag-length-value data id element
		/// definition.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITlvDataIdDefinitions TlvDataIdDefinitions { get; }


		/// <summary><para>This defines an assignment of newly created elements to one specific file.</para>
		/// <para>That means all new children created via natural or convenience APIs
		/// of a model element with this assignment are marked as splits of these file. </para>
		/// <para>If the assigned master file does not exists any more, an exception is thrown.</para>
		///		<para>If a file assignment is removed and has to be added again, then you have to call Configure() to manually fix
		/// the scope of the file.</para>
		/// <para>You also have the capability to change the assignment of split elements to other files with the API methods
		/// MoveAssignedSplitsToAutosarProjectFile() and MergeAllSplitsToAutosarProjectFile().</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")] 
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;}

		/// <summary><para>If the element is a splittable in a main role, the software will return the splittable's main split,
		/// meaning the ir split.</para>
		/// <para>If the element is a splittable in split role, the software will return the master file containing the split.
		/// If the main file of the main role or the file holding the split role is not contained in a master file, the software will return NULL.</para>
		/// <para>If you set a new master file, then the element's split will be moved from the old to the new master file.</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")] 
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>Convenience proxies for the main file</summary>
		/// <remarks>If the element has splits, this object returns the associated <see cref="IMasterFile"/> objects.
		/// For instance, if this element in a split role, it returns the <see cref="IMasterFile"/> object
		/// associated with the main split.</remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")] 
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; } 


		/// <summary><para>When file assignments must be moved to other file configurations (<see cref="IMultiFileSplittable"/>),
		/// you can use this method to migrate the assignments of the element's splits to the new file configuration.</para>
		/// <para>Please be careful when using this method, because it does not perform checks regarding the file configuration.
		/// For instance, it does not check whether or not the selected AUTOSAR project files contains all referenced elements.</para></summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")] 
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


		/// <summary><para>This method transfers all the splits assigned to the element to the master file provided.</para>
		///	<para>Afterwards no more splits exist in the provided master file.</para>
		///	<para>Be careful when using this method, because it does not perform any checks.</para>
		///	<para>For instance, it does not check whether or not the selected master files is a candidate for "merging".</para>
		///	</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")] 
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile); 

		string SplitKey();

		bool IsInSplittableRole { get; }

		/// <summary>service interface for validation tasks</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>Autosar Type of the Element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>Returns the root autosar model.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
		/// <summary>Returns the owning package.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }


		/// <summary>Method returns direct referenced elements of a specific type.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(
									[Optional, DefaultParameterValue(null)] string autosarTypeName);
	
		/// <summary><para>This attribute is used to specify the way how the short name may be changed(for instance while merging).</para>
		/// <para> Following methods are available: - intern-alteration,	-name-corresponds-to-content,	-fixed,	-do-not-touch.</para></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>Timestamp attribute.This optional attribute indicates when the creation of the instance was triggered.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }


		/// <summary>Check if the timestamp is available</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }


		/// <summary>Meta attribute.Denotes the current instance in a complete AUTOSAR Path.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }


		/// <summary>
		/// Searches in the whole Autosar hierarchy from the given AUTOSAR path for elements.
		/// It searches relative to the current element.
		/// If no element has been found an empty array will be returned.
		/// If the path is invalid respectively the AUTOSAR reference resolution algorithm fails an exception will be thrown.
		/// Prefixes for origins can be used: relative://   or   absolute://
		/// If no origins is used absolute origin will be assumed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>Returns all elements referenced by this element.</summary>
		/// <param name="includeInternals">Following options are supported:
		/// true: Includes all referenced elements.
		/// false: Includes only elements outside the current splittable.</param>
		/// <returns>IElementReference[] Array of referenced elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>Returns all elements referencing this element</summary>
		/// <param name="includeInternals">Following options are supported:
		/// true: Includes all referencing elements.
		/// false: Includes only elements outside the current splittable.</param>
		/// <returns>IElementReference[] Array of referencing elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>Method returns directly referencing Elements of a specific type.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
	
		/// <summary>NamePattern attribute. Short name to use if item is created from a template.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }


		/// <summary>NamePattern attribute. Short name to use if item is created from a template.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }


		/// <summary>Defines the identifer that can be used to reference this packageable element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }


		/// <summary>Approach for AUTOSAR compliant short names(AUTOSAR 3.0)
		/// - Any alteration of the short name shall be responsibility of the authoring tool (if at all)
		/// - Name patterns are specified which specify how to describe instances out of model elements(form: archetypes)
		/// - An abbreviation dictionary could be used to alter short names</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }



		
		/// <summary>Defines an explanation for an object that is represented as a flat text.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>Creates a new LongName object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();


	


		/// <summary>Allows definition of arbitrary categories to group referrable elements with ADMIN-DATA.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);


		/// <summary>Creates default name and applies name pattern rules, if any.</summary>
		/// <param name="iterationName">Name of the iteration.</param>
		/// <param name="proposalName">Proposal name.</param>
		/// <returns>Default shortname.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>Represents the custom file attributes accessor.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>Represents the custom string attributes accessor.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }


		/// <summary>Description of the element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>Unique identifier</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }


		/// <summary>Represents the description of the element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>Sets Description of the element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();


		/// <summary>Sets the category string</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }


		/// <summary>Represents the AdminData contained by this element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		/// <summary>Creates a new AdminData object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();


		/// <summary>Provides a general description of a piece of information. This includes descriptions other descriptions, notes and comments.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		/// <summary>Creates a new Introduction object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();


		/// <summary>Represents the Annotations of this object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		/// <summary>Borrowed from ARPackagableElement.This element is used to assign elements to the main split.</summary>
		/// <remarks>Use the properties and methods for managing assignments of splittable elements.</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <summary>Links to the file the element is contained in.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }


		/// <summary>Method for copying an element to another package.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>Method for moving an element to another package.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>Represents the variation point contained by Variation Support (new in V3.2).</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		/// <summary>Creates a new VariationPoint object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>Autosar Serializer</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// Parent of the current element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>Autosar Type of the Element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>Root of the current element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>Delete the element. Returns true if the element has been deleted successfully.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean Delete();


		/// <summary>Deletes the element with its dependencies. Returns true if the element has been deleted successfully.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean DeleteWithDependencies();

		/// <summary>Configure the element, use this method after reading from the XML file to correct invalid tags and collect the links</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>Check if the item has an unique name in its parent. Returns true if the item is as expected.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueNameString(IReferrable pItem, string pName);


		/// <summary>Check if the item has an unique name in its parent. Returns true if the item is as expected.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueName(IReferrable pItem);

		/// <summary>Find child elements with special short name or special auotosar typename, could be searched recursively</summary>
		/// <param name="autosarTypeName">the short name of the element. Can not be empty</param>
		/// <returns> the element, if element is not found an empty list is returned. If more than one element is found only the first will returned</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}


    [Guid("aafa1eef-0167-487e-b97e-c251fac7b74a"), ComVisibleAttribute(true)]
	public interface ITlvDataIdDefinitions : IAutomationNamelessEntityList<ITlvDataIdDefinition, ITlvDataIdDefinition>,
		IAutomationBase
	{

		/// <summary>Returns the number of elements in this list.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Int32 Count { get; }

		/// <summary>Removes all elements from this list.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();


		/// <summary>Checks if the list contains the current element.</summary>
		/// <param name="pElement">the element to search in the list.</param>
		/// <returns> the check result</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Boolean Contains(ITlvDataIdDefinition pElement);

		/// <summary>Find the index of the given element.</summary>
		/// <param name="pElement">the element to search in the list.</param>
		/// <returns> the index of the element, or -1 if not contained.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Int32 IndexOf(ITlvDataIdDefinition pElement);

		/// <summary>Moves the item to the specified index.</summary>
		/// <param name="pItem">The item to be moved.</param>
		/// <param name="targetIndex">The target index. Note that this target is interpreted after the item has been removed,
		/// thus the effect might not be the expected one. Use MoveBefore or corresponding method in the item interface if you
		/// want to move an item relative to another item.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(ITlvDataIdDefinition pItem, Int32 targetIndex);

		/// <summary>Returns all the elements in a list at once.</summary>
		/// <returns> An array containing all the element in the list.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ITlvDataIdDefinition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>Returns the element with the specified index in the list.</summary>
		/// <param name="pIndex">the element index.</param>
		/// <returns> the element at the specified location.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ITlvDataIdDefinition ElementAt(Int32 pIndex);

		/// <summary>
		/// Parent of the current element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		/// <summary>
		/// Root of the current element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		/// <summary>Removes the specified element from this list.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(ITlvDataIdDefinition pElement);
		
		/// <summary>Removes the specified elements from this list.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(ITlvDataIdDefinition[] pElements);

		/// <summary>Removes element at the specified position from this list.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(Int32 pIndex);
		

		/// <summary>Autosar Type of the Element</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }
		
		/// <summary>Creates a new element and adds it to list.</summary>
		/// <returns>The new element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITlvDataIdDefinition AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ITlvDataIdDefinition[] AddNewRange(Int32 amount);
	}
}
