namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    /// <summary>ISfcIPdu Interface from torneTec_Sim_Sfc</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISfcIPdu))]
    [Guid("5d5c0224-13f8-5cf9-94f8-e4e5f1cb61f1")]
    [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
    [ContainerTypeAttribute(EnumContainerType.ET_MULTI_CONTAINER)]
    public class _SfcIPdu : SubContainer, ISfcIPdu {
        private _SfcIPduSignalRefs ___SfcIPduSignalRefs;
        /// <summary>IsSfcIPduIdDefined</summary>
        public bool IsSfcIPduIdDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId");
            }
        }
        /// <summary>ClearSfcIPduId</summary>
        public void ClearSfcIPduId() {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId");
        }
        /// <summary>SetNewSfcIPduId</summary>
        public IEcucParameterValue SetNewSfcIPduId() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId");
        }
        /// <summary>SfcIPduId</summary>
        [OptionalParameter(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId")]
        [ParameterType(EnumParameterType.PT_INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong SfcIPduId {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId", value);
            }
        }
        /// <summary> IsSfcPduLengthDefined</summary>
        public bool IsSfcPduLengthDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength");
            }
        }
        /// <summary>ClearSfcPduLength</summary>
        public void ClearSfcPduLength() {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength");
        }
        /// <summary>SetNewSfcPduLength</summary>
        public IEcucParameterValue SetNewSfcPduLength() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength");
        }
        /// <summary>SfcPduLength</summary>
        [OptionalParameter(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength")]
        [ParameterType(EnumParameterType.PT_INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong SfcPduLength {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength", value);
            }
        }
        /// <summary>SfcSupportUpdateBitPosition</summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition")]
        [ParameterType(EnumParameterType.PT_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool SfcSupportUpdateBitPosition {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition", value);
            }
        }
        /// <summary>IsSfcTargetPduNameDefined</summary>
        public bool IsSfcTargetPduNameDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName");
            }
        }
        /// <summary>ClearSfcTargetPduName</summary>
        public void ClearSfcTargetPduName() {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName");
        }
        /// <summary>SetNewSfcTargetPduName</summary>
        public IEcucParameterValue SetNewSfcTargetPduName() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName");
        }
        /// <summary>SfcTargetPduName</summary>
        [OptionalParameter(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName")]
        [ParameterType(EnumParameterType.PT_STRING)]
        [ParameterDefaultValue("")]
        public string SfcTargetPduName {
            get {
                return this.GetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName");
            }
            set {
                this.SetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName", value);
            }
        }
        /// <summary>SfcIPduBusSource</summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource")]
        [ParameterType(EnumParameterType.PT_ENUMERATION)]
        [ParameterDefaultValue("UNSPECIFIED")]
        public SfcIPduBusSource SfcIPduBusSource {
            get {
                return ((SfcIPduBusSource)(System.Enum.Parse(typeof(SfcIPduBusSource), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource"))));
            }
            set {
                this.SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource", value.ToString());
            }
        }
        /// <summary>SfcIPduBusSourceString</summary>
        public string SfcIPduBusSourceString {
            get {
                return this.SfcIPduBusSource.ToString();
            }
            set {
                this.SfcIPduBusSource = ((SfcIPduBusSource)(System.Enum.Parse(typeof(SfcIPduBusSource), value)));
            }
        }
        /// <summary>SfcIPduBusSourceStringValues</summary>
        public ISfcIPduBusSourceStringValues SfcIPduBusSourceStringValues {
            get {
                return new SfcIPduBusSourceStringValues();
            }
        }
        /// <summary>SfcIPduDirection</summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection")]
        [ParameterType(EnumParameterType.PT_ENUMERATION)]
        [ParameterDefaultValue("RECEIVE")]
        public SfcIPduDirection SfcIPduDirection {
            get {
                return ((SfcIPduDirection)(System.Enum.Parse(typeof(SfcIPduDirection), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection"))));
            }
            set {
                this.SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection", value.ToString());
            }
        }
        /// <summary>SfcIPduDirectionString</summary>
        public string SfcIPduDirectionString {
            get {
                return this.SfcIPduDirection.ToString();
            }
            set {
                this.SfcIPduDirection = ((SfcIPduDirection)(System.Enum.Parse(typeof(SfcIPduDirection), value)));
            }
        }
        /// <summary>SfcIPduDirectionStringValues</summary>
        public ISfcIPduDirectionStringValues SfcIPduDirectionStringValues {
            get {
                return new SfcIPduDirectionStringValues();
            }
        }
        /// <summary>SfcIPduSignalRef</summary>
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef")]
        public ISfcIPduSignalRefs SfcIPduSignalRefs {
            get {
                if ((___SfcIPduSignalRefs == null)) {
                    this.___SfcIPduSignalRefs = new _SfcIPduSignalRefs(this);
                }
                return this.___SfcIPduSignalRefs;
            }
        }
        /// <summary>SfcPduIdRef</summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef")]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        [ParameterType(EnumParameterType.PT_REFERENCE)]
        [ParameterDefaultValue("")]
        public object SfcPduIdRef {
            get {
                return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", value);
            }
        }
        /// <summary>SetSfcPduIdRef</summary>
        public void SetSfcPduIdRef(IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", target, path, dest, baseName);
        }
        /// <summary>SetSfcPduIdRefInfo</summary>
        public void SetSfcPduIdRefInfo(IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", refInfo);
        }
        /// <summary>GetSfcPduIdRefInfo</summary>
        public IReferenceInformation GetSfcPduIdRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef");
        }
        /// <summary>SfcPduSyncManagementDapSignalRef</summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef")]
        [DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        [ParameterType(EnumParameterType.PT_REFERENCE)]
        [ParameterDefaultValue("")]
        public object SfcPduSyncManagementDapSignalRef {
            get {
                return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", value);
            }
        }
        /// <summary>SetSfcPduSyncManagementDapSignalRef</summary>
        public void SetSfcPduSyncManagementDapSignalRef(IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", target, path, dest, baseName);
        }
        /// <summary>SetSfcPduSyncManagementDapSignalRefInfo</summary>
        public void SetSfcPduSyncManagementDapSignalRefInfo(IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", refInfo);
        }
        /// <summary>GetSfcPduSyncManagementDapSignalRefInfo</summary>
        public IReferenceInformation GetSfcPduSyncManagementDapSignalRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef");
        }
        /// <summary>SfcPduUpdateBitDapSignalRef</summary>
        [OptionalParameter(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef")]
        [DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        [ParameterType(EnumParameterType.PT_REFERENCE)]
        [ParameterDefaultValue("")]
        public object SfcPduUpdateBitDapSignalRef {
            get {
                return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", value);
            }
        }
        /// <summary>SetSfcPduUpdateBitDapSignalRef</summary>
        public void SetSfcPduUpdateBitDapSignalRef(IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", target, path, dest, baseName);
        }
        /// <summary>SetSfcPduUpdateBitDapSignalRefInfo</summary>
        public void SetSfcPduUpdateBitDapSignalRefInfo(IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", refInfo);
        }
        /// <summary>GetSfcPduUpdateBitDapSignalRefInfo</summary>
        public IReferenceInformation GetSfcPduUpdateBitDapSignalRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef");
        }
        /// <summary>SfcPduTriggeringRef</summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef")]
        [ParameterType(EnumParameterType.PT_FOREIGN_REFERENCE)]
        [ParameterDefaultValue("")]
        public IReferrable SfcPduTriggeringRef {
            get {
                return (this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", typeof(IReferrable)) as IReferrable);
            }
            set {
                this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", value);
            }
        }
        /// <summary>SetSfcPduTriggeringRef</summary>
        public void SetSfcPduTriggeringRef(IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", target, path, dest, baseName);
        }
        /// <summary>SetSfcPduTriggeringRefInfo</summary>
        public void SetSfcPduTriggeringRefInfo(IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", refInfo);
        }
        /// <summary>GetSfcPduTriggeringRefInfo</summary>
        public IReferenceInformation GetSfcPduTriggeringRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef");
        }
        /// <summary>DefinitionInfo</summary>
        public IDefinitionInfoAtSfcIPdu DefinitionInfo {
            get {
                return new _DefinitionInfoAtSfcIPdu();
            }
        }
        /// <summary>Object's CheckUniqueName method</summary>
        public bool CheckUniqueName(IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>Object's CheckUniqueNameString method</summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>Object's Configure method</summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }
        /// <summary>Object's CreateNewDefaultName method</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>Object's Delete method</summary>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        /// <summary>Object's DeleteWithDependencies method</summary>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>Object's FindChildElements method</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>Object's AdminData property</summary>
        public IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>Object's Annotations property</summary>
        public IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>Object's AssignNewChildElementsAutosarProjectFile property</summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>Object's AssignNewChildElementsMasterFile property</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>Object's AUTOSARPathName property</summary>
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>Object's AutosarProjectFiles property</summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>Object's AutosarType property</summary>
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>Object's BswParent property</summary>
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        /// <summary>Object's Category property</summary>
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        /// <summary>Object's CustomFileAttributes property</summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>Object's CustomStringAttributes property</summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>Object's DefinitionRef property</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>Object's DefinitionRefBase property</summary>
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>Object's DefinitionRefBlueprintValue property</summary>
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>Object's DefinitionRefDest property</summary>
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>Object's DefinitionReference property</summary>
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>Object's DefinitionRefIndex property</summary>
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>Object's DefinitionRefPath property</summary>
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>Object's DefinitionRefState property</summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>Object's Desc property</summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>Object's ElementType property</summary>
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>Object's Index property</summary>
        public uint Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        /// <summary>Object's Introduction property</summary>
        public IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>Object's IsIndexDefined property</summary>
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>Object's IsInSplittableRole property</summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>Object's IsTDefined property</summary>
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>Object's LongName property</summary>
        public IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>Object's MainSplitAutosarProjectFile property</summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>Object's MainSplitMasterFile property</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>Object's MasterFiles property</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>Object's OwningPackage property</summary>
        public IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>Object's ParameterValues property</summary>
        public IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>Object's Parent property</summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>Object's ReferenceValues property</summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>Object's Root property</summary>
        public IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>Object's RootAutosar property</summary>
        public IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>Object's S property</summary>
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        /// <summary>Object's SdDescription property</summary>
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>Object's ShortName property</summary>
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        /// <summary>Object's ShortNameBlueprintValue property</summary>
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>Object's ShortNameFragments property</summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>Object's ShortNameNamePattern property</summary>
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>Object's SubContainers property</summary>
        public IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>Object's T property</summary>
        public System.DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        /// <summary>Object's Uuid property</summary>
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        /// <summary>Object's Validate property</summary>
        public IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>Object's VariationPoint property</summary>
        public IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>Object's GetBswAutomationContainer method</summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>Object's GetDirectlyReferencedElementsOfType method</summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>Object's GetDirectlyReferencingElementsOfType method</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>Object's GetElementsByARPath method</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>Object's GetReferencedElements method</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>Object's GetReferencingElements method</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>Object's MergeAllSplits method</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>Object's MergeAllSplitsToAutosarProjectFile method</summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>Object's MoveAssignedSplits method</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>Object's MoveAssignedSplitsToAutosarProjectFile method</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>Object's SetCategory method</summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>Object's SetDefinitionRef method</summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>Object's SetDefinitionRefByPath method</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>Object's SetNewAdminData method</summary>
        public IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>Object's SetNewDesc method</summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>Object's SetNewIntroduction method</summary>
        public IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>Object's SetNewLongName method</summary>
        public IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>Object's SetNewVariationPoint method</summary>
        public IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>Object's SortValuesAccordingToAutosarSpecification method</summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>Object's SplitKey method</summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
