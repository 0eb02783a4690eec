#pragma warning disable CS0108
#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;


[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IWdgSettingsConfig))]
[Guid("6ca9d352-4aa3-52c8-8779-2727e0ba0bc8")]
[DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig")]
[ContainerType(EnumContainerType.Parameter)]
public class _WdgSettingsConfig : SubContainer, IWdgSettingsConfig {
	/// <summary>Gets instance of subcontainer WdgExternalConfiguration.</summary>
	[DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration")]
	public IWdgExternalConfiguration @WdgExternalConfiguration {
		get {
			var rValue = this.GetSubContainer("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration");
			return rValue == null ? null : WrapperFactory.GetOrCreate<_WdgExternalConfiguration>(rValue);
		}
	}

	/// <summary>Adds instance if subcontainer WdgExternalConfiguration.</summary>
	public IWdgExternalConfiguration AddWdgExternalConfiguration() {
		return WrapperFactory.SyncOrCreateNewByParent<_WdgExternalConfiguration>(this);
	}

	/// <summary>Returns true if instance of subcontainer WdgExternalConfiguration is available.</summary>
	public bool IsWdgExternalConfigurationAvailable {
		get {
			return this.GetSubContainer("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration") != null;
		}
	}

	/// <summary>Removes subcontainer WdgExternalConfiguration.</summary>
	public void ClearWdgExternalConfiguration() {
		this.ClearSubContainer("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration");
	}

	/// <summary>Gets instance of container WdgSettingsFast.</summary>
	[DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsFast")]
	public IWdgSettingsFast @WdgSettingsFast {
		get {
			return WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsFast>(this);
		}
	}

	/// <summary>Gets instance of container WdgSettingsOff.</summary>
	[DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsOff")]
	public IWdgSettingsOff @WdgSettingsOff {
		get {
			return WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsOff>(this);
		}
	}

	/// <summary>Gets instance of container WdgSettingsSlow.</summary>
	[DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsSlow")]
	public IWdgSettingsSlow @WdgSettingsSlow {
		get {
			return WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsSlow>(this);
		}
	}

	[OptionalParameter(false)]
	[DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgDefaultMode")]
	[ParameterType(EnumParameterType.Enumeration)]
	[ParameterDefaultValue("WDGIF_FAST_MODE")]
	public WdgDefaultMode @WdgDefaultMode {
		get {
			return (WdgDefaultMode) Enum.Parse(typeof(WdgDefaultMode), this.GetEnumParameterString("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgDefaultMode"));
		}
		set {
			this.SetEnumParameter("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgDefaultMode", value.ToString());
		}
	}
	
	public string WdgDefaultModeString {
		get {
			return this.WdgDefaultMode.ToString();
		}
		set {
			this.WdgDefaultMode = (WdgDefaultMode) Enum.Parse(typeof(WdgDefaultMode), value);
		}
	}
	
	public IWdgDefaultModeStringValues WdgDefaultModeStringValues {
		get {
			return new WdgDefaultModeStringValues();
		}
	}

	[OptionalParameter(false)]
	[DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgTimeoutBehavior")]
	[ParameterType(EnumParameterType.Enumeration)]
	[ParameterDefaultValue("WDG_TIMEOUT_MESSAGE")]
	public WdgTimeoutBehavior @WdgTimeoutBehavior {
		get {
			return (WdgTimeoutBehavior) Enum.Parse(typeof(WdgTimeoutBehavior), this.GetEnumParameterString("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgTimeoutBehavior"));
		}
		set {
			this.SetEnumParameter("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgTimeoutBehavior", value.ToString());
		}
	}
	
	public string WdgTimeoutBehaviorString {
		get {
			return this.WdgTimeoutBehavior.ToString();
		}
		set {
			this.WdgTimeoutBehavior = (WdgTimeoutBehavior) Enum.Parse(typeof(WdgTimeoutBehavior), value);
		}
	}
	
	public IWdgTimeoutBehaviorStringValues WdgTimeoutBehaviorStringValues {
		get {
			return new WdgTimeoutBehaviorStringValues();
		}
	}

	[OptionalParameter(true)]
	[DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef")]
	[ParameterType(EnumParameterType.Reference)]
	[ParameterDefaultValue("")]
	[DestinationRef("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf")]
	public object @WdgMcuResetReasonRef {
		get {
			return this.GetRefParameter("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", "/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf");
		}
		set {
			this.SetRefParameter("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", value);
		}
	}
	/// <summary>Sets reference information to a target element and assign necessary dependencies.</summary>
	/// <param name="target">Target element to which a reference is set.</param>
	/// <param name="path">The absolute AUTOSAR path to the target.</param>
	/// <param name="dest">The DEST attribute of the AUTOSAR reference.</param>
	/// <param name="baseName">The name of the referenced Definition (only if Destination was not give) or Requirement element.</param>
	public void SetWdgMcuResetReasonRef(IReferrable target, string path, string dest, string baseName)
	{
		this.SetRefParameterInformation("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", target, path, dest, baseName);
	}
	/// <summary>Sets reference information by for a target element and assign necessary dependencies.</summary>
	/// <param name="refInfo">The reference information.</param>
	public void SetWdgMcuResetReasonRefInfo(IReferenceInformation refInfo)
	{
		this.SetRefParameterInformation("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", refInfo);
	}
	/// <summary>Gets IReferenceInformation for reference WdgMcuResetReasonRef.</summary>
	public IReferenceInformation GetWdgMcuResetReasonRefInfo()
	{
		return this.GetRefParameterInformation("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef");
	}

	/// <summary>Gets automation object IDefinitionInfoAtWdgSettingsConfig.</summary>
	public IDefinitionInfoAtWdgSettingsConfig DefinitionInfo {
		get {
			return new _DefinitionInfoAtWdgSettingsConfig();
		}
	}

	/// <summary>Checks wether pItem is unique (also IAutomationEntityBase.ShortName="x" with pItem.ShortName="X") regarding  <br />the ShortName.</summary>
	/// <param name="pItem">IReferrable.</param>
	public bool CheckUniqueName(IReferrable pItem) {
		return this.AutomationBase.CheckUniqueName(pItem);
	}

	/// <summary>Checks wether pName is unique regarding the ShortName.</summary>
	/// <param name="pItem">Existing item to compare with (e.g. used in recursions).</param>
	/// <param name="pName">IReferrable.</param>
	public bool CheckUniqueNameString(IReferrable pItem, string pName) {
		return this.AutomationBase.CheckUniqueNameString(pItem, pName);
	}

	/// <summary>For objects of classes deriving from ECUCValueCollection: creates new missing values of non-removable child elements,  <br />calls Configure for all child elements, and handles variation points if defined.</summary>
	/// <exception cref="System.Exception">Is thrown, if object is not attached to root.</exception>
	public void Configure() {
		this.AutomationBase.Configure();
	}

	/// <summary>Creates a name that is not already used.</summary>
	/// <param name="iterationName">The name that is iterated to get a unique name.</param>
	/// <param name="proposalName">Preferred name.</param>
	public string CreateNewDefaultName(string iterationName, string proposalName) {
		return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}

	/// <summary>Deletes entity at association target.</summary>
	public bool Delete() {
		return this.AutomationBase.Delete();
	}

	/// <summary>Deletes entity including dependend entities to other AUTOSAR top level data sections.</summary>
	public bool DeleteWithDependencies() {
		return this.AutomationBase.DeleteWithDependencies();
	}

	/// <summary>Returns all first level child element by autosar type name.</summary>
	/// <param name="autosarTypeName">AUTOSAR type path.</param>
	public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
		return this.AutomationBase.FindChildElements(autosarTypeName);
	}

	/// <summary>Gets element of type AdminData which represents the administrative information for an element in AUTOSAR  <br />(additional normative information according to [2]). It holds the revision management support defineds  <br />by the HDO-Administration (see [19], section 4.3). With the HDO-Administration, HDO is enabled for the documentation  <br />of files and of columns. Their contents, e.g. tool shot names and table definitions README, can be stored hierarchically  <br />in a tree. The AdminData object meets the general administrative data requirement as described in [7 Requirements  <br />on General. [TPS_GST_00102] IARObjectAdminData (class). An element of this type must not be present in file that  <br />contains the continuation of the ARPackage to which AUTOSAR-it belongs..</summary>
	public IAdminData AdminData {
		get {
			return this.AutomationBase.AdminData;
		}
	}

	/// <summary>Gets element of type Annotations which represents collections of annotations. [constr_3062] For not user-  <br />editable elements (condition isTaggabled=false) the attribute “xml.sequenceOffset” must set should not be set [DRAFT].</summary>
	public IAnnotations Annotations {
		get {
			return this.AutomationBase.Annotations;
		}
	}

	/// <summary>Gets or sets element of type IAutosarProjectFile.</summary>
	public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
		get {
			return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
		}
		set {
			this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}
	}

	/// <summary>Gets or sets element of type IMasterFile.</summary>
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public IMasterFile AssignNewChildElementsMasterFile {
		get {
			return this.AutomationBase.AssignNewChildElementsMasterFile;
		}
		set {
			this.AutomationBase.AssignNewChildElementsMasterFile = value;
		}
	}

	/// <summary>Gets element of type string which indicates the path within the AUTOSAR tree between a packageable element and  <br />the nearest AUTOSAR data model element of type Autosar.</summary>
	public string AUTOSARPathName {
		get {
			return this.AutomationBase.AUTOSARPathName;
		}
	}

	/// <summary>Gets element of type IMultiFileSplittableAutosarProjectFiles.</summary>
	public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
		get {
			return this.AutomationBase.AutosarProjectFiles;
		}
	}

	/// <summary>Gets element of type string which represents the name of the AUTOSAR type of the  <br />RequirementsTracing object.</summary>
	public string AutosarType {
		get {
			return this.AutomationBase.AutosarType;
		}
	}

	/// <summary>Gets element of type object.</summary>
	public object BswParent {
		get {
			return this.AutomationBase.BswParent;
		}
	}

	/// <summary>Gets or sets element of type string which is the characteristic of the element.</summary>
	public string Category {
		get {
			return this.AutomationBase.Category;
		}
		set {
			this.AutomationBase.Category = value;
		}
	}

	/// <summary>Gets element of type ICustomFileAttributes.</summary>
	public ICustomFileAttributes CustomFileAttributes {
		get {
			return this.AutomationBase.CustomFileAttributes;
		}
	}

	/// <summary>Gets element of type ICustomStringAttributes.</summary>
	public ICustomStringAttributes CustomStringAttributes {
		get {
			return this.AutomationBase.CustomStringAttributes;
		}
	}

	/// <summary>Gets or sets element of type IEcucContainerDef which is ref to the definition  <br />of a EcuCValueCollection.</summary>
	public IEcucContainerDef DefinitionRef {
		get {
			return this.AutomationBase.DefinitionRef;
		}
		set {
			this.AutomationBase.DefinitionRef = value;
		}
	}

	/// <summary>Gets property DefinitionRefBase.</summary>
	public string DefinitionRefBase {
		get {
			return this.AutomationBase.DefinitionRefBase;
		}
	}

	/// <summary>Gets property DefinitionRefBlueprintValue.</summary>
	public string DefinitionRefBlueprintValue {
		get {
			return this.AutomationBase.DefinitionRefBlueprintValue;
		}
	}

	/// <summary>Gets property DefinitionRefDest.</summary>
	public string DefinitionRefDest {
		get {
			return this.AutomationBase.DefinitionRefDest;
		}
	}

	/// <summary>Gets property DefinitionReference.</summary>
	public string DefinitionReference {
		get {
			return this.AutomationBase.DefinitionReference;
		}
	}

	/// <summary>Gets property DefinitionRefIndex.</summary>
	public int DefinitionRefIndex {
		get {
			return this.AutomationBase.DefinitionRefIndex;
		}
	}

	/// <summary>Gets property DefinitionRefPath.</summary>
	public string DefinitionRefPath {
		get {
			return this.AutomationBase.DefinitionRefPath;
		}
	}

	/// <summary>Gets property DefinitionRefState.</summary>
	public ORTargetAccessErrorKind DefinitionRefState {
		get {
			return this.AutomationBase.DefinitionRefState;
		}
	}

	/// <summary>Gets element of type IMultiLanguageOverviewParagraph which describes  <br />the object like a annotation, but in a more formal way. This especially includes the fact  <br />that desc is multi-language supporting.</summary>
	public IMultiLanguageOverviewParagraph Desc {
		get {
			return this.AutomationBase.Desc;
		}
	}

	/// <summary>Gets element of type string.</summary>
	public string ElementType {
		get {
			return this.AutomationBase.ElementType;
		}
	}

	/// <summary>Gets or sets element of type uint.</summary>
	public uint Index {
		get {
			return this.AutomationBase.Index;
		}
		set {
			this.AutomationBase.Index = value;
		}
	}

	/// <summary>Gets element of type IDocumentationBlock which allows to provide a general  <br />textual introduction giving informatin helping to understand the nature and motivation of the given Identifiable.  <br />[constr_3131] Do not use the fork or splitParagraph elements of the TextModel within the introduction of Identifiable.</summary>
	public IDocumentationBlock Introduction {
		get {
			return this.AutomationBase.Introduction;
		}
	}

	/// <summary>Gets or sets element of type bool.</summary>
	public bool IsIndexDefined {
		get {
			return this.AutomationBase.IsIndexDefined;
		}
		set {
			this.AutomationBase.IsIndexDefined = value;
		}
	}

	/// <summary>Gets element of type bool.</summary>
	public bool IsInSplittableRole {
		get {
			return this.AutomationBase.IsInSplittableRole;
		}
	}

	/// <summary>Gets or sets element of type bool.</summary>
	public bool IsTDefined {
		get {
			return this.AutomationBase.IsTDefined;
		}
		set {
			this.AutomationBase.IsTDefined = value;
		}
	}

	/// <summary>Gets element of type IMultilanguageLongName which is a long name of the Identifiable.  <br />It is a multi-language long name which can be used for any purpose. In case that there is no corresponding descriptionitem  <br />according to the TextModel the longName can be routed to such a descriptionitem by settings it to ‘desc “.</summary>
	public IMultilanguageLongName LongName {
		get {
			return this.AutomationBase.LongName;
		}
	}

	/// <summary>Gets or sets element of type IAutosarProjectFile.</summary>
	public IAutosarProjectFile MainSplitAutosarProjectFile {
		get {
			return this.AutomationBase.MainSplitAutosarProjectFile;
		}
		set {
			this.AutomationBase.MainSplitAutosarProjectFile = value;
		}
	}

	/// <summary>Gets or sets element of type IMasterFile.</summary>
	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public IMasterFile MainSplitMasterFile {
		get {
			return this.AutomationBase.MainSplitMasterFile;
		}
		set {
			this.AutomationBase.MainSplitMasterFile = value;
		}
	}

	/// <summary>Gets element of type IMultiFileSplittableMasterFiles.</summary>
	[Obsolete("Use property AutosarProjectFiles instead.")]
	public IMultiFileSplittableMasterFiles MasterFiles {
		get {
			return this.AutomationBase.MasterFiles;
		}
	}

	/// <summary>Gets element of type IARPackage.</summary>
	public IARPackage OwningPackage {
		get {
			return this.AutomationBase.OwningPackage;
		}
	}

	/// <summary>Gets element of type IEcucParameterValues which represent a collection of  <br />parameter values within an ECUC parameter value context.</summary>
	public IEcucParameterValues ParameterValues {
		get {
			return this.AutomationBase.ParameterValues;
		}
	}

	/// <summary>Gets element of type object.</summary>
	public object Parent {
		get {
			return this.AutomationBase.Parent;
		}
	}

	/// <summary>Gets element of type IEcucAbstractReferenceValues which represent a collection  <br />of abstract reference values within an ECUC parameter value context.</summary>
	public IEcucAbstractReferenceValues ReferenceValues {
		get {
			return this.AutomationBase.ReferenceValues;
		}
	}

	/// <summary>Gets element of type IApplication.</summary>
	public IApplication Root {
		get {
			return this.AutomationBase.Root;
		}
	}

	/// <summary>Gets element of type IAutosar which represents a collection of  <br />ARPackages on this level allowing further packages, and a collection of SdgKeys reflecting here static resources  <br />for the admin data language resp. see atp.defStatus in [4].</summary>
	public IAutosar RootAutosar {
		get {
			return this.AutomationBase.RootAutosar;
		}
	}

	/// <summary>Gets or sets element of type string.</summary>
	public string S {
		get {
			return this.AutomationBase.S;
		}
		set {
			this.AutomationBase.S = value;
		}
	}

	/// <summary>Gets or sets element of type string.</summary>
	public string SdDescription {
		get {
			return this.AutomationBase.SdDescription;
		}
		set {
			this.AutomationBase.SdDescription = value;
		}
	}

	/// <summary>Gets or sets element of type string which represents the ShortName of  <br />the IAutomationEntityBase.</summary>
	public string ShortName {
		get {
			return this.AutomationBase.ShortName;
		}
		set {
			this.AutomationBase.ShortName = value;
		}
	}

	/// <summary>Gets or sets element of type string.</summary>
	public string ShortNameBlueprintValue {
		get {
			return this.AutomationBase.ShortNameBlueprintValue;
		}
		set {
			this.AutomationBase.ShortNameBlueprintValue = value;
		}
	}

	/// <summary>Gets element of type IShortNameFragments which are not  <br />defined as attribute since this is a one to many relationship.</summary>
	public IShortNameFragments ShortNameFragments {
		get {
			return this.AutomationBase.ShortNameFragments;
		}
	}

	/// <summary>Gets or sets element of type string.</summary>
	public string ShortNameNamePattern {
		get {
			return this.AutomationBase.ShortNameNamePattern;
		}
		set {
			this.AutomationBase.ShortNameNamePattern = value;
		}
	}

	/// <summary>Gets element of type IEcucContainerValues which represent a collection  <br />of sub containers within an ECUC parameter value context.</summary>
	public IEcucContainerValues SubContainers {
		get {
			return this.AutomationBase.SubContainers;
		}
	}

	/// <summary>Gets or sets element of type DateTime.</summary>
	public DateTime T {
		get {
			return this.AutomationBase.T;
		}
		set {
			this.AutomationBase.T = value;
		}
	}

	/// <summary>Gets or sets element of type string.</summary>
	public string Uuid {
		get {
			return this.AutomationBase.Uuid;
		}
		set {
			this.AutomationBase.Uuid = value;
		}
	}

	/// <summary>Gets element of type IValidationManager.</summary>
	public IValidationManager Validate {
		get {
			return this.AutomationBase.Validate;
		}
	}

	/// <summary>Gets element of type IVariationPoint which which allows an instantiation  <br />of variability in any 'ConfigParameter' reachable via aggregation from an ECUCModuleConfigurationValues .  <br />Existing variation points can be found by AUTOSAR traversal. just searching within an ECUCModuleConfigurationValues in case the  <br />AtpSplitable may not have been resolved.</summary>
	public IVariationPoint VariationPoint {
		get {
			return this.AutomationBase.VariationPoint;
		}
	}

	/// <summary>Returns internal container of BSW automation.</summary>
	public IEcucContainerValue GetBswAutomationContainer() {
		return this.AutomationBase.GetBswAutomationContainer();
	}

	/// <summary>Returns all directly referenced elements by autosar type name.</summary>
	/// <param name="autosarTypeName">AUTOSAR type path.</param>
	public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
		return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}

	/// <summary>Returns all directly referencing elements by autosar type name.</summary>
	/// <param name="autosarTypeName">AUTOSAR type path.</param>
	public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
		return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}

	/// <summary>Returns all elements which are in the specified autosar path.</summary>
	/// <param name="autosarPath">The path.</param>
	public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
		return this.AutomationBase.GetElementsByARPath(autosarPath);
	}

	/// <summary>Returns array of all referenced elements (referenced by suffix _REF or _TREF)  <br />of this entity.</summary>
	/// <param name="includeInternals">Include references of array and sub element.</param>
	public IElementReference[] GetReferencedElements(bool includeInternals) {
		return this.AutomationBase.GetReferencedElements(includeInternals);
	}

	/// <summary>Returns array of all referencing elements (references which point to this element).</summary>
	/// <param name="includeInternals">Include references of array and sub element.</param>
	public IElementReference[] GetReferencingElements(bool includeInternals) {
		return this.AutomationBase.GetReferencingElements(includeInternals);
	}

	/// <summary>Merges all splitted data from all_sections to the specified file for all AUTOSARs.</summary>
	/// <param name="toMasterFile">Target file.</param>
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(IMasterFile toMasterFile) {
		this.AutomationBase.MergeAllSplits(toMasterFile);
	}

	/// <summary>Merges all splitted data from all_sections to the specified AutosarProjectFile for all AUTOSARs.</summary>
	/// <param name="toAutosarProjectFile">Target AutosarProjectFile.</param>
	public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
		this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

	/// <summary>Moves all moveable data from one file to another.</summary>
	/// <param name="fromMasterFile">Source file.</param>
	/// <param name="toMasterFile">Target file.</param>
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
		this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}

	/// <summary>Moves all moveable data from one AutosarProjectFile to another AutosarProjectFile.</summary>
	/// <param name="fromAutosarProjectFile">Source AutosarProjectFile.</param>
	/// <param name="toAutosarProjectFile">Target AutosarProjectFile.</param>
	public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
		this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}

	/// <summary>Sets the element 'Category' to specified value.</summary>
	public void SetCategory(string pValue) {
		this.AutomationBase.SetCategory(pValue);
	}

	/// <summary>Sets the element 'DefinitionRef' to specified value including BlueprintValue.</summary>
	/// <param name="Index">Variant 0-Definition, 1-Value.</param>
	/// <param name="pValue">Reference information.</param>
	/// <param name="BlueprintValue">Blueprint value.</param>
	public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
		this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}

	/// <summary>Assignes translated ECUC definition element by path, creates new target if not already exists.  <br />Use this function to create any reference to IEcucDefinition. Removes feasiblity information of incomplete refactoring.  <br />Removes destination element (matching path+destination schema) if value doesn't match.  <br />Removes destination element (matching path+destination schema) if value doesn't match.  <br />** HINT ** Destination attribute must also match to the definition schema.</summary>
	/// <param name="autosarPath">Absolute AUTOSAR path to the element.</param>
	/// <param name="pDest">Required Destination attribute</param>
	/// <param name="Index">Variant 0-Definition, 1-Value.</param>
	/// <param name="baseName">Required baseName to point to teh target Bsw model</param>
	/// <param name="BlueprintValue">Blueprint value.</param>
	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
		this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	/// <summary>Sets a new AdminData element.</summary>
	public IAdminData SetNewAdminData() {
		return this.AutomationBase.SetNewAdminData();
	}

	/// <summary>Sets a new Desc element.</summary>
	public IMultiLanguageOverviewParagraph SetNewDesc() {
		return this.AutomationBase.SetNewDesc();
	}

	/// <summary>Sets a new Introduction element.</summary>
	public IDocumentationBlock SetNewIntroduction() {
		return this.AutomationBase.SetNewIntroduction();
	}

	/// <summary>Sets a new LongName element.</summary>
	public IMultilanguageLongName SetNewLongName() {
		return this.AutomationBase.SetNewLongName();
	}

	/// <summary>Sets a new VariationPoint element.</summary>
	public IVariationPoint SetNewVariationPoint() {
		return this.AutomationBase.SetNewVariationPoint();
	}

	/// <summary>Sorts ECUC module configuration and referenced container and values (i.e. parameter values) according to AUTOSAR specification  <br />to have them in a sorted order, as they would result from export of ECUC files with Dimension.</summary>
	public void SortValuesAccordingToAutosarSpecification() {
		this.AutomationBase.SortValuesAccordingToAutosarSpecification();
	}

	/// <summary>Returns currently applied splitkey.</summary>
	public string SplitKey() {
		return this.AutomationBase.SplitKey();
	}
}
