using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using ECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
	/// <summary>
	/// This container contains the configuration (parameters) that are commonly applicable for the complete OCU Driver configuration.
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral")]
	[ContainerType(EnumContainerType.Multiple)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0.IOcuGeneral))]
	[Guid("d7b4cf27-33ad-5b52-aef7-5482d6fbd15c")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OcuGeneral : SubContainer, IOcuGeneral, IEcucContainerValue
	{
		private _OcuEcucPartitionRefs ___OcuEcucPartitionRefs;
		
		/// <summary>
		/// ECUC property 'OcuDevErrorDetect' ('EcucBooleanParamDef').
		/// <summary>
		/// Support of the Development Error Detection (DET) External Functions API.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		public System.Boolean OcuDevErrorDetect {
			get {
				return GetBooleanParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect");}
			set {
				SetBooleanParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect", value);}
		}
		
		/// <summary>
		/// ECUC reference 'OcuEcucPartitionRef' ('EcucReferenceDef').
		/// <summary>
		/// ECUC partition a module instance belongs to.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0.IOcuEcucPartitionRefs OcuEcucPartitionRefs {
			get {
				if (object.ReferenceEquals(___OcuEcucPartitionRefs, null))
				{
					___OcuEcucPartitionRefs = new _OcuEcucPartitionRefs(this);
				}
				return ___OcuEcucPartitionRefs;
			}
		}
		
		/// <summary>
		/// ECUC reference 'OcuKernelEcucPartitionRef' ('EcucSymbolicNameReferenceDef').
		/// <summary>
		/// .
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef")]
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		public System.Object OcuKernelEcucPartitionRef {
			get {
				return GetRefParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");}
			set {
				SetRefParameter("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", value);}
		}
		
		public void SetOcuKernelEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", target, path, dest, baseName);
		}
		
		public void SetOcuKernelEcucPartitionRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", refInfo);
		}
		
		public IReferenceInformation GetOcuKernelEcucPartitionRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef");
		}
		
		/// <summary>
		/// Access to definition information.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0.IDefinitionInfoAtOcuGeneral DefinitionInfo {
			get {
				return new _DefinitionInfoAtOcuGeneral();}
		}
		
		/// <summary>
		/// Checks if the given element is unique in its context.
		/// </summary>
		/// <param name="pItem">The to be checked element.</param>
		/// <returns>Returns true if there is no element with the same name in its context.</returns>
		public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Checks whether the given name is unique in the context of the given element.
		/// </summary>
		/// <param name="pItem">The context for the check.</param>
		/// <param name="pName">The name to be checked.</param>
		/// <returns>Returns true if an element with this name does not exist in the context.</returns>
		public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Configure the element.
		/// The functionality that is used to configure the element is called Configuration Wizard.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		/// <summary>
		/// Creates a default name for a new element.
		/// </summary>
		/// <param name="iterationName">The name to be made unique.</param>
		/// <param name="proposalName">The name which should be used to create new name.</param>
		/// <returns>Returns the new default element name.</returns>
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Deletes this element from it's parent element.
		/// </summary>
		/// <returns>True if the element is deleted, false if not.</returns>
		public System.Boolean Delete()
		{
			return AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes this element with all objects which depend on it from their parent elements.<br />
		/// Example: if you are deleting a variable which is used in an update bit accessor or in a runnable, 
		///			it deletes also this accessor and the variable access.
		/// </summary>
		/// <returns>True if the element is deleted, false if not.</returns>
		public System.Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Finds all child elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">The type string of the AUTOSAR meta model class.</param>
		/// <returns>Returns array of child elements of the given name.</returns>
		public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// AUTOSAR3/4 admin data.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get {
				return AutomationBase.AdminData;}
		}
		
		/// <summary>
		/// Annotations of an AUTOSAR element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get {
				return AutomationBase.Annotations;}
		}
		
		/// <summary>
		/// This property represents a helper to selected the AUTOSAR project file for new child elements.<br />
		/// If the property is set to an existing AUTOSAR project file new child elements will be created there.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;}
			set {
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
		}
		
		/// <summary>
		/// This property represents a helper to selected the AUTOSAR project file for new child elements.<br />
		/// If the property is set to an existing AUTOSAR project file new child elements will be created there.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get {
				return AutomationBase.AssignNewChildElementsMasterFile;}
			set {
				AutomationBase.AssignNewChildElementsMasterFile = value;}
		}
		
		/// <summary>
		/// Fully qualified reference path of the AUTOSAR package relative style.
		/// </summary>
		public System.String AUTOSARPathName {
			get {
				return AutomationBase.AUTOSARPathName;}
		}
		
		/// <summary>
		/// Returns a collection of all splittable AUTOSAR project files.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get {
				return AutomationBase.AutosarProjectFiles;}
		}
		
		/// <summary>
		/// Returns the type of the AUTOSAR2 meta model class.
		/// </summary>
		public System.String AutosarType {
			get {
				return AutomationBase.AutosarType;}
		}
		
		/// <summary>
		/// Gets the ecuc document node of this parameter value.
		/// </summary>
		public System.Object BswParent {
			get {
				return AutomationBase.BswParent;}
		}
		
		/// <summary>
		/// Either ValuesCfg or Definitions
		/// </summary>
		public System.String Category {
			get {
				return AutomationBase.Category;}
			set {
				AutomationBase.Category = value;}
		}
		
		/// <summary>
		/// Returns the file key-value pairs of the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get {
				return AutomationBase.CustomFileAttributes;}
		}
		
		/// <summary>
		/// Returns the string key/value pairs of the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get {
				return AutomationBase.CustomStringAttributes;}
		}
		
		/// <summary>
		/// Definition element for this parameter value.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get {
				return AutomationBase.DefinitionRef;}
			set {
				AutomationBase.DefinitionRef = value;}
		}
		
		/// <summary>
		/// Base of the definition reference.
		/// </summary>
		public System.String DefinitionRefBase {
			get {
				return AutomationBase.DefinitionRefBase;}
		}
		
		/// <summary>
		/// It returns the defined value in the blueprint created by newbsw for context.
		/// </summary>
		public System.String DefinitionRefBlueprintValue {
			get {
				return AutomationBase.DefinitionRefBlueprintValue;}
		}
		
		/// <summary>
		/// Gets the definition reference destination of this parameter value.
		/// </summary>
		public System.String DefinitionRefDest {
			get {
				return AutomationBase.DefinitionRefDest;}
		}
		
		/// <summary>
		/// This string is AUTOSAR reference i.e. a full qualified name.
		/// </summary>
		public System.String DefinitionReference {
			get {
				return AutomationBase.DefinitionReference;}
		}
		
		/// <summary>
		/// This attribute is set to the index of the reference.
		/// </summary>
		public System.Int32 DefinitionRefIndex {
			get {
				return AutomationBase.DefinitionRefIndex;}
		}
		
		/// <summary>
		/// Gets the definition reference path of the parameter value.
		/// </summary>
		public System.String DefinitionRefPath {
			get {
				return AutomationBase.DefinitionRefPath;}
		}
		
		/// <summary>
		/// the state of the target. See ORTargetAccessError values for more detail.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get {
				return AutomationBase.DefinitionRefState;}
		}
		
		/// <summary>
		/// Middleware information XHTML formatted text.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get {
				return AutomationBase.Desc;}
		}
		
		/// <summary>
		/// Returns the file key-value pairs of the element.
		/// </summary>
		public System.String ElementType {
			get {
				return AutomationBase.ElementType;}
		}
		
		/// <summary>
		/// The index is used to establish an ordering among models.<br />
		/// The index property is required by software components as well as  hardware models<br />
		/// (e.g. processing nodes and controller).<br />
		/// Software components may define required and provided signals mapped to bus signals using the index property.<br />
		/// Hardware models may distinguish different controller units of the same controller class using index values.
		/// </summary>
		public System.UInt32 Index {
			get {
				return AutomationBase.Index;}
			set {
				AutomationBase.Index = value;}
		}
		
		/// <summary>
		/// Introductory text. The introduction shall be in a documentation block because it may contain maps.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get {
				return AutomationBase.Introduction;}
		}
		
		/// <summary>
		/// If the value of the IsIndexDefined property is <code>true</code>, this element uses AUTOSAR 4.1 <code>index</code> attribute in AUTOSAR XML files<br />
		/// otherwise it uses the AUTOSAR 3.x <code>T</code> attribute.
		/// </summary>
		public System.Boolean IsIndexDefined {
			get {
				return AutomationBase.IsIndexDefined;}
			set {
				AutomationBase.IsIndexDefined = value;}
		}
		
		/// <summary>
		/// Gets a value of whether this element is in Splittable role.
		/// </summary>
		public System.Boolean IsInSplittableRole {
			get {
				return AutomationBase.IsInSplittableRole;}
		}
		
		/// <summary>
		/// If the value of the IsTDefined property is <code>true</code>, this element uses AUTOSAR 3.x <code>T</code> attribute in AUTOSAR XML files<br />
		/// otherwise it uses the AUTOSAR 4.1 <code>index</code> attribute.
		/// </summary>
		public System.Boolean IsTDefined {
			get {
				return AutomationBase.IsTDefined;}
			set {
				AutomationBase.IsTDefined = value;}
		}
		
		/// <summary>
		/// Middleware information plain text with a maximum characters limited to 256.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get {
				return AutomationBase.LongName;}
		}
		
		/// <summary>
		/// This property represents the main AUTOSAR project file of a splittable element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
			get {
				return AutomationBase.MainSplitAutosarProjectFile;}
			set {
				AutomationBase.MainSplitAutosarProjectFile = value;}
		}
		
		/// <summary>
		/// This property represents the main AUTOSAR project file of a splittable element.<br />
		/// It is marked obsolete because it uses the master file concept, but AUTOSAR 4.2 uses the AUTOSAR project file concept.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
			get {
				return AutomationBase.MainSplitMasterFile;}
			set {
				AutomationBase.MainSplitMasterFile = value;}
		}
		
		/// <summary>
		/// Returns a collection of all splittable master files.<br />
		/// This property is marked obsolete, because it uses the master files concept, whereas AUTOSAR 4.2 uses the AUTOSAR project file concept.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get {
				return AutomationBase.MasterFiles;}
		}
		
		/// <summary>
		/// Is the parent element of the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get {
				return AutomationBase.OwningPackage;}
		}
		
		/// <summary>
		/// Parameter settings used for the configuration.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get {
				return AutomationBase.ParameterValues;}
		}
		
		/// <summary>
		/// Returns the definition element in the bsw model of the element.
		/// </summary>
		public System.Object Parent {
			get {
				return AutomationBase.Parent;}
		}
		
		/// <summary>
		/// References to the target parameter values.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get {
				return AutomationBase.ReferenceValues;}
		}
		
		/// <summary>
		/// Returns the model root (Application) of the element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get {
				return AutomationBase.Root;}
		}
		
		/// <summary>
		/// Gets the root AUTOSAR element of the element tree.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get {
				return AutomationBase.RootAutosar;}
		}
		
		/// <summary>
		/// Revision label of a modeling artifact or of an entire AUTOSAR standard.
		/// </summary>
		public System.String S {
			get {
				return AutomationBase.S;}
			set {
				AutomationBase.S = value;}
		}
		
		/// <summary>
		/// Description of the element.
		/// </summary>
		public System.String SdDescription {
			get {
				return AutomationBase.SdDescription;}
			set {
				AutomationBase.SdDescription = value;}
		}
		
		/// <summary>
		/// Short name of the element.
		/// </summary>
		public System.String ShortName {
			get {
				return AutomationBase.ShortName;}
			set {
				AutomationBase.ShortName = value;}
		}
		
		/// <summary>
		/// Use this property to get or set the information that is stored in the optional attribute autoValue.
		/// </summary>
		public System.String ShortNameBlueprintValue {
			get {
				return AutomationBase.ShortNameBlueprintValue;}
			set {
				AutomationBase.ShortNameBlueprintValue = value;}
		}
		
		/// <summary>
		/// Is the updated collection of ShortName Fragments, regarding the current referrable in the current context.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get {
				return AutomationBase.ShortNameFragments;}
		}
		
		/// <summary>
		/// Pattern used to create ShortName.
		/// </summary>
		public System.String ShortNameNamePattern {
			get {
				return AutomationBase.ShortNameNamePattern;}
			set {
				AutomationBase.ShortNameNamePattern = value;}
		}
		
		/// <summary>
		/// Sub containers of the bsw container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get {
				return AutomationBase.SubContainers;}
		}
		
		/// <summary>
		/// Toggle switch: supported values: true and false.<br />
		/// In AUTOSAR 3.x models, this attribute exists on each model element<br />
		/// and, if this attribute is true, the most recent modification time of such model elements is stored.
		/// </summary>
		public System.DateTime T {
			get {
				return AutomationBase.T;}
			set {
				AutomationBase.T = value;}
		}
		
		/// <summary>
		/// Gets / sets the Uuid value of the element.
		/// </summary>
		public System.String Uuid {
			get {
				return AutomationBase.Uuid;}
			set {
				AutomationBase.Uuid = value;}
		}
		
		/// <summary>
		/// Is the validation manager used to perform validations on this AUTOSAR root element and its  subelements.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			get {
				return AutomationBase.Validate;}
		}
		
		/// <summary>
		/// Variation points of an AUTOSAR element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get {
				return AutomationBase.VariationPoint;}
		}
		
		/// <summary>
		/// Gets the bsw container of the element.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// Gets all directly referenced elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">The element type.</param>
		/// <returns>An array of referenced elements.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Gets all directly referencing elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">The element type.</param>
		/// <returns>An array of referencing elements.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Gets the elements by the given full qualified AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path as string.</param>
		/// <returns>Returns null if no element with the given path is found.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Gets all referenced elements.
		/// </summary>
		/// <param name="includeInternals">True to to include internal attributes.</param>
		/// <returns>An array of referenced elements.</returns>
		public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Gets all referencing elements.
		/// </summary>
		/// <param name="includeInternals">True to to include internal attributes.</param>
		/// <returns>An array of referencing elements.</returns>
		public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all AUTOSAR project file splits into main split AUTOSAR project file decided by the tool.<br />
		/// Please note that this method is marked obsolete because it uses the master file concept, which was replaced with the AUTOSAR project file concept in AUTOSAR 4.2.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Merges all AUTOSAR project file splits into main split AUTOSAR project file decided by the tool.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Moves an AUTOSAR project file split to another AUTOSAR project file split.<br />
		/// Please note that this method is marked obsolete because it uses the master file concept, which was replaced with the AUTOSAR project file concept in AUTOSAR 4.2.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves an AUTOSAR project file split to another AUTOSAR project file split.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// Sets the category of this element to the given value.
		/// </summary>
		/// <param name="pValue">The category value to set.</param>
		public void SetCategory(System.String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Sets the definition reference for the element.<br />
		/// If the blueprintValue is set to an empty string, the property DefinitionRefBlueprintValue will be deleted.
		/// </summary>
		/// <param name="pValue">The corresponding definition element corresponding to this parameter value.</param>
		/// <param name="Index">The index for the reference string attribute.</param>
		/// <param name="BlueprintValue">A tag to define the information in the blueprint generated with the newbsw command.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets the definition reference for the element.<br />
		/// If the blueprintValue is set to an empty string, the property DefinitionRefBlueprintValue will be deleted.
		/// </summary>
		/// <param name="autosarPath">The autosar path of the target.</param>
		/// <param name="pDest">The destination property of the definition element.</param>
		/// <param name="baseName">The definition reference.</param>
		/// <param name="Index">The index for the reference string attribute.</param>
		/// <param name="BlueprintValue">A tag to define the information in the blueprint generated with the newbsw command.</param>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Adds the Admin data sub-element with the AdminData table to this element.
		/// </summary>
		/// <returns>Admin data sub-element for creating the AdminData table.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Adds the middleware information to this element.
		/// </summary>
		/// <returns>Get middleware information.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Adds an Introduction sub-element to this element.
		/// </summary>
		/// <returns>A documentation block sub-element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();;
		}
		
		/// <summary>
		/// Adds the middleware plain text with the maximum characters limited to 256.
		/// </summary>
		/// <returns>Long name sub-element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Adds Variation Point sub-element to this element.
		/// </summary>
		/// <returns>Variation point sub-element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Sorts values according AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Returns a key which can be used to assign this element to a splittable AUTOSAR project file.<br />
		/// The key is made up of the element type, its AUTOSAR path and the assignment key of its first splittable byte element ancestor.
		/// </summary>
		/// <returns>Returns unique key for this element</returns>
		public System.String SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
