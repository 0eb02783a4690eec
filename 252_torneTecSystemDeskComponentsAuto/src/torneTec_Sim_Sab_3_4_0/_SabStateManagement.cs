namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0 {
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using ET = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool", Justification = "Neccessary because of generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Neccessary because of generated code.")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabStateManagement))]
	[Guid("368220B2-66D9-5008-82F6-63182F67CD23")]
	[ET.Base.DefinitionRef("/torneTec_Sim/Sab/SabStateManagement")]
	[ET.Base.ContainerType(ET.EnumContainerType.MULTIPLE_PARAMETER)]
	public class _SabStateManagement : ET.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabStateManagement {
		public bool IsSabAutostartDefined {
			get {
				return base.IsParameterAvailable("/torneTec_Sim/Sab/SabStateManagement/SabAutostart");
			}
		}
		
		public void ClearSabAutostart() {
			base.ClearParameter("/torneTec_Sim/Sab/SabStateManagement/SabAutostart");
		}
		
		public IEcucParameterValue SetNewSabAutostart() {
			return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sab/SabStateManagement/SabAutostart");
		}
		
		[ET.Base.OptionalParameter(true)]
		[ET.Base.DefinitionRef("/torneTec_Sim/Sab/SabStateManagement/SabAutostart")]
		[ET.Base.ParameterType(ET.EnumParameterType.BOOLEAN)]
		[ET.Base.ParameterDefaultValue("false")]
		public bool SabAutostart {
			get {
				return base.GetBooleanParameter("/torneTec_Sim/Sab/SabStateManagement/SabAutostart");
			}
			set {
				base.SetBooleanParameter("/torneTec_Sim/Sab/SabStateManagement/SabAutostart", value);
			}
		}
		
		public bool IsSabShutdownFunctionDefined {
			get {
				return base.IsParameterAvailable("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction");
			}
		}
		
		public void ClearSabShutdownFunction() {
			base.ClearParameter("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction");
		}
		
		public IEcucParameterValue SetNewSabShutdownFunction() {
			return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction");
		}
		
		[ET.Base.OptionalParameter(true)]
		[ET.Base.DefinitionRef("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction")]
		[ET.Base.ParameterType(ET.EnumParameterType.STRING)]
		[ET.Base.ParameterDefaultValue("")]
		public string SabShutdownFunction {
			get {
				return base.GetStringParameter("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction");
			}
			set {
				base.SetStringParameter("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction", value);
			}
		}
		
		[ET.Base.OptionalParameter(false)]
		[ET.Base.DefinitionRef("/torneTec_Sim/Sab/SabStateManagement/SabStartupFunction")]
		[ET.Base.ParameterType(ET.EnumParameterType.STRING)]
		[ET.Base.ParameterDefaultValue("")]
		public string SabStartupFunction {
			get {
				return base.GetStringParameter("/torneTec_Sim/Sab/SabStateManagement/SabStartupFunction");
			}
			set {
				base.SetStringParameter("/torneTec_Sim/Sab/SabStateManagement/SabStartupFunction", value);
			}
		}
		
		private _SabPreStartupFunctions ___SabPreStartupFunctions;
		
		[ET.Base.DefinitionRef("/torneTec_Sim/Sab/SabStateManagement/SabPreStartupFunction")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabPreStartupFunctions SabPreStartupFunctions {
			get {
				if (___SabPreStartupFunctions == null) {
					___SabPreStartupFunctions = new _SabPreStartupFunctions(this);
				}
				return ___SabPreStartupFunctions;
			}
		}
		
		private _SabPostShutdownFunctions ___SabPostShutdownFunctions;
		
		[ET.Base.DefinitionRef("/torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabPostShutdownFunctions SabPostShutdownFunctions {
			get {
				if (___SabPostShutdownFunctions == null) {
					___SabPostShutdownFunctions = new _SabPostShutdownFunctions(this);
				}
				return ___SabPostShutdownFunctions;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.IDefinitionInfoAtSabStateManagement DefinitionInfo {
			get {
				return new _DefinitionInfoAtSabStateManagement();
			}
		}
		
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure() {
			base.AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName) {
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete() {
			return base.AutomationBase.Delete();
		}
		
		public bool DeleteWithDependencies() {
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get {
				return base.AutomationBase.AdminData;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get {
				return base.AutomationBase.Annotations;
			}
		}
		
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get {
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get {
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get {
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get {
				return base.AutomationBase.LongName;
			}
		}
		
		public IAutosarProjectFile MainSplitAutosarProjectFile {
			get {
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
			get {
				return base.AutomationBase.MainSplitMasterFile;
			}
			set {
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get {
				return base.AutomationBase.MasterFiles;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get {
				return base.AutomationBase.OwningPackage;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get {
				return base.AutomationBase.ParameterValues;
			}
		}
		
		public object Parent {
			get {
				return base.AutomationBase.Parent;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get {
				return base.AutomationBase.ReferenceValues;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get {
				return base.AutomationBase.Root;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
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
		
		public IValidationManager Validate {
			get {
				return base.AutomationBase.Validate;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get {
				return base.AutomationBase.VariationPoint;
			}
		}
		
		public IEcucContainerValue GetBswAutomationContainer() {
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		public IElementReference[] GetReferencedElements(bool includeInternals) {
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public IElementReference[] GetReferencingElements(bool includeInternals) {
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue) {
			base.AutomationBase.SetCategory(pValue);
		}
		
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
			return base.AutomationBase.SetNewAdminData();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
			return base.AutomationBase.SetNewDesc();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
			return base.AutomationBase.SetNewIntroduction();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
			return base.AutomationBase.SetNewLongName();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification() {
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		public string SplitKey() {
			return base.AutomationBase.SplitKey();
		}
	}
}
