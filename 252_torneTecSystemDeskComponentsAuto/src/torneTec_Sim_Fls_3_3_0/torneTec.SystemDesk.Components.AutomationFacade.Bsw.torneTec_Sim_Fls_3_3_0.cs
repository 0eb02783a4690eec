namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Common;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.DataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDefinitionCollection;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDefinitionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswBehaviorDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ServiceInterfaceTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.DefinitionInfoAccessClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    
    /// <summary>
    /// FlsGeneral container configuration parameters.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral")]
    [ExportedTypes.Base.ContainerType(EnumContainerType.DefinitionContainer)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFlsGeneral))]
    [Guid("caae0088-9d3c-5a81-b002-641334c4b498")]
    public class _FlsGeneral : SubContainer, IFlsGeneral
    {
        [ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 FlsBaseAddress {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress");
            }
            set {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress", value);
            }
        }
        
        /// <summary>
        /// The Driver could be assigned with an ID.
        /// Label: SymbolicName
        /// Origin: AUTOSAR_ECUC
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 FlsDriverIndex {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex");
            }
            set {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex", value);
            }
        }
        
        /// <summary>
        /// Assign the name and the unique numeric ID to the driver module.
        /// </summary>
        public UInt64 SymbolicNameValue {
            get {
                return this.FlsDriverIndex;
            }
            set {
                this.FlsDriverIndex = value;
            }
        }

        /// <summary>
        /// This parameter defines the actual size of flash memory in bytes.
        /// Label: FLS_TOTAL_SIZE
        /// Origin: ASOrtho
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 FlsTotalSize {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize");
            }
            set {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize", value);
            }
        }
        
        /// <summary>
        /// Enables/disables the automatic load of Ac / LdMin timing registers on Job start/ Job end / this is required during erase and write job, needs only to be called once
        /// Label: FlsAcLoadOnJobStart
        /// Origin: AUTOSAR_ECUC
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsAcLoadOnJobStart {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart", value);
            }
        }
        
        /// <summary>
        /// If Blank check functionality is implemented or not
        /// Label: FlsBlankCheckApi
        /// Origin: CPLD_AR4
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsBlankCheckApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi", value);
            }
        }
        
        /// <summary>
        /// If 'Cancel' functionality is implemented or not
        /// Origin: AUTOSAR_ECUC
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsCancelApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi", value);
            }
        }
        
        /// <summary>
        /// If 'Compare' functionality is implemented or not
        /// Label: FlsCompareApi
        /// Origin: CPLD_AR4
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsCompareApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi", value);
            }
        }
        
        /// <summary>
        /// Indicates whether the FlashDriver should use DET or not. Note: Both Requirements of the module and the module switches should be fulfilled for DET to ON.
        /// Origin: AUTOSAR_ECUC
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsDevErrorDetect {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect", value);
            }
        }
        
        /// <summary>
        /// This parameter if TRUE enables verification of successful completion of erase operation(s). This is call ID Ver = TRUE during creation of Erase Job. If FALSE then the call bit will be ID Ver = FAlSE during creation of Erase Job. Verification of successful  completion of Erase operation(s) is possible to be done in HW (internal to uC)  or SW. Verification of Erase operation in HW (internal to uC)  can be done if it is built in to hardware and is called HW Erase Verification.  Verification of Erase operation in SW (internal to FlsDriver)can be done if it is not built in to hardware and is called SW Erase Verification.
        /// Origin: Suppliers_AR4.0
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsEraseVerificationEnabled {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled", value);
            }
        }
        
        /// <summary>
        /// If GetJobResult functionality is implemented or not
        /// Origin: AUTOSAR_ECUC
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsGetJobResultApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi", value);
            }
        }
        
        /// <summary>
        /// If GetStatus functionality is implemented or not
        /// Origin: AUTOSAR_ECUC
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsGetStatusApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi", value);
            }
        }
        
        /// <summary>
        /// If SetMode functionality is implemented or not
        /// Origin: AUTOSAR_ECUC
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsSetModeApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi", value);
            }
        }
        
        /// <summary>
        /// Enables / Disables the timeout supervision feature.
        /// Label: FlsTimeoutSupervision.
        /// Origin: Suppliers_AR4.1
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsTimeoutSupervisionEnabled {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled", value);
            }
        }
        
        /// <summary>
        /// If interrupt handling is used in driver rather than polled mode type
        /// Origin: AUTOSAR_ECUC
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsUseInterrupts {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts", value);
            }
        }
        
        /// <summary>
        /// If Vendor ID and Module ID and Version Information variables are to be exposed.
        /// Origin: AUTOSAR_ECUC
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsVersionInfoApi {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi", value);
            }
        }
        
        /// <summary>
        /// This parameter if TRUE enables verification of successful completion of write operation(s). This is call ID Ver = TRUE during creation of write Job. If FALSE then the call bit will be ID Ver = FAlSE during creation of write Job. Verification of successful  completion of write operation(s) is possible to be done in HW (internal to uC)  or  SW. Verification of write operation in HW (internal to uC) can be done if it is built in to hardware and is called HW write Verification.  Verification of write  operation in SW (internal to FlsDriver) can be done if it is not built in to hardware and is called SW write Verification.
        /// Origin: Suppliers_AR4.0
        /// </summary>
        [ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
        [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled")]
        [ExportedTypes.Base.OptionalParameter(false)]
        [ExportedTypes.Base.ParameterDefaultValue("false")]
        public Boolean FlsWriteVerificationEnabled {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled");
            }
            set {
                base.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled", value);
            }
        }

        public IDefinitionInfoAtFlsGeneral DefinitionInfo {
            get {
                return new _DefinitionInfoAtFlsGeneral();
            }
        }

        public Boolean CheckUniqueName(IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure() {
            this.AutomationBase.Configure();
        }
        
        public String CreateNewDefaultName(String iterationName, String proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public Boolean Delete() {
            return this.AutomationBase.Delete();
        }
        
        public Boolean DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public String AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public String AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        
        public Object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        
        public String Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        public IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        public String DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public String DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public String DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public String DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        public Int32 DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public String DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        public String ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        public UInt32 Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        
        public IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        
        public Boolean IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public Boolean IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        public Boolean IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        public IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public Object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }

        public String S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        public String SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        public String ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        
        public String ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        public String ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }

        public DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        
        public String Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        public IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(Boolean includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(Boolean includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(String pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public String SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
