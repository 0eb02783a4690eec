/*
 * Wraps one RteModeToScheduleTableMapping container value so automation code can read and edit its
 * two optional sub containers, its schedule table reference and its list of mode declaration
 * references. Each sub container and parameter is looked up on every access by its full definition
 * path string. Sub container values are turned into typed wrappers through WrapperFactory. The
 * mode declaration reference collection is built once per wrapper and then reused. The members in
 * the wrapped regions pass straight through to AutomationBase and add no logic of their own.
 * Several members share one path string per item, so they only address the same data while those
 * strings stay identical.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.ComponentFoundation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
/// <summary>
/// Definition at aggregate RteModeToScheduleTableMapping in the configuration class Rte_03_03 in  the canonical definition of module Rte
/// </summary>
[
	Guid("bb923219-5ba9-5f8e-8a16-60efecc81364"),
	ClassInterface(ClassInterfaceType.None),
	ComDefaultInterface(typeof(IRteModeToScheduleTableMapping)),
	GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
	DefinitionRef("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping"),
	ContainerType(EnumContainerType.CHOICE_CONTAINER),
	ComVisible(true)
]
	public class _RteModeToScheduleTableMapping : SubContainer, IRteModeToScheduleTableMapping {
		
		/// <summary>
		/// Optional sub container RteModeSchtblMapBsw.
		/// </summary>
		[	
			DefinitionRef("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw")]
		public IRteModeSchtblMapBsw RteModeSchtblMapBsw {
			get {
				// The sub container is fetched anew on every read rather than cached, so a later
				// add or clear is seen by the next read. This path must stay identical to the one
				// in IsRteModeSchtblMapBswAvailable, ClearRteModeSchtblMapBsw and the
				// DefinitionRef attribute above.
				IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw");
				// An absent sub container yields null instead of a wrapper. When it is present,
				// the raw container value is handed to WrapperFactory.GetOrCreate with
				// _RteModeSchtblMapBsw as the wrapper type, and that type is what callers receive
				// as IRteModeSchtblMapBsw.
				return container == null ? null : WrapperFactory.GetOrCreate<_RteModeSchtblMapBsw>(container);
			}
		}
		
		/// <summary>
		/// Adds a new instance of optional sub container RteModeSchtblMapBsw in container RteModeToScheduleTableMapping and initializes this with the default value(s), if available.
		/// </summary>
		public IRteModeSchtblMapBsw AddRteModeSchtblMapBsw() {
			// Unlike the getter, no path string is passed here: the factory gets only the wrapper
			// type and this object as parent. The type argument must therefore match the sub
			// container that the getter and the Clear method address by path.
			return WrapperFactory.SyncOrCreateNewByParent<_RteModeSchtblMapBsw>(this);
		}
		
		
		/// <summary>
		/// Checks, whether the optional sub container RteModeSchtblMapBsw is available or not.
		/// </summary>
		public bool IsRteModeSchtblMapBswAvailable {
			get {
				// Same lookup as the getter, but it only tests for null, so it answers without
				// asking the factory for a wrapper.
				return GetSubContainer("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw") != null;
			}
		}
		
		/// <summary>
		/// Removes the sub container RteModeSchtblMapBsw aggregated by the parameter or container RteModeToScheduleTableMapping if this sub container is
		/// optional (i.e. its lower multiplicity is 0).
		/// </summary>
		public void ClearRteModeSchtblMapBsw() {
			// Uses the same path as the getter and the availability check. The removal itself,
			// including what happens when the container is absent, is up to ClearSubContainer.
			ClearSubContainer("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw");
		}
		
		/// <summary>
		/// Optional sub container RteModeSchtblMapSwc.
		/// </summary>
		[	
			DefinitionRef("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc")]
		public IRteModeSchtblMapSwc RteModeSchtblMapSwc {
			get {
				// Mirrors the Bsw members above with the Swc path. This string must match the ones
				// in IsRteModeSchtblMapSwcAvailable, ClearRteModeSchtblMapSwc and the
				// DefinitionRef attribute.
				IEcucContainerValue container = GetSubContainer("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc");
				// Returns null when the Swc sub container is absent; otherwise the factory wraps
				// it as _RteModeSchtblMapSwc.
				return container == null ? null : WrapperFactory.GetOrCreate<_RteModeSchtblMapSwc>(container);
			}
		}
		
		/// <summary>
		/// Adds a new instance of optional sub container RteModeSchtblMapSwc in container RteModeToScheduleTableMapping and initializes this with the default value(s), if available.
		/// </summary>
		public IRteModeSchtblMapSwc AddRteModeSchtblMapSwc() {
			// Like AddRteModeSchtblMapBsw, the target is chosen by the type argument and this
			// parent, not by a path.
			return WrapperFactory.SyncOrCreateNewByParent<_RteModeSchtblMapSwc>(this);
		}
		
		
		/// <summary>
		/// Checks, whether the optional sub container RteModeSchtblMapSwc is available or not.
		/// </summary>
		public bool IsRteModeSchtblMapSwcAvailable {
			get {
				// A null test on the same lookup the getter uses; no wrapper is created.
				return GetSubContainer("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc") != null;
			}
		}
		
		/// <summary>
		/// Removes the sub container RteModeSchtblMapSwc aggregated by the parameter or container RteModeToScheduleTableMapping if this sub container is
		/// optional (i.e. its lower multiplicity is 0).
		/// </summary>
		public void ClearRteModeSchtblMapSwc() {
			// Same path as the Swc getter, so after a clear the getter and availability check
			// consult the same slot.
			ClearSubContainer("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc");
		}
		
		/// <summary>
		/// reference to Os schedule table.
		/// </summary>
		[	
			ParameterType(EnumParameterType.REFERENCE),
			DefinitionRef("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeScheduleTableRef"),
			OptionalParameter(false),
			ParameterDefaultValue(""),
			DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
		public object RteModeScheduleTableRef {
			get {
				// Reads the reference by its definition path and also passes the destination
				// definition path, which matches the DestinationRef attribute; the setter does not
				// send it. The result is typed object, so callers get whatever GetRefParameter
				// returns and must cast it themselves.
				return GetRefParameter("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeScheduleTableRef", @"/AUTOSAR/EcucDefs/Os/OsScheduleTable");
			}
			set {
				// The value is passed on unconverted as object; any check of its type or
				// destination is left to SetRefParameter.
				SetRefParameter("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeScheduleTableRef", value);
			}
		}
		
		/// <summary>
		/// Sets the information for the reference RteModeScheduleTableRef.
		/// </summary>
		/// <param name="target">the target</param>
		/// <param name="path">the path</param>
		/// <param name="dest">the destination</param>
		/// <param name="baseName">the base name</param>
		public void SetRteModeScheduleTableRef(IReferrable target, string path, string dest, string baseName) {
			// Sets reference information from separate parts instead of a plain value. The
			// definition path must equal the property's path above, or the two would address
			// different parameters.
			SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeScheduleTableRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the information for the reference RteModeScheduleTableRef.
		/// </summary>
		/// <param name="refInfo">the reference information</param>
		public void SetRteModeScheduleTableRefInfo(IReferenceInformation refInfo) {
			// Overload taking all reference details bundled in one IReferenceInformation object,
			// written to the same parameter path as the other overload.
			SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeScheduleTableRef", refInfo);
		}
		
		/// <summary>
		/// Gets the information for the reference RteModeScheduleTableRef.
		/// </summary>
		public IReferenceInformation GetRteModeScheduleTableRefInfo() {
			// Reads back the information written by either SetRteModeScheduleTableRef overload,
			// through the same definition path.
			return GetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeScheduleTableRef");
		}
		
		/// <summary>
		/// Backing field for the lazily built collection below; it stays null until the property is
		/// first read and is never reset in this class.
		/// </summary>
		private _RteModeSchtblMapModeDeclarationRefs ___RteModeSchtblMapModeDeclarationRefs;
		/// <summary>
		/// Maps a specific ModeDeclaration to the OsScheduleTable.
		/// </summary>
		[	
			DefinitionRef("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapModeDeclarationRef")]
		public IRteModeSchtblMapModeDeclarationRefs RteModeSchtblMapModeDeclarationRefs {
			get {
				// Built on first access with this wrapper as its parent and kept afterwards, so
				// every later read through the same wrapper instance returns the same collection
				// object.
				if (___RteModeSchtblMapModeDeclarationRefs == null) { 
					___RteModeSchtblMapModeDeclarationRefs = new _RteModeSchtblMapModeDeclarationRefs(this); 
				}
				return ___RteModeSchtblMapModeDeclarationRefs;
			}
		}
		
		/// <summary>
		/// Returns extended definition information for the AUTOSAR element this object is associated with.
		/// </summary>
		public IDefinitionInfoAtRteModeToScheduleTableMapping DefinitionInfo {
			get {
				// A new definition info object is created on each read, so two reads never yield
				// the same reference and no state is carried between them.
				return new _DefinitionInfoAtRteModeToScheduleTableMapping();
			}
		}
		
		
		#region Wrapped methods
		
		/// <summary>
		/// Each member in this region forwards its arguments unchanged to the same-named
		/// AutomationBase member and returns its result, so all behaviour, including on null or
		/// duplicate names, is AutomationBase's.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem) {
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(IReferrable pItem, string pName) {
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure() {
			AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName) {
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete() {
			return AutomationBase.Delete();
		}
		
		public bool DeleteWithDependencies() {
			return AutomationBase.DeleteWithDependencies();
		}
		
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		#endregion
		
		#region Wrapped properties
		
		/// <summary>
		/// Each property in this region reads from, and where a setter exists writes straight to,
		/// the same-named AutomationBase property, with no caching or checks here.
		/// </summary>
		public IAdminData AdminData {
			get {return AutomationBase.AdminData;}
		}
		
		public IAnnotations Annotations {
			get {return AutomationBase.Annotations;}
		}
		
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {return AutomationBase.AssignNewChildElementsAutosarProjectFile;}
			set {AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
		}
		
		/// <summary>
		/// This obsolete property forwards to AutomationBase's own
		/// AssignNewChildElementsMasterFile, not to the replacement property named in the
		/// attribute.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile {
			get {return AutomationBase.AssignNewChildElementsMasterFile;}
			set {AutomationBase.AssignNewChildElementsMasterFile = value;}
		}
		
		public string AUTOSARPathName {
			get {return AutomationBase.AUTOSARPathName;}
		}
		
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get {return AutomationBase.AutosarProjectFiles;}
		}
		
		public string AutosarType {
			get {return AutomationBase.AutosarType;}
		}
		
		public object BswParent {
			get {return AutomationBase.BswParent;}
		}
		
		public string Category {
			get {return AutomationBase.Category;}
			set {AutomationBase.Category = value;}
		}
		
		public ICustomFileAttributes CustomFileAttributes {
			get {return AutomationBase.CustomFileAttributes;}
		}
		
		public ICustomStringAttributes CustomStringAttributes {
			get {return AutomationBase.CustomStringAttributes;}
		}
		
		public IEcucContainerDef DefinitionRef {
			get {return AutomationBase.DefinitionRef;}
			set {AutomationBase.DefinitionRef = value;}
		}
		
		public string DefinitionRefBase {
			get {return AutomationBase.DefinitionRefBase;}
		}
		
		public string DefinitionRefBlueprintValue {
			get {return AutomationBase.DefinitionRefBlueprintValue;}
		}
		
		public string DefinitionRefDest {
			get {return AutomationBase.DefinitionRefDest;}
		}
		
		public string DefinitionReference {
			get {return AutomationBase.DefinitionReference;}
		}
		
		public int DefinitionRefIndex {
			get {return AutomationBase.DefinitionRefIndex;}
		}
		
		public string DefinitionRefPath {
			get {return AutomationBase.DefinitionRefPath;}
		}
		
		public ORTargetAccessErrorKind DefinitionRefState {
			get {return AutomationBase.DefinitionRefState;}
		}
		
		public IMultiLanguageOverviewParagraph Desc {
			get {return AutomationBase.Desc;}
		}
		
		public string ElementType {
			get {return AutomationBase.ElementType;}
		}
		
		public uint Index {
			get {return AutomationBase.Index;}
			set {AutomationBase.Index = value;}
		}
		
		public IDocumentationBlock Introduction {
			get {return AutomationBase.Introduction;}
		}
		
		public bool IsIndexDefined {
			get {return AutomationBase.IsIndexDefined;}
			set {AutomationBase.IsIndexDefined = value;}
		}
		
		public bool IsInSplittableRole {
			get {return AutomationBase.IsInSplittableRole;}
		}
		
		public bool IsTDefined {
			get {return AutomationBase.IsTDefined;}
			set {AutomationBase.IsTDefined = value;}
		}
		
		public IMultilanguageLongName LongName {
			get {return AutomationBase.LongName;}
		}
		
		public IAutosarProjectFile MainSplitAutosarProjectFile {
			get {return AutomationBase.MainSplitAutosarProjectFile;}
			set {AutomationBase.MainSplitAutosarProjectFile = value;}
		}
		
		/// <summary>
		/// Also forwards to its obsolete AutomationBase counterpart; the replacement named in the
		/// attribute is a separate member.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile {
			get {return AutomationBase.MainSplitMasterFile;}
			set {AutomationBase.MainSplitMasterFile = value;}
		}
		
		/// <summary>
		/// Forwards to AutomationBase.MasterFiles, not to AutosarProjectFiles.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles {
			get {return AutomationBase.MasterFiles;}
		}
		
		public IARPackage OwningPackage {
			get {return AutomationBase.OwningPackage;}
		}
		
		public IEcucParameterValues ParameterValues {
			get {return AutomationBase.ParameterValues;}
		}
		
		public object Parent {
			get {return AutomationBase.Parent;}
		}
		
		public IEcucAbstractReferenceValues ReferenceValues {
			get {return AutomationBase.ReferenceValues;}
		}
		
		public IApplication Root {
			get {return AutomationBase.Root;}
		}
		
		public IAutosar RootAutosar {
			get {return AutomationBase.RootAutosar;}
		}
		
		public string S {
			get {return AutomationBase.S;}
			set {AutomationBase.S = value;}
		}
		
		public string SdDescription {
			get {return AutomationBase.SdDescription;}
			set {AutomationBase.SdDescription = value;}
		}
		
		public string ShortName {
			get {return AutomationBase.ShortName;}
			set {AutomationBase.ShortName = value;}
		}
		
		public string ShortNameBlueprintValue {
			get {return AutomationBase.ShortNameBlueprintValue;}
			set {AutomationBase.ShortNameBlueprintValue = value;}
		}
		
		public IShortNameFragments ShortNameFragments {
			get {return AutomationBase.ShortNameFragments;}
		}
		
		public string ShortNameNamePattern {
			get {return AutomationBase.ShortNameNamePattern;}
			set {AutomationBase.ShortNameNamePattern = value;}
		}
		
		public IEcucContainerValues SubContainers {
			get {return AutomationBase.SubContainers;}
		}
		
		public DateTime T {
			get {return AutomationBase.T;}
			set {AutomationBase.T = value;}
		}
		
		public string Uuid {
			get {return AutomationBase.Uuid;}
			set {AutomationBase.Uuid = value;}
		}
		
		public IValidationManager Validate {
			get {return AutomationBase.Validate;}
		}
		
		public IVariationPoint VariationPoint {
			get {return AutomationBase.VariationPoint;}
		}
		
		#endregion
		#region Wrapped extension methods
		
		/// <summary>
		/// Each method in this region forwards its arguments unchanged to the same-named
		/// AutomationBase method and returns its result.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer() {
			return AutomationBase.GetBswAutomationContainer();
		}
		
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		public IElementReference[] GetReferencedElements(bool includeInternals) {
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public IElementReference[] GetReferencingElements(bool includeInternals) {
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Forwards to AutomationBase.MergeAllSplits itself rather than to
		/// MergeAllSplitsToAutosarProjectFile.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile) {
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue) {
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Index and BlueprintValue are passed through unchanged; their ranges and meaning are
		/// decided by AutomationBase.SetDefinitionRef.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// The path, destination and base name go straight to
		/// AutomationBase.SetDefinitionRefByPath, which resolves them.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public IAdminData SetNewAdminData() {
			return AutomationBase.SetNewAdminData();
		}
		
		public IMultiLanguageOverviewParagraph SetNewDesc() {
			return AutomationBase.SetNewDesc();
		}
		
		public IDocumentationBlock SetNewIntroduction() {
			return AutomationBase.SetNewIntroduction();
		}
		
		public IMultilanguageLongName SetNewLongName() {
			return AutomationBase.SetNewLongName();
		}
		
		public IVariationPoint SetNewVariationPoint() {
			return AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification() {
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Returns the split key that AutomationBase computes; nothing is stored here.
		/// </summary>
		public string SplitKey() {
			return AutomationBase.SplitKey();
		}
		
		#endregion
	}
}
