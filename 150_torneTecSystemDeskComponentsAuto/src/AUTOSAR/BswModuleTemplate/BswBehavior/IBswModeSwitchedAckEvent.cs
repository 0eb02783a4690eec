namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
	using System;
	using System.CodeDom.Compiler;
	using CommonStructure.InternalBehavior;
	using CommonStructure.ModeDeclaration;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using BswOverview;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event that is raised when a mode switch has been acknowledged.
	/// </summary>
	[ComVisible(true)]
	[Guid("5d92c277-3234-46f9-b36b-3b3fa875eab5")]
	public interface IBswModeSwitchedAckEvent : IBswScheduleEvent
	{
		#region Properties
		// Inherited from class IBswScheduleEvent
		// Inherited from class IBswEvent
		// Inherited from class IAbstractEvent
		// Inherited from class IIdentifiable
		// Inherited from class IMultilanguageReferrable
		// Inherited from class IReferrable
		// Inherited from class IARObject
		// Inherited from class IAutomationEntityBase
		// Inherited from class IAutomationBase

		/// <summary>
		/// reference to a task to which this event is mapped
		/// </summary>
		string MapToSpecificTaskName { get; set; }

		/// <summary>
		/// Define the priority, when mapping this event to a task.                
		/// Maps with a higher number are run before tasks with lower numbers of mapping are run.                
		/// </summary>
		long MapWithPriority { get; set; }

		/// <summary>
		/// Get additional status information about the representation in C# of the data of this element.
		/// </summary>
		bool IsMapWithPriorityDefined { get; }

		/// <summary>
		/// Observed mode group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclarationGroupPrototype ModeGroupRef { get; set; }

		/// <summary>
		/// Observed mode group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetModeGroupRef(IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Observed mode group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Observed mode group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefPath { get; }

		/// <summary>
		/// Observed mode group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefBase { get; }

		/// <summary>
		/// Observed mode group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefDest { get; }

		/// <summary>
		/// Observed mode group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ModeGroupRefIndex { get; }

		/// <summary>
		/// Observed mode group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ModeGroupRefBlueprintValue { get; }

		/// <summary>
		/// Observed mode group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ModeGroupRefState { get; }
		
		// Inherited from interface IMultiFileSplittable
		/// <summary>
		/// Master file, where child elements will be assigned to, if they are added to this element.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile{ get; set; }

		/// <summary>
		/// AUTOSAR project file, where child elements will be assigned to, if they are added to this element.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{ get; set; }

		/// <summary>
		/// Master file, which will be used to restore this element any time
		///  it gets removed from the set.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile{ get; set; }

		/// <summary>
		/// AUTOSAR project file, which will be used to restore this element any time it gets removed from the set.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile{ get; set; }

		/// <summary>
		/// Set of referenced <see cref="IMasterFile" /> objects.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Set of referenced <see cref="IAutosarProjectFile" /> objects.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Switches all splits that are currently associated with the indicated project file
		/// to another project file.
		/// </summary>
		/// <param name="fromMasterFile">Current project file. The splits that were using this project file are going to use toMasterFile</param>
		/// <param name="toMasterFile">Project file that is meant to be associated with all affected splits instead fromMasterFile.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Switches all splits that are currently associated with the indicated project file
		/// to another project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Current AUTOSAR project file. The splits that were using this AUTOSAR project file are going to use toAutosarProjectFile</param>
		/// <param name="toAutosarProjectFile">AUTOSAR project file that is meant to be associated with all affected splits instead fromAutosarProjectFile.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges every single split of the model to another project file.
		/// All splits will no longer be associated to its project files.
		/// As a result, all splits will be filed behind toMasterFile.
		/// Splits of this kind should not be used anymore.
		/// </summary>
		/// <param name="toMasterFile">All splits are no longer associated to its current project files. 
		/// The new association is "association to <b>no</b> project file".</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges every single split of the model to another autosar project file.
		/// All splits will no longer be associated to its autosar project files.
		/// As a result, all splits will be filed behind toAutosarProjectFile.
		/// Splits of this kind should not be used anymore.
		/// </summary>
		/// <param name="toAutosarProjectFile">All splits are no longer associated to its current project files. 
		/// The new association is "association to <b>no</b> project file".</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns a key used to identify the element. The key is a combination of split information and short name path.
		/// Keep in mind that the indentifier gets inalid when objects are moved around. 
		/// </summary>
		/// <returns>A string unique to this element only when objects are not moved around.</returns>
		string SplitKey();

		/// <summary>
		/// Gets a value indicating whether a record is the splittable instance of its role.
		/// </summary>
		bool IsInSplittableRole { get; }

		
		// Inherited from interface IAutomationEntityBase
		/// <summary>
		/// Validation utilities
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// This property will have a value representing the underlying AUTOSAR meta model class property of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		// Inherited from interface IAutomationBase
		/// <summary>
		/// The Root element of an application.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Identifies the owning package of the referrable, if this referrable has been stored in an AUTOSAR package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets directly referenced elements.
		/// </summary>
		/// <param name="autosarTypeName">optional, name of the AUTOSAR type to be filtered</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		// Inherited from interface IIdentifiable

		/// <summary>
		/// SD DEBUG ONLY: Contains a unique representation of the technical binary identity of an element in the AUTOSAR model.
		/// This is a temporary property for debugging purposes only.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Provides information about the last time there was a change in this element or its data
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Bool indicating that the property T is not empty and set. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		// Inherited from interface IMultilanguageReferrable
		
		// Inherited from interface IReferrable

		/// <summary>
		/// ARPath. Describes this element uniquely within the AUTOSAR model. This path may be changeable.
		/// See Determination how to find elements in the AUTOSAR structure. This path is not necessarily unique, however an overloaded method FindByPath() exists taking two arguments to find unique references for all elements with ARPath like "Def/Package" or "SubPackage".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Finds elements in the AUTOSAR structure via a unique AUTOSAR path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets a list of AUTOSAR elements in the list of referenced elements. Elements from all splits will returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets a list of AUTOSAR elements in the list of referencing elements. Elements from all splits will returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		// Inherited from interface IARObject

		/// <summary>
		/// Gets directly referencing elements.
		/// </summary>
		/// <param name="autosarTypeName">optional, name of the AUTOSAR type to be filtered</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Generic BlueprintValue used for instantiating elements driven by a blueprint.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Provides access of the ShortName pattern used as naming convention for instantiation of elements driven by a blueprint.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Unqualified identifier for each meta-class derived from Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Provides access to fragments of the ShortName. The list of fragments is derived from the ShortName and the information, which has been assigned to the short name.
		/// The information used to derive the contents of the list of fragments also depends on the definitions in the ShortNamePattern applying.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// LongName can be used to express a human readable name in natural language, whereas the mandatory [ShortName attribute] can be used for an unambiguous identification.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// LongName can be used to express a human readable name in natural language, whereas the mandatory [ShortName attribute] can be used for an unambiguous identification.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Defines the category of the ARObject
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Provides access to a new name  for [ShortName|LongName], which takes into account a blueprint definition as well as existing names. The new name can still be changed by the user and is not used automatically.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Custom file attributes assigned to an AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Custom string attributes  assigned to an AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// SD DEBUG ONLY: Contains the unique APN of the element as assigned by torneTec SystemDesk. Is equal to the SD.APN CustomStringAttribute. This is a temporary property for debugging purposes only.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// Contains a unique representation of the technical identity of the element, not intended to be changed by the user. 
		/// The value of the property is the value of the attribute @UUID of the AUTOSAR element in case of XML-format projects. In case of ASAP2 import the value will be calculated. In all other cases, or if the attribute does not exist in the XML file, the value is empty.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Provides a short overview of the idea of the element without too much details.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Provides a short overview of the idea of the element without too much details.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Defines the category of the ARObject
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Defines AdminData data of the ARObject
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		/// <summary>
		/// Defines AdminData data of the ARObject
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// introduction block containing paragraph/section content (formulas, figures, list of ...)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// introduction block containing paragraph/section content (formulas, figures, list of ...)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Provides access to the annotations collection
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		
		// Inherited from interface IAbstractEvent

		/// <summary>
		/// Reference to a representation of the activation reason.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExecutableEntityActivationReason ActivationReasonRepresentationRef { get; set; }

		/// <summary>
		/// Reference to a representation of the activation reason.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetActivationReasonRepresentationRef(IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Reference to a representation of the activation reason.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Reference to a representation of the activation reason.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefPath { get; }

		/// <summary>
		/// Reference to a representation of the activation reason.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefBase { get; }

		/// <summary>
		/// Reference to a representation of the activation reason.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefDest { get; }

		/// <summary>
		/// Reference to a representation of the activation reason.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ActivationReasonRepresentationRefIndex { get; }

		/// <summary>
		/// Reference to a representation of the activation reason.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefBlueprintValue { get; }

		/// <summary>
		/// Reference to a representation of the activation reason.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ActivationReasonRepresentationRefState { get; }
		
		// Inherited from interface IBswEvent

		/// <summary>
		/// References to the distinguished partitions that limit the context of this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswDistinguishedPartitionRefs ContextLimitationRefs { get; }

		/// <summary>
		/// Modes in which this event is disabled.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs { get; }

		/// <summary>
		/// Module entity that is started by this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleEntity StartsOnEventRef { get; set; }

		/// <summary>
		/// Module entity that is started by this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetStartsOnEventRef(IBswModuleEntity pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Module entity that is started by this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetStartsOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Module entity that is started by this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StartsOnEventRefPath { get; }

		/// <summary>
		/// Module entity that is started by this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StartsOnEventRefBase { get; }

		/// <summary>
		/// Module entity that is started by this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StartsOnEventRefDest { get; }

		/// <summary>
		/// Module entity that is started by this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int StartsOnEventRefIndex { get; }

		/// <summary>
		/// Module entity that is started by this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StartsOnEventRefBlueprintValue { get; }

		/// <summary>
		/// Module entity that is started by this event.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind StartsOnEventRefState { get; }
		
		// Inherited from interface IBswScheduleEvent

		/// <summary>
		/// Get an existing variation point.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Create a new variation point.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Gets the parent collection or element object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets this element type as string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Gets the Root element of the application.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		#endregion
		#region Methods
		
		// Inherited from interface IAutomationEntityBase
		/// <summary>
		/// Delete an element. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes an element and all elements it depends on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		// Inherited from interface IAutomationBase
		/// <summary>
		/// Configure the element. Shows an element-specific configuration dialog.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		// Inherited from interface IMultilanguageReferrable
		
		// Inherited from interface IReferrable
		/// <summary>
		/// Indicates whether a given name is unique in the context of the item or its items' siblings.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Indicates whether the item's current name is unique in the context of the item or its items' siblings.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		// Inherited from interface IARObject

		/// <summary>
		/// Finds child elements with the given AUTOSAR type name including child elements of child elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
