namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Container for fixed length LIN frame's SDU defined in PDUInfoType_LinIfFixedFrameSdu in [LinIf] 3.3.0
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[GuidAttribute("b3bd5e59-3a07-50a3-874a-314ec423a230")]
	public interface ILinIfFixedFrameSdu : IEcucContainerValue
	{
		/// <summary>
		/// Returns a collection for creating automation objects in the current AUTOSAR array
		/// </summary>
		ILinIfFixedFrameSduBytes LinIfFixedFrameSduBytes { get; }

		/// <summary>
		/// Provides access to the definition info at an AUTOSAR LinIfFixedFrameSdu (for internal use only)
		/// </summary>
		IDefinitionInfoAtLinIfFixedFrameSdu DefinitionInfo { get; }

		/// <summary>
		/// Checks for unique names at elements
		/// <param name="pItem">Parameter pItem is of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable</param>
		/// </summary>
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Checks for unique names at elements
		/// <param name="pItem">Parameter pItem is of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable</param>
		/// <param name="pName">Parameter pName is of type string</param>
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Configures the parameters, containers and references to some default value
		/// </summary>
		void Configure();

		/// <summary>
		/// Create a new proposal name by inserting the currently chosen iteration counter into the naming pattern.
		/// <param name="iterationName">Parameter iterationName is of type string</param>
		/// <param name="proposalName">Parameter proposalName is of type string</param>
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Deletes an object
		/// </summary>
		bool Delete();

		/// <summary>
		/// Deletes an object with all required dependent objects.
		/// In contrast to method Delete, this method will inspect dependent objects too.
		/// All dependent object will be deleted together with this object (if possible) to avoid
		/// any inconsistency in the datamodel.
		/// Note: One typical dependent object is Annotation.
		/// (Annotation can't live without its owner, just like this object).
		/// </summary>
		bool DeleteWithDependencies();

		/// <summary>
		/// Returns the contained elements of the specified AUTOSAR type
		/// <param name="autosarTypeName">Parameter autosarTypeName is of type string</param>
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Get the administrative information used for put structuring, modification and variant aspects of AUTOSAR data elements
		/// </summary>
		IAdminData AdminData { get; }

		/// <summary>
		/// Gets a collection of annotations that define the meta data of these elements
		/// </summary>
		IAnnotations Annotations { get; }

		/// <summary>
		/// Used to assign AUTOSAR project files to new child elements
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// (Obsolete) Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Returns the AUTOSAR path of an automation object
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// Returns a collection of AUTOSAR project files. Can only be used for AUTOSAR 4.x properties that are splittable.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Returns the AUTOSAR type name of the automation object
		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// Return element containing a BswModuleDescription
		/// </summary>
		object BswParent { get; }

		/// <summary>
		/// Returns or sets the value that allows a categorizing of objects.
		/// For example if an AUTOSAR file contains a very large number of datatypes
		/// you can access only some of them by using the name pattern as a filter
		/// and the Category as a further differentiating criteria.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Gets the custom attributes for files
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// Gets the custom attributes for strings
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Sets a reference to the definition node
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// string Definition base string
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// string Blueprint assigned to the destination definition reference.
		/// This can differ from that of the target definition to if a different blueprint
		/// has been assigned to the reference.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// string Definition destination string
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// string Definition reference string
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// int Definition index
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// string Definition path string assigned to the destination definition reference.
		/// This can differ from that assigned to the target if a different blueprint has
		/// been assigned to the reference.
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Get the state of the target of the reference: see
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Returns the overview paragraph (desc) of a container
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Gets the type name of the AUTOSAR element
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Sets the index of a container
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// Returns an introduction to the container as a whole in addition to the specification of a container given by desc
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance has an index defined
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// Gets a value indicating whether this instance is a placeholder for splits.
		/// In this case the real element is hidden in another AUTOSAR project file.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// true, if the element has a T attribute set, false  if the value is unknown
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Returns a long name
		/// </summary>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Used to allow access to the main-split's AUTOSAR project file for a splittable subject.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// (Obsolete) Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// (Obsolete) Use property AutosarProjectFiles instead.
		/// </summary>
		[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Returns the package containing this element
		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns an enumeration of all parameter values
		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// Used by ConfigurationDesk to get the element containing this element.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Returns a collection of all references to the value
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// the ASCET 6 root element
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Returns the root AUTOSAR element of this element
		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets a flag that indicates whether the object is modified. NOTE: Only supported by some objects (e.g. parameters, references).
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Gets or sets the description of an object
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// Gets or sets the name of an object
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Used to set the shortname blueprint value for a container.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets the short name, the short label and the variability information of an automation AUTOSAR element.
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// The naming pattern passed to the automation objects factory in order to create this item
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Returns a collection of all contained subcontainers
		/// </summary>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// Gets or sets the modification time
		/// </summary>
		DateTime T { get; set; }

		/// <summary>
		/// UUID of the object
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// Operations for accessing the AUTOSAR standard validation.
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the variation point of an automation AUTOSAR element
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Returns the container containing the special BSW automation information
		/// </summary>
		new IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// Returns an array of referrable AUTOSAR elements that are referred by this element of the specified type
		/// <param name="autosarTypeName">Parameter autosarTypeName is of type string</param>
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Returns an array of AUTOSAR elements that refer this element directly.
		/// This array can contain only elements of the specified type.
		/// <param name="autosarTypeName">Parameter autosarTypeName is of type string</param>
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Returns an array of elements that match the given AUTOSAR path
		/// <param name="autosarPath">Parameter autosarPath is of type string</param>
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns an array of elements that are referenced by this element
		/// <param name="includeInternals">Parameter includeInternals is of type bool</param>
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns an array of children that refer this element
		/// <param name="includeInternals">Parameter includeInternals is of type bool</param>
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// All splits will the be moved to the target MasterFile.
		/// (Obsolete) Use method MergeAllSplitsToAutosarProjectFile instead.
		/// <param name="toMasterFile">Parameter toMasterFile is of type IMasterFile</param>
		/// </summary>
		[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// All splits will the be moved to the target AutosarProjectFile
		/// <param name="toAutosarProjectFile">Parameter toAutosarProjectFile is of type IAutosarProjectFile</param>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// All splits assigned to fromAutosarProjectFile will be reassigned to toAutosarProjectFile.
		/// (Obsolete) Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// <param name="fromMasterFile">Parameter fromMasterFile is of type IMasterFile</param>
		/// <param name="toMasterFile">Parameter toMasterFile is of type IMasterFile</param>
		/// </summary>
		[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// All splits assigned to fromAutosarProjectFile will be reassigned to toAutosarProjectFile
		/// <param name="fromAutosarProjectFile">Parameter fromAutosarProjectFile is of type IAutosarProjectFile</param>
		/// <param name="toAutosarProjectFile">Parameter toAutosarProjectFile is of type IAutosarProjectFile</param>
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Assign a category
		/// <param name="pValue">Parameter pValue is of type string</param>
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// Assign a definition reference at a reference (turns off any relative parent path settings)
		/// <param name="pValue">Parameter pValue is of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef</param>
		/// <param name="Index">Parameter Index is of type int</param>
		/// <param name="BlueprintValue">Parameter BlueprintValue is of type string</param>
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Assign a new reference destination at a reference by specifying a search pattern (turns off any relative path settings)
		/// <param name="autosarPath">Parameter autosarPath is of type string</param>
		/// <param name="pDest">Parameter pDest is of type string</param>
		/// <param name="baseName">Parameter baseName is of type string</param>
		/// <param name="Index">Parameter Index is of type int</param>
		/// <param name="BlueprintValue">Parameter BlueprintValue is of type string</param>
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Gets or creates a new AdminData
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Set the the desc element new
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Set the the introduction element new
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Set the long name
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a varition point and returns it
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sorts the parameters and their values in the order given by the AUTOSAR DTD
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Splittable Key support
		/// </summary>
		new string SplitKey();
	}

	/// <summary>
	/// Automation interface for bytes of a fixed length LIN frame's SDU defined in PDUInfoType_LinIfFixedFrameSdu in [LinIf] 3.3.0
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[GuidAttribute("e1014f83-11ac-538d-9bb9-2f948b1bd02d")]
	public interface ILinIfFixedFrameSduByte : IEcucContainerValue
	{
		/// <summary>
		/// Returns a number between 0 and 63 identifying the Position within the SDU this byte is located.
		/// </summary>
		ulong LinIfFixedFrameSduBytePos { get; set; }

		/// <summary>
		/// Returns the ExtendedValue of the SDU byte.
		/// If a SDU byte contains a configurable signal, no assignment of data is done. If this parameter is not present, a byte of the SDU will be left as it is.
		/// </summary>
		ulong LinIfFixedFrameSduByteVal { get; set; }

		/// <summary>
		/// Provides access to the definition info at an AUTOSAR LinIfFixedFrameSduByte (for internal use only)
		/// </summary>
		IDefinitionInfoAtLinIfFixedFrameSduByte DefinitionInfo { get; }

		/// <summary>
		/// Checks for unique names at elements
		/// <param name="pItem">Parameter pItem is of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable</param>
		/// </summary>
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Checks for unique names at elements
		/// <param name="pItem">Parameter pItem is of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable</param>
		/// <param name="pName">Parameter pName is of type string</param>
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Configures the parameters, containers and references to some default value
		/// </summary>
		void Configure();

		/// <summary>
		/// Create a new proposal name by inserting the currently chosen iteration counter into the naming pattern.
		/// <param name="iterationName">Parameter iterationName is of type string</param>
		/// <param name="proposalName">Parameter proposalName is of type string</param>
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Deletes an object
		/// </summary>
		bool Delete();

		/// <summary>
		/// Deletes an object with all required dependent objects.
		/// In contrast to method Delete, this method will inspect dependent objects too.
		/// All dependent object will be deleted together with this object (if possible) to avoid
		/// any inconsistency in the datamodel.
		/// Note: One typical dependent object is Annotation.
		/// (Annotation can't live without its owner, just like this object).
		/// </summary>
		bool DeleteWithDependencies();

		/// <summary>
		/// Returns the contained elements of the specified AUTOSAR type
		/// <param name="autosarTypeName">Parameter autosarTypeName is of type string</param>
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Get the administrative information used for put structuring, modification and variant aspects of AUTOSAR data elements
		/// </summary>
		IAdminData AdminData { get; }

		/// <summary>
		/// Gets a collection of annotations that define the meta data of these elements
		/// </summary>
		IAnnotations Annotations { get; }

		/// <summary>
		/// Used to assign AUTOSAR project files to new child elements
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// (Obsolete) Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Returns the AUTOSAR path of an automation object
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// Returns a collection of AUTOSAR project files. Can only be used for AUTOSAR 4.x properties that are splittable.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Returns the AUTOSAR type name of the automation object
		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// Return element containing a BswModuleDescription
		/// </summary>
		object BswParent { get; }

		/// <summary>
		/// Returns or sets the value that allows a categorizing of objects.
		/// For example if an AUTOSAR file contains a very large number of datatypes
		/// you can access only some of them by using the name pattern as a filter
		/// and the Category as a further differentiating criteria.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Gets the custom attributes for files
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// Gets the custom attributes for strings
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Sets a reference to the definition node
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// string Definition base string
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// string Blueprint assigned to the destination definition reference.
		/// This can differ from that of the target definition to if a different blueprint
		/// has been assigned to the reference.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// string Definition destination string
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// string Definition reference string
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// int Definition index
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// string Definition path string assigned to the destination definition reference.
		/// This can differ from that assigned to the target if a different blueprint has
		/// been assigned to the reference.
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Get the state of the target of the reference: see
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Returns the overview paragraph (desc) of a container
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Gets the type name of the AUTOSAR element
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Sets the index of a container
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// Returns an introduction to the container as a whole in addition to the specification of a container given by desc
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance has an index defined
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// Gets a value indicating whether this instance is a placeholder for splits.
		/// In this case the real element is hidden in another AUTOSAR project file.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// true, if the element has a T attribute set, false  if the value is unknown
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Returns a long name
		/// </summary>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Used to allow access to the main-split's AUTOSAR project file for a splittable subject.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// (Obsolete) Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// (Obsolete) Use property AutosarProjectFiles instead.
		/// </summary>
		[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Returns the package containing this element
		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns an enumeration of all parameter values
		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// Used by ConfigurationDesk to get the element containing this element.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Returns a collection of all references to the value
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// the ASCET 6 root element
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Returns the root AUTOSAR element of this element
		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets a flag that indicates whether the object is modified. NOTE: Only supported by some objects (e.g. parameters, references).
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Gets or sets the description of an object
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// Gets or sets the name of an object
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Used to set the shortname blueprint value for a container.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets the short name, the short label and the variability information of an automation AUTOSAR element.
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// The naming pattern passed to the automation objects factory in order to create this item
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Returns a collection of all contained subcontainers
		/// </summary>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// Gets or sets the modification time
		/// </summary>
		DateTime T { get; set; }

		/// <summary>
		/// UUID of the object
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// Operations for accessing the AUTOSAR standard validation.
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the variation point of an automation AUTOSAR element
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Returns the container containing the special BSW automation information
		/// </summary>
		new IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// Returns an array of referrable AUTOSAR elements that are referred by this element of the specified type
		/// <param name="autosarTypeName">Parameter autosarTypeName is of type string</param>
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Returns an array of AUTOSAR elements that refer this element directly.
		/// This array can contain only elements of the specified type.
		/// <param name="autosarTypeName">Parameter autosarTypeName is of type string</param>
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Returns an array of elements that match the given AUTOSAR path
		/// <param name="autosarPath">Parameter autosarPath is of type string</param>
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns an array of elements that are referenced by this element
		/// <param name="includeInternals">Parameter includeInternals is of type bool</param>
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns an array of children that refer this element
		/// <param name="includeInternals">Parameter includeInternals is of type bool</param>
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// All splits will the be moved to the target MasterFile.
		/// (Obsolete) Use method MergeAllSplitsToAutosarProjectFile instead.
		/// <param name="toMasterFile">Parameter toMasterFile is of type IMasterFile</param>
		/// </summary>
		[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// All splits will the be moved to the target AutosarProjectFile
		/// <param name="toAutosarProjectFile">Parameter toAutosarProjectFile is of type IAutosarProjectFile</param>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// All splits assigned to fromAutosarProjectFile will be reassigned to toAutosarProjectFile.
		/// (Obsolete) Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// <param name="fromMasterFile">Parameter fromMasterFile is of type IMasterFile</param>
		/// <param name="toMasterFile">Parameter toMasterFile is of type IMasterFile</param>
		/// </summary>
		[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// All splits assigned to fromAutosarProjectFile will be reassigned to toAutosarProjectFile
		/// <param name="fromAutosarProjectFile">Parameter fromAutosarProjectFile is of type IAutosarProjectFile</param>
		/// <param name="toAutosarProjectFile">Parameter toAutosarProjectFile is of type IAutosarProjectFile</param>
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Assign a category
		/// <param name="pValue">Parameter pValue is of type string</param>
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// Assign a definition reference at a reference (turns off any relative parent path settings)
		/// <param name="pValue">Parameter pValue is of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef</param>
		/// <param name="Index">Parameter Index is of type int</param>
		/// <param name="BlueprintValue">Parameter BlueprintValue is of type string</param>
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Assign a new reference destination at a reference by specifying a search pattern (turns off any relative path settings)
		/// <param name="autosarPath">Parameter autosarPath is of type string</param>
		/// <param name="pDest">Parameter pDest is of type string</param>
		/// <param name="baseName">Parameter baseName is of type string</param>
		/// <param name="Index">Parameter Index is of type int</param>
		/// <param name="BlueprintValue">Parameter BlueprintValue is of type string</param>
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Gets or creates a new AdminData
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Set the the desc element new
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Set the the introduction element new
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Set the long name
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a varition point and returns it
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sorts the parameters and their values in the order given by the AUTOSAR DTD
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Splittable Key support
		/// </summary>
		new string SplitKey();
	}

	/// <summary>
	/// Automation interface collection for bytes of a fixed length LIN frame's SDU defined in PDUInfoType_LinIfFixedFrameSdu in [LinIf] 3.3.0
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[GuidAttribute("9afed836-0d8e-5305-b5a6-ae577c7cac28")]
	public interface ILinIfFixedFrameSduBytes : IAutomationBase
	{
		/// <summary>
		/// Creates and adds a new Automation element
		/// <param name="nameParam">Parameter nameParam is of type string</param>
		/// </summary>
		ILinIfFixedFrameSduByte Add(string nameParam);

		/// <summary>
		/// Gets an automation element, creates it first if needed
		/// <param name="nameParam">Parameter nameParam is of type string</param>
		/// </summary>
		ILinIfFixedFrameSduByte GetOrAdd(string nameParam);

		/// <summary>
		/// Adds an array of new elements to the array
		/// <param name="nameParams">Parameter nameParams is of type string[]</param>
		/// </summary>
		/// <returns>
		/// Value is of type torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduByte[]
		/// This return type must be used here to provide language tools compatibility.
		/// </returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ILinIfFixedFrameSduByte[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Gets an element out of the AUTOSAR API
		/// <param name="nameParam">Parameter nameParam is of type string</param>
		/// </summary>
		new ILinIfFixedFrameSduByte Item(string nameParam);

		/// <summary>
		/// Returns the number of elements
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Clears the array removing all elements from it
		/// </summary>
		void Clear();

		/// <summary>
		/// Tests for and returns true if the collection contains the element
		/// <param name="element">Parameter element is of type torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduByte</param>
		/// </summary>
		bool Contains(ILinIfFixedFrameSduByte element);

		/// <summary>
		/// Deletes the element at index idx
		/// <param name="index">Parameter index is of type int</param>
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Deletes an element out of the AUTOSAR API (also deletes the element in the AUTOSAR tree)
		/// <param name="element">Parameter element is of type torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduByte</param>
		/// </summary>
		void Remove(ILinIfFixedFrameSduByte element);

		/// <summary>
		/// Deletes a range of elements out of the AUTOSAR API (also deletes the elements in the AUTOSAR tree)
		/// <param name="elementsToRemove">Parameter elementsToRemove is of type torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduByte[]</param>
		/// </summary>
		void RemoveRange(ILinIfFixedFrameSduByte[] elementsToRemove);

		/// <summary>
		/// Returns the index number of a specified element
		/// <param name="element">Parameter element is of type torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduByte</param>
		/// </summary>
		int IndexOf(ILinIfFixedFrameSduByte element);

		/// <summary>
		/// Returns an array containing the elements
		/// </summary>
		/// <returns>
		/// Value is of type torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduByte[]
		/// This return type must be used here to provide language tools compatibility.
		/// </returns>
		ILinIfFixedFrameSduByte[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Returns an array containing the names of the elements
		/// </summary>
		string[] Names { get; }

		/// <summary>
		/// Sorts the array by an integer type parameter
		/// <param name="parameterName">Parameter parameterName is of type string</param>
		/// </summary>
		void SortByIntParameter(string parameterName);

		/// <summary>
		/// Returns the parent model element of the array
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// the ASCET 6 root element
		/// </summary>
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
