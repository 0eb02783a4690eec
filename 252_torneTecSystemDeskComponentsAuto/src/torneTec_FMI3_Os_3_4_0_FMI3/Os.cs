using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using AF_1_1_0 = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3 {
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOs))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b0da4f72-de60-5b11-bd9b-abf469f0cce4")]
    [DefinitionRef("/torneTec_FMI3/Os")]
    [AutomationClassAttribute("Os", typeof(Os), true)]
    public class Os : ModuleConfigBase, IOs {
        
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarms @___OsAlarm;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAppModes @___OsAppMode;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsApplications @___OsApplication;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsCounters @___OsCounter;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsEvents @___OsEvent;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsPeripheralAreas @___OsPeripheralArea;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsResources @___OsResource;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsScheduleTables @___OsScheduleTable;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsSpinlocks @___OsSpinlock;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsTasks @___OsTask;
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>() { { "/torneTec_FMI3/Os/OsAlarm", typeof(_OsAlarm) }, { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", typeof(_OsAlarmAction) }, { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", typeof(_OsAlarmActivateTask) }, { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", typeof(_OsAlarmCallback) }, { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", typeof(_OsAlarmIncrementCounter) }, { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", typeof(_OsAlarmSetEvent) }, { "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart", typeof(_OsAlarmAutostart) }, { "/torneTec_FMI3/Os/OsApplication", typeof(_OsApplication) }, { "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks", typeof(_OsApplicationHooks) }, { "/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction", typeof(_OsApplicationTrustedFunction) }, { "/torneTec_FMI3/Os/OsAppMode", typeof(_OsAppMode) }, { "/torneTec_FMI3/Os/OsCounter", typeof(_OsCounter) }, { "/torneTec_FMI3/Os/OsCounter/OsDriver", typeof(_OsDriver) }, { "/torneTec_FMI3/Os/OsCounter/OsTimeConstant", typeof(_OsTimeConstant) }, { "/torneTec_FMI3/Os/OsEvent", typeof(_OsEvent) }, { "/torneTec_FMI3/Os/OsIoc", typeof(_OsIoc) }, { "/torneTec_FMI3/Os/OsIoc/OsIocCommunication", typeof(_OsIocCommunication) }, { "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties", typeof(_OsIocDataProperties) }, { "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", typeof(_OsIocReceiverProperties) }, { "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", typeof(_OsIocSenderProperties) }, { "/torneTec_FMI3/Os/OsOS", typeof(_OsOS) }, { "/torneTec_FMI3/Os/OsOS/OsHooks", typeof(_OsHooks) }, { "/torneTec_FMI3/Os/OsPeripheralArea", typeof(_OsPeripheralArea) }, { "/torneTec_FMI3/Os/OsResource", typeof(_OsResource) }, { "/torneTec_FMI3/Os/OsScheduleTable", typeof(_OsScheduleTable) }, { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart", typeof(_OsScheduleTableAutostart) }, { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint", typeof(_OsScheduleTableExpiryPoint) }, { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", typeof(_OsScheduleTableEventSetting) }, { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", typeof(_OsScheduleTableTaskActivation) }, { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", typeof(_OsScheduleTblAdjustableExpPoint) }, { "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync", typeof(_OsScheduleTableSync) }, { "/torneTec_FMI3/Os/OsSpinlock", typeof(_OsSpinlock) }, { "/torneTec_FMI3/Os/OsTask", typeof(_OsTask) }, { "/torneTec_FMI3/Os/OsTask/OsTaskAutostart", typeof(_OsTaskAutostart) } };
        
        public Os(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration) {
        }
        
        protected override IDictionary<string, System.Type> ContainerTypesDict {
            get {
                return this.containerTypesDict;
            }
        }
        
        public string PythonEnumerationFile {
            get {
                return "torneTec_FMI3_Os_3_4_0_FMI3_7CD139A1";
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsAlarm")]
        public IOsAlarms OsAlarms {
            get {
                if ((@___OsAlarm is null)) {
                    @___OsAlarm = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarms(this);
                }
                return @___OsAlarm;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsAppMode")]
        public IOsAppModes OsAppModes {
            get {
                if ((@___OsAppMode is null)) {
                    @___OsAppMode = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAppModes(this);
                }
                return @___OsAppMode;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication")]
        public IOsApplications OsApplications {
            get {
                if ((@___OsApplication is null)) {
                    @___OsApplication = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsApplications(this);
                }
                return @___OsApplication;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsCounter")]
        public IOsCounters OsCounters {
            get {
                if ((@___OsCounter is null)) {
                    @___OsCounter = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsCounters(this);
                }
                return @___OsCounter;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsEvent")]
        public IOsEvents OsEvents {
            get {
                if ((@___OsEvent is null)) {
                    @___OsEvent = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsEvents(this);
                }
                return @___OsEvent;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc")]
        public IOsIoc OsIoc {
            get {
                IEcucContainerValue osIocSubContainer = base.GetSubContainer("/torneTec_FMI3/Os/OsIoc");
                if ((osIocSubContainer != null)) {
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsIoc>(osIocSubContainer);
                }
                return null;
            }
        }
        
        public IOsIoc AddOsIoc() {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsIoc>(this);
        }
        
        public bool IsOsIocAvailable {
            get {
                return (base.GetSubContainer("/torneTec_FMI3/Os/OsIoc") != null);
            }
        }
        
        public void ClearOsIoc() {
            base.ClearSubContainer("/torneTec_FMI3/Os/OsIoc");
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsOS")]
        public IOsOS OsOS {
            get {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsOS>(this);
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsPeripheralArea")]
        public IOsPeripheralAreas OsPeripheralAreas {
            get {
                if ((@___OsPeripheralArea is null)) {
                    @___OsPeripheralArea = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsPeripheralAreas(this);
                }
                return @___OsPeripheralArea;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsResource")]
        public IOsResources OsResources {
            get {
                if ((@___OsResource is null)) {
                    @___OsResource = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsResources(this);
                }
                return @___OsResource;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable")]
        public IOsScheduleTables OsScheduleTables {
            get {
                if ((@___OsScheduleTable is null)) {
                    @___OsScheduleTable = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsScheduleTables(this);
                }
                return @___OsScheduleTable;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsSpinlock")]
        public IOsSpinlocks OsSpinlocks {
            get {
                if ((@___OsSpinlock is null)) {
                    @___OsSpinlock = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsSpinlocks(this);
                }
                return @___OsSpinlock;
            }
        }
        
        [DefinitionRef("/torneTec_FMI3/Os/OsTask")]
        public IOsTasks OsTasks {
            get {
                if ((@___OsTask is null)) {
                    @___OsTask = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsTasks(this);
                }
                return @___OsTask;
            }
        }
        
        public IDefinitionInfoAtOs DefinitionInfo {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._DefinitionInfoAtOs();
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() {
            return base.AutomationBase.AutoAssignModuleDefinition();
        }
        
        public bool CheckUniqueName(AF_1_1_0.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(AF_1_1_0.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure() {
            base.AutomationBase.Configure();
        }
        
        public void CopyToPackage(AF_1_1_0.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            base.AutomationBase.CopyToPackage(pValue);
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public AF_1_1_0.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AF_1_1_0.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface) {
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        public bool Delete() {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests {
            get {
                return base.AutomationBase.BuildActionManifests;
            }
        }
        
        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get {
                return base.AutomationBase.Containers;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get {
                return base.AutomationBase.DefinitionFilename;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        public string EcucDefEdition {
            get {
                return base.AutomationBase.EcucDefEdition;
            }
            set {
                base.AutomationBase.EcucDefEdition = value;
            }
        }
        
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get {
                return base.AutomationBase.ImplementationConfigVariant;
            }
            set {
                base.AutomationBase.ImplementationConfigVariant = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            get {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsPostBuildVariantUsedDefined {
            get {
                return base.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set {
                base.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get {
                return base.AutomationBase.MasterFileRef;
            }
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get {
                return base.AutomationBase.ModuleDescriptionRef;
            }
            set {
                base.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        
        public string ModuleDescriptionRefBase {
            get {
                return base.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        
        public string ModuleDescriptionRefBlueprintValue {
            get {
                return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        
        public string ModuleDescriptionRefDest {
            get {
                return base.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        
        public int ModuleDescriptionRefIndex {
            get {
                return base.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        
        public string ModuleDescriptionRefPath {
            get {
                return base.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            get {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        
        public bool PostBuildVariantUsed {
            get {
                return base.AutomationBase.PostBuildVariantUsed;
            }
            set {
                base.AutomationBase.PostBuildVariantUsed = value;
            }
        }
        
        public string RefinedModuleDefinition {
            get {
                return base.AutomationBase.RefinedModuleDefinition;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {
            get {
                return base.AutomationBase.Serializer;
            }
        }
        
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory {
            get {
                return base.AutomationBase.WorkingDirectory;
            }
        }
        public string[] GetAvailablePluginOptions(string plugin) {
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        
        public string[] GetBswPlugins() {
            return base.AutomationBase.GetBswPlugins();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection() {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }
        
        public string GetPluginOption(string plugin, string optionName) {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        public void ImportAndLinkSuggestedBuildActionManifestFiles() {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void MoveToPackage(AF_1_1_0.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            base.AutomationBase.MoveToPackage(pValue);
        }
        public bool RegisterForCOMInterop() {
            return base.AutomationBase.RegisterForCOMInterop();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin) {
            return base.AutomationBase.RunBswPlugin(plugin);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args) {
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SetPluginOption(string plugin, string optionName, string optionValue) {
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
        public bool UnregisterForCOMInterop() {
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
