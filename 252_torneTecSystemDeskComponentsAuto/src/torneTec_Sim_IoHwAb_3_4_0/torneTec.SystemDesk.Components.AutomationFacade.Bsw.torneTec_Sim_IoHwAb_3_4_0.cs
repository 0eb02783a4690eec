using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0 {
	/// <summary>
	/// IIoHwAbSignalGroup
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IIoHwAbSignalGroup))]
	[Guid("51816685-68c9-5b31-a2bd-c582e188f38c")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BSW_AUTOMATION_CONTAINER)]
	public class _IoHwAbSignalGroup : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IIoHwAbSignalGroup {
		/// <summary>
		/// IIoHwAbSignalGroup.AGE
		/// 
		/// Optional: false
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/Age")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public double Age {
			get {
				return GetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/Age");
			}
			set {
				SetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/Age", value);
			} // Age
		}
		/// <summary>
		/// IIoHwAbSignalGroup.OSTASKREF
		/// 
		/// Optional: false
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
		public object OsTaskRef {
			get {
				return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
			}
			set {
				SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", value);
			} // OsTaskRef
		}
		// OsTaskRef
		public void SetOsTaskRef(IReferrable target, string path, string dest, string baseName) {
			SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", target, path, dest, baseName);
		}
		// OsTaskRef
		public void SetOsTaskRefInfo(IReferenceInformation refInfo) {
			SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", refInfo);
		}
		// OsTaskRef
		public IReferenceInformation GetOsTaskRefInfo() {
			return GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef");
		}
		public IDefinitionInfoAtIoHwAbSignalGroup DefinitionInfo {
			get {
				return new _DefinitionInfoAtIoHwAbSignalGroup();
			}
		}
		// IAutomationEntityBase
		public bool CheckUniqueName(IReferrable pItem) {
			return AutomationBase.CheckUniqueName(pItem);
		}

		// IAutomationEntityBase
		public bool CheckUniqueNameString(IReferrable pItem, string pName) {
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		// IAutomationEntityBase
		public void Configure() {
			AutomationBase.Configure();
		}

		// IAutomationEntityBase
		public string CreateNewDefaultName(string iterationName, string proposalName) {
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		// IAutomationEntityBase
		public bool Delete() {
			return AutomationBase.Delete();
		}

		// IAutomationEntityBase
		public bool DeleteWithDependencies() {
			return AutomationBase.DeleteWithDependencies();
		}

		// IAutomationEntityBase
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public IAdminData AdminData {
			get {
				return AutomationBase.AdminData;
			}
		}

		public IAnnotations Annotations {
			get {
				return AutomationBase.Annotations;
			}
		}

		// IAutomationEntityBase
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		// IAutomationEntityBase
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile {
			get {
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set {
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		// IAutomationEntityBase
		public string AUTOSARPathName {
			get {
				return AutomationBase.AUTOSARPathName;
			}
		}

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get {
				return AutomationBase.AutosarProjectFiles;
			}
		}

		// IAutomationEntityBase
		public string AutosarType {
			get {
				return AutomationBase.AutosarType;
			}
		}

		public object BswParent {
			get {
				return AutomationBase.BswParent;
			}
		}

		// IAutomationEntityBase
		public string Category {
			get {
				return AutomationBase.Category;
			}
			set {
				AutomationBase.Category = value;
			}
		}

		// IAutomationEntityBase
		public ICustomFileAttributes CustomFileAttributes {
			get {
				return AutomationBase.CustomFileAttributes;
			}
		}

		// IAutomationEntityBase
		public ICustomStringAttributes CustomStringAttributes {
			get {
				return AutomationBase.CustomStringAttributes;
			}
		}

		// IAutomationEntityBase
		public IEcucContainerDef DefinitionRef {
			get {
				return AutomationBase.DefinitionRef;
			}
			set {
				AutomationBase.DefinitionRef = value;
			}
		}

		// IAutomationEntityBase
		public string DefinitionRefBase {
			get {
				return AutomationBase.DefinitionRefBase;
			}
		}

		// IAutomationEntityBase
		public string DefinitionRefBlueprintValue {
			get {
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		// IAutomationEntityBase
		public string DefinitionRefDest {
			get {
				return AutomationBase.DefinitionRefDest;
			}
		}

		// IAutomationEntityBase
		public string DefinitionReference {
			get {
				return AutomationBase.DefinitionReference;
			}
		}

		// IAutomationEntityBase
		public int DefinitionRefIndex {
			get {
				return AutomationBase.DefinitionRefIndex;
			}
		}

		// IAutomationEntityBase
		public string DefinitionRefPath {
			get {
				return AutomationBase.DefinitionRefPath;
			}
		}

		// IAutomationEntityBase
		public ORTargetAccessErrorKind DefinitionRefState {
			get {
				return AutomationBase.DefinitionRefState;
			}
		}

		public IMultiLanguageOverviewParagraph Desc {
			get {
				return AutomationBase.Desc;
			}
		}

		// IAutomationEntityBase
		public string ElementType {
			get {
				return AutomationBase.ElementType;
			}
		}

		// IAutomationEntityBase
		public uint Index {
			get {
				return AutomationBase.Index;
			}
			set {
				AutomationBase.Index = value;
			}
		}

		public IDocumentationBlock Introduction {
			get {
				return AutomationBase.Introduction;
			}
		}

		// IAutomationEntityBase
		public bool IsIndexDefined {
			get {
				return AutomationBase.IsIndexDefined;
			}
			set {
				AutomationBase.IsIndexDefined = value;
			}
		}

		// IAutomationEntityBase
		public bool IsInSplittableRole {
			get {
				return AutomationBase.IsInSplittableRole;
			}
		}

		// IAutomationEntityBase
		public bool IsTDefined {
			get {
				return AutomationBase.IsTDefined;
			}
			set {
				AutomationBase.IsTDefined = value;
			}
		}

		public IMultilanguageLongName LongName {
			get {
				return AutomationBase.LongName;
			}
		}

		// IAutomationEntityBase
		public IAutosarProjectFile MainSplitAutosarProjectFile {
			get {
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		// IAutomationEntityBase
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile {
			get {
				return AutomationBase.MainSplitMasterFile;
			}
			set {
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		// IAutomationEntityBase
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles {
			get {
				return AutomationBase.MasterFiles;
			}
		}

		// IAutomationEntityBase
		public IARPackage OwningPackage {
			get {
				return AutomationBase.OwningPackage;
			}
		}

		// IAutomationEntityBase
		public IEcucParameterValues ParameterValues {
			get {
				return AutomationBase.ParameterValues;
			}
		}

		// IAutomationEntityBase
		public object Parent {
			get {
				return AutomationBase.Parent;
			}
		}

		// IAutomationEntityBase
		public IEcucAbstractReferenceValues ReferenceValues {
			get {
				return AutomationBase.ReferenceValues;
			}
		}

		// IAutomationEntityBase
		public IApplication Root {
			get {
				return AutomationBase.Root;
			}
		}

		// IAutomationEntityBase
		public IAutosar RootAutosar {
			get {
				return AutomationBase.RootAutosar;
			}
		}

		// IAutomationEntityBase
		public string S {
			get {
				return AutomationBase.S;
			}
			set {
				AutomationBase.S = value;
			}
		}

		// IAutomationEntityBase
		public string SdDescription {
			get {
				return AutomationBase.SdDescription;
			}
			set {
				AutomationBase.SdDescription = value;
			}
		}

		// IAutomationEntityBase
		public string ShortName {
			get {
				return AutomationBase.ShortName;
			}
			set {
				AutomationBase.ShortName = value;
			}
		}

		// IAutomationEntityBase
		public string ShortNameBlueprintValue {
			get {
				return AutomationBase.ShortNameBlueprintValue;
			}
			set {
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		// IAutomationEntityBase
		public IShortNameFragments ShortNameFragments {
			get {
				return AutomationBase.ShortNameFragments;
			}
		}

		// IAutomationEntityBase
		public string ShortNameNamePattern {
			get {
				return AutomationBase.ShortNameNamePattern;
			}
			set {
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		// IAutomationEntityBase
		public IEcucContainerValues SubContainers {
			get {
				return AutomationBase.SubContainers;
			}
		}

		// IAutomationEntityBase
		public DateTime T {
			get {
				return AutomationBase.T;
			}
			set {
				AutomationBase.T = value;
			}
		}

		// IAutomationEntityBase
		public string Uuid {
			get {
				return AutomationBase.Uuid;
			}
			set {
				AutomationBase.Uuid = value;
			}
		}

		// IAutomationEntityBase
		public IValidationManager Validate {
			get {
				return AutomationBase.Validate;
			}
		}

		// IAutomationEntityBase
		public IVariationPoint VariationPoint {
			get {
				return AutomationBase.VariationPoint;
			}
		}

		public IEcucContainerValue GetBswAutomationContainer() {
			return AutomationBase.GetBswAutomationContainer();
		}

		// IAutomationEntityBase
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		// IAutomationEntityBase
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		// IAutomationEntityBase
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		// IAutomationEntityBase
		public IElementReference[] GetReferencedElements(bool includeInternals) {
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		// IAutomationEntityBase
		public IElementReference[] GetReferencingElements(bool includeInternals) {
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		// IAutomationEntityBase
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile) {
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		// IAutomationEntityBase
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		// IAutomationEntityBase
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		// IAutomationEntityBase
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		// IAutomationEntityBase
		public void SetCategory(string pValue) {
			AutomationBase.SetCategory(pValue);
		}

		// IAutomationEntityBase
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		// IAutomationEntityBase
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

		// IAutomationEntityBase
		public IVariationPoint SetNewVariationPoint() {
			return AutomationBase.SetNewVariationPoint();
		}

		// IAutomationEntityBase
		public void SortValuesAccordingToAutosarSpecification() {
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		// IAutomationEntityBase
		public string SplitKey() {
			return AutomationBase.SplitKey();
		}
	}

	/// <summary>
	/// _IoHwAbSignalGroups
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IIoHwAbSignalGroups))]
	[Guid("aedd8b2b-ca95-5dab-8201-2f7dd3ae012c")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BSW_SUBCONTAINER)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BSW_AUTOMATION_CONTAINER)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	public class _IoHwAbSignalGroups : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_IoHwAbSignalGroup, IIoHwAbSignalGroup>, IIoHwAbSignalGroups {
        public _IoHwAbSignalGroups(object parent)
            : base(parent) {
		}

		IIoHwAbSignalGroup IIoHwAbSignalGroups.Add(string nameParam) {
			return Add(nameParam);
		}

		IIoHwAbSignalGroup IIoHwAbSignalGroups.GetOrAdd(string nameParam) {
			return GetOrAdd(nameParam);
		}

		IIoHwAbSignalGroup[] IIoHwAbSignalGroups.AddNewRange(string[] nameParams) {
			return AddNewRange(nameParams);
		}

		IIoHwAbSignalGroup IIoHwAbSignalGroups.Item(string nameParam) {
			return Item(nameParam);
		}

		int IIoHwAbSignalGroups.Count { get { return Count; } }

		void IIoHwAbSignalGroups.Clear() {
			Clear();
		}

		bool IIoHwAbSignalGroups.Contains(IIoHwAbSignalGroup element) {
			return Contains(element);
		}

		void IIoHwAbSignalGroups.RemoveAt(int index) {
			RemoveAt(index);
		}

		void IIoHwAbSignalGroups.Remove(IIoHwAbSignalGroup element) {
			Remove(element);
		}

		void IIoHwAbSignalGroups.RemoveRange(IIoHwAbSignalGroup[] elementsToRemove) {
			RemoveRange(elementsToRemove);
		}

		int IIoHwAbSignalGroups.IndexOf(IIoHwAbSignalGroup element) {
			return IndexOf(element);
		}

		IIoHwAbSignalGroup[] IIoHwAbSignalGroups.Elements { get { return Elements; } }

		string[] IIoHwAbSignalGroups.Names { get { return Names; } }

		void IIoHwAbSignalGroups.SortByIntParameter(string parameterName) {
			SortByIntParameter(parameterName);
		}
		// IAutomationEntityBase
		object IIoHwAbSignalGroups.Parent { get { return Parent; } }
	}
}
