#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
	
	
	/// <summary>
	/// The fixed GUID is the COM interface identifier, so COM clients bound to this interface
	/// depend on it staying the same; ComVisible(true) exposes the interface to COM regardless of
	/// the assembly's default visibility.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("101cf0f8-e2cc-5c53-ae49-e5365ae1fa69")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface INvMFeeRef : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		
		/// <summary>
		/// Typed as object, so callers get no compile-time type for the referenced block and must
		/// test or cast the value before using it; the setter likewise accepts any object.
		/// </summary>
		object NvMNameOfFeeBlock { get; set; }
		/// <summary>
		/// Alternative to assigning the property: the reference is described by a target element
		/// together with a path, a destination and a base name, the same string parts that
		/// SetDefinitionRefByPath takes for the definition reference.
		/// </summary>
		void SetNvMNameOfFeeBlock(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		/// <summary>
		/// Takes an IReferenceInformation, the type GetNvMNameOfFeeBlockInfo returns, so reference
		/// information read from one element of this type can be handed to another.
		/// </summary>
		void SetNvMNameOfFeeBlockInfo(IReferenceInformation refInfo);
		IReferenceInformation GetNvMNameOfFeeBlockInfo();
		/// <summary>
		/// Read-only and typed to this container kind, unlike the general DefinitionRef members
		/// further down, which use the generic IEcucContainerDef.
		/// </summary>
		IDefinitionInfoAtNvMFeeRef DefinitionInfo { get; }
		/// <summary>
		/// Every member from here on carries new, hiding the same-signature member of the base
		/// interfaces; COM interop exposes only members declared directly on an interface, so these
		/// redeclarations keep the whole base surface callable through this one COM interface and
		/// give C# callers a single unambiguous member.
		/// </summary>
		new global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		new global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		new void Configure();
		new global::System.String CreateNewDefaultName(string iterationName, string proposalName);
		new global::System.Boolean Delete();
		new global::System.Boolean DeleteWithDependencies();
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete in favour of AssignNewChildElementsAutosarProjectFile above; uses still compile
		/// but raise an obsolete warning, so new code should use the project-file property.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		new global::System.String AUTOSARPathName { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		new global::System.String AutosarType { get; }
		new global::System.Object BswParent { get; }
		new global::System.String Category { get; set; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// The settable DefinitionRef takes only the definition object; to give an index or
		/// blueprint value as well, or to name the definition by path, use SetDefinitionRef or
		/// SetDefinitionRefByPath.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		new global::System.String DefinitionRefBase { get; }
		new global::System.String DefinitionRefBlueprintValue { get; }
		new global::System.String DefinitionRefDest { get; }
		new global::System.String DefinitionReference { get; }
		/// <summary>
		/// Signed, unlike the unsigned Index property below, so an index above Int32.MaxValue
		/// (2147483647) fits Index but cannot be represented here or in the int Index parameter of
		/// SetDefinitionRef.
		/// </summary>
		new global::System.Int32 DefinitionRefIndex { get; }
		new global::System.String DefinitionRefPath { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		new global::System.String ElementType { get; }
		new global::System.UInt32 Index { get; set; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		new global::System.Boolean IsIndexDefined { get; set; }
		new global::System.Boolean IsInSplittableRole { get; }
		new global::System.Boolean IsTDefined { get; set; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		new global::System.Object Parent { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		new global::System.String S { get; set; }
		new global::System.String SdDescription { get; set; }
		new global::System.String ShortName { get; set; }
		new global::System.String ShortNameBlueprintValue { get; set; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		new global::System.String ShortNameNamePattern { get; set; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		new global::System.DateTime T { get; set; }
		new global::System.String Uuid { get; set; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Returns the base IEcucContainerValue type rather than INvMFeeRef, so a cast is needed to
		/// reach NvMNameOfFeeBlock through the result.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
		new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		new void SetCategory(string pValue);
		new void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Path-based variant of SetDefinitionRef: the definition is named by an AUTOSAR path plus
		/// destination and base name instead of an object reference.
		/// </summary>
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		new void SortValuesAccordingToAutosarSpecification();
		new global::System.String SplitKey();
	}
}

#pragma warning restore 1591
