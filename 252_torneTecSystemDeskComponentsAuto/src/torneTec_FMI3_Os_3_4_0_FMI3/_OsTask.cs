namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3 {
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCBswModuleConfigurationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCBswModuleConfigurationTemplate.TemplateOnly;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWDescriptionTemplate.SecurityExtract;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.CollectionStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SecurityHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ServiceNeeds;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DiagnosticERerformanceDataTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RTE;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RequirementsTracing;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RequirementsModeling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DependencyExtension.RunnableAndSwCClusterDependency;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DependencyExtension.Impact;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DependencyExtension.StakeHolder;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Roles;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Traces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Traces._StaticTraces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Traces._DynamicTracingRelation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.DocumentRevisions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Timing;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.SW._VariableAccess._GetterAndSetter;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation._ServiceAccess;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Filters;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Reference;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation._SwPort;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BSWScheduleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.XMLSchemaElement;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.MainFunction;
    using torneTec.SystemDesk.Components.AutomationFacade.Transaction;
    using torneTec.SystemDesk.Components.AutomationFacade.Files;
    using torneTec.SystemDesk.Components.AutomationFacade.Filters;
    using torneTec.SystemDesk.Components.AutomationFacade.Queries;
    using torneTec.SystemDesk.Components.AutomationFacade.SDEditorQueries;
    using torneTec.SystemDesk.Components.AutomationFacade.SdMessages;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Subprogram;
    using torneTec.SystemDesk.Components.AutomationFacade.Statistic;
    using torneTec.SystemDesk.Components.AutomationFacade.Validation;
    using torneTec.SystemDesk.Components.AutomationFacade.WorkflowEditor;
    
    
    /// <summary>
    /// <para>Represents a OsTask in the AUTOSAR object model.</para>
    /// <para>Hierarchical link: torneTec_FMI3_Os_3_4_0/torneTec_FMI3/Os/OsTask</para>
    /// </summary>
    [ContainerType(EnumContainerType.REGULAR)]
    [DefinitionRef("/torneTec_FMI3/Os/OsTask")]
    [GuidAttribute("7a12a40d-6e78-50f2-ba86-d181fc111135")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsTask))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _OsTask : SubContainer, IOsTask {
        
        private _OsTaskAccessingApplications __OsTaskAccessingApplications;
        
        private _OsTaskEventRefs __OsTaskEventRefs;
        
        private _OsTaskResourceRefs __OsTaskResourceRefs;
        
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskAutostart")]
        public IOsTaskAutostart OsTaskAutostart {
            get {
                IEcucContainerValue _container = this.GetSubContainer("/torneTec_FMI3/Os/OsTask/OsTaskAutostart");
                if ((_container != null)) {
                    return WrapperFactory.GetOrCreate<_OsTaskAutostart>(_container);
                }
                else {
                    return null;
                }
            }
        }
        
        public IOsTaskAutostart AddOsTaskAutostart() {
            return WrapperFactory.SyncOrCreateNewByParent<_OsTaskAutostart>(this);
        }
        
        public bool IsOsTaskAutostartAvailable {
            get {
                return (this.GetSubContainer("/torneTec_FMI3/Os/OsTask/OsTaskAutostart") != null);
            }
        }
        
        public void ClearOsTaskAutostart() {
            this.ClearSubContainer("/torneTec_FMI3/Os/OsTask/OsTaskAutostart");
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskActivation")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("1")]
        public long OsTaskActivation {
            get {
                return this.GetIntegerParameter("/torneTec_FMI3/Os/OsTask/OsTaskActivation");
            }
            set {
                this.SetIntegerParameter("/torneTec_FMI3/Os/OsTask/OsTaskActivation", value);
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskPriority")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public long OsTaskPriority {
            get {
                return this.GetIntegerParameter("/torneTec_FMI3/Os/OsTask/OsTaskPriority");
            }
            set {
                this.SetIntegerParameter("/torneTec_FMI3/Os/OsTask/OsTaskPriority", value);
            }
        }
        
        public bool IsOsTaskPeriodDefined {
            get {
                return this.IsParameterAvailable("/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
            }
        }
        
        public void ClearOsTaskPeriod() {
            this.ClearParameter("/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
        }
        
        public IEcucParameterValue SetNewOsTaskPeriod() {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
        }
        
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskPeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        public double OsTaskPeriod {
            get {
                return this.GetFloatParameter("/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
            }
            set {
                this.SetFloatParameter("/torneTec_FMI3/Os/OsTask/OsTaskPeriod", value);
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskSchedule")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("FULL")]
        public OsTaskSchedule OsTaskSchedule {
            get {
                return ((OsTaskSchedule)(Enum.Parse(typeof(OsTaskSchedule), this.GetEnumParameterString("/torneTec_FMI3/Os/OsTask/OsTaskSchedule"))));
            }
            set {
                this.SetEnumParameter("/torneTec_FMI3/Os/OsTask/OsTaskSchedule", value.ToString());
            }
        }
        
        public string OsTaskScheduleString {
            get {
                return this.OsTaskSchedule.ToString();
            }
            set {
                this.OsTaskSchedule = ((OsTaskSchedule)(Enum.Parse(typeof(OsTaskSchedule), value)));
            }
        }
        
        public IOsTaskScheduleStringValues OsTaskScheduleStringValues {
            get {
                return new OsTaskScheduleStringValues();
            }
        }
        
        public bool IsOsTaskXcpServiceCallbackDefined {
            get {
                return this.IsParameterAvailable("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
            }
        }
        
        public void ClearOsTaskXcpServiceCallback() {
            this.ClearParameter("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
        }
        
        public IEcucParameterValue SetNewOsTaskXcpServiceCallback() {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
        }
        
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("")]
        public string OsTaskXcpServiceCallback {
            get {
                return this.GetStringParameter("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
            }
            set {
                this.SetStringParameter("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback", value);
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication")]
        public IOsTaskAccessingApplications OsTaskAccessingApplications {
            get {
                if ((this.__OsTaskAccessingApplications == null)) {
                    this.__OsTaskAccessingApplications = new _OsTaskAccessingApplications(this);
                }
                return this.__OsTaskAccessingApplications;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskEventRef")]
        public IOsTaskEventRefs OsTaskEventRefs {
            get {
                if ((this.__OsTaskEventRefs == null)) {
                    this.__OsTaskEventRefs = new _OsTaskEventRefs(this);
                }
                return this.__OsTaskEventRefs;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskResourceRef")]
        public IOsTaskResourceRefs OsTaskResourceRefs {
            get {
                if ((this.__OsTaskResourceRefs == null)) {
                    this.__OsTaskResourceRefs = new _OsTaskResourceRefs(this);
                }
                return this.__OsTaskResourceRefs;
            }
        }
        
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef")]
        [ParameterType(EnumParameterType.INSTANCE_REFERENCE)]
        [ParameterDefaultValue("")]
        public IReferrable OsMemoryMappingCodeLocationRef {
            get {
                return (this.GetRefParameter("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", typeof(IReferrable)) as IReferrable);
            }
            set {
                this.SetRefParameter("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", value);
            }
        }
        
        public void SetOsMemoryMappingCodeLocationRef(IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", target, path, dest, baseName);
        }
        
        public void SetOsMemoryMappingCodeLocationRefInfo(IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", refInfo);
        }
        
        public IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo() {
            return this.GetRefParameterInformation("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef");
        }
        
        public IDefinitionInfoAtOsTask DefinitionInfo {
            get {
                return new _DefinitionInfoAtOsTask();
            }
        }
        
        public bool CheckUniqueName(IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure() {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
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
        
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        
        public string Category {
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
        
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        public uint Index {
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
        
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined {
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
        
        public object Parent {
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
        
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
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
        
        public string ShortNameNamePattern {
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
        
        public string Uuid {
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
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals) {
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
        
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc() {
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
        
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
