using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Abstract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Common;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Common.Abstract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Common.Identifier;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Diagnostic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Diagnostic.Abstract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Diagnostic.Application;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Diagnostic.Application.Abstract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Diagnostic.Application.Diagnosis;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Diagnostic.Application.Diagnosis.Abstract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Diagnostic.Identifier;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.IoHwAb;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.IoHwAb.Abstract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.CommonStructure.Abstract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.CommonStructure.CommonSwBaseType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.CommonStructure.CommonValueType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.CommonStructure.Multiplicity;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.CommonStructure.PostBuildVariantMultiplicity;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.CommonStructure.PostBuildVariantMultiplicity.Abstract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.CommonStructure.RoleBasedValueAssignment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.CommonStructure.ValueDescriptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.CommonStructure.ValueExpressions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.Container;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.ParameterReference;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.ParameterReference.Abstract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariant;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2 {
    // automatically generated
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI2/Dap/DapContext")]
    [ComDefaultInterface(typeof(IDapContext))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ba86d3fb-76dd-5d04-baf4-7fe7dd6356b6")]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Automation)]
    public class _DapContext : SubContainer, IDapContext {
        
        [DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapContextKind")]
        [ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ENUM)]
        [ParameterDefaultValue("IoPoints")]
        [OptionalParameter(false)]
        public DapContextKind DapContextKind {
            get {
                return System.Enum.Parse<DapContextKind>(GetEnumParameterString("/torneTec_FMI2/Dap/DapContext/DapContextKind"));
            }
            set {
                SetEnumParameter("/torneTec_FMI2/Dap/DapContext/DapContextKind", value.ToString());
            }
        }
        public string DapContextKindString {
            get {
				return this.DapContextKind.ToString();
            }
            set {
				this.DapContextKind = (DapContextKind) Enum.Parse(typeof(DapContextKind), value);
            }
        }
        public IDapContextKindStringValues DapContextKindStringValues { 
            get {
                return new DapContextKindStringValues();
            }
        }
        public IDefinitionInfoAtDapContext DefinitionInfo { 
            get {
                return new _DefinitionInfoAtDapContext();
            }
        }
        private _DapGroups _DapGroup;
        [DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup")]
        public IDapGroups DapGroups {
            get {
                if (_DapGroup == null) {
                    _DapGroup = new _DapGroups(this);
                }
                return _DapGroup;
            }
        }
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
        public IAdminData AdminData {
            get {
            	return AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
            	return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
            	AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
            	return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
            	AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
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
        public string Category {
            get {
            	return AutomationBase.Category;
            }
            set {
            	AutomationBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes {
            get {
            	return AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes {
            get {
            	return AutomationBase.CustomStringAttributes;
            }
        }
        public IEcucContainerDef DefinitionRef {
            get {
            	return AutomationBase.DefinitionRef;
            }
            set {
            	AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase {
            get {
            	return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue {
            get {
            	return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest {
            get {
            	return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference {
            get {
            	return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex {
            get {
            	return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath {
            get {
            	return AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
            	return AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
            	return AutomationBase.Desc;
            }
        }
        public string ElementType {
            get {
            	return AutomationBase.ElementType;
            }
        }
        public UInt32 Index {
            get {
            	return AutomationBase.Index;
            }
            set {
            	AutomationBase.Index = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
            	return AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined {
            get {
            	return AutomationBase.IsIndexDefined;
            }
            set {
            	AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole {
            get {
            	return AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined {
            get {
            	return AutomationBase.IsTDefined;
            }
            set {
            	AutomationBase.IsTDefined = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
            	return AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
            	return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
            	AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
            	return AutomationBase.MainSplitMasterFile;
            }
            set {
            	AutomationBase.MainSplitMasterFile = value;
            }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
            	return AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage {
            get {
            	return AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues {
            get {
            	return AutomationBase.ParameterValues;
            }
        }
        public object Parent {
            get {
            	return AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
            	return AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root {
            get {
            	return AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar {
            get {
            	return AutomationBase.RootAutosar;
            }
        }
        public string S {
            get {
            	return AutomationBase.S;
            }
            set {
            	AutomationBase.S = value;
            }
        }
        public string SdDescription {
            get {
            	return AutomationBase.SdDescription;
            }
            set {
            	AutomationBase.SdDescription = value;
            }
        }
        public string ShortName {
            get {
            	return AutomationBase.ShortName;
            }
            set {
            	AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue {
            get {
            	return AutomationBase.ShortNameBlueprintValue;
            }
            set {
            	AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public IShortNameFragments ShortNameFragments {
            get {
            	return AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern {
            get {
            	return AutomationBase.ShortNameNamePattern;
            }
            set {
            	AutomationBase.ShortNameNamePattern = value;
            }
        }
        public IEcucContainerValues SubContainers {
            get {
            	return AutomationBase.SubContainers;
            }
        }
        public DateTime T {
            get {
            	return AutomationBase.T;
            }
            set {
            	AutomationBase.T = value;
            }
        }
        public string Uuid {
            get {
            	return AutomationBase.Uuid;
            }
            set {
            	AutomationBase.Uuid = value;
            }
        }
        public IValidationManager Validate {
            get {
            	return AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
            	return AutomationBase.VariationPoint;
            }
        }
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
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
        	AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
        	AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData() {
        	return AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
        	return AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
        	return AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
        	return AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
        	return AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification() {
        	AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey() {
        	return AutomationBase.SplitKey();
        }
    }

    // automatically generated
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI2/Dap/DapContext")]
    [ComDefaultInterface(typeof(IDapContexts))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("af3871da-cf08-5b68-a3cb-ed7ece179c6e")]
    [RequiresIndex(false)]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Automation)]
    public class _DapContexts : BswAutomationBase.ExportedTypes.Base.SubContainers<_DapContext, IDapContext>, IDapContexts {
        public _DapContexts(object parent) : base(parent) {
        }
        IDapContext IDapContexts.Add(string nameParam) {
            return base.Add(nameParam);
        }
        IDapContext IDapContexts.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        IDapContext[] IDapContexts.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        IDapContext IDapContexts.Item(string nameParam) {
            return base.Item(nameParam);
        }
        int IDapContexts.Count {
            get {
                return base.Count;
            }
        }
        void IDapContexts.Clear() {
            base.Clear();
        }
        bool IDapContexts.Contains(IDapContext element) {
            return base.Contains(element);
        }
        void IDapContexts.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        void IDapContexts.Remove(IDapContext element) {
            base.Remove(element);
        }
        void IDapContexts.RemoveRange(IDapContext[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        int IDapContexts.IndexOf(IDapContext element) {
            return base.IndexOf(element);
        }
        IDapContext[] IDapContexts.Elements {
            get {
                return base.Elements;
            }
        }
        string[] IDapContexts.Names {
            get {
                return base.Names;
            }
        }
        void IDapContexts.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        object IDapContexts.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
#pragma warning restore 1591
