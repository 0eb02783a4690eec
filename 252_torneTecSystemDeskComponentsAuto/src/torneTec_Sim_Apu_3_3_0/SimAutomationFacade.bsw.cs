namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.GenericComServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariantConditions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.SystemMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.VehicleStudio;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.VehicleStudio.VehicleConfigurator;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.VehicleStudio.VehicleConfigurator.FeatureModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System.Timing;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using global::System.Collections.Generic;
    using torneTec.SystemDesk.Components.AutomationFacade.Containers;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Statistics;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IApuGeneral))]
    [System.Runtime.InteropServices.GuidAttribute("3865fe30-513f-58ab-ae54-69ba2af2c0de")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Apu/ApuGeneral")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NAssociation)]
    public class _ApuGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IApuGeneral {
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Apu/ApuGeneral/ApuDevErrorDetect")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool ApuDevErrorDetect {
            get {
                bool result = base.GetBooleanParameter("/torneTec_Sim/Apu/ApuGeneral/ApuDevErrorDetect");
                return result;
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Apu/ApuGeneral/ApuDevErrorDetect", value);
            }
        }
        public IDefinitionInfoAtApuGeneral DefinitionInfo {
            get {
                IDefinitionInfoAtApuGeneral result = new _DefinitionInfoAtApuGeneral();
                return result;
            }
        }
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            bool result = base.AutomationBase.CheckUniqueName(pItem);
            return result;
        }
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            bool result = base.AutomationBase.CheckUniqueNameString(pItem, pName);
            return result;
        }
        public void Configure() {
            base.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            string result = base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            return result;
        }
        public bool Delete() {
            bool result = base.AutomationBase.Delete();
            return result;
        }
        public bool DeleteWithDependencies() {
            bool result = base.AutomationBase.DeleteWithDependencies();
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] result = base.AutomationBase.FindChildElements(autosarTypeName);
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData result = base.AutomationBase.AdminData;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations result = base.AutomationBase.Annotations;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile result = base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                return result;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile result = base.AutomationBase.AssignNewChildElementsMasterFile;
                return result;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName {
            get {
                string result = base.AutomationBase.AUTOSARPathName;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles result = base.AutomationBase.AutosarProjectFiles;
                return result;
            }
        }
        public string AutosarType {
            get {
                string result = base.AutomationBase.AutosarType;
                return result;
            }
        }
        public object BswParent {
            get {
                object result = base.AutomationBase.BswParent;
                return result;
            }
        }
        public string Category {
            get {
                string result = base.AutomationBase.Category;
                return result;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes result = base.AutomationBase.CustomFileAttributes;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes result = base.AutomationBase.CustomStringAttributes;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef result = base.AutomationBase.DefinitionRef;
                return result;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase {
            get {
                string result = base.AutomationBase.DefinitionRefBase;
                return result;
            }
        }
        public string DefinitionRefBlueprintValue {
            get {
                string result = base.AutomationBase.DefinitionRefBlueprintValue;
                return result;
            }
        }
        public string DefinitionRefDest {
            get {
                string result = base.AutomationBase.DefinitionRefDest;
                return result;
            }
        }
        public string DefinitionReference {
            get {
                string result = base.AutomationBase.DefinitionReference;
                return result;
            }
        }
        public int DefinitionRefIndex {
            get {
                int result = base.AutomationBase.DefinitionRefIndex;
                return result;
            }
        }
        public string DefinitionRefPath {
            get {
                string result = base.AutomationBase.DefinitionRefPath;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind result = base.AutomationBase.DefinitionRefState;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph result = base.AutomationBase.Desc;
                return result;
            }
        }
        public string ElementType {
            get {
                string result = base.AutomationBase.ElementType;
                return result;
            }
        }
        public uint Index {
            get {
                uint result = base.AutomationBase.Index;
                return result;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock result = base.AutomationBase.Introduction;
                return result;
            }
        }
        public bool IsIndexDefined {
            get {
                bool result = base.AutomationBase.IsIndexDefined;
                return result;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole {
            get {
                bool result = base.AutomationBase.IsInSplittableRole;
                return result;
            }
        }
        public bool IsTDefined {
            get {
                bool result = base.AutomationBase.IsTDefined;
                return result;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName result = base.AutomationBase.LongName;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile result = base.AutomationBase.MainSplitAutosarProjectFile;
                return result;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile result = base.AutomationBase.MainSplitMasterFile;
                return result;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles result = base.AutomationBase.MasterFiles;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage result = base.AutomationBase.OwningPackage;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues result = base.AutomationBase.ParameterValues;
                return result;
            }
        }
        public object Parent {
            get {
                object result = base.AutomationBase.Parent;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues result = base.AutomationBase.ReferenceValues;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.IApplication result = base.AutomationBase.Root;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar result = base.AutomationBase.RootAutosar;
                return result;
            }
        }
        public string S {
            get {
                string result = base.AutomationBase.S;
                return result;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        public string SdDescription {
            get {
                string result = base.AutomationBase.SdDescription;
                return result;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        public string ShortName {
            get {
                string result = base.AutomationBase.ShortName;
                return result;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue {
            get {
                string result = base.AutomationBase.ShortNameBlueprintValue;
                return result;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments result = base.AutomationBase.ShortNameFragments;
                return result;
            }
        }
        public string ShortNameNamePattern {
            get {
                string result = base.AutomationBase.ShortNameNamePattern;
                return result;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues result = base.AutomationBase.SubContainers;
                return result;
            }
        }
        public global::System.DateTime T {
            get {
                global::System.DateTime result = base.AutomationBase.T;
                return result;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        public string Uuid {
            get {
                string result = base.AutomationBase.Uuid;
                return result;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager result = base.AutomationBase.Validate;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint result = base.AutomationBase.VariationPoint;
                return result;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue result = base.AutomationBase.GetBswAutomationContainer();
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] result = base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] result = base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] result = base.AutomationBase.GetElementsByARPath(autosarPath);
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] result = base.AutomationBase.GetReferencedElements(includeInternals);
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] result = base.AutomationBase.GetReferencingElements(includeInternals);
            return result;
        }
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData result = base.AutomationBase.SetNewAdminData();
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph result = base.AutomationBase.SetNewDesc();
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock result = base.AutomationBase.SetNewIntroduction();
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName result = base.AutomationBase.SetNewLongName();
            return result;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint result = base.AutomationBase.SetNewVariationPoint();
            return result;
        }
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey() {
            string result = base.AutomationBase.SplitKey();
            return result;
        }
    }
}
