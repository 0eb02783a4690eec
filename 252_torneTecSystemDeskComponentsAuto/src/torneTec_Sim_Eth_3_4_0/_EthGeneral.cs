namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// EthGeneral automation interface
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEthGeneral))]
    [Guid("f69dccbe-61c8-557c-a0a5-99234f20d796")]
    [DefinitionRef("/torneTec_Sim/Eth/EthGeneral")]
    [ContainerType(EnumContainerType.PARAM_CONF_CONTAINER)]
    public class _EthGeneral : SubContainer, IEthGeneral {
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading'
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading")]
        public IEthCtrlOffloading EthCtrlOffloading {
            get {
                return ((IEthCtrlOffloading)(WrapperFactory.SyncOrCreateNewByParent<_EthCtrlOffloading>(this)));
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthIndex'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthIndex")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong EthIndex {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthGeneral/EthIndex");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthGeneral/EthIndex", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthMaxCtrlsSupported'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthMaxCtrlsSupported")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong EthMaxCtrlsSupported {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthGeneral/EthMaxCtrlsSupported");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthGeneral/EthMaxCtrlsSupported", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthDevErrorDetect'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthDevErrorDetect")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EthDevErrorDetect {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthDevErrorDetect");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthDevErrorDetect", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthGetDropCountApi'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthGetDropCountApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EthGetDropCountApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGetDropCountApi");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGetDropCountApi", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthGetEtherStatsApi'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthGetEtherStatsApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EthGetEtherStatsApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGetEtherStatsApi");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGetEtherStatsApi", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthGetTxErrorCounterValuesApi'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthGetTxErrorCounterValuesApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EthGetTxErrorCounterValuesApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGetTxErrorCounterValuesApi");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGetTxErrorCounterValuesApi", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthGetTxStatsApi'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthGetTxStatsApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EthGetTxStatsApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGetTxStatsApi");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGetTxStatsApi", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthGlobalTimeSupport'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthGlobalTimeSupport")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EthGlobalTimeSupport {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGlobalTimeSupport");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthGlobalTimeSupport", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthUpdatePhysAddrFilter'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthUpdatePhysAddrFilter")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EthUpdatePhysAddrFilter {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthUpdatePhysAddrFilter");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthUpdatePhysAddrFilter", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthVersionInfoApi'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthVersionInfoApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool EthVersionInfoApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthVersionInfoApi");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthVersionInfoApi", value);
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthMainFunctionPeriod'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthMainFunctionPeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double EthMainFunctionPeriod {
            get {
                return this.GetFloatParameter("/torneTec_Sim/Eth/EthGeneral/EthMainFunctionPeriod");
            }
            set {
                this.SetFloatParameter("/torneTec_Sim/Eth/EthGeneral/EthMainFunctionPeriod", value);
            }
        }

        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthIfARVersion'
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthIfARVersion")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("AR4_3")]
        public EthIfARVersion EthIfARVersion {
            get {
                return (EthIfARVersion)(System.Enum.Parse(typeof(EthIfARVersion), this.GetEnumParameterString("/torneTec_Sim/Eth/EthGeneral/EthIfARVersion")));
            }
            set {
                this.SetEnumParameter("/torneTec_Sim/Eth/EthGeneral/EthIfARVersion", value.ToString());
            }
        }
        
        /// <summary>
        /// Automation interface: '/torneTec_Sim/Eth/EthGeneral/EthIfARVersion' with string values
        /// </summary>
        public string EthIfARVersionString {
            get {
                return this.EthIfARVersion.ToString();
            }
            set {
                this.EthIfARVersion = ((EthIfARVersion)(System.Enum.Parse(typeof(EthIfARVersion), value)));
            }
        }
        
        /// <summary>
        /// All parameter string values of '/torneTec_Sim/Eth/EthGeneral/EthIfARVersion'
        /// </summary>
        public IEthIfARVersionStringValues EthIfARVersionStringValues {
            get {
                return new EthIfARVersionStringValues();
            }
        }
        
        /// <summary>
        /// Returns the automation interface for the known definition references at specified parent type.
        /// </summary>
        public IDefinitionInfoAtEthGeneral DefinitionInfo {
            get {
                return new _DefinitionInfoAtEthGeneral();
            }
        }
        
        /// <summary>
        /// Automation interface: Method CheckUniqueName
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Automation interface: Method CheckUniqueNameString
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Automation interface: Method Configure
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Automation interface: Method CreateNewDefaultName
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Automation interface: Method Delete
        /// </summary>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Automation interface: Method DeleteWithDependencies
        /// </summary>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Automation interface: Method FindChildElements
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Automation interface: Property AdminData
        /// </summary>
        public IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Automation interface: Property Annotations
        /// </summary>
        public IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Automation interface: Property AssignNewChildElementsAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property AUTOSARPathName
        /// </summary>
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Automation interface: Property AutosarProjectFiles
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Automation interface: Property AutosarType
        /// </summary>
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Automation interface: Property BswParent
        /// </summary>
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Automation interface: Property Category
        /// </summary>
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property CustomFileAttributes
        /// </summary>
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Automation interface: Property CustomStringAttributes
        /// </summary>
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Automation interface: Property DefinitionRef
        /// </summary>
        public IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property DefinitionRefBase
        /// </summary>
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Automation interface: Property DefinitionRefBlueprintValue
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Automation interface: Property DefinitionRefDest
        /// </summary>
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Automation interface: Property DefinitionReference
        /// </summary>
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Automation interface: Property DefinitionRefIndex
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Automation interface: Property DefinitionRefPath
        /// </summary>
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Automation interface: Property DefinitionRefState
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Automation interface: Property Desc
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Automation interface: Property ElementType
        /// </summary>
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Automation interface: Property Index
        /// </summary>
        public uint Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property Introduction
        /// </summary>
        public IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Automation interface: Property IsIndexDefined
        /// </summary>
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property IsInSplittableRole
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Automation interface: Property IsTDefined
        /// </summary>
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property LongName
        /// </summary>
        public IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Automation interface: Property MainSplitAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Automation interface: Property OwningPackage
        /// </summary>
        public IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Automation interface: Property ParameterValues
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Automation interface: Property Parent
        /// </summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Automation interface: Property ReferenceValues
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Automation interface: Property Root
        /// </summary>
        public IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Automation interface: Property RootAutosar
        /// </summary>
        public IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Automation interface: Property S
        /// </summary>
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property SdDescription
        /// </summary>
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property ShortName
        /// </summary>
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property ShortNameBlueprintValue
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property ShortNameFragments
        /// </summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Automation interface: Property ShortNameNamePattern
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property SubContainers
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Automation interface: Property T
        /// </summary>
        public System.DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property Uuid
        /// </summary>
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Automation interface: Property Validate
        /// </summary>
        public IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Automation interface: Property VariationPoint
        /// </summary>
        public IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Automation interface: Method GetBswAutomationContainer
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Automation interface: Method GetDirectlyReferencedElementsOfType
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Automation interface: Method GetDirectlyReferencingElementsOfType
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Automation interface: Method GetElementsByARPath
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Automation interface: Method GetReferencedElements
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Automation interface: Method GetReferencingElements
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Automation interface: Method MergeAllSplits
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Automation interface: Method MergeAllSplitsToAutosarProjectFile
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Automation interface: Method MoveAssignedSplits
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Automation interface: Method MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Automation interface: Method SetCategory
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Automation interface: Method SetDefinitionRef
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Automation interface: Method SetDefinitionRefByPath
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Automation interface: Method SetNewAdminData
        /// </summary>
        public IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Automation interface: Method SetNewDesc
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Automation interface: Method SetNewIntroduction
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Automation interface: Method SetNewLongName
        /// </summary>
        public IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Automation interface: Method SetNewVariationPoint
        /// </summary>
        public IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Automation interface: Method SortValuesAccordingToAutosarSpecification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Automation interface: Method SplitKey
        /// </summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
