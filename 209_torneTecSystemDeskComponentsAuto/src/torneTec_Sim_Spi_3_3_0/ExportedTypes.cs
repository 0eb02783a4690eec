namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
	#pragma warning disable

	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;



	/// <summary>
	/// Identifies an ECU configuration parameter value for Sequences. It is used to start a special transmission of data or handle a bunch of Jobs atomically.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("77785de6-d047-53cd-83f3-509b713e34ed")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface ISpiSequence : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
	
		/// <summary>
		/// parameter SpiSequenceId of type systemconstant
		/// </summary>
		ulong SpiSequenceId { get; set; }
		
		/// <summary>
		/// parameter SymbolicNameValue
		/// </summary>
		ulong SymbolicNameValue { get; set; }
		
		/// <summary>
		/// parameter SpiInterruptibleSequence of type boolean
		/// </summary>
		bool SpiInterruptibleSequence { get; set; }
		
		/// <summary>
		/// True if parameter SpiSeqEndNotification is defined
		/// </summary>
		bool IsSpiSeqEndNotificationDefined { get; }
		
		/// <summary>
		/// Removes parameter SpiSeqEndNotification
		/// </summary>
		void ClearSpiSeqEndNotification ();
	
		/// <summary>
		/// Creates and sets the optional parameter SpiSeqEndNotification
		/// </summary>
		/// <returns>instance of type IEcucParameterValue</returns>
		IEcucParameterValue SetNewSpiSeqEndNotification ();
	
		/// <summary>
		/// parameter SpiSeqEndNotification of type string
		/// </summary>
		string SpiSeqEndNotification { get; set; }
		
		/// <summary>
		/// The SpiSequence can trigger a Job
		/// </summary>
		ISpiJobAssignments SpiJobAssignments { get; }
		
		/// <summary>
		/// Provides access to extended definition infos.
		/// </summary>
		IDefinitionInfoAtSpiSequence DefinitionInfo { get; }
		
		/// <summary>
		/// Checks whether the name of the given item is unique.
		/// </summary>
		/// <param name="pItem">The item which has to checked.</param>
		/// <returns>True if name of the given item is unique.</returns>
		bool CheckUniqueName (IReferrable pItem);
		
		/// <summary>
		/// Checks whether the given name is unique.
		/// </summary>
		/// <param name="pItem">The settings item which should be ignored in the check, e.g., because it will get the given name.</param>
		/// <param name="pName">The name which has to checked.</param>
		/// <returns>True if the given name is unique.</returns>
		bool CheckUniqueNameString (IReferrable pItem, string pName);
		
		/// <summary>
		/// Applies the  settings.
		/// </summary>
		void Configure ();
		
		/// <summary>
		/// Creates a unique Name by the given iterationName, beginning with 1 as second element.
		/// </summary>
		/// <param name="iterationName">The fix part name of the new created settings element.</param>
		/// <param name="proposalName">The proposal part of the name.</param>
		/// <returns>A unique name beginning with second element.</returns>
		string CreateNewDefaultName (string iterationName, string proposalName);
		
		/// <summary>
		/// Deletes current ECU configuration settings item in the ECU configuration model.
		/// </summary>
		bool Delete ();
		
		/// <summary>
		/// Deletes current ECU configuration settings item in the ECU configuration model and additionally, all elements that depends on this item.
		/// </summary>
		/// <returns>True if removing the element was successful.</returns>
		bool DeleteWithDependencies ();
		
		/// <summary>
		/// Finds all child elements that have a specified AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR name of the type (local or global file source).</param>
		IAutomationEntityBase[] FindChildElements (string autosarTypeName);
		
		/// <summary>
		/// The admin data of an AUTOSAR element.
		/// </summary>
		IAdminData AdminData { get; }
		
		/// <summary>
		/// Documentation or remarks to a special element if additional information are needed which cannot be stored in the DESC or INTRODUCTION tags.
		/// </summary>
		IAnnotations Annotations { get; }
		
		/// <summary>
		/// If the split file is set for a top-level element or an element in an object list, its children are assigned to the same AUTOSAR project file by default.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>
		/// If the split file is set for a top-level element or an element in an object list, its children are assigned to the same master file by default.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
		/// The AUTOSAR path of the element from the topmost element down to the element itself, e.g., Application.SWCS.SWC1.P1.Client1, using the short names of the elements.
		/// </summary>
		string AUTOSARPathName { get; }
		
		/// <summary>
		/// Returns the list of AUTOSAR project files.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// The AUTOSAR type of the element.
		/// </summary>
		string AutosarType { get; }
		
		/// <summary>
		/// The next parent element of an ECU configuration element must be an ECU configuration element.
		/// </summary>
		object BswParent { get; }
		
		/// <summary>
		/// Indicates whether the tool generates source code for the referenced BSW module configuration or not and whether there is a read-only referenced BSW module description available for import.
		/// </summary>
		string Category { get; set; }
		
		/// <summary>
		/// The list of custom file attributes.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// The list of custom text attributes.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Configuration parameter definitions are unambiguously identified by the tool by reference to their name and container ECUC-PARAMETER-DEF. They may abbreviate the context elements, which are folders or frames containing a set of parameter definitions. To avoid confusion, Configuration parameter definitions must be referenced by the attribute: DEFINITION-REF. Value of DEFINITION-REF can be a reference to a Container.
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }
		
		/// <summary>
		/// The target of the reference is defined by the baseURI of the SystemDesk entity of this element (if available) combined with the AUTOSAR path present in this string.
		/// </summary>
		string DefinitionRefBase { get; }
		
		/// <summary>
		/// The blueprint value of DefinitionRef Attribute value for the ECUparameterValue element.
			/// </summary>
		string DefinitionRefBlueprintValue { get; }
		
		/// <summary>
		/// Type of this reference.
		/// </summary>
		string DefinitionRefDest { get; }
		
		/// <summary>
		/// The Attribute value for the ECUparameterValue element.
		/// </summary>
		string DefinitionReference { get; }
		
		/// <summary>
		/// Position in a sequence of a referenceValue, just to be used if parent is reference value list
		/// </summary>
		int DefinitionRefIndex { get; }
		
		/// <summary>
		/// The path of this reference in the defining document
		/// </summary>
		string DefinitionRefPath { get; }
		
		/// <summary>
		/// Returns the state of the reference target:
		/// oatsValid: The reference target can be accessed.
		/// oatsUnresolved: The reference target cannot be accessed, because the document containing the reference target has not been published or imported in SystemDesk.
		/// oatsInvalid: The reference target cannot be accessed, because the reference target is not or no longer existing or because the URI resolving web service required by SystemDesk cannot be contacted.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		
		/// <summary>
		/// A more detailed description or specification of an element.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// The AUTOSAR element type of the element.
		/// </summary>
		string ElementType { get; }
		
		/// <summary>
		/// Index of the containers in arrays
		/// </summary>
		uint Index { get; set; }
		
		/// <summary>
		/// Description for the very first explanation of the element.
		/// </summary>
		IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// True if parameter Index is defined
		/// </summary>
		bool IsIndexDefined { get; set; }
		
		/// <summary>
		/// Returns true if the model element is in splittable role.
		/// </summary>
		bool IsInSplittableRole { get; }
		
		/// <summary>
		/// True if parameter T is defined
		/// </summary>
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// The full name of an element, if a short name is not enough. For example, a command description can use a long name to display the expected value range.
		/// </summary>
		IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// The main split’s AUTOSAR project file.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// The main split’s AUTOSAR project file.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// Returns the list of assigned master files.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// The owning AUTOSAR package of the element to which it belongs.
		/// </summary>
		IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Parameter values of the referenced BSW module configuration that need to be set to functional values (either by torneTec or a configuration tool of the ECU project partner).
		/// </summary>
		IEcucParameterValues ParameterValues { get; }
		
		/// <summary>
		/// The parent of the element’s instance in the model hierarchy. The parent is always the container in which the element has been created.
		/// </summary>
		object Parent { get; }
		
		/// <summary>
		/// The list of EcucReferenceValues for this EcucContainerValue.
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues { get; }
		
		/// <summary>
		/// The top parent element must be an application element.
		/// </summary>
		IApplication Root { get; }
		
		/// <summary>
		/// The root AUTOSAR element of this element.
		/// </summary>
		IAutosar RootAutosar { get; }
		
		/// <summary>
		/// The current spec version number of the element.
		/// </summary>
		string S { get; set; }
		
		/// <summary>
		/// The SysteDesk description of an element that can be edited in AUTOSAR Editor.
		/// </summary>
		string SdDescription { get; set; }
		
		/// <summary>
		/// A unique identifier of an element that should be named in an understandable, descriptive way.
		/// </summary>
		string ShortName { get; set; }
		
		/// <summary>
		/// The blueprint value of ShortName Attribute value for the ECUparameterValue element.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// An object list of patterns and their replacements that can be introduced from different file sources (at the moment only from BlueprintsV2), that have to be applied to contents of leaf ECUC parameter leaves names for use in resulting ARPackages.At the moment only SHORT-NAME and VALUE parameters are affected by these patterns.
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
		/// Intermediate value that match result of blueprint definition’s pattern search engine to result values, as was replaced by a basic build-in convention or pattern match or eval function.
		/// </summary>
		string ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// The ECU configuration containers of the Bsw module description.
		/// </summary>
		IEcucContainerValues SubContainers { get; }
		
		/// <summary>
		/// The time and date the of last change.
		/// </summary>
		System.DateTime T { get; set; }
		
		/// <summary>
		/// The globally unique identifier of the element.
		/// </summary>
		string Uuid { get; set; }
		
		/// <summary>
		/// Enables you to validate a autosar element and its sub-elements.
		/// </summary>
		IValidationManager Validate { get; }
		
		/// <summary>
		/// Describes alternatives for an element.
		/// </summary>
		IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// Returns the container holding meta information by BSW Automation, like a filename fro exported parameters.
		/// </summary>
		/// <returns>Instance of IEcucContainerValue.</returns>
		IEcucContainerValue GetBswAutomationContainer ();
		
		/// <summary>
		/// Returns all referenced elemented from its atributes that are of kind autosarTypeName.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR name of the type (local or global file source).</param>
		IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName);
		
		/// <summary>
		/// Returns all referencing elements from model that are of kind autosarTypeName.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR name of the type (local or global file source).</param>
		IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName);
		
		/// <summary>
		/// Returns a list of AUTOSAR Element that is default.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the name (local or global file source).</param>
		IAutomationEntityBase[] GetElementsByARPath (string autosarPath);
		
		/// <summary>
		/// Returns all referenced elements.
		/// </summary>
		/// <param name="includeInternals">Value that specifies whether to include internal references.</param>
		IElementReference[] GetReferencedElements (bool includeInternals);
		
		/// <summary>
		/// Returns all referencing elements.
		/// </summary>
		/// <param name="includeInternals">Value that specifies whether to include internal references.</param>
		IElementReference[] GetReferencingElements (bool includeInternals);
		
		/// <summary>
		/// This method merges all splits (all assigned master files) into one single master file.
		/// </summary>
		/// <param name="toMasterFile">Master file to which all splits have to be moved.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits (IMasterFile toMasterFile);
		
		/// <summary>
		/// This method merges all splits (all assigned master files) into one single master file.
		/// </summary>
		/// <param name="toAutosarProjectFile">AUTOSAR project file to which all splits have to be moved.</param>
		void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// This method moves all splits assigned to one master file to another one.
		/// </summary>
		/// <param name="fromMasterFile">Master file from which all assigned splits have to be moved.</param>
		/// <param name="toMasterFile">Master file to which all assigned splits have to be moved.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// This method moves all splits assigned to one AUTOSAR project file to another one.
		/// </summary>
		/// <param name="fromAutosarProjectFile">AUTOSAR project file from which all assigned splits have to be moved.</param>
		/// <param name="toAutosarProjectFile">AUTOSAR project file to which all assigned splits have to be moved.</param>
		void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// set the type of the parameter according to the file source
		/// </summary>
		void SetCategory (string pValue);
		
		/// <summary>
		/// Sets a reference type for ECU configuration elements. Configuration parameter definitions are unambiguously identified by the tool by reference to their name and container ECUC-PARAMETER-DEF. They may abbreviate the context elements, which are folders or frames containing a set of parameter definitions. To avoid confusion, Configuration parameter definitions must be referenced by the attribute: DEFINITION-REF. Value of DEFINITION-REF can be a reference to a Container.
		/// </summary>
		/// <param name="pValue">Instance of type IEcucContainerDef.</param>
		/// <param name="Index">The index of a container in arrays.</param>
		/// <param name="BlueprintValue">The blueprint value of the attribute DefinitionReference for the ECUparameterValue element.</param>
		void SetDefinitionRef (IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets a reference type for ECU configuration elements.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the name (local or global file source).</param>
		/// <param name="pDest">Type of this reference.</param>
		/// <param name="baseName">The SysteDesk description of an element that can be edited in AUTOSAR Editor.</param>
		/// <param name="Index">The index of a container in arrays.</param>
		/// <param name="BlueprintValue">The blueprint value of the attribute DefinitionReference for the ECUparameterValue element.</param>
		void SetDefinitionRefByPath (string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// This method sets a Administration data for AUTOSAR meta-model elements.
		/// </summary>
		/// <returns>Null if optional and filled before, else element.</returns>
		IAdminData SetNewAdminData ();
		
		/// <summary>
		/// A detailed description or specification of an element. Can be multilanguage.
		/// </summary>
		/// <returns>Null if optional and filled before, else element.</returns>
		IMultiLanguageOverviewParagraph SetNewDesc ();
		
		/// <summary>
		/// This attribute contains the first explanation about the element. Simple explanation in textual or graphical form.
		/// </summary>
		/// <returns>Null if optional and filled before, else element.</returns>
		IDocumentationBlock SetNewIntroduction ();
		
		/// <summary>
		/// The full name of an element, if a short name is not enough. For example, a command description can use a long name to display the expected value range.
		/// </summary>
		/// <returns>Null if optional and filled before, else element.</returns>
		IMultilanguageLongName SetNewLongName ();
		
		/// <summary>
		/// References and describes the condition (based on the decision attribute) under which alternatives (alternativeGroupings) are created or selected.
		/// </summary>
		/// <returns>Null if optional and filled before, else element.</returns>
		IVariationPoint SetNewVariationPoint ();
		
		/// <summary>
		/// Sorts the child elements according to the AUTOSAR description file.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification ();
		
		/// <summary>
		/// Returns the unique split key of the AUTOSAR element by which it can be identified, e.g. the AUTOSAR path of the source element as well as the AUTOSAR path of the destination element.
		/// </summary>
		string SplitKey ();
	}

	/// <summary>
	/// This class is an attribute list for some ECU configuration elements.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("41ccd5a9-62b1-50cb-a368-a893a3f0383e")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ISpiSequences : IAutomationBase
{
	/// <summary>
	/// Adds an element to the end of the collection
	/// </summary>
	/// <param name="nameParam">Name of the new object</param>
	/// <returns>Interface Handle to the AUTOSAR object</returns>
	ISpiSequence Add (string nameParam);
	
	/// <summary>
	/// Retrieves the element with the given name from the collection, or creates it, if it does not yet exist
	/// </summary>
	/// <param name="nameParam">Name of the object</param>
	/// <returns>Interface Handle to the AUTOSAR object</returns>
	ISpiSequence GetOrAdd (string nameParam);
	
	/// <summary>
	/// Creates the elements given by the name array
	/// </summary>
	/// <param name="nameParams">The array of names to be created</param>
	/// <returns>The array of created elements</returns>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
	ISpiSequence[] AddNewRange (string[] nameParams);
	
	/// <summary>
	/// Retrieves an element from the collection
	/// </summary>
	/// <param name="nameParam">Name of the object</param>
	/// <returns>Interface Handle to the AUTOSAR object</returns>
	ISpiSequence Item (string nameParam);
	
	/// <summary>
	/// The number of elements in this collection.
	/// </summary>
	int Count { get; }
	
	/// <summary>
	/// Removes all elements from the collection
	/// </summary>
	void Clear ();
	
	/// <summary>
	/// Checks whether an element is contained by the collection or not.
	/// </summary>
	/// <param name="element">the element to search for</param>
	/// <returns>True if contained, false if not.</returns>
	bool Contains (ISpiSequence element);
	
	/// <summary>
	/// Deletes the element at the specified index
	/// </summary>
	/// <param name="index">index of the element to remove</param>
	void RemoveAt (int index);
	
	/// <summary>
	/// Removes the first occurence of a specified object from the collection
	/// </summary>
	/// <param name="element">the object to remove</param>
	void Remove (ISpiSequence element);
	
	/// <summary>
	/// Removes the elements given by the given element array
	/// </summary>
	/// <param name="elementsToRemove">The array of elements to be deleted</param>
	void RemoveRange (ISpiSequence[] elementsToRemove);
	
	/// <summary>
	/// Returns index of the given element
	/// </summary>
	/// <param name="element">the element to return the index for</param>
	int IndexOf (ISpiSequence element);
	
	/// <summary>
	/// Provides ability to enumerate all elements of the collection
	/// </summary>
	/// <returns>Enumerator for all sub-elements of this object</returns>
	ISpiSequence[] Elements {
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		get;
	}
	
	/// <summary>
	/// Returns a string array containing the names of all elements
	/// </summary>
	/// <returns>String array containing all the names of thiscollection</returns>
	string[] Names { get; }
	
	/// <summary>
	/// Sorts the elements by the value of the given integer parameter
	/// </summary>
	void SortByIntParameter (string parameterName);
	
	/// <summary>
	/// The parent of the element's instance in the model hierarchy. The parent is always the container in which the element has been created.
	/// </summary>
	object Parent { get; }
	
	/// <summary>
	/// The top parent element must be an application element.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	IApplication Root { get; }
}

	/// <summary>
	/// This class contains a list of possible values for parameter SPI_SHIFT_CLOCK_IDLE_LEVEL as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("dee4c2b3-042b-5bda-ad59-89578aa99f5d")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ISpiShiftClockIdleLevelStringValues
{
	/// <summary>
	/// Returns value "HIGH".
	/// </summary>
	string HIGH { get; }
	
	/// <summary>
	/// Returns value "LOW".
	/// </summary>
	string LOW { get; }
}

	/// <summary>
	/// This class contains a list of possible values for parameter SPI_TRANSFER_START as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("932da0cb-ca54-5744-97b1-8a3ca14f4537")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ISpiTransferStartStringValues
{
	/// <summary>
	/// Returns value "LSB".
	/// </summary>
	string LSB { get; }
	
	/// <summary>
	/// Returns value "MSB".
	/// </summary>
	string MSB { get; }
}

	/// <summary>
	/// This class is an user defined file list for some ECU configuration elements.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("659c54ab-7349-5bb1-9b91-35e73ab44234")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ISpiUserCallbackHeaderFiles
{
	/// <summary>
	/// The number of elements in this collection.
	/// </summary>
	int Count { get; }
	
	/// <summary>
	/// Returns an array, containing the user defined header files.
	/// </summary>
	/// <returns>An array of strings</returns>
	string[] Elements { get; }
	
	/// <summary>
	/// The parent of the element's instance in the model hierarchy. The parent is always the container in which the element has been created.
	/// </summary>
	object Parent { get; }
	
	/// <summary>
	/// The top parent element must be an application element.
	/// </summary>
	IApplication Root { get; }
	
	/// <summary>
	/// Adds the specified element.
	/// </summary>
	/// <param name="element">the new element to add</param>
	/// <returns>Zero-based index of the element in the collection.</returns>
	int Add (string element);
	
	/// <summary>
	/// Removes all elements of the collection.
	/// </summary>
	void Clear ();
	
	/// <summary>
	/// Removes the element at the specified index.
	/// </summary>
	/// <param name="index">The valid zero-based index of the element to remove.</param>
	void RemoveAt (int index);
	
	/// <summary>
	/// Removes one specific element from the collection.
	/// </summary>
	/// <param name="element">The element to remove with exactly the same element value.</param>
	/// <returns>True if found element was successfully removed.</returns>
	bool Remove (string element);
	
	/// <summary>
	/// Returns the zero-based index of a specified element in the collection or -1 if the element is not contained in the collection.
	/// </summary>
	/// <param name="element">The element to retrieve the index of.</param>
	/// <returns>Zero-based index of the specified element in the collection; -1 if the element is not contained in the collection.</returns>
	int IndexOf (string element);
	
	/// <summary>
	/// Returns true if the collection contains the specified element; otherwise, returns false.
	/// </summary>
	/// <param name="element">The element to test for containment.</param>
	/// <returns>True if collection contains the specified element; otherwise, returns false.</returns>
	bool Contains (string element);
}

	/// <summary>
	/// This enumeration contains all possible values for parameter SPI_CHANNEL_TYPE as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("1fa9fcd2-d9ed-5252-a589-e260d948ea17")]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SpiChannelType {
	/// <summary>
	/// EB
	/// </summary>
	EB,
	/// <summary>
	/// IB
	/// </summary>
	IB,
}

	/// <summary>
	/// This enumeration contains all possible values for parameter SPI_CS_POLARITY as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("4e14a7de-23e4-5f9c-a7cf-0d05e1f30df7")]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SpiCsPolarity {
	/// <summary>
	/// HIGH
	/// </summary>
	HIGH,
	/// <summary>
	/// LOW
	/// </summary>
	LOW,
}

	/// <summary>
	/// This enumeration contains all possible values for parameter SPI_CS_SELECTION as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("e54e5cd5-aba4-5a3f-a0ce-d8840a299f9b")]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SpiCsSelection {
	/// <summary>
	/// CS_VIA_GPIO
	/// </summary>
	CS_VIA_GPIO,
	/// <summary>
	/// CS_VIA_PERIPHERAL_ENGINE
	/// </summary>
	CS_VIA_PERIPHERAL_ENGINE,
}

	/// <summary>
	/// This enumeration contains all possible values for parameter SPI_DATA_SHIFT_EDGE as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("39e5171c-4c65-5311-8e51-6c44449920de")]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SpiDataShiftEdge {
	/// <summary>
	/// LEADING
	/// </summary>
	LEADING,
	/// <summary>
	/// TRAILING
	/// </summary>
	TRAILING,
}

	/// <summary>
	/// This enumeration contains all possible values for parameter SPI_DIRECTION_TYPE as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("506ffe1a-d95b-5804-b0ad-3ad41aac938d")]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SpiDirectionType {
	/// <summary>
	/// Output
	/// </summary>
	Output,
	/// <summary>
	/// Input
	/// </summary>
	Input,
	/// <summary>
	/// InputOutput
	/// </summary>
	InputOutput,
}

	/// <summary>
	/// This enumeration contains all possible values for parameter SPI_HW_UNIT as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("597dc140-3354-580d-b2cc-75f60e70c39a")]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SpiHwUnit {
	/// <summary>
	/// CSIB0
	/// </summary>
	CSIB0,
	/// <summary>
	/// CSIB1
	/// </summary>
	CSIB1,
	/// <summary>
	/// CSIB2
	/// </summary>
	CSIB2,
	/// <summary>
	/// CSIB3
	/// </summary>
	CSIB3,
}

	/// <summary>
	/// This enumeration contains all possible values for parameter SPI_HW_UNIT_SYNCHRONOUS as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("b82b8eab-dbce-5602-856f-0a7d225f5266")]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SpiHwUnitSynchronous {
	/// <summary>
	/// ASYNCHRONOUS
	/// </summary>
	ASYNCHRONOUS,
	/// <summary>
	/// SYNCHRONOUS
	/// </summary>
	SYNCHRONOUS,
}

	/// <summary>
	/// This enumeration contains all possible values for parameter SPI_SHIFT_CLOCK_IDLE_LEVEL as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("041830b5-35ca-52d8-8ba4-167ee9a8d6b5")]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SpiShiftClockIdleLevel {
	/// <summary>
	/// HIGH
	/// </summary>
	HIGH,
	/// <summary>
	/// LOW
	/// </summary>
	LOW,
}

	/// <summary>
	/// This enumeration contains all possible values for parameter SPI_TRANSFER_START as defined in the specification.
	/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.Guid("2869ee69-fa80-56c8-86b5-46f489418eb8")]
[System.Runtime.InteropServices.ComVisible(true)]
public enum SpiTransferStart {
	/// <summary>
	/// LSB
	/// </summary>
	LSB,
	/// <summary>
	/// MSB
	/// </summary>
	MSB,
}

	#pragma warning restore
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
	#pragma warning disable

	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;



	/// <summary>
	/// Provides access to extended definition infos for SPI.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("452f10e1-7641-5cda-87c3-e334627b3951")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IDefinitionInfoAtSpi
	{
		
		
		/// <summary>
		/// Container SPI_DEM_EVENT_PARAMETER_REFS
		/// </summary>
		IContainer SpiDemEventParameterRefs { get; }
		
		/// <summary>
		/// Container SPI_DRIVER
		/// </summary>
		IContainer SpiDriver { get; }
		
		/// <summary>
		/// Container SPI_GENERAL
		/// </summary>
		IContainer SpiGeneral { get; }
		
		/// <summary>
		/// Container SPI_PUBLISHED_INFORMATION
		/// </summary>
		IContainer SpiPublishedInformation { get; }
		
		/// <summary>
		/// Returns a list of all generic parameters defined by the description file
		/// </summary>
		/// <returns>An array holding all generic parameter definitions.</returns>
		IGenericParam[] GetParameters ();
		
		/// <summary>
		/// Returns a list of all generic references defined by the description file
		/// </summary>
		/// <returns>An array holding all generic reference definitions.</returns>
		IGenericRef[] GetReferences ();
		
		/// <summary>
		/// Returns a list of all containers defined by the description file
		/// </summary>
		/// <returns>An array holding all container definitions.</returns>
		IContainer[] GetContainers ();
	}

	/// <summary>
	/// Provides access to extended definition infos for SPI_CHANNEL.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("32b47bd8-ea11-5d13-94de-afdba8015c75")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IDefinitionInfoAtSpiChannel
	{
		
		
		/// <summary>
		/// Integer SPI_CHANNEL_ID
		/// </summary>
		IIntegerParam SpiChannelId { get; }
		
		/// <summary>
		/// Integer SPI_DATA_WIDTH
		/// </summary>
		IIntegerParam SpiDataWidth { get; }
		
		/// <summary>
		/// Integer SPI_DEFAULT_DATA
		/// </summary>
		IIntegerParam SpiDefaultData { get; }
		
		/// <summary>
		/// Integer SPI_EB_MAX_LENGTH
		/// </summary>
		IIntegerParam SpiEbMaxLength { get; }
		
		/// <summary>
		/// Integer SPI_IB_N_BUFFERS
		/// </summary>
		IIntegerParam SpiIbNBuffers { get; }
		
		/// <summary>
		/// Enumeration SPI_CHANNEL_TYPE
		/// </summary>
		IEnumerationParam SpiChannelType { get; }
		
		/// <summary>
		/// Enumeration SPI_TRANSFER_START
		/// </summary>
		IEnumerationParam SpiTransferStart { get; }
		
		/// <summary>
		/// Returns a list of all generic parameters defined by the description file
		/// </summary>
		/// <returns>An array holding all generic parameter definitions.</returns>
		IGenericParam[] GetParameters ();
		
		/// <summary>
		/// Returns a list of all generic references defined by the description file
		/// </summary>
		/// <returns>An array holding all generic reference definitions.</returns>
		IGenericRef[] GetReferences ();
		
		/// <summary>
		/// Returns a list of all containers defined by the description file
		/// </summary>
		/// <returns>An array holding all container definitions.</returns>
		IContainer[] GetContainers ();
	}

	/// <summary>
	/// Provides access to extended definition infos for SPI_CHANNEL_LIST.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("095b976c-9582-50ba-a0ed-6b786632f257")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IDefinitionInfoAtSpiChannelList
	{
		
		
		/// <summary>
		/// Integer SPI_CHANNEL_INDEX
		/// </summary>
		IIntegerParam SpiChannelIndex { get; }
		
		/// <summary>
		/// Instance reference SPI_CHANNEL_ASSIGNMENT
		/// </summary>
		IInternalRef SpiChannelAssignment { get; }
		
		/// <summary>
		/// Returns a list of all generic parameters defined by the description file
		/// </summary>
		/// <returns>An array holding all generic parameter definitions.</returns>
		IGenericParam[] GetParameters ();
		
		/// <summary>
		/// Returns a list of all generic references defined by the description file
		/// </summary>
		/// <returns>An array holding all generic reference definitions.</returns>
		IGenericRef[] GetReferences ();
		
		/// <summary>
		/// Returns a list of all containers defined by the description file
		/// </summary>
		/// <returns>An array holding all container definitions.</returns>
		IContainer[] GetContainers ();
	}

	/// <summary>
	/// Provides access to extended definition infos for SPI_DEM_EVENT_PARAMETER_REFS.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("a219f8dc-2246-5b6b-9861-09e1678d830d")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IDefinitionInfoAtSpiDemEventParameterRefs
	{
		
		
		/// <summary>
		/// Symbolic name value SPI_E_HARDWARE_ERROR
		/// </summary>
		ISymbolicNameRef SPI_E_HARDWARE_ERROR { get; }
		
		/// <summary>
		/// Returns a list of all generic parameters defined by the description file
		/// </summary>
		/// <returns>An array holding all generic parameter definitions.</returns>
		IGenericParam[] GetParameters ();
		
		/// <summary>
		/// Returns a list of all generic references defined by the description file
		/// </summary>
		/// <returns>An array holding all generic reference definitions.</returns>
		IGenericRef[] GetReferences ();
		
		/// <summary>
		/// Returns a list of all containers defined by the description file
		/// </summary>
		/// <returns>An array holding all container definitions.</returns>
		IContainer[] GetContainers ();
	}

	/// <summary>
	/// Provides access to extended definition infos for SPI_DRIVER.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("7fe7ec59-74f5-5e90-8c12-afba8b18613a")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IDefinitionInfoAtSpiDriver
	{
		
		
		/// <summary>
		/// Integer SPI_MAX_CHANNEL
		/// </summary>
		IIntegerParam SpiMaxChannel { get; }
		
		/// <summary>
		/// Integer SPI_MAX_JOB
		/// </summary>
		IIntegerParam SpiMaxJob { get; }
		
		/// <summary>
		/// Integer SPI_MAX_SEQUENCE
		/// </summary>
		IIntegerParam SpiMaxSequence { get; }
		
		/// <summary>
		/// Container SPI_CHANNEL
		/// </summary>
		IContainer SpiChannel { get; }
		
		/// <summary>
		/// Container SPI_EXTERNAL_DEVICE
		/// </summary>
		IContainer SpiExternalDevice { get; }
		
		/// <summary>
		/// Container SPI_JOB
		/// </summary>
		IContainer SpiJob { get; }
		
		/// <summary>
		/// Container SPI_SEQUENCE
		/// </summary>
		IContainer SpiSequence { get; }
		
		/// <summary>
		/// Container SPI_INTERVENTION
		/// </summary>
		IContainer SpiIntervention { get; }
		
		/// <summary>
		/// Returns a list of all generic parameters defined by the description file
		/// </summary>
		/// <returns>An array holding all generic parameter definitions.</returns>
		IGenericParam[] GetParameters ();
		
		/// <summary>
		/// Returns a list of all generic references defined by the description file
		/// </summary>
		/// <returns>An array holding all generic reference definitions.</returns>
		IGenericRef[] GetReferences ();
		
		/// <summary>
		/// Returns a list of all containers defined by the description file
		/// </summary>
		/// <returns>An array holding all container definitions.</returns>
		IContainer[] GetContainers ();
	}

	/// <summary>
	/// Provides access to extended definition infos for SPI_EXTERNAL_DEVICE.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("426f707f-4ccb-5944-bd44-df955f12a074")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IDefinitionInfoAtSpiExternalDevice
	{
		
		
		/// <summary>
		/// Bool SPI_ENABLE_CS
		/// </summary>
		IBooleanParam SpiEnableCs { get; }
		
		/// <summary>
		/// Float SPI_BAUDRATE
		/// </summary>
		IFloatParam SpiBaudrate { get; }
		
		/// <summary>
		/// Float SPI_TIME_CLK_2_CS
		/// </summary>
		IFloatParam SpiTimeClk2Cs { get; }
		
		/// <summary>
		/// String SPI_CS_IDENTIFIER
		/// </summary>
		IStringParam SpiCsIdentifier { get; }
		
		/// <summary>
		/// Enumeration SPI_CS_POLARITY
		/// </summary>
		IEnumerationParam SpiCsPolarity { get; }
		
		/// <summary>
		/// Enumeration SPI_CS_SELECTION
		/// </summary>
		IEnumerationParam SpiCsSelection { get; }
		
		/// <summary>
		/// Enumeration SPI_DATA_SHIFT_EDGE
		/// </summary>
		IEnumerationParam SpiDataShiftEdge { get; }
		
		/// <summary>
		/// Enumeration SPI_HW_UNIT
		/// </summary>
		IEnumerationParam SpiHwUnit { get; }
		
		/// <summary>
		/// Enumeration SPI_SHIFT_CLOCK_IDLE_LEVEL
		/// </summary>
		IEnumerationParam SpiShiftClockIdleLevel { get; }
		
		/// <summary>
		/// Choice reference SPI_DEVICE_MODULE_ASSIGNMENT
		/// </summary>
		IChoiceRef SpiDeviceModuleAssignment { get; }
		
		/// <summary>
		/// Returns a list of all generic parameters defined by the description file
		/// </summary>
		/// <returns>An array holding all generic parameter definitions.</returns>
		IGenericParam[] GetParameters ();
		
		/// <summary>
		/// Returns a list of all generic references defined by the description file
		/// </summary>
		/// <returns>An array holding all generic reference definitions.</returns>
		IGenericRef[] GetReferences ();
		
		/// <summary>
		/// Returns a list of all containers defined by the description file
		/// </summary>
		/// <returns>An array holding all container definitions.</returns>
		IContainer[] GetContainers ();
	}

	/// <summary>
	/// Provides access to extended definition infos for SPI_GENERAL.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("46a44654-6e2e-5778-b4f3-aeca68ba0d98")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IDefinitionInfoAtSpiGeneral
	{
		
		
		/// <summary>
		/// Integer SPI_CHANNEL_BUFFERS_ALLOWED
		/// </summary>
		IIntegerParam SpiChannelBuffersAllowed { get; }
		
		/// <summary>
		/// Integer SPI_LEVEL_DELIVERED
		/// </summary>
		IIntegerParam SpiLevelDelivered { get; }
		
		/// <summary>
		/// Bool SPI_CANCEL_API
		/// </summary>
		IBooleanParam SpiCancelApi { get; }
		
		/// <summary>
		/// Bool SPI_DEV_ERROR_DETECT
		/// </summary>
		IBooleanParam SpiDevErrorDetect { get; }
		
		/// <summary>
		/// Bool SPI_HW_STATUS_API
		/// </summary>
		IBooleanParam SpiHwStatusApi { get; }
		
		/// <summary>
		/// Bool SPI_INTERRUPTIBLE_SEQ_ALLOWED
		/// </summary>
		IBooleanParam SpiInterruptibleSeqAllowed { get; }
		
		/// <summary>
		/// Bool SPI_SUPPORT_CONCURRENT_SYNC_TRANSMIT
		/// </summary>
		IBooleanParam SpiSupportConcurrentSyncTransmit { get; }
		
		/// <summary>
		/// Bool SPI_VERSION_INFO_API
		/// </summary>
		IBooleanParam SpiVersionInfoApi { get; }
		
		/// <summary>
		/// Float SPI_MAIN_FUNCTION_PERIOD
		/// </summary>
		IFloatParam SpiMainFunctionPeriod { get; }
		
		/// <summary>
		/// String SPI_USER_CALLBACK_HEADER_FILE
		/// </summary>
		IStringParam SpiUserCallbackHeaderFile { get; }
		
		/// <summary>
		/// Returns a list of all generic parameters defined by the description file
		/// </summary>
		/// <returns>An array holding all generic parameter definitions.</returns>
		IGenericParam[] GetParameters ();
		
		/// <summary>
		/// Returns a list of all generic references defined by the description file
		/// </summary>
		/// <returns>An array holding all generic reference definitions.</returns>
		IGenericRef[] GetReferences ();
		
		/// <summary>
		/// Returns a list of all containers defined by the description file
		/// </summary>
		/// <returns>An array holding all container definitions.</returns>
		IContainer[] GetContainers ();
	}

	/// <summary>
	/// Provides access to extended definition infos for SPI_INTERVENTION.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("340e8a7a-bdb9-5dd3-b53e-eab01b3b33bc")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IDefinitionInfoAtSpiIntervention
	{
		
		
		/// <summary>
		/// Integer SPI_INTERVENTION_ID
		/// </summary>
		IIntegerParam SpiInterventionId { get; }
		
		/// <summary>
		/// Enumeration SPI_DIRECTION_TYPE
		/// </summary>
		IEnumerationParam SpiDirectionType { get; }
		
		/// <summary>
		/// Instance reference SPI_SEQUENCE_REF
		/// </summary>
		IInternalRef SpiSequenceRef { get; }
		
		/// <summary>
		/// Instance reference SPI_JOB_REF
		/// </summary>
		IInternalRef SpiJobRef { get; }
		
		/// <summary>
		/// Instance reference SPI_CHANNEL_REF
		/// </summary>
		IInternalRef SpiChannelRef { get; }
		
		/// <summary>
		/// Instance reference SPI_DAP_INPUT_SIGNAL_REF
		/// </summary>
		IInternalRef SpiDapInputSignalRef { get; }
		
		/// <summary>
		/// Instance reference SPI_DAP_OUTPUT_SIGNAL_REF
		/// </summary>
		IInternalRef SpiDapOutputSignalRef { get; }
		
		/// <summary>
		/// Returns a list of all generic parameters defined by the description file
		/// </summary>
		/// <returns>An array holding all generic parameter definitions.</returns>
		IGenericParam[] GetParameters ();
		
		/// <summary>
		/// Returns a list of all generic references defined by the description file
		/// </summary>
		/// <returns>An array holding all generic reference definitions.</returns>
		IGenericRef[] GetReferences ();
		
		/// <summary>
		/// Returns a list of all containers defined by the description file
		/// </summary>
		/// <returns>An array holding all container definitions.</returns>
		IContainer[] GetContainers ();
	}

	/// <summary>
	/// Provides access to extended definition infos for SPI_JOB.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("8d3ae0fd-10fb-5cbb-a590-81ae1e3dd9ec")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IDefinitionInfoAtSpiJob
	{
		
		
		/// <summary>
		/// Integer SPI_JOB_ID
		/// </summary>
		IIntegerParam SpiJobId { get; }
		
		/// <summary>
		/// Integer SPI_JOB_PRIORITY
		/// </summary>
		IIntegerParam SpiJobPriority { get; }
		
		/// <summary>
		/// Enumeration SPI_HW_UNIT_SYNCHRONOUS
		/// </summary>
		IEnumerationParam SpiHwUnitSynchronous { get; }
		
		/// <summary>
		/// Function name SPI_JOB_END_NOTIFICATION
		/// </summary>
		IFunctionNameParam SpiJobEndNotification { get; }
		
		/// <summary>
		/// Instance reference SPI_DEVICE_ASSIGNMENT
		/// </summary>
		IInternalRef SpiDeviceAssignment { get; }
		
		/// <summary>
		/// Container SPI_CHANNEL_LIST
		/// </summary>
		IContainer SpiChannelList { get; }
		
		/// <summary>
		/// Returns a list of all generic parameters defined by the description file
		/// </summary>
		/// <returns>An array holding all generic parameter definitions.</returns>
		IGenericParam[] GetParameters ();
		
		/// <summary>
		/// Returns a list of all generic references defined by the description file
		/// </summary>
		/// <returns>An array holding all generic reference definitions.</returns>
		IGenericRef[] GetReferences ();
		
		/// <summary>
		/// Returns a list of all containers defined by the description file
		/// </summary>
		/// <returns>An array holding all container definitions.</returns>
		IContainer[] GetContainers ();
	}

	#pragma warning restore
}
