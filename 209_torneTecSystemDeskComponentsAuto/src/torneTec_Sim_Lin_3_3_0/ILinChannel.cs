using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	/// <summary>
	/// 'Channel' element
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("fa6cd023-12a8-5f4c-aa30-269ca4ef8568")]
	public interface ILinChannel : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Returns or sets the 'LinChannelBaudRate' element
		///</summary>
		/// <value>'LinChannelBaudRate' - element</value>
		/// <returns>'LinChannelBaudRate' - element</returns>
		ulong LinChannelBaudRate { get; set;}

		/// <summary>
		/// Returns or sets the 'LinChannelId' element
		///</summary>
		/// <value>'LinChannelId' - element</value>
		/// <returns>'LinChannelId' - element</returns>
		ulong LinChannelId { get; set;}

		/// <summary>
		/// Returns or sets the 'SymbolicNameValue' element
		///</summary>
		/// <value>'SymbolicNameValue' - element</value>
		/// <returns>'SymbolicNameValue' - element</returns>
		ulong SymbolicNameValue { get; set;}

		/// <summary>
		/// Returns or sets the 'LinChannelWakeupSupport' element
		///</summary>
		/// <value>'LinChannelWakeupSupport' - element</value>
		/// <returns>'LinChannelWakeupSupport' - element</returns>
		bool LinChannelWakeupSupport { get; set;}

		/// <summary>
		/// Returns or sets the 'LinNodeType' element
		///</summary>
		/// <value>'LinNodeType' - element</value>
		/// <returns>LinNodeType</returns>
		LinNodeType LinNodeType { get; set;}

		/// <summary>
		/// Returns or sets the LinNodeTypeString of the 'LinNodeType' element
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string LinNodeTypeString { get; set;}

		/// <summary>
		/// Returns the LinNodeTypeStringValues interface
		///</summary>
		/// <returns>Container interface</returns>
		ILinNodeTypeStringValues LinNodeTypeStringValues { get;}

		/// <summary>
		/// Returns or sets the 'LinClockRef' element
		///</summary>
		/// <value>'LinClockRef' - element</value>
		/// <returns>'LinClockRef' - element</returns>
		object LinClockRef { get; set;}

		/// <summary>
		/// Set the target object of this reference.
		///</summary>
		/// <param name = "target">Target object (target has to be derived from IReferrable</param>
		/// <param name = "path">Not supported. Presently not used.</param>
		/// <param name = "dest">Not supported. Presently not used.</param>
		/// <param name = "baseName">Not supported. Presently not used.</param>
		void SetLinClockRef(IReferrable target, [MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] string dest, [MarshalAs(UnmanagedType.BStr)] string baseName);

		/// <summary>
		/// Sets new reference information to the 'LinClockRef' reference.
		///</summary>
		/// <param name = "refInfo">Reference information.</param>
		void SetLinClockRefInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Returns the reference information of the 'LinClockRef' reference.
		///</summary>
		/// <returns>Reference information.</returns>
		IReferenceInformation GetLinClockRefInfo();

		/// <summary>
		/// Returns or sets the 'LinChannelEcuMWakeupSource' element
		///</summary>
		/// <value>'LinChannelEcuMWakeupSource' - element</value>
		/// <returns>'LinChannelEcuMWakeupSource' - element</returns>
		object LinChannelEcuMWakeupSource { get; set;}

		/// <summary>
		/// Set the target object of this reference.
		///</summary>
		/// <param name = "target">Target object (target has to be derived from IReferrable</param>
		/// <param name = "path">Not supported. Presently not used.</param>
		/// <param name = "dest">Not supported. Presently not used.</param>
		/// <param name = "baseName">Not supported. Presently not used.</param>
		void SetLinChannelEcuMWakeupSource(IReferrable target, [MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] string dest, [MarshalAs(UnmanagedType.BStr)] string baseName);

		/// <summary>
		/// Sets new reference information to the 'LinChannelEcuMWakeupSource' reference.
		///</summary>
		/// <param name = "refInfo">Reference information.</param>
		void SetLinChannelEcuMWakeupSourceInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Returns the reference information of the 'LinChannelEcuMWakeupSource' reference.
		///</summary>
		/// <returns>Reference information.</returns>
		IReferenceInformation GetLinChannelEcuMWakeupSourceInfo();

		/// <summary>
		/// Gives access to the AUTOSAR definition for this element
		///</summary>
		/// <returns>IDefinitionInfo interface</returns>
		IDefinitionInfoAtLinChannel DefinitionInfo { get;}

		/// <summary>
		/// Checks if the name is unique
		///</summary>
		/// <param name = "pItem">IAutomationBase interface</param>
		/// <returns>true: the name is unique false: the name already exists</returns>
		/// <remarks>This version of the method is deprecated. Use CheckUniqueNameString instead.</remarks>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Checks if the name is unique
		///</summary>
		/// <param name = "pItem">IAutomationBase interface</param>
		/// <param name = "pName">Name</param>
		/// <returns>true: the name is unique false: the name already exists</returns>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [MarshalAs(UnmanagedType.BStr)] string pName);

		/// <summary>
		/// Provides automatic actions after creating a new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0.ILinChannel instance.
		///</summary>
		void Configure();

		/// <summary>
		/// Creates a new default name
		///</summary>
		/// <param name = "iterationName">new default name</param>
		/// <param name = "proposalName">base name</param>
		/// <returns>new created name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)] string iterationName, [MarshalAs(UnmanagedType.BStr)] string proposalName);

		/// <summary>
		/// Deletes this element
		///</summary>
		/// <returns>true - if the element was deleted, false - if the element was not deleted</returns>
		bool Delete();

		/// <summary>
		/// Deletes this element with all dependent elements
		///</summary>
		/// <returns>true - if all elements were deleted, false - if not all elements were deleted</returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Returns filtered child elements
		///</summary>
		/// <param name = "autosarTypeName">AUTOSAR type filter</param>
		/// <returns>IARObject[] with all root elements with the specified filter</returns>
		IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);

		/// <summary>
		/// Returns the 'AdminData' element
		///</summary>
		/// <returns>if exists - the AdminData element otherwise null</returns>
		IAdminData AdminData { get;}

		/// <summary>
		/// Returns the 'Annotations' element
		///</summary>
		/// <returns>The Annotations element</returns>
		IAnnotations Annotations { get;}

		/// <summary>
		/// Gets or sets the autosar project file to which new children of this element will be assigned, if no other assignment is explicitly specified.
		///</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;}

		/// <summary>
		/// Gets or sets the master file to which new children of this element will be assigned, if no other assignment is explicitly specified.
		///</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set;}

		/// <summary>
		/// Returns the AUTOSAR path name
		///</summary>
		/// <returns>AUTOSAR path name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string AUTOSARPathName { get;}

		/// <summary>
		/// Returns the project files to which the partial elements of the element are assigned when the element is split.
		///</summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

		/// <summary>
		/// Provides the element type as a string
		///</summary>
		/// <returns>The AUTOSAR Type of the element e.g. DocumentationBlock</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string AutosarType { get;}

		/// <summary>
		/// Returns the parent container of a BSW automation container if any.
		///</summary>
		object BswParent { get;}

		/// <summary>
		/// Returns or sets the 'Category' element
		///</summary>
		/// <value>'Category' - element</value>
		/// <returns>'Category' - element</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string Category { get; set;}

		/// <summary>
		/// Returns the 'CustomFileAttributes' element
		///</summary>
		/// <returns>CustomFileAttributes interface</returns>
		ICustomFileAttributes CustomFileAttributes { get;}

		/// <summary>
		/// Returns the 'CustomStringAttributes' element
		///</summary>
		/// <returns>CustomStringAttributes interface</returns>
		ICustomStringAttributes CustomStringAttributes { get;}

		/// <summary>
		/// Returns or sets the 'DefinitionRef' element
		///</summary>
		/// <value>'DefinitionRef' - element</value>
		/// <returns>'DefinitionRef' - element</returns>
		IEcucContainerDef DefinitionRef { get; set;}

		/// <summary>
		/// Provides the used database name
		///</summary>
		/// <returns>Database name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionRefBase { get;}

		/// <summary>
		/// The value of the Blueprint attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionRefBlueprintValue { get;}

		/// <summary>
		/// Provides the target destination (first level)
		///</summary>
		/// <returns>Short name</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionRefDest { get;}

		/// <summary>
		/// Provides always the value of the reference
		///</summary>
		/// <returns>The value of the reference</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionReference { get;}

		/// <summary>
		/// Index value in case of multiply references
		///</summary>
		/// <returns>The value is always 0 in singly references</returns>
		int DefinitionRefIndex { get;}

		/// <summary>
		/// Provides the target path
		///</summary>
		/// <returns>'DefinitionRef' - element</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string DefinitionRefPath { get;}

		/// <summary>
		/// Provides the target state
		///</summary>
		/// <returns>ORTargetAccessState</returns>
		ORTargetAccessErrorKind DefinitionRefState { get;}

		/// <summary>
		/// Returns the 'Desc' element
		///</summary>
		/// <returns>The Desc element</returns>
		IMultiLanguageOverviewParagraph Desc { get;}

		/// <summary>
		/// Returns the type of this element as a string.
		///</summary>
		/// <returns>The type of this element e.g. TextElement</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ElementType { get;}

		/// <summary>
		/// Returns or sets the 'Index' attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.U4)]
		uint Index { get; set;}

		/// <summary>
		/// Returns the 'Introduction' element
		///</summary>
		/// <returns>The Introduction element</returns>
		IDocumentationBlock Introduction { get;}

		/// <summary>
		/// Indicates whether the 'Index' attribute is set (true) or not (false).
		///</summary>
		bool IsIndexDefined { get; set;}

		/// <summary>
		/// Indicates that the element is currently part of a split unit
		///</summary>
		bool IsInSplittableRole { get;}

		/// <summary>
		/// Gets or sets a value indicating whether the 'T' element exists
		///</summary>
		bool IsTDefined { get; set;}

		/// <summary>
		/// Returns the 'LongName' element
		///</summary>
		/// <returns>The LongName element</returns>
		IMultilanguageLongName LongName { get;}

		/// <summary>
		/// Gets or sets the autosar project file that serves as the main split.
		///</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set;}

		/// <summary>
		/// Gets or sets the master file that serves as the main split.
		///</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set;}

		/// <summary>
		/// Returns the project files to which partial elements of the element are assigned when the element is split.
		///</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get;}

		/// <summary>
		/// Returns the AUTOSAR package that owns this element
		///</summary>
		IARPackage OwningPackage { get;}

		/// <summary>
		/// A automated container defining subcontainer of ECU configuration values of this type.
		/// Contains references to ECU configuration values that were created from the sub-containers
		/// defined in BSW stereotype instances.
		///</summary>
		IEcucParameterValues ParameterValues { get;}

		/// <summary>
		/// Returns the parent element.
		///</summary>
		/// <returns>the parent element; only the root element will return null</returns>
		object Parent { get;}

		/// <summary>
		/// A automated container defining subcontainer of ECU configuration values of this type.
		/// Contains references to ECU configuration values that were created from the sub-containers
		/// defined in BSW stereotype instances.
		///</summary>
		IEcucAbstractReferenceValues ReferenceValues { get;}

		/// <summary>
		/// Returns the application object
		///</summary>
		/// <returns>The root element</returns>
		IApplication Root { get;}

		/// <summary>
		/// Returns the AUTOSAR element.
		///</summary>
		/// <returns>The meta model element AUTOSAR</returns>
		/// <description>This is the root element of all AUTOSAR object models</description>
		IAutosar RootAutosar { get;}

		/// <summary>
		/// Returns or sets the 'S' element
		///</summary>
		/// <value>'S' - element</value>
		/// <returns>'S' - element</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string S { get; set;}

		/// <summary>
		/// Returns or sets the 'SdDescription' element
		///</summary>
		/// <value>'SdDescription' - element</value>
		/// <returns>'SdDescription' - element</returns>
		[return : MarshalAs(UnmanagedType.BStr)]
		string SdDescription { get; set;}

		/// <summary>
		/// Gets or sets the 'ShortName' attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ShortName { get; set;}

		/// <summary>
		/// Gets or sets the blueprint value of the 'ShortName' attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ShortNameBlueprintValue { get; set;}

		/// <summary>
		/// Returns the 'ShortName' fragment element
		///</summary>
		/// <returns>The 'ShortName' fragment element</returns>
		IShortNameFragments ShortNameFragments { get;}

		/// <summary>
		/// Gets or sets the 'FragmentNamePattern' attribute
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string ShortNameNamePattern { get; set;}

		/// <summary>
		/// Returns a container object containing the aggregated containers of this container.
		///</summary>
		/// <returns>A 'Containers' element.</returns>
		IEcucContainerValues SubContainers { get;}

		/// <summary>
		/// Return the last modified timestamp of this element
		///</summary>
		System.DateTime T { get; set;}

		/// <summary>
		/// The attribute UUID holds a universal unique identifier of the stored object.
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string Uuid { get; set;}

		/// <summary>
		/// Validates an instance by checking the occurrences of contained elements
		///</summary>
		IValidationManager Validate { get;}

		/// <summary>
		/// Returns the 'VariationPoint' element
		///</summary>
		/// <returns>The VariationPoint element</returns>
		IVariationPoint VariationPoint { get;}

		/// <summary>
		/// Returns the parent module configuration object if any.
		///</summary>
		/// <returns>The parent BswModuleConfiguration element.</returns>
		IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// Returns all referenced elements that have the provided type as string.
		///</summary>
		/// <param name = "autosarTypeName">AUTOSAR type of elements to search for</param>
		/// <returns>An array of referenced elements, that have the provided autosar type</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);

		/// <summary>
		/// Returns all elements referencing this element with the provided type as string.
		///</summary>
		/// <param name = "autosarTypeName">AUTOSAR type of elements to search for</param>
		/// <returns>An array of referencing elements, that have the provided autosar type</returns>
		IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);

		/// <summary>
		/// Gets child elements of an element with the given AUTOSAR path.
		///</summary>
		/// <example>pLinPackage.GetElementsByARPath("MyEcu/TestElement");</example>
		/// <param name = "autosarPath">full or relative autosar path</param>
		/// <returns>An array of elements. The array can be empty if no element found.</returns>
		IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)] string autosarPath);

		/// <summary>
		/// Returns all elements referenced by this element.
		///</summary>
		/// <param name = "includeInternals">tells if internal references should be searched for, too</param>
		/// <returns>an array of all SystemDesk elements referenced by this element (i.e. 'out-references')</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns all elements referencing this element.
		///</summary>
		/// <param name = "includeInternals">tells if internal references should be searched for,too</param>
		/// <returns>an array of all SystemDesk elements referencing this element (i.e. 'in-references')</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Merges the available splits into the specified AUTOSAR project file
		///</summary>
		/// <param name = "toMasterFile">The master file to which the splits are merged</param>
		/// <remarks>The call of this method tries to merge all available splits into one file. The current main split will be merged. The destination file will be the defining package of this element. The element has to define the package for this automatism. All conflicting elements will not be merged and the method will return false. All other elements can be merged. The source files will be deleted after a successful import into the destination file.</remarks>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges the available splits into the specified AUTOSAR project file
		///</summary>
		/// <param name = "toAutosarProjectFile">The AUTOSAR project file to which the splits are merged</param>
		/// <remarks>The call of this method tries to merge all available splits into one file. The current main split will be merged. The destination file will be the defining package of this element. The element has to define the package for this automatism. All conflicting elements will not be merged and the method will return false. All other elements can be merged. The source files will be deleted after a successful import into the destination file.</remarks>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Adds or replaces assignments for all splits to which an element is assigned
		///</summary>
		/// <param name = "fromMasterFile">The file to which the splittable element is assigned, that should not be assigned anymore</param>
		/// <param name = "toMasterFile">The file to which the splittable element should be assigned</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Adds or replaces assignments for all splits to which an element is assigned
		///</summary>
		/// <param name = "fromAutosarProjectFile">The file to which the splittable element is assigned, that should not be assigned anymore</param>
		/// <param name = "toAutosarProjectFile">The file to which the splittable element shall be assigned</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Sets the 'Category' element
		///</summary>
		/// <param name = "pValue"></param>
		void SetCategory([MarshalAs(UnmanagedType.BStr)] string pValue);

		/// <summary>
		/// Sets the container definition reference.
		///</summary>
		/// <param name = "pValue">IEcucContainerDef interface</param>
		/// <param name = "Index">Index</param>
		/// <param name = "BlueprintValue">Blueprint value</param>
		void SetDefinitionRef(IEcucContainerDef pValue, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);

		/// <summary>
		/// Sets the container definition reference by using an autosar path
		///</summary>
		/// <param name = "autosarPath">AutosarPath</param>
		/// <param name = "pDest">Destination</param>
		/// <param name = "baseName">Database name</param>
		/// <param name = "Index">Index</param>
		/// <param name = "BlueprintValue">Blueprint value</param>
		void SetDefinitionRefByPath([MarshalAs(UnmanagedType.BStr)] string autosarPath, [MarshalAs(UnmanagedType.BStr)] string pDest, [MarshalAs(UnmanagedType.BStr)] string baseName, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);

		/// <summary>
		/// Sets a new 'AdminData' element
		///</summary>
		/// <returns>new AdminData element</returns>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Sets new 'Desc' element
		///</summary>
		/// <returns>new Desc element</returns>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new 'Introduction' element
		///</summary>
		/// <returns>new Introduction element</returns>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Sets a new 'LongName' element
		///</summary>
		/// <returns>new LongName element</returns>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a new 'VariationPoint' element
		///</summary>
		/// <returns>new VariationPoint element</returns>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sorts all values of value containers and the parameters into the order that is recommended in the AUTOSAR specification for 'good readability'.
		///</summary>
		/// <remarks>
		///		<para>
		///The sorting is done for containers and parameters only. references between modules, the implementation, etc. and the AUTOSAR description file version are not affected.
		///    </para>
		///		<para>
		///Non-existng (multiple) containers, parameters and choicecontainers are ignored.
		///    </para>
		///	</remarks>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns a unique key for the element across the splittable elements of a file set.
		///</summary>
		[return : MarshalAs(UnmanagedType.BStr)]
		string SplitKey();

	}
}
