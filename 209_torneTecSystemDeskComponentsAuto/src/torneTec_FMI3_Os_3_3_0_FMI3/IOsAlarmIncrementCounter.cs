namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	
	/// <summary>
	/// The internal interface for the class OsAlarmIncrementCounter.
	/// 
	/// This class determines all alarms that will increment a given counter.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("5267f893-7fa3-5c04-9d61-29630a04957b")]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsAlarmIncrementCounter : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		object OsAlarmIncrementCounterRef { get; set; }

		/// <summary>
		/// Adds a reference instance to the collection using the relative path expression pathExpression. The pathExpression is search for target starting from the referrable referrableFrame.
		/// </summary>
		void SetOsAlarmIncrementCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Adds a reference instance to the collection using the ReferenceInformation refInfo. This method can be used in particular to re-create reference information which was previously removed from the instance, e.g. for the purpose of Undo
		/// </summary>
		void SetOsAlarmIncrementCounterRefInfo(IReferenceInformation refInfo);
		
		/// <summary>
		/// Returns reference information for all instances in the collection. This method can be used e.g. for the purpose of Undo to be able to reconstruct the instance references with the AddRefInfo() method
		/// </summary>
		IReferenceInformation GetOsAlarmIncrementCounterRefInfo();

		/// <summary>
		/// Accesses the static info of this instance.
		/// </summary>
		IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo { get; }
		
		/// <summary>
		/// This function verifies whether a short name is unique relative to the corresponding parent element.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// This function verifies whether a short name is unique relative to the corresponding parent element.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// Calls the configure Method on all contained children
		/// </summary>
		void Configure();
		
		/// <summary>
		/// Gets a default name, respecting the naming patterns defined in the ShortNameFragments contained in this and in parent elements. If no naming patterns are defined in this an its parent hierarchy, generates a new unique name by increasing the suffix of proposalName if it is not null; otherwise iterationName is checked whether it is a valid path expression. If no, apropriate unique names are generated based on iterationName.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Remove odL element and all references of referenced elements. This call will only work out if all children and references can be safely deleted.
		/// </summary>
		bool Delete();
		
		/// <summary>
		/// Remove odL element and all references or sub containers of referenced elements that depend on this element. This call will remove all aggregated children that exclusively depend on instance of the same types on this as the references. This will allow to remove sub graphs & containers from the configuration.
		/// </summary>
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Resolves the references of child elements and returns a list of elements.
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// Gets the admin data related to this element.
		/// </summary>
		IAdminData AdminData { get; }
		
		/// <summary>
		/// Gets the annotations related to this element.
		/// </summary>
		IAnnotations Annotations { get; }
		
		/// <summary>
		/// When splittable elements are created via UI, they are automatically assigned to the file returned by this property.
		/// When this property's value is null, splittable elements are assigned to the file indicated by the autosar element that owns the package containing the newly created elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>
		/// When splittable elements are created via UI, they are automatically assigned to the file returned by this property.
		/// 
		/// When this property is null, newly created splittable elements are not assigned to any file.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
		/// Returns the element's AUTOSAR path name beginning with LocalPackageReference.
		/// </summary>
		string AUTOSARPathName { get; }
		
		/// <summary>
		/// Returns all assigned AutosarProjectFiles of this splittable element. The splits are unordered.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// Returns the AutosarType of an element.
		/// </summary>
		string AutosarType { get; }
		
		object BswParent { get; }
		
		/// <summary>
		/// Gets or sets the category attribute value.
		/// </summary>
		string Category { get; set; }
		
		ICustomFileAttributes CustomFileAttributes { get; }
		
		ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// This method checks consistency of the passed value. If the value is inconsistent as isInvalidValue then a InvalidOperationException will be thrown. Ignored is true a referrable value will be added anyway. The index of this element will be calculated in an running integer sequence. If the index ist set manually the sequence will be slit up to two child sequences. All multiple occuring elements with same index will be error objects generated during the model validation.
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }
		
		/// <summary>
		/// Base part of path, ie when path = "/A/B/C", then base="/A/B".
		/// </summary>
		string DefinitionRefBase { get; }
		
		/// <summary>
		/// Blueprint value of reference.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }
		
		/// <summary>
		/// Invalid attempt to access a reference target caused by inaccessible project destination.
		/// </summary>
		string DefinitionRefDest { get; }
		
		/// <summary>
		/// Base part of path, ie when path = "/A/B/C", then valueRerererence="C".
		/// </summary>
		string DefinitionReference { get; }
		
		/// <summary>
		/// This value is used by reference collections which may have more than one references to the same target. For sake of uniqueness of this instance, a key is build from reference path and index.
		/// </summary>
		int DefinitionRefIndex { get; }
		
		/// <summary>
		/// When target item was not a referrable (such as constants, etc.), value returned will indicate this status. If reference was set up using data model, or an invalid target was used with path attribute (was not found), or instance was not valid in object desriptor file, value will be ORNotAReferrable.
		/// If instance was specified by path attribute and found and valid, value will be ORValid, if the instance was referrable, or ORNotAReferrable, if it wasn't.
		/// </summary>
		string DefinitionRefPath { get; }
		
		/// <summary>
		/// Invalid attempt to access a reference target detected before the reference was resolved using ETK__
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		
		/// <summary>
		/// Gets the desc contained in this element.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// Gets ElementType of an Element.
		/// </summary>
		string ElementType { get; }
		
		/// <summary>
		/// Value of the index attribute of the IElementWithIndex interface derivable Element.
		/// </summary>
		uint Index { get; set; }
		
		/// <summary>
		/// Gets the introduction contained in this element.
		/// </summary>
		IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// This value can be used to signalize actability of the index property of this instance.
		/// </summary>
		bool IsIndexDefined { get; set; }
		
		/// <summary>
		/// This property is true even if this automation entity is constructed from a variant which is not the main split.
		/// </summary>
		bool IsInSplittableRole { get; }
		
		/// <summary>
		/// This value can be used to signalize actability of the t property of this instance.
		/// </summary>
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Gets the long name contained in this element.
		/// </summary>
		IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// The main split (the main variant) is the source instance that is defined within the AUTOSAR model corresponding to the SystemDesk application. When SystemDesk persists automation objects to AUTOSAR model, then the configuration information defined in automation objects are added to the AUTOSAR model instance which corresponds to the main split of an automation object. All properties of main split are represented and accessible via automation entity object. When configuration is saved as a ProjectFile so configuration information is later re-initialized when this file is reopened,  this property reflects the string attribute main_split.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// The main split (the main variant) is the source instance that is defined within the AUTOSAR model corresponding to the SystemDesk application. When SystemDesk persists automation objects to AUTOSAR model, then the configuration information defined in automation objects are added to the AUTOSAR model instance which corresponds to the main split of an automation object. All properties of main split are represented and accessible via automation entity object. When configuration is saved as a ProjectFile so configuration information is later re-initialized when this file is reopened,  this property reflects the string attribute main_split.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// Returns all assigned MasterFiles of this splittable element. The splits are unordered.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// Returns the owning package of the element
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		
		IEcucParameterValues ParameterValues { get; }
		
		/// <summary>
		/// Gets the parent object of a given interface.
		/// </summary>
		object Parent { get; }
		
		IEcucAbstractReferenceValues ReferenceValues { get; }
		
		/// <summary>
		/// Returns the root InterfaceCollection instance
		/// </summary>
		IApplication Root { get; }
		
		/// <summary>
		/// Returns the destination AUTOSAR object in case of an error of type ORInvalidDestination, which is caused by an accessing of referenced elements with invalid destination.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>
		/// Gets or sets the s attribute value.
		/// </summary>
		string S { get; set; }
		
		/// <summary>
		/// A textual description of the instance.
		/// </summary>
		string SdDescription { get; set; }
		
		/// <summary>
		/// Symbolic name of the instance.
		/// </summary>
		string ShortName { get; set; }
		
		/// <summary>
		/// Blueprint value related to short name.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// Gets the short name fragments contained in this element.
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
		/// Gets or sets the NamePattern.
		/// </summary>
		string ShortNameNamePattern { get; set; }
		
		IEcucContainerValues SubContainers { get; }
		
		/// <summary>
		/// Gets or sets the t attribute value.
		/// </summary>
		DateTime T { get; set; }
		
		/// <summary>
		/// Gets or sets the uuid attribute value.
		/// </summary>
		string Uuid { get; set; }
		
		/// <summary>
		/// Use this method to access the validation service for this element.
		/// </summary>
		IValidationManager Validate { get; }
		
		/// <summary>
		/// Accesses the variation point associated with this element.
		/// </summary>
		IVariationPoint VariationPoint { get; }
		
		IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Returns a referrable type of elements that are directly referenced from this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Resolves the references of child elements and returns a list of elements.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Get elements by AUTOSAR path.
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns a list of wrapped internal dependencies of a specific automation object.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns a list of wrapped internal dependencies of a specific automation object.
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Merges all assigned splits of a ubiquitous element to a specified MasterFile. The operation is applied to all splits assigned to the element regardless of the expected variant to which a given split is assigned.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Merges all assigned splits of a ubiquitous element to a specified MasterFile. The operation is applied to all splits assigned to the element regardless of the expected variant to which a given split is assigned.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Moves the assigned splits in a specified MasterFile to another specified MasterFile. The operation is applied to all splits assigned to the element regardless of the expected variant to which a given split is assigned.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves the assigned splits in a specified MasterFile to another specified MasterFile. The operation is applied to all splits assigned to the element regardless of the expected variant to which a given split is assigned.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Sets the category attribute value.
		/// </summary>
		void SetCategory(string pValue);
		
		/// <summary>
		/// This method checks consistency of the passed value. If the value is inconsistent as isInvalidValue then a InvalidOperationException will be thrown. Ignored is true a referrable value will be added anyway. The index of this element will be calculated in an running integer sequence. If the index ist set manually the sequence will be slit up to two child sequences. All multiple occuring elements with same index will be error objects generated during the model validation.
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Adds a reference instance to collection using relative path.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Creates a new AdminData instance and assigns reference. Old instances is overwritten if not NULL. Element.
		/// </summary>
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// Creates a new Desc instance and assigns reference. Old instances is overwritten if not NULL.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Creates a new Introduction instance and assigns reference. Old instances is overwritten if not NULL.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Creates a new LongName instance and assigns reference. Old instances is overwritten if not NULL.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Only for newly created variation point instance. Only if there is no variant point associated with this instance. Existance can be checked with access methods.
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Sorts all collection items according to a canonical order that is preferred by the AUTOSAR standard.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// Provides a unique split key identifying this element (aggregation). If various variants of this element exist, then a common split key is shared by this element and all its variants.
		/// </summary>
		string SplitKey();
	}
}
