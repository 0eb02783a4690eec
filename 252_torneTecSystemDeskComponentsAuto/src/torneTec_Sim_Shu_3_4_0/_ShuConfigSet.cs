namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_4_0 {
    using System;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.Runtime.InteropServices;
    
    [DefinitionRef(@"/torneTec_Sim/Shu/ShuConfigSet")]
    [ContainerType(EnumContainerType.SubContainer)]
    [Guid("e867f51f-8a7a-51e4-b9e2-14633c9c441b")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IShuConfigSet))]
    [ClassInterface(ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _ShuConfigSet : SubContainer, IShuConfigSet {

        private _ShuChannels ___ShuChannel;

        [DefinitionRef(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
        public IShuChannels ShuChannels {
            get {
                if ((___ShuChannel == null)) {
                    ___ShuChannel = new _ShuChannels(this);
                }
                return ___ShuChannel;
            }
        }

        public IDefinitionInfoAtShuConfigSet DefinitionInfo {
            get {
                return new _DefinitionInfoAtShuConfigSet();
            }
        }

        public new Boolean CheckUniqueName(IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public new Boolean CheckUniqueNameString(IReferrable pItem, String pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public new void Configure() {
            base.AutomationBase.Configure();
        }

        public new String CreateNewDefaultName(String iterationName, String proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public new Boolean Delete() {
            return base.AutomationBase.Delete();
        }

        public new Boolean DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public new IAutomationEntityBase[] FindChildElements(String autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public new IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }

        public new IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }

        public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
        }

        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public new IMasterFile AssignNewChildElementsMasterFile {
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
        }

        public new String AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public new String AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }

        public new Object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }

        public new String Category {
            set {
                base.AutomationBase.Category = value;
            }
            get {
                return base.AutomationBase.Category;
            }
        }

        public new ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public new ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public new IEcucContainerDef DefinitionRef {
            set {
                base.AutomationBase.DefinitionRef = value;
            }
            get {
                return base.AutomationBase.DefinitionRef;
            }
        }

        public new String DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public new String DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public new String DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public new String DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public new Int32 DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public new String DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public new ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public new IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }

        public new String ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }

        public new UInt32 Index {
            set {
                base.AutomationBase.Index = value;
            }
            get {
                return base.AutomationBase.Index;
            }
        }

        public new IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }

        public new Boolean IsIndexDefined {
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
            get {
                return base.AutomationBase.IsIndexDefined;
            }
        }

        public new Boolean IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        public new Boolean IsTDefined {
            set {
                base.AutomationBase.IsTDefined = value;
            }
            get {
                return base.AutomationBase.IsTDefined;
            }
        }

        public new IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }

        public new IAutosarProjectFile MainSplitAutosarProjectFile {
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
        }

        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public new IMasterFile MainSplitMasterFile {
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
        }

        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public new IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }

        public new IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }

        public new IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }

        public new Object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }

        public new IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public new IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }

        public new IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }

        public new String S {
            set {
                base.AutomationBase.S = value;
            }
            get {
                return base.AutomationBase.S;
            }
        }

        public new String SdDescription {
            set {
                base.AutomationBase.SdDescription = value;
            }
            get {
                return base.AutomationBase.SdDescription;
            }
        }

        public new String ShortName {
            set {
                base.AutomationBase.ShortName = value;
            }
            get {
                return base.AutomationBase.ShortName;
            }
        }

        public new String ShortNameBlueprintValue {
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
        }

        public new IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public new String ShortNameNamePattern {
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
        }

        public new IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }

        public new DateTime T {
            set {
                base.AutomationBase.T = value;
            }
            get {
                return base.AutomationBase.T;
            }
        }

        public new String Uuid {
            set {
                base.AutomationBase.Uuid = value;
            }
            get {
                return base.AutomationBase.Uuid;
            }
        }

        public new IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }

        public new IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }

        public new IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public new IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public new IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public new IAutomationEntityBase[] GetElementsByARPath(String autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public new IElementReference[] GetReferencedElements(Boolean includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public new IElementReference[] GetReferencingElements(Boolean includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public new void MergeAllSplits(IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public new void SetCategory(String pValue) {
            base.AutomationBase.SetCategory(pValue);
        }

        public new void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public new void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public new IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }

        public new IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }

        public new IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }

        public new IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }

        public new IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public new void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public new String SplitKey() {
            return base.AutomationBase.SplitKey();
        }

    }
}
