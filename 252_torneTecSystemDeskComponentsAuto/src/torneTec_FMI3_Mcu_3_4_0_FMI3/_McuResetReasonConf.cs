namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ASAM_MCD_2;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Basic;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ECUC;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Software_Abstraction_Method;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Types;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractCouplingComponents;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractHWInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractPackaging;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractStructureElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractSupportElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AUTOSAR_Interface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Package;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Types;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UnitAndValuetype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints.DataConstraint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints.InternalBehaviorCommunicationConstr;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints.InternalConstraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints.ModeRequestConstraint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints.PostBuildVariantCritera;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Includes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Index;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Error_Handling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Interchange_Modell_Data_Format.Types;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementAndCalibration.Calibration.BlobFormat;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementAndCalibration.Calibration.CalibrationParameter;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementAndCalibration.Calibration.Formula;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementAndCalibration.Calibration.NumericalFilter;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementAndCalibration.Common.UnitAndScales;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementAndCalibration.Measurement.AddressableItems;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementAndCalibration.Measurement.MeasurementDataSignal;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NonOSModuleArchitectureAndManagement.NonOSApplication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NonOSModuleArchitectureAndManagement.NonOSModuleStartupConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ObjectIdentification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortParameters;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PrototypeConstraintTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SOMEIP_Types;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ExecutionManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Extensions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Locking;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.UTP;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.UserDefinedAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.BswAdditional.Bsw_Scheduler;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Synergy;
    using torneTec.SystemDesk.Components.AutomationFacade.VersionControl;
    using torneTec.SystemDesk.Components.AutomationFacade.Views;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IMcuResetReasonConf))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf")]
    [Guid("23fefb0e-d7aa-5ee0-bb3c-683f13e2122b")]
    [ContainerType(EnumContainerType.ORDERED_MULTIPLE)]
    public class _McuResetReasonConf : SubContainer, IMcuResetReasonConf
    {
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.INTEGER)]
        [DefinitionRef("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason")]
        public ulong McuResetReason {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason", value); }
        }

        public ulong SymbolicNameValue {
            get { return McuResetReason; }
            set { McuResetReason = value; }
        }

        // Check for the existence of the McuExternalReset sub-element.
        public bool IsMcuExternalResetDefined {
            get { return IsParameterAvailable("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset"); }
        }

        public void ClearMcuExternalReset() {
            ClearParameter("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset");
        }

        public IEcucParameterValue SetNewMcuExternalReset() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset");
        }

        [OptionalParameter(true)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset")]
        public bool McuExternalReset {
            get { return GetBooleanParameter("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset"); }
            set { SetBooleanParameter("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset", value); }
        }

        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
        [DefinitionRef("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object McuRefDapSignal {
            get { return GetRefParameter("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
            set { SetRefParameter("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal", value); }
        }

        public void SetMcuRefDapSignal(IReferrable target, String path, String dest, String baseName) {
            SetRefParameterInformation("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal", target, path, dest, baseName);
        }

        public void SetMcuRefDapSignalInfo(IReferenceInformation refInfo) {
            SetRefParameterInformation("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal", refInfo);
        }

        public IReferenceInformation GetMcuRefDapSignalInfo() {
            return GetRefParameterInformation("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal");
        }

        public IDefinitionInfoAtMcuResetReasonConf DefinitionInfo {
            get { return new _DefinitionInfoAtMcuResetReasonConf(); }
        }


        #region IAutomationBase

        public Boolean CheckUniqueName(IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure() {
            AutomationBase.Configure();
        }
        public String CreateNewDefaultName(String iterationName, String proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public Boolean Delete() {
            return AutomationBase.Delete();
        }
        public Boolean DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData {
            get { return AutomationBase.AdminData; }
        }
        public IAnnotations Annotations {
            get { return AutomationBase.Annotations; }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public String AUTOSARPathName {
            get { return AutomationBase.AUTOSARPathName; }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        public String AutosarType {
            get { return AutomationBase.AutosarType; }
        }
        public Object BswParent {
            get { return AutomationBase.BswParent; }
        }
        public String Category {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        public ICustomFileAttributes CustomFileAttributes {
            get { return AutomationBase.CustomFileAttributes; }
        }
        public ICustomStringAttributes CustomStringAttributes {
            get { return AutomationBase.CustomStringAttributes; }
        }
        public IEcucContainerDef DefinitionRef {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        public String DefinitionRefBase {
            get { return AutomationBase.DefinitionRefBase; }
        }
        public String DefinitionRefBlueprintValue {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        public String DefinitionRefDest {
            get { return AutomationBase.DefinitionRefDest; }
        }
        public String DefinitionReference {
            get { return AutomationBase.DefinitionReference; }
        }
        public Int32 DefinitionRefIndex {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        public String DefinitionRefPath {
            get { return AutomationBase.DefinitionRefPath; }
        }
        public ORTargetAccessErrorKind DefinitionRefState {
            get { return AutomationBase.DefinitionRefState; }
        }
        public IMultiLanguageOverviewParagraph Desc {
            get { return AutomationBase.Desc; }
        }
        public String ElementType {
            get { return AutomationBase.ElementType; }
        }
        public UInt32 Index {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        public IDocumentationBlock Introduction {
            get { return AutomationBase.Introduction; }
        }
        public Boolean IsIndexDefined {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        public Boolean IsInSplittableRole {
            get { return AutomationBase.IsInSplittableRole; }
        }
        public Boolean IsTDefined {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        public IMultilanguageLongName LongName {
            get { return AutomationBase.LongName; }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get { return AutomationBase.MasterFiles; }
        }
        public IARPackage OwningPackage {
            get { return AutomationBase.OwningPackage; }
        }
        public IEcucParameterValues ParameterValues {
            get { return AutomationBase.ParameterValues; }
        }
        public Object Parent {
            get { return AutomationBase.Parent; }
        }
        public IEcucAbstractReferenceValues ReferenceValues {
            get { return AutomationBase.ReferenceValues; }
        }
        public IApplication Root {
            get { return AutomationBase.Root; }
        }
        public IAutosar RootAutosar {
            get { return AutomationBase.RootAutosar; }
        }
        public String S {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        public String SdDescription {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        public String ShortName {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        public String ShortNameBlueprintValue {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        public IShortNameFragments ShortNameFragments {
            get { return AutomationBase.ShortNameFragments; }
        }
        public String ShortNameNamePattern {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        public IEcucContainerValues SubContainers {
            get { return AutomationBase.SubContainers; }
        }
        public DateTime T {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        public String Uuid {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        public IValidationManager Validate {
            get { return AutomationBase.Validate; }
        }
        public IVariationPoint VariationPoint {
            get { return AutomationBase.VariationPoint; }
        }
        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(Boolean includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(Boolean includeInternals) {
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
        public void SetCategory(String pValue) {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue) {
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
        public String SplitKey() {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
