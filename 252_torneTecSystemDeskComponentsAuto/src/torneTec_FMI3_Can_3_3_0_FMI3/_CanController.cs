using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanController))]
    [Guid("1f62da3b-2688-5a3d-b50c-b67c724307f9")]
    [ContainerTypeAttribute(EnumContainerType.Local)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController")]
    public class _CanController :
        SubContainer,
        ICanController,
        IEcucContainerValue,
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IEcucIndexableValue,
        IMultiFileSplittable,
        ISplittable {

        private _CanControllerBaudrateConfigs ___CanControllerBaudrateConfig;
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
        public ICanControllerBaudrateConfigs CanControllerBaudrateConfigs {
            get {
                if ((___CanControllerBaudrateConfig == null)) {
                    ___CanControllerBaudrateConfig = new _CanControllerBaudrateConfigs(this);
                }
                return ___CanControllerBaudrateConfig;
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerBaseAddress {
            get {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress");
            }
            set {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress", value);
            }
        }

        /// <summary>
        /// Index of the CAN controller as used by the CAN driver software.<br/>
        ///  In register based CAN drivers CanControllerId specifies the controller by Hardware Object Handle as used in CAN register layout.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanControllerId {
            get {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId");
            }
            set {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId", value);
            }
        }
        public ulong SymbolicNameValue {
            get {
                return CanControllerId;
            }
            set {
                CanControllerId = value;
            }
        }

        /// <summary>
        /// Unique abstract CanController identifier to be used with the CAN Interface API.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanIfAbstractControllerId {
            get {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
            }
            set {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId", value);
            }
        }
        public bool IsCanIfAbstractControllerIdDefined {
            get {
                return IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
            }
        }
        public void ClearCanIfAbstractControllerId() {
            ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
        }

        public IEcucParameterValue SetNewCanIfAbstractControllerId() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
        }

        /// <summary>
        /// Controls if the CAN controller is used (configured) or not used (not configured).<br/>
        ///  Only CAN controllers with activated flag are initialized by the CAN driver.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanControllerActivation {
            get {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation");
            }
            set {
                SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation", value);
            }
        }

        /// <summary>
        /// Pre-processor switch for enabling the API to check if CanWakeUpSupport is enabled.<br/>
        ///  true: API Can_CheckWakeup is present false: API Can_CheckWakeup is absent
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanWakeupFunctionalityAPI {
            get {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI");
            }
            set {
                SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", value);
            }
        }

        /// <summary>
        /// True: Wakeup is supported by the CAN controller false: Otherwise
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanWakeupSupport {
            get {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport");
            }
            set {
                SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport", value);
            }
        }

        /// <summary>
        /// If TRUE the appropriate bit of the CAN_ID field of the transmit object shall be set by the CAN driver.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanSetExtendedCanFrameIdFlag {
            get {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
            }
            set {
                SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", value);
            }
        }
        public bool IsCanSetExtendedCanFrameIdFlagDefined {
            get {
                return IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
            }
        }
        public void ClearCanSetExtendedCanFrameIdFlag() {
            ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
        }

        public IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
        }

        /// <summary>
        /// If TRUE the appropriate bit of the CAN_ID field of the transmit object shall be set by the CAN driver for Transmission in CAN FD own frame format.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool CanSetCanFdFrameIdFlag {
            get {
                return GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
            }
            set {
                SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", value);
            }
        }
        public bool IsCanSetCanFdFrameIdFlagDefined {
            get {
                return IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
            }
        }
        public void ClearCanSetCanFdFrameIdFlag() {
            ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
        }

        public IEcucParameterValue SetNewCanSetCanFdFrameIdFlag() {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
        }

        /// <summary>
        /// Defines how BrareTia event is to be processed.<br/>
        ///  INTERRUPT = BrareTia events are notified via an interrupt service routine. POLLING = BrareTia events are determined by periodically polling the status registers inside this routine.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("INTERRUPT")]
        public CanBraretiaProcessing CanBraretiaProcessing {
            get {
                return (CanBraretiaProcessing)Enum.Parse(typeof(CanBraretiaProcessing), GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing"));
            }
            set {
                SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString());
            }
        }
        public string CanBraretiaProcessingString {
            get {
                return CanBraretiaProcessing.ToString();
            }
            set {
                CanBraretiaProcessing = (CanBraretiaProcessing)Enum.Parse(typeof(CanBraretiaProcessing), value);
            }
        }
        public ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues {
            get {
                return new CanBraretiaProcessingStringValues();
            }
        }

        /// <summary>
        /// Defines how Rx events are to be processed.<br/>
        ///  INTERRUPT = RxEvents are notified via an interrupt service routine. POLLING = RxEvents are determined by periodically polling the status registers inside this routine.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("INTERRUPT")]
        public CanRxProcessing CanRxProcessing {
            get {
                return (CanRxProcessing)Enum.Parse(typeof(CanRxProcessing), GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing"));
            }
            set {
                SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString());
            }
        }
        public string CanRxProcessingString {
            get {
                return CanRxProcessing.ToString();
            }
            set {
                CanRxProcessing = (CanRxProcessing)Enum.Parse(typeof(CanRxProcessing), value);
            }
        }
        public ICanRxProcessingStringValues CanRxProcessingStringValues {
            get {
                return new CanRxProcessingStringValues();
            }
        }

        /// <summary>
        /// Defines how Tx processing is to be conducted.<br/>
        ///  INTERRUPT = TxEvents are notified via an interrupt service routine. POLLING = TxEvents are determined by periodically polling the status registers inside this routine.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("INTERRUPT")]
        public CanTxProcessing CanTxProcessing {
            get {
                return (CanTxProcessing)Enum.Parse(typeof(CanTxProcessing), GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing"));
            }
            set {
                SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString());
            }
        }
        public string CanTxProcessingString {
            get {
                return CanTxProcessing.ToString();
            }
            set {
                CanTxProcessing = (CanTxProcessing)Enum.Parse(typeof(CanTxProcessing), value);
            }
        }
        public ICanTxProcessingStringValues CanTxProcessingStringValues {
            get {
                return new CanTxProcessingStringValues();
            }
        }

        /// <summary>
        /// Configures how wakeup events are processed.<br/>
        ///  INTERRUPT = WakeupEvents are notified via an interrupt service routine. POLLING = WakeupEvents are determined by periodically polling the status registers inside this routine.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("INTERRUPT")]
        public CanWakeupProcessing CanWakeupProcessing {
            get {
                return (CanWakeupProcessing)Enum.Parse(typeof(CanWakeupProcessing), GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing"));
            }
            set {
                SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString());
            }
        }
        public string CanWakeupProcessingString {
            get {
                return CanWakeupProcessing.ToString();
            }
            set {
                CanWakeupProcessing = (CanWakeupProcessing)Enum.Parse(typeof(CanWakeupProcessing), value);
            }
        }
        public ICanWakeupProcessingStringValues CanWakeupProcessingStringValues {
            get {
                return new CanWakeupProcessingStringValues();
            }
        }

        /// <summary>
        /// Default baud rate/configuration to be used at CAN controller initialization. This baud rate must be previously specified within a CanControllerBaudrateConfig sub-container.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
        public object CanControllerDefaultBaudrate {
            get {
                return GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
            }
            set {
                SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", value);
            }
        }
        public void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName) {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
        }
        public void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo) {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
        }
        public IReferenceInformation GetCanControllerDefaultBaudrateInfo() {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
        }

        /// <summary>
        /// Reference to a MCU Module dependent Clock Reference Point.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
        public object CanCpuClockRef {
            get {
                return GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
            set {
                SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", value);
            }
        }
        public void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName) {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
        }
        public void SetCanCpuClockRefInfo(IReferenceInformation refInfo) {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
        }
        public IReferenceInformation GetCanCpuClockRefInfo() {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef");
        }

        /// <summary>
        /// Reference to the wake-up source defined in the ECU State Manager.<br/>
        ///  This parameter shall be configured if at least the ressources of one CAN controller are wake-up source.  Parameter does not relate to CAN transceivers.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
        public object CanWakeupSourceRef {
            get {
                return GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
            set {
                SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", value);
            }
        }
        public void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName) {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
        }
        public void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo) {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
        }
        public IReferenceInformation GetCanWakeupSourceRefInfo() {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef");
        }
        public IDefinitionInfoAtCanController DefinitionInfo {
            get {
                return new _DefinitionInfoAtCanController();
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
        public IAnnotations Annotations {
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
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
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
        public IMultilanguageLongName LongName {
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
        public IVariationPoint VariationPoint {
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
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
    }
}
