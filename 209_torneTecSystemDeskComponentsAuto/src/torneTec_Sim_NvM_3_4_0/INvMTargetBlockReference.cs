/*
 * Declares the COM-visible automation interface for the NvM container value that holds a block's
 * target reference. The target is read through a get-only, object-typed property. It is changed
 * only through ClearNvMTargetBlockReference and two Add methods, one returning INvMEaRef and one
 * returning INvMFeeRef. The remaining members are redeclared from the same base interfaces that
 * INvMFeeRef lists, so both types expose the same general surface.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
	
	
	/// <summary>
	/// Its own GUID, distinct from the one on INvMFeeRef, identifies this interface to COM; clients
	/// compiled against it depend on that value staying fixed.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("496892ca-64a1-5feb-b01c-d59b16fae0ac")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface INvMTargetBlockReference : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		
		/// <summary>
		/// Get-only and typed object: callers read the current child and test it against INvMEaRef
		/// or INvMFeeRef, since there is no setter to assign a value directly.
		/// </summary>
		object NvMTargetBlockReference { get; }
		/// <summary>
		/// Paired with the two Add methods below: because the property above cannot be assigned,
		/// these three methods are the members this interface offers for changing the target.
		/// </summary>
		void ClearNvMTargetBlockReference();
		/// <summary>
		/// Returns the added child already typed as INvMEaRef, so its settings can be filled in
		/// without reading NvMTargetBlockReference back and casting.
		/// </summary>
		INvMEaRef AddNvMTargetBlockReferenceNvMEaRef();
		/// <summary>
		/// FEE counterpart; the returned INvMFeeRef then takes its NvMNameOfFeeBlock through the
		/// property or the set methods declared on that interface.
		/// </summary>
		INvMFeeRef AddNvMTargetBlockReferenceNvMFeeRef();
		/// <summary>
		/// Typed to this container kind, while DefinitionRef below returns the generic
		/// IEcucContainerDef.
		/// </summary>
		IDefinitionInfoAtNvMTargetBlockReference DefinitionInfo { get; }
		/// <summary>
		/// new hides the same-signature member of the base interfaces; since COM interop exposes
		/// only members declared directly on an interface, these redeclarations keep them reachable
		/// through this interface and give C# callers one unambiguous member.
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
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		new global::System.String AUTOSARPathName { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		new global::System.String AutosarType { get; }
		new global::System.Object BswParent { get; }
		new global::System.String Category { get; set; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		new global::System.String DefinitionRefBase { get; }
		new global::System.String DefinitionRefBlueprintValue { get; }
		new global::System.String DefinitionRefDest { get; }
		new global::System.String DefinitionReference { get; }
		new global::System.Int32 DefinitionRefIndex { get; }
		new global::System.String DefinitionRefPath { get; }
		/// <summary>
		/// Gives the state of the definition reference as an ORTargetAccessErrorKind value,
		/// separate from DefinitionRef itself, so read both when it matters whether the definition
		/// is available.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		new global::System.String ElementType { get; }
		new global::System.UInt32 Index { get; set; }
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Index is a UInt32 with no null state, so a separate Boolean like this one is needed to
		/// tell an index of 0 apart from one that was never given.
		/// </summary>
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
		/// <summary>
		/// Parent, like BswParent above, is typed object, so callers cast it to the container or
		/// module type they expect.
		/// </summary>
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
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
		/// <summary>
		/// Takes the same includeInternals flag as GetReferencedElements above, but for the
		/// opposite direction: elements that reference this one.
		/// </summary>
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
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// AdminData, Desc, Introduction, LongName and VariationPoint are get-only, so these SetNew
		/// methods, each returning the matching type, are how this interface lets a caller put a
		/// new value in place.
		/// </summary>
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
