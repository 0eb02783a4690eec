/*
 * Declares the COM-visible contract for the driver container that IOsCounter hands out through
 * AddOsDriver and OsDriver. The one driver-specific setting is a GPT channel reference. It can be
 * read or assigned as an object, set from a target with path, dest and base name, or set and read
 * as an IReferenceInformation. Every other member is an inherited container, referrable,
 * documentation or split-file member re-declared with new, so that COM clients reach it on this
 * interface itself.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	#pragma warning disable CS0108, CS0114
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("a79f369f-9c60-5c29-98cd-f64eb04e7bcb")]
	public partial interface IOsDriver : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Typed object and settable, so any value can be assigned at the type level. The two
		/// SetOsGptChannelRef calls take typed arguments instead.
		/// </summary>
		object OsGptChannelRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// Takes the same four arguments as AddRef on IOsCounterAccessingApplications, but replaces
		/// a single reference instead of appending to a list.
		/// </summary>
		void SetOsGptChannelRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Paired with GetOsGptChannelRefInfo, which returns the same IReferenceInformation type.
		/// This lets reference details be copied from one driver to another.
		/// </summary>
		void SetOsGptChannelRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsGptChannelRefInfo();
		
		/// <summary>
		/// Re-declared with new to return the driver-specific IDefinitionInfoAtOsDriver type.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsDriver DefinitionInfo
		{
			get;
		}
		
		/// <summary>
		/// Checks a name for an item, while CheckUniqueNameString below passes the candidate name
		/// explicitly.
		/// </summary>
		new bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		new bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		new void Configure();
		
		/// <summary>
		/// Takes an iteration name and a proposal name and returns the chosen name as a string.
		/// </summary>
		new string CreateNewDefaultName(string iterationName, string proposalName);
		
		new bool Delete();
		
		/// <summary>
		/// Returns bool like Delete. By its name it also removes dependent elements, so check what
		/// references this driver first.
		/// </summary>
		new bool DeleteWithDependencies();
		
		/// <summary>
		/// Search by AUTOSAR type name. GetElementsByARPath searches by path instead.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		
		/// <summary>
		/// Settable project-file target. The obsolete AssignNewChildElementsMasterFile below is the
		/// IMasterFile form of the same setting.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// Obsolete IMasterFile form. It is still declared, so existing COM callers keep working.
		/// </summary>
		[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		
		new string AUTOSARPathName
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
		new string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// Returned as object, like Parent, so callers must cast it.
		/// </summary>
		new object BswParent
		{
			get;
		}
		
		new string Category
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		/// <summary>
		/// Settable directly. SetDefinitionRef and SetDefinitionRefByPath below also take an index
		/// and a blueprint value.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// DefinitionRefBase, BlueprintValue, Dest, Index and Path are read-only views of the
		/// definition reference's parts. They change only through DefinitionRef or the
		/// SetDefinitionRef calls.
		/// </summary>
		new string DefinitionRefBase
		{
			get;
		}
		
		new string DefinitionRefBlueprintValue
		{
			get;
		}
		
		new string DefinitionRefDest
		{
			get;
		}
		
		new string DefinitionReference
		{
			get;
		}
		
		new int DefinitionRefIndex
		{
			get;
		}
		
		new string DefinitionRefPath
		{
			get;
		}
		
		/// <summary>
		/// Reports the state of the definition reference as an ORTargetAccessErrorKind value.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		new string ElementType
		{
			get;
		}
		
		/// <summary>
		/// Unsigned, so a negative index can't be stored. IsIndexDefined has its own setter next to
		/// it.
		/// </summary>
		new uint Index
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		
		new bool IsIndexDefined
		{
			get;
			set;
		}
		
		new bool IsInSplittableRole
		{
			get;
		}
		
		new bool IsTDefined
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		
		/// <summary>
		/// Settable main split file. MainSplitMasterFile below is its obsolete IMasterFile form.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		
		[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// Obsolete. AutosarProjectFiles is the typed replacement its message names.
		/// </summary>
		[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		
		/// <summary>
		/// ParameterValues, ReferenceValues and SubContainers are all get-only. Callers change
		/// entries through the returned collections, not by assigning new collections.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}
		
		new object Parent
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		
		new string S
		{
			get;
			set;
		}
		
		new string SdDescription
		{
			get;
			set;
		}
		
		/// <summary>
		/// Settable, and uniqueness can be tested first with CheckUniqueNameString.
		/// </summary>
		new string ShortName
		{
			get;
			set;
		}
		
		new string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		new string ShortNameNamePattern
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}
		
		new global::System.DateTime T
		{
			get;
			set;
		}
		
		new string Uuid
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		
		/// <summary>
		/// Returns the base IEcucContainerValue type, not IOsDriver.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns IARObject, while the referenced-elements variant above returns IReferrable.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// GetReferencedElements and GetReferencingElements both take includeInternals and return
		/// IElementReference arrays.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
		[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		/// <summary>
		/// Takes only a target file. MoveAssignedSplitsToAutosarProjectFile below takes both a
		/// source and a target.
		/// </summary>
		new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		new void SetCategory(string pValue);
		
		new void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Path-based form of SetDefinitionRef. It takes a destination and a base name in place of
		/// an IEcucContainerDef object.
		/// </summary>
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Each SetNew call returns an object of its matching get-only property's type. AdminData,
		/// Desc, Introduction, LongName and VariationPoint have no setters.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Takes no arguments and returns nothing. By its name it reorders this container's values
		/// to follow the AUTOSAR specification.
		/// </summary>
		new void SortValuesAccordingToAutosarSpecification();
		
		new string SplitKey();
	}
}
