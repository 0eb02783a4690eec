using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Backlink to Recommended configuration of the used transmission mode.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("720683ab-fa93-55c8-b31b-fea2d2474c30")]
	public interface IComTxModeTrue : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		#region Subcontainers
		/// <summary>
		/// This container wraps the real TX mode parameters.
		/// </summary>
		IComTxMode1 ComTxMode { get; }
		#endregion

		#region Meta-information
		/// <summary>
		/// Model of definition of this configuration element.
		/// </summary>
		IDefinitionInfoAtComTxModeTrue DefinitionInfo { get; }
		#endregion

		/// <summary>
		/// Returns true if the name of the argument is unique, else false.
		/// </summary>
		bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Same check as CheckUniqueName, but tests the given name instead of the item's current
		/// name, so a rename can be validated before it is applied.
		/// </summary>
		bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Takes no arguments and returns nothing, so any outcome shows only through the state of
		/// the container afterwards.
		/// </summary>
		void Configure();
		/// <summary>
		/// Builds a name from the two given parts; pass the result to CheckUniqueNameString if a
		/// duplicate matters before assigning it to ShortName.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Returns false when the element was not removed; a caller that goes on using the element
		/// should check the result first.
		/// </summary>
		bool Delete();
		/// <summary>
		/// Also returns a success flag; prefer this over Delete when other elements still point at
		/// this container, to avoid leaving references dangling.
		/// </summary>
		bool DeleteWithDependencies();
		/// <summary>
		/// Finds possible child elements with the specified AUTOSAR type name.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		// Property AdminData is not supported because it is not connected to the data model or read only
		/// <summary>
		/// AdminData is not supported because it is not connected to the data model or read only
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		/// <summary>
		/// Read-only; the interface offers no setter or creator for annotations.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Assign new created child elements to the specified autosar project file.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Attribute order ahead of the doc comment is kept as generated; both file-assignment
		/// properties stay so older scripts keep compiling, but new code should set only the
		/// project-file variant.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		/// <summary>
		/// Assign new created child elements to the specified master file.
		/// </summary>
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Returns the Path in AUTOSAR sense.
		/// </summary>
		string AUTOSARPathName { get; }
		/// <summary>
		/// The file(s) this element is assigned to.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Returns the element's AUTOSAR meta model class name.
		/// </summary>
		string AutosarType { get; }
		/// <summary>
		/// Returns the super container this container is defined within, or null.
		/// </summary>
		object BswParent { get; }
		/// <summary>
		/// Specifies whether this parameter or container is deprecated or obsolete.
		/// </summary>
		string Category { get; set; }
		/// <summary>
		/// Read-only access to per-file custom attributes; edits go through the returned
		/// collection, not through this property.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// String-valued custom attributes, reached through a collection just as the file
		/// attributes are.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Link to meta-information of this actual parameter value.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		// Property DefinitionRefBase is not supported because it is not connected to the data model or read only
		/// <summary>
		/// Returns the base of the definition reference.
		/// If the reference is set via short name path, it's assigned within the same package. In this case the function returns the parent package of this short name path.
		/// If the reference is set by AUTOSAR path, it returns the base of an AUTOSAR Path. An AUTOSAR Path is built according to the schema AUTOSAR:/[package-name]/[short-name]. In this case the function returns the identifier within the first square brackets.
		/// </summary>
		string DefinitionRefBase { get; }
		// Property DefinitionRefBlueprintValue is not supported because it is not connected to the data model or read only
		/// <summary>
		/// If this reference is emulated from an element reference, the destination value of this reference is defined as a mapping of the destination autosar type for element reference into an integer.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }
		/// <summary>
		/// The type of the container reference.
		/// </summary>
		string DefinitionRefDest { get; }
		// Property DefinitionReference is not supported because it is not connected to the data model or read only
		/// <summary>
		/// Property DefinitionReference is not supported because it is not connected to the data model or read only
		/// </summary>
		string DefinitionReference { get; }
		// Property DefinitionRefIndex is not supported because it is not connected to the data model or read only
		/// <summary>
		/// Property DefinitionRefIndex is not supported because it is not connected to the data model or read only
		/// </summary>
		int DefinitionRefIndex { get; }
		// Property DefinitionRefPath is not supported because it is not connected to the data model or read only
		/// <summary>
		/// Property DefinitionRefPath is not supported because it is not connected to the data model or read only
		/// </summary>
		string DefinitionRefPath { get; }
		// Property DefinitionRefState is not supported because it is not connected to the data model or read only
		/// <summary>
		/// Returns an error kind if a reference target cannot be accessed.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		/// <summary>
		/// Read-only; when no description exists yet, create one with SetNewDesc.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Returns the element's AUTOSAR meta model class name.
		/// </summary>
		string ElementType { get; }
		/// <summary>
		/// Provides the container number within the ECUC model.
		/// </summary>
		uint Index { get; set; }
		/// <summary>
		/// Read-only; create the introduction block with SetNewIntroduction.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Property IsIndexDefined is not supported because it is not connected to the data model or read only
		/// </summary>
		bool IsIndexDefined { get; set; }
		/// <summary>
		/// Read-only flag; the split-related members further down are only meaningful where the
		/// element takes part in file splitting.
		/// </summary>
		bool IsInSplittableRole { get; }
		/// <summary>
		/// Property IsTDefined is not supported because it is not connected to the data model or read only
		/// </summary>
		bool IsTDefined { get; set; }
		/// <summary>
		/// AUTOSAR standard Long Name of type Multilanguage-longName.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// The master file used for generating the main split.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Kept for older scripts; new code should use MainSplitAutosarProjectFile, because master
		/// files and project files are separate types here.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		/// <summary>
		/// The master file used for generating the main split.
		/// </summary>
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Returns the master-file view of the same assignment that AutosarProjectFiles reports.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		/// <summary>
		/// The file(s) this element is assigned to.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// Not part of the AUTOSAR standard.
		/// This member specifies the package in which this element is container.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		/// Container for subordinate parameter values.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		/// <summary>
		/// Use the real type for the parent if possible for backward compatibility.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// Container for subordinate reference values.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		/// <summary>
		/// Not part of the AUTOSAR standard.
		/// This member returns the application interface at this automation interface refers.
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		/// Not part of the AUTOSAR standard.
		/// This member specifies the AUTOSAR element (element of type AUTOSAR) in which this element is container.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		/// <summary>
		/// Short member name kept exactly as it is exported; renaming it would break scripts and
		/// COM clients that bind by name.
		/// </summary>
		string S { get; set; }
		/// <summary>
		/// Free-text description string that is separate from Desc, which is a structured
		/// multi-language paragraph.
		/// </summary>
		string SdDescription { get; set; }
		/// <summary>
		/// Check with CheckUniqueNameString before setting this if sibling names have to stay
		/// distinct.
		/// </summary>
		string ShortName { get; set; }
		// Property ShortNameBlueprintValue is not supported because it is not connected to the data model or read only
		/// <summary>
		/// Property ShortNameBlueprintValue is not supported because it is not connected to the data model or read only
		/// </summary>
		string ShortNameBlueprintValue { get; set; }
		// Property ShortNameFragments is not supported because it is not connected to the data model or read only
		/// <summary>
		/// Define the separate fragments of the ShortName which are used to
		///  create a name which is unique within a distinct context, the 
		///  so-called base. Also number generator can be used by this function.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		// Property ShortNameNamePattern is not supported because it is not connected to the data model or read only
		/// <summary>
		/// Define the separate fragments of the ShortName which are used to
		///  create a name which is unique within a distinct context, the 
		///  so-called base. Also number generator can be used by this function.
		/// </summary>
		string ShortNameNamePattern { get; set; }
		// Property SubContainers is not supported because it is not connected to the data model or read only
		/// <summary>
		/// Container for subordinate containers.
		///  The containers may typically be of the same type, especially in case of containers
		///  with a multiplicity &gt; 1.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		/// <summary>
		/// Short member name kept exactly as exported; IsTDefined reports whether a value has been
		/// set.
		/// </summary>
		System.DateTime T { get; set; }
		/// <summary>
		/// The universal unique identifier of an EcucContainerValue element should be modeled as atpSplitable.
		/// If splitted, each split contributes a uuidValue with its respective timestamp based
		/// on the Package/artifact principles.
		/// Of those included uuidValues preference is given to the one with the latest timestamp.
		/// For SWS there is the project specific request for uuids. This allows the SWS to build up
		/// its direct definition references referring to the EcucdValues. As a consequence for
		/// backward compatibility reasons this attribute is modeled as aggregation to be able to
		/// reproduce existing and correct derivation of uuids as far as originally produced.
		/// [atpUriDef]
		/// </summary>
		string Uuid { get; set; }
		/// <summary>
		/// Validation Manager
		/// </summary>
		IValidationManager Validate { get; }
		/// <summary>
		/// Container for variation points of an EcucContainerValue
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		// Operation GetBswAutomationContainer is not supported because it is not connected to the data model or read only
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Get all directly referenced elements of the given AUTOSAR type (C# interface).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Get all directly referring elements of the given AUTOSAR type (C# interface).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Returns all automation entities referenced by the specified AUTOSAR path.
		///  The passed string should be a valid AUTOSAR path in the same form as Referrable.AutosarPathName.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// The flag decides whether internal references are included, so the same element can give
		/// arrays of different length for true and false.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Reverse direction of GetReferencedElements, using the same includeInternals filter.
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Kept for older scripts; the project-file overload below does the same for
		/// IAutosarProjectFile.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		/// <summary>
		/// Merges all splits of the current element to the specified master file.
		/// If the current element is currently only assigned to one master file, setting
		/// the assigned master file with property MasterFile is sufficient.
		/// </summary>
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		/// <summary>
		/// Merges all splits of the current element to the specified AutosarProjectFile.
		/// If the current element is currently only assigned to one AutosarProjectFile, setting
		/// the assigned AutosarProjectFile with property AutosarProjectFile is sufficient.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Kept for older scripts; both arguments are master files, so a project-file move has to
		/// use the method below.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		/// <summary>
		/// Moves all splits from the specified 'from' to the also specified 'to' master file.
		/// If the current element is currently only assigned to one master file, setting
		/// the assigned master file with property MasterFile is sufficient.
		/// </summary>
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		/// <summary>
		/// Moves all splits from the specified 'from' to the also specified 'to' AutosarProjectFile.
		/// If the current element is currently only assigned to one AutosarProjectFile, setting
		/// the assigned AutosarProjectFile with property AutosarProjectFile is sufficient.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Specifies whether this parameter or container is deprecated or obsolete.
		/// </summary>
		void SetCategory(string pValue);
		/// <summary>
		/// Set the link to meta-information of this actual parameter value.
		/// </summary>
		void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Path-based form of SetDefinitionRef; Index and BlueprintValue have the same meaning in
		/// both, and pDest names the destination type as DefinitionRefDest reports it.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Create admin data, which corresponds to the ASAM HDO specification.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Create one new multi language overview paragraph.
		/// If the new adding object is not available in the current AUTOSAR
		/// version, null will be returned.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Function sets a new documentation block, which is an atpVariation with the stereotypes &lt;&lt;atpVariation&gt;&gt; &lt;&lt;atpSplitable&gt;&gt;.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// AUTOSAR standard Long Name  of type multilanguageLongName.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Set a new variation point.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Sorts the sub containers and sub parameters of this container according
		///  to the AUTOSAR specification.
		/// Note: This method sorts strictly to the order defined by the interface definition of
		///  the container.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Returns a string key for this element's split; the key text is not interpreted anywhere
		/// in this interface.
		/// </summary>
		string SplitKey();
	}
}
