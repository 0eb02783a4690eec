/*
 * Wraps one configuration container for a 16-bit signed platform base type in a COM-visible class
 * whose default COM interface is Isint16, with no class interface generated. Its three typed
 * properties keep no state of their own: each get and set passes a fixed definition path to the
 * Get/Set parameter helpers inherited from SubContainer, so the value lives wherever the base
 * class keeps it. All other members except DefinitionInfo forward unchanged to
 * base.AutomationBase, so naming, deletion, splits, references and validation behave as that
 * object does. DefinitionInfo builds a new _DefinitionInfoAtsint16 on each read instead of caching
 * one.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
	/// <summary>
	/// Autosar type _sint16
	/// </summary>
	/// <conceptmapping autosarElement="_sint16" />
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(Isint16))]
	[global::System.Runtime.InteropServices.GuidAttribute("87925ce6-6c3c-521d-8ad5-51ae199555dc")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec/Platform/PlatformBaseTypes/sint16")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PARAM_CONF_CONTAINER_IDENTIFICATION_OTHER)]
	public class _sint16 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Isint16
	{

		/// <summary>
		/// Gets/Sets out getter value as bool
		/// </summary>
		/// <conceptmapping autosarElement="PLATFORM-TYPE-ATOMIC-ACCESS" />
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"true")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_BOOLEAN)]
		public bool PlatformTypeAtomicAccess
		{
			// Reads the boolean by its full definition path, which matches the
			// DefinitionRefAttribute on this property letter for letter. If the two ever differ,
			// the attribute and the accessor name different parameters. The $ prefix has no
			// placeholders, so the key is a constant string. The "true" in
			// ParameterDefaultValueAttribute is only metadata on the property: this getter does
			// not consult it, so what comes back for a parameter never set depends wholly on
			// GetBooleanParameter.
			get { return base.GetBooleanParameter($"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess"); }
			// Writes through SetBooleanParameter with exactly the same key as the getter, so both
			// accessors address one parameter. Nothing is checked, converted or cached in this
			// class before the call, and the value is handed on as given. When changing the path,
			// edit the getter, this setter and the DefinitionRefAttribute together, or reads and
			// writes drift onto different parameters.
			set { base.SetBooleanParameter($"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess", value); }
		}

		/// <summary>
		/// Gets/Sets out getter value as string
		/// </summary>
		/// <conceptmapping autosarElement="PLATFORM-TYPE-NATIVE-DECLARATION" />
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"signed short int")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_STRING)]
		public string PlatformTypeNativeDeclaration
		{
			// Returns the native declaration text for the type through GetStringParameter, keyed
			// by the same path as the DefinitionRefAttribute above it. The default "signed short
			// int" exists only in the attribute. No fallback is applied here, so a null or empty
			// result from the base helper reaches the caller unchanged.
			get { return base.GetStringParameter($"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration"); }
			// Passes the value straight to SetStringParameter with no trimming, null check or
			// format check in this class. Any handling of null, empty or unusual text is left
			// entirely to the base helper. The key is the same constant path the getter reads, so
			// both accessors stay tied to one parameter.
			set { base.SetStringParameter($"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration", value); }
		}

		/// <summary>
		/// Gets/Sets out getter value as string
		/// </summary>
		/// <conceptmapping autosarElement="PLATFORM-TYPE-DESCRIPTION" />
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"This standard AUTOSAR type shall be of 16 bit signed.")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription")]
		public string PlatformTypeDescription
		{
			// Uses the same string helpers as the native declaration and differs from it only in
			// the last path segment. For that reason, copying one of these accessors to make
			// another requires changing that segment in the getter, the setter and the
			// DefinitionRefAttribute together. The long default sentence in
			// ParameterDefaultValueAttribute is metadata and is not returned by this getter.
			get { return base.GetStringParameter($"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription"); }
			// Writes the free-text description under the key the getter reads. Neither its length
			// nor its content is limited in this class. For example, assigning an empty string
			// calls SetStringParameter with that empty string unchanged, and whatever the base
			// helper then stores is what the getter above returns.
			set { base.SetStringParameter($"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription", value); }
		}

		/// <inheritdoc/>
		public IDefinitionInfoAtsint16 DefinitionInfo { get { return new _DefinitionInfoAtsint16(); } }

		/// <inheritdoc/>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem); }
		/// <inheritdoc/>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return base.AutomationBase.CheckUniqueNameString(pItem, pName); }
		/// <inheritdoc/>
		public void Configure() { base.AutomationBase.Configure(); }
		/// <inheritdoc/>
		public string CreateNewDefaultName(string iterationName, string proposalName) { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
		/// <inheritdoc/>
		public bool Delete() { return base.AutomationBase.Delete(); }
		/// <inheritdoc/>
		public bool DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies(); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
		/// <inheritdoc/>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }
		/// <inheritdoc/>
		public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
		/// <inheritdoc/>
		public string AutosarType { get { return base.AutomationBase.AutosarType; } }
		/// <inheritdoc/>
		public object BswParent { get { return base.AutomationBase.BswParent; } }
		/// <inheritdoc/>
		public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
		/// <inheritdoc/>
		public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
		/// <inheritdoc/>
		public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
		/// <inheritdoc/>
		public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
		/// <inheritdoc/>
		public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
		/// <inheritdoc/>
		public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
		/// <inheritdoc/>
		public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
		/// <inheritdoc/>
		public string ElementType { get { return base.AutomationBase.ElementType; } }
		/// <inheritdoc/>
		public uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
		/// <inheritdoc/>
		public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }
		/// <inheritdoc/>
		public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
		/// <inheritdoc/>
		public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }
		/// <inheritdoc/>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }
		/// <inheritdoc/>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
		/// <inheritdoc/>
		public object Parent { get { return base.AutomationBase.Parent; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
		/// <inheritdoc/>
		public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }
		/// <inheritdoc/>
		public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }
		/// <inheritdoc/>
		public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }
		/// <inheritdoc/>
		public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
		/// <inheritdoc/>
		public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
		/// <inheritdoc/>
		public global::System.DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }
		/// <inheritdoc/>
		public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer(); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals); }
		/// <inheritdoc/>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile); }
		/// <inheritdoc/>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
		/// <inheritdoc/>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
		/// <inheritdoc/>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
		/// <inheritdoc/>
		public void SetCategory(string pValue) { base.AutomationBase.SetCategory(pValue); }
		/// <inheritdoc/>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
		/// <inheritdoc/>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData(); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc(); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction(); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName(); }
		/// <inheritdoc/>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint(); }
		/// <inheritdoc/>
		public void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
		/// <inheritdoc/>
		public string SplitKey() { return base.AutomationBase.SplitKey(); }

	}
}
