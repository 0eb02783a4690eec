namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
		
	/// <summary>
	/// Gets or sets the value of the sibling parameter definition, which is assigned in the current instance of the container definition.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("21b22dc5-7173-5aa4-a013-4eb9883f3fb2")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public partial interface IOsScheduleTableEventSetting : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		IAutomationEntityBase,
		IAutomationBase,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		// ################ Reference Value Members ################
		
		/// <summary>
		/// Gets or sets the desired assignment of a AUTOSAR reference to the ReferenceValue 'OsScheduleTableSetEventRef'.
		/// </summary>
		object OsScheduleTableSetEventRef { get; set; }

		/// <summary>
		/// Sets a combination of information elements which defines a particular assignment
		/// of AUTOSAR reference elements of the ReferenceValue 'OsScheduleTableSetEventRef'.
		/// </summary>
		void SetOsScheduleTableSetEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Obsolete method for setting or creating an assignment of reference.
		/// This method should NOT be used any more. Please use previously defined
		/// methods for setting a content of AUTOSAR reference.
		/// </summary>
		void SetOsScheduleTableSetEventRefInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Obsolete method for getting the AUTOSAR reference of the ReferenceValue 'OsScheduleTableSetEventRef'.
		/// This method should NOT be used any more. Please use previously defined
		/// methods for getting a content of AUTOSAR reference.
		/// </summary>
		IReferenceInformation GetOsScheduleTableSetEventRefInfo();

		/// <summary>
		/// Gets or sets the desired assignment of a AUTOSAR reference to the ReferenceValue 'OsScheduleTableSetEventTaskRef'.
		/// </summary>
		object OsScheduleTableSetEventTaskRef { get; set; }

		/// <summary>
		/// Sets a combination of information elements which defines a particular assignment
		/// of AUTOSAR reference elements of the ReferenceValue 'OsScheduleTableSetEventTaskRef'.
		/// </summary>
		void SetOsScheduleTableSetEventTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Obsolete method for setting or creating an assignment of reference.
		/// This method should NOT be used any more. Please use previously defined
		/// methods for setting a content of AUTOSAR reference.
		/// </summary>
		void SetOsScheduleTableSetEventTaskRefInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Obsolete method for getting the AUTOSAR reference of the ReferenceValue 'OsScheduleTableSetEventTaskRef'.
		/// This method should NOT be used any more. Please use previously defined
		/// methods for getting a content of AUTOSAR reference.
		/// </summary>
		IReferenceInformation GetOsScheduleTableSetEventTaskRefInfo();

		// ################ Definition Members ################
		
		/// <summary>
		/// Gets the definition info of this element, which provides information
		/// about various entities in the definition of the current model element.
		/// </summary>
		IDefinitionInfoAtOsScheduleTableEventSetting DefinitionInfo { get; }
		
		// ################ Documentation Members ################
		
		/// <summary>
		/// Gets always 'false' - method 'checkUniqueName' is not defined for this kind of AUTOSAR model element.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// Gets always 'false' - method 'checkUniqueNameString' is not defined for this kind of AUTOSAR model element.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// Fills in all required model elements targeted as duplex references
		/// contained in the model/template definition as AUTOSAR child elements.
		/// This method performs also all nested method calls for all included
		/// subcontainers, which may be also bodies of duplex references.
		/// </summary>
		void Configure();
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Deletes this element if possible.
		/// </summary>
		bool Delete();
		
		/// <summary>
		/// Deletes this element as well as child elements and references pointing to this element.
		/// </summary>
		bool DeleteWithDependencies();
		
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		// ################ Element Relation Members ################
		
		/// <summary>
		/// Provides access to the AUTOSAR element AdminData, which semantically replaces
		/// the AUTOSAR attribute AdminData.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Gets the collection of AUTOSAR elements of type Annotation.
		/// Those collected objects are semantically related with this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// Semantically substitutes obsolete property MasterFile. Sets or gets assigned
		/// AUTOSAR project file for creation of new child elements. In a split model
		/// AUTOSAR project file determines the destination of AUTOSAR paths of newly
		/// created child elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]		
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Gets the AUTOSAR path name of this element.
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// Provides access to splittables from all splittable subkinds - information
		/// about the AUTOSAR project files, in which those splittables are defined.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Gets the AUTOSAR type name of this element.
		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// Provides access to element BswModuleEntry which is owning this descendant entity.
		/// </summary>
		object BswParent { get; }

		/// <summary>
		/// Gets or sets the parameter 'category'.
		/// A category is required.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Provides access to the collection with custom file attributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Provides access to the collection with custom string attributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets or sets the definition reference.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		
		// ******** Helper properties for DefinitionRef ********
		
		/// <summary>
		/// Gets the base node of the definition reference.
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// Gets the definition reference index value used during the configuration of the ECU extract file.
		/// Index value specifies the selected value when more than one container definition with
		/// the same definition reference exists.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Gets the destination node of the definition reference.
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// Gets the definition reference in the 'FIBEX' format.
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// Semantically substitutes obsolete property definitionRefIndex.
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Gets the definition reference as path.
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Gets the definition reference access error.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Provides access to the AUTOSAR element Desc, which semantically replaces
		/// the AUTOSAR attribute Desc.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Gets the element type (XML-element name) of this element.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Semantically substitutes obsolete property index. Gets or sets unique key of this
		/// element within enclosing collection of (a language-dependent list of) indexable
		/// elements. An index must be defined, if this element is nested in a collection
		/// of indexable elements. An AUTOSAR attribute 'semanticKey' (defined on the meta-model
		/// level) will be set automatically immediately after setting this Index value. A setter
		/// and a getter use a helper methods 'SetIndex' and 'GetIndex', because the parameter
		/// could be defined multiple times (for list-like or multiplexable containers).
		/// Obsolete methods 'SetIndexWithT' and 'GetIndexT' are not supported any more -
		/// use explicit properties IndexLanguage, if required. Defined indexes must be unique
		/// within collections of elements defined by a definition reference.
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// Provides access to the AUTOSAR element Introduction, which semantically
		/// replaces the AUTOSAR attribute Introduction.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Gets whether this element is indexable (the value of semanticKey on
		/// current meta-model definition is gneq DoNotIndex) or not).
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// Gets whether an AUTOSAR path could be currently assigned to this element.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Gets whether the root-only parameter 'T' is currently set.
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Provides access to the AUTOSAR element LongName, which semantically replaces
		/// the AUTOSAR attribute LongName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Semantically substitutes obsolete property MainSplitMasterFile. Sets or gets
		/// AUTOSAR project file, which has to be used as destination of new AUTOSAR path
		/// assignment according to newly defined mainstream assignment policy.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete. Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]		
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Obsolete. Use property AutosarProjectFiles instead.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]		
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Gets the AUTOSAR package containing this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets the collection of AUTOSAR elements of type ParameterValue.
		/// Those collected objects are semantically contained in this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// Gets the parent object of this element.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets the collection of AUTOSAR elements of type ReferenceValue.
		/// Those collected objects are semantically contained in this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// Provides access to the root object of SystemDesk's object model (fixed).
		/// </summary>
		new IApplication Root { get; }

		/// <summary>
		/// Provides access to the element, which contains the 'category' attribute
		/// as an ordinary string attribute (there are more requirements defined on
		/// the meta-model level) on the root level of the AUTOSAR XML-tree.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets or sets the value of general attribute 'S' defined on the AUTOSAR meta-model level,
		/// (whether it's optional or required depends actually on the meta-model).
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Gets or sets the original description inserted in a graphical editor.
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// Gets or sets the value of attribute ShortName semantically required
		/// for each element derived from Referrable meta-class.
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Gets or sets the value of fragment used by blueprint as definition of immutable parts of short name
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Provides access to the AUTOSAR element ShortNameFragment which semantically
		/// replaces the AUTOSAR attribute ShortNameFragment.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets or sets the definition of immutable parts of short name used by blueprint.
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets the collection of AUTOSAR elements of type EcucContainerValue.
		/// Those collected objects are semantically contained in this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// Gets or sets the original Timestamp inserted in a graphical editor.
		/// </summary>
		System.DateTime T { get; set; }

		/// <summary>
		/// Gets or sets the original Uuid inserted in a graphical editor.
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// Provides access to the validation manager. The validation
		/// manager is used to start the validation of the current model element.
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Provides access to the AUTOSAR element VariationPoint, which semantically
		/// replaces the AUTOSAR attribute variationPoint.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		// ################ Helper Members ################
		
		/// <summary>
		/// Gets the BswAutomationContainer which contains all kinds of
		/// software components.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		IElementReference[] GetReferencedElements(bool includeInternals);

		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]		
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Semantically substitutes obsolete method MergeAllSplits.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]		
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Semantically substitutes obsolete method MoveAssignedSplits.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Sets the parameter 'category'. A category is required.
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the definition reference.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the definition reference as path.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sets order of values to an order required by AUTOSAR ECU Extract template.
		/// Values are ordered as follows: subcontainers, parameter values
		/// and reference values. Values of the same category are ordered by
		/// their 'index' which is defined by 'semanticKey' defined on the meta-model
		/// level. An order of values WITHOUT indexes is not changed, when
		/// this function is executed.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns string-based representation of current split key.
		/// </summary>
		string SplitKey();
	}
}
