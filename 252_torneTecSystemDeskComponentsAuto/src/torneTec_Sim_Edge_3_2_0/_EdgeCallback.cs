using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using asam = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using c = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using doc2 = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using doc = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using doc3 = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using ecuc = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using ecuc2 = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using g = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using g2 = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using gen = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using gen2 = torneTec.SystemDesk.Components.AutomationFacade;
using vp = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using v = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0 {
	/// <summary>
	/// A AUTOSAR container whose definition in the BSW is a container that provides the callback functions.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEdgeCallback))]
	[Guid("350EE736-519D-5172-96D6-6DE063C9E5A8")]
	[DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback")]
	[ContainerType(gen.EnumContainerType.ENUM_CONTAINER_TYPE_NONE)]
	public class _EdgeCallback : SubContainer, IEdgeCallback {
		public bool IsEdgeRisingCallbackFcnNameDefined {
			get {
				return base.IsParameterAvailable("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeRisingCallbackFcnName");
			}
		}
		/// <summary>
		/// Clears existing element.
		/// </summary>
		public void ClearEdgeRisingCallbackFcnName() {
			base.ClearParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeRisingCallbackFcnName");
		}
		/// <summary>
		/// Creates new element.
		/// </summary>
		public ecuc.IEcucParameterValue SetNewEdgeRisingCallbackFcnName() {
			return base.GetOrCreateParameter<ecuc.IEcucParameterValue>("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeRisingCallbackFcnName");
		}
		/// <summary>
		/// The name of the callback that is to be called when a rising edge is detected. Is optional.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeRisingCallbackFcnName")]
		[ParameterType(gen.EnumParameterType.ENUM_PARAMETER_TYPE_STRING)]
		[ParameterDefaultValue("")]
		public string EdgeRisingCallbackFcnName {
			get {
				return base.GetStringParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeRisingCallbackFcnName");
			}
			set {
				base.SetStringParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeRisingCallbackFcnName", value);
			}
		}
		public bool IsEdgeFallingCallbackFcnNameDefined {
			get {
				return base.IsParameterAvailable("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeFallingCallbackFcnName");
			}
		}
		/// <summary>
		/// Clears existing element.
		/// </summary>
		public void ClearEdgeFallingCallbackFcnName() {
			base.ClearParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeFallingCallbackFcnName");
		}
		/// <summary>
		/// Creates new element.
		/// </summary>
		public ecuc.IEcucParameterValue SetNewEdgeFallingCallbackFcnName() {
			return base.GetOrCreateParameter<ecuc.IEcucParameterValue>("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeFallingCallbackFcnName");
		}
		/// <summary>
		/// The name of the callback that is to be called when a falling edge is detected. Is optional.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeFallingCallbackFcnName")]
		[ParameterType(gen.EnumParameterType.ENUM_PARAMETER_TYPE_STRING)]
		[ParameterDefaultValue("")]
		public string EdgeFallingCallbackFcnName {
			get {
				return base.GetStringParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeFallingCallbackFcnName");
			}
			set {
				base.SetStringParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback/EdgeFallingCallbackFcnName", value);
			}
		}
		/// <summary>
		/// Gets fixed information about the definition of this container as specified in the BSW.
		/// </summary>
		public IDefinitionInfoAtEdgeCallback DefinitionInfo {
			get {
				return new _DefinitionInfoAtEdgeCallback();
			}
		}
		/// <summary>
		/// Checks whether an AUTOSAR item has a unique name.
		/// </summary>
		public bool CheckUniqueName(g.IReferrable pItem) {
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks whether a name is unique within the parent element.
		/// </summary>
		public bool CheckUniqueNameString(g.IReferrable pItem, string pName) {
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Configures a newly created element.
		/// </summary>
		public void Configure() {
			base.AutomationBase.Configure();
		}
		/// <summary>
		/// Creates a new name for this item that is not currently in use.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName) {
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes the AUTOSAR element.
		/// </summary>
		public bool Delete() {
			return base.AutomationBase.Delete();
		}
		/// <summary>
		/// Deletes the AUTOSAR element together with its dependencies.
		/// </summary>
		public bool DeleteWithDependencies() {
			return base.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// Returns all child elements of the specified AUTOSAR type.
		/// </summary>
		public gen2.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		public asam.IAdminData AdminData {
			get {
				return base.AutomationBase.AdminData;
			}
		}
		public doc2.IAnnotations Annotations {
			get {
				return base.AutomationBase.Annotations;
			}
		}
		public gen2.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public gen2.IMasterFile AssignNewChildElementsMasterFile {
			get {
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		public string AUTOSARPathName {
			get {
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		public g2.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get {
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		public string AutosarType {
			get {
				return base.AutomationBase.AutosarType;
			}
		}
		public object BswParent {
			get {
				return base.AutomationBase.BswParent;
			}
		}
		public string Category {
			get {
				return base.AutomationBase.Category;
			}
			set {
				base.AutomationBase.Category = value;
			}
		}
		public c.ICustomFileAttributes CustomFileAttributes {
			get {
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		public c.ICustomStringAttributes CustomStringAttributes {
			get {
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		public ecuc2.IEcucContainerDef DefinitionRef {
			get {
				return base.AutomationBase.DefinitionRef;
			}
			set {
				base.AutomationBase.DefinitionRef = value;
			}
		}
		public string DefinitionRefBase {
			get {
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue {
			get {
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest {
			get {
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		public string DefinitionReference {
			get {
				return base.AutomationBase.DefinitionReference;
			}
		}
		public int DefinitionRefIndex {
			get {
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath {
			get {
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		public gen2.ORTargetAccessErrorKind DefinitionRefState {
			get {
				return base.AutomationBase.DefinitionRefState;
			}
		}
		public doc3.IMultiLanguageOverviewParagraph Desc {
			get {
				return base.AutomationBase.Desc;
			}
		}
		public string ElementType {
			get {
				return base.AutomationBase.ElementType;
			}
		}
		public uint Index {
			get {
				return base.AutomationBase.Index;
			}
			set {
				base.AutomationBase.Index = value;
			}
		}
		public doc.IDocumentationBlock Introduction {
			get {
				return base.AutomationBase.Introduction;
			}
		}
		public bool IsIndexDefined {
			get {
				return base.AutomationBase.IsIndexDefined;
			}
			set {
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		public bool IsInSplittableRole {
			get {
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		public bool IsTDefined {
			get {
				return base.AutomationBase.IsTDefined;
			}
			set {
				base.AutomationBase.IsTDefined = value;
			}
		}
		public doc3.IMultilanguageLongName LongName {
			get {
				return base.AutomationBase.LongName;
			}
		}
		public gen2.IAutosarProjectFile MainSplitAutosarProjectFile {
			get {
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public gen2.IMasterFile MainSplitMasterFile {
			get {
				return base.AutomationBase.MainSplitMasterFile;
			}
			set {
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public g2.IMultiFileSplittableMasterFiles MasterFiles {
			get {
				return base.AutomationBase.MasterFiles;
			}
		}
		public g.IARPackage OwningPackage {
			get {
				return base.AutomationBase.OwningPackage;
			}
		}
		public ecuc.IEcucParameterValues ParameterValues {
			get {
				return base.AutomationBase.ParameterValues;
			}
		}
		public object Parent {
			get {
				return base.AutomationBase.Parent;
			}
		}
		public ecuc.IEcucAbstractReferenceValues ReferenceValues {
			get {
				return base.AutomationBase.ReferenceValues;
			}
		}
		public gen2.IApplication Root {
			get {
				return base.AutomationBase.Root;
			}
		}
		public v.IAutosar RootAutosar {
			get {
				return base.AutomationBase.RootAutosar;
			}
		}
		public string S {
			get {
				return base.AutomationBase.S;
			}
			set {
				base.AutomationBase.S = value;
			}
		}
		public string SdDescription {
			get {
				return base.AutomationBase.SdDescription;
			}
			set {
				base.AutomationBase.SdDescription = value;
			}
		}
		public string ShortName {
			get {
				return base.AutomationBase.ShortName;
			}
			set {
				base.AutomationBase.ShortName = value;
			}
		}
		public string ShortNameBlueprintValue {
			get {
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set {
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		public g.IShortNameFragments ShortNameFragments {
			get {
				return base.AutomationBase.ShortNameFragments;
			}
		}
		public string ShortNameNamePattern {
			get {
				return base.AutomationBase.ShortNameNamePattern;
			}
			set {
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		public ecuc.IEcucContainerValues SubContainers {
			get {
				return base.AutomationBase.SubContainers;
			}
		}
		public DateTime T {
			get {
				return base.AutomationBase.T;
			}
			set {
				base.AutomationBase.T = value;
			}
		}
		public string Uuid {
			get {
				return base.AutomationBase.Uuid;
			}
			set {
				base.AutomationBase.Uuid = value;
			}
		}
		public gen2.IValidationManager Validate {
			get {
				return base.AutomationBase.Validate;
			}
		}
		public vp.IVariationPoint VariationPoint {
			get {
				return base.AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the element that represents the BSW-Automation container. For internal use only.
		/// </summary>
		public ecuc.IEcucContainerValue GetBswAutomationContainer() {
			return base.AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Returns all elements that are directly referenced of a specified AUTOSAR type.
		/// </summary>
		public g.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns all elements that directly reference this element of a specified AUTOSAR type.
		/// </summary>
		public g.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns the elements with the given AUTOSAR path.
		/// </summary>
		public gen2.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Returns all elements that are referenced from this element.
		/// </summary>
		public gen2.IElementReference[] GetReferencedElements(bool includeInternals) {
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Returns all elements that are referencing this element.
		/// </summary>
		public gen2.IElementReference[] GetReferencingElements(bool includeInternals) {
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Merges all split elements assigned to the element to one AUTOSAR split. Obsolete, use MergeAllSplitsToAutosarProjectFile
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(gen2.IMasterFile toMasterFile) {
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Merges all split elements assigned to the element to one AUTOSAR split.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(gen2.IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Moves all split elements from one AUTOSAR split to another. Obsolete, use MoveAssignedSplitsToAutosarProjectFile
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(gen2.IMasterFile fromMasterFile, gen2.IMasterFile toMasterFile) {
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves all split elements from one AUTOSAR project file to another.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(gen2.IAutosarProjectFile fromAutosarProjectFile, gen2.IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// Sets the string of the category of the element.
		/// </summary>
		public void SetCategory(string pValue) {
			base.AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Sets the definition of the element from a container definition.
		/// </summary>
		public void SetDefinitionRef(ecuc2.IEcucContainerDef pValue, int Index, string BlueprintValue) {
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Sets the definition of the element from an AUTOSAR path.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Creates new inner element.
		/// </summary>
		public asam.IAdminData SetNewAdminData() {
			return base.AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Creates new inner element.
		/// </summary>
		public doc3.IMultiLanguageOverviewParagraph SetNewDesc() {
			return base.AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Creates new inner element.
		/// </summary>
		public doc.IDocumentationBlock SetNewIntroduction() {
			return base.AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Creates new inner element.
		/// </summary>
		public doc3.IMultilanguageLongName SetNewLongName() {
			return base.AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Creates new inner element.
		/// </summary>
		public vp.IVariationPoint SetNewVariationPoint() {
			return base.AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Sorts values according to the AUTOSAR schema specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification() {
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// Returns the split key of the element.
		/// </summary>
		public string SplitKey() {
			return base.AutomationBase.SplitKey();
		}
	} // container
} // namespace
#pragma warning restore 
