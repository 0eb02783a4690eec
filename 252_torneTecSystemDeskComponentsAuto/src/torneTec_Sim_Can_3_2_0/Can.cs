/*
 * Wraps one ECUC module configuration of the Can module as a COM-visible automation object whose
 * default COM interface is ICan. The constructor hands the configuration to ModuleConfigBase. The
 * container tree is described by containerTypesDict, which the base class reads through
 * ContainerTypesDict. Two typed properties fetch container wrappers from WrapperFactory with this
 * module as parent. Apart from PythonEnumerationFile, DefinitionInfo and ContainerTypesDict, every
 * member is a one-line pass-through to the AutomationBase object inherited from the base class, so
 * its behaviour, errors and null handling come from there.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using global::System.CodeDom.Compiler;

    /// <summary>
    /// Automation interface for module configuration 'Can'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICan))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Can")]
    [global::System.Runtime.InteropServices.GuidAttribute("d965a932-74d8-59b2-91ff-d227a321827e")]
    [global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Can", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.Can), true)]
    public class Can : ModuleConfigBase, ICan
    {
        /// <summary>
        /// Maps each definition path to the wrapper type for the container at that path. Every path
        /// starts with the module's own definition path "/torneTec_Sim/Can", and each child path
        /// extends its parent's path by one segment, so the keys form the container tree. A path
        /// that is absent here has no wrapper type in this class. Adding a container means adding
        /// its full path and wrapper type here as well as an accessor where one is wanted.
        /// </summary>
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>   
            { 
                {"/torneTec_Sim/Can/CanConfigSet", typeof(_CanConfigSet)}, 
                {"/torneTec_Sim/Can/CanConfigSet/CanController", typeof(_CanController)}, 
                {"/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", typeof(_CanControllerBaudrateConfig)}, 
                {"/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", typeof(_CanControllerFdBaudrateConfig)}, 
                {"/torneTec_Sim/Can/CanConfigSet/CanHardwareObject", typeof(_CanHardwareObject)}, 
                {"/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter", typeof(_CanHwFilter)}, 
                {"/torneTec_Sim/Can/CanGeneral", typeof(_CanGeneral)}, 
                {"/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods", typeof(_CanMainFunctionRWPeriods)}};

        /// <summary>
        /// Nothing is stored or checked here: the configuration goes straight to ModuleConfigBase,
        /// so any null check or setup of AutomationBase, which every forwarding member below relies
        /// on, happens in the base constructor.
        /// </summary>
        public Can(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
        : base(moduleConfiguration)
        {
        }

        /// <summary>
        /// Returns the instance field itself, not a copy, so any change made through this
        /// IDictionary alters the path-to-type map for this Can object only. The initializer is an
        /// instance field, so each Can builds its own dictionary.
        /// </summary>
        protected override IDictionary<string, Type> ContainerTypesDict {
            get {
                return this.containerTypesDict;
            }
        }

        /// <summary>
        /// A fixed constant, identical for every instance and independent of the wrapped
        /// configuration. It is the only string in the class that names a Python enumeration file,
        /// so it must be kept in step with that file if either changes.
        /// </summary>
        public string PythonEnumerationFile {
            get {
                return "torneTec_Sim_Can_3_2_0_7CD139A1";
            }
        }

        /// <summary>
        /// Container of the module configuration.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanConfigSet")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanConfigSet CanConfigSet {
            // The wrapper type _CanConfigSet matches the "/torneTec_Sim/Can/CanConfigSet" key in
            // containerTypesDict and the DefinitionRefAttribute above. Changing one of the three
            // without the others breaks that match.
            get {
                // Passing this as the parent ties the returned wrapper to this module, and the
                // generic argument alone selects which container is meant. The result is typed as
                // ICanConfigSet, so callers see only the interface.
                return WrapperFactory.SyncOrCreateNewByParent<_CanConfigSet>(this);
            }
        }

        /// <summary>
        /// Container of the module configuration.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanGeneral CanGeneral {
            // Same pattern as CanConfigSet, keyed to "/torneTec_Sim/Can/CanGeneral". Deeper
            // containers such as CanController or CanMainFunctionRWPeriods have no accessor on
            // this class and are reached only through the returned wrappers.
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_CanGeneral>(this);
            }
        }

        /// <summary>
        /// Unlike the surrounding members, this getter does not go through AutomationBase.
        /// </summary>
        public IDefinitionInfoAtCan DefinitionInfo {
            get {
                // A new object is built on every read and no argument from this instance is passed
                // to it, so two reads yield distinct references and what it reports cannot depend
                // on this module's state.
                return new _DefinitionInfoAtCan();
            }
        }

        /// <summary>
        /// The result comes straight from AutomationBase. This class neither inspects it nor
        /// changes DefinitionRef itself, so any reassignment is done by the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Both uniqueness checks return the base's answer unchanged. This one takes only the item;
        /// CheckUniqueNameString also takes a candidate name, so a name can be tested before
        /// ShortName is set.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Returns nothing, so success or failure can only show up through exceptions or state read
        /// afterwards from AutomationBase.
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// CopyToPackage and MoveToPackage further down take the same package type. Each goes to
        /// its own base method, and which one keeps this element in its current package is decided
        /// there.
        /// </summary>
        public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            this.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Both strings are passed unchanged. This class adds no rule for empty or null names, so
        /// such input is handled, or rejected, by AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The package to use is chosen by AutomationBase from the default package, type name and
        /// interface flag. This method returns the base's result as it stands.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface) {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// The boolean result of Delete and of DeleteWithDependencies comes from the base. Neither
        /// clears anything on this wrapper, so the object still exists in .NET after a delete and
        /// any later calls still reach AutomationBase.
        /// </summary>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// autosarTypeName is handed on without validation. The returned array is the base's array,
        /// not a copy made here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// From here on, most read-only properties return the base's value directly. No value is
        /// cached on this class, so each read reflects the current state of AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Read and write both go to the same base property, so a value set here is read back from
        /// AutomationBase, not from a field on Can.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. It still forwards
        /// to its own base member, not to that property, so both stay live side by side.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests {
            get {
                return this.AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        /// Category can be written through this setter or through SetCategory further down. Each
        /// reaches a different base member, so any difference between the two routes lies in
        /// AutomationBase.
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
        /// Gives the generic container values as the base exposes them. CanConfigSet and CanGeneral
        /// instead give typed wrappers built by WrapperFactory for single paths.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get {
                return this.AutomationBase.Containers;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get {
                return this.AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        /// Setting DefinitionRef passes only the module definition. SetDefinitionRef and
        /// SetDefinitionRefByPath also pass an index and blueprint value, or a path with
        /// destination and base name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// DefinitionRefBase, BlueprintValue, Dest, Index, Path and State are each read separately
        /// from AutomationBase, so values taken in separate reads can disagree if the reference
        /// changes in between.
        /// </summary>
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

        /// <summary>
        /// The state is an ORTargetAccessErrorKind taken from the base, and this class never checks
        /// it before using DefinitionRef.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// A read-write value held by AutomationBase, with no validation of the edition string on
        /// this class.
        /// </summary>
        public string EcucDefEdition {
            get {
                return this.AutomationBase.EcucDefEdition;
            }
            set {
                this.AutomationBase.EcucDefEdition = value;
            }
        }

        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// The variant enum goes to and from the base unchanged. This class applies no check
        /// against PostBuildVariantUsed.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            get {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }

        /// <summary>
        /// Read-only from this class. Nothing here adds to or removes from the inactive
        /// configurations list.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Whether this element is in a splittable role is decided by the base. The split-related
        /// members below act without checking this flag first.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// IsPostBuildVariantUsedDefined and PostBuildVariantUsed are separate base members.
        /// Setting one here does not touch the other from this class.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined {
            get {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        /// <summary>
        /// IsTDefined and T, like the other pairs here, map to distinct base members and are
        /// forwarded independently.
        /// </summary>
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Read and write both go to AutomationBase. MainSplitMasterFile below is the obsolete
        /// counterpart and forwards to its own base member.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Read-only and marked obsolete. The attribute points callers to the split-assignment
        /// members instead.
        /// </summary>
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get {
                return this.AutomationBase.MasterFileRef;
            }
        }
        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles, but it still returns the base's MasterFiles,
        /// not AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Assigning here forwards only the implementation. SetModuleDescriptionRef and
        /// SetModuleDescriptionRefByPath also carry index and blueprint value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }

        /// <summary>
        /// ModuleDescriptionRefBase through ModuleDescriptionRefState are read one by one from the
        /// base, in the same way as the DefinitionRef group.
        /// </summary>
        public string ModuleDescriptionRefBase {
            get {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        public string ModuleDescriptionRefBlueprintValue {
            get {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        public string ModuleDescriptionRefDest {
            get {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        public int ModuleDescriptionRefIndex {
            get {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public string ModuleDescriptionRefPath {
            get {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            get {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Typed as object, so callers must cast. What it holds is decided by AutomationBase.
        /// </summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }

        public bool PostBuildVariantUsed {
            get {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }

        public string RefinedModuleDefinition {
            get {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        /// Root and RootAutosar are two separate base members. This class does not relate them to
        /// each other.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Forwards both ways to the member of the same name on AutomationBase.
        /// </summary>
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

        /// <summary>
        /// The serializer object is handed out as the base returns it, and nothing on this class
        /// calls it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {
            get {
                return this.AutomationBase.Serializer;
            }
        }

        /// <summary>
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are each read and written on
        /// the base independently. CheckUniqueNameString is the member that tests a name before it
        /// is assigned here.
        /// </summary>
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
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

        /// <summary>
        /// Forwards the DateTime both ways to the base member of the same name. No conversion or
        /// time-zone handling happens here.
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
        /// Read-write and forwarded as is. Any format or uniqueness rule for the string lies in
        /// AutomationBase.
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
        /// Reading this property only returns the validation manager from the base. Nothing is
        /// validated until a caller uses the returned object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory {
            get {
                return this.AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        /// Plugin names are passed through unchanged. GetBswPlugins returns the names the base
        /// knows, and these are the names the plugin-option and RunBswPlugin members accept.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin) {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins() {
            return this.AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// The two directions use different result types, IReferrable for what this element
        /// references and IARObject for what references it, as the base returns them.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The path string goes to the base as given. An empty or unknown path is dealt with there.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection() {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// GetPluginOption and SetPluginOption further down use the same plugin and option-name
        /// pair, so a value set there is read back here through AutomationBase.
        /// </summary>
        public string GetPluginOption(string plugin, string optionName) {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// includeInternals is forwarded as is. GetReferencingElements takes the same flag for the
        /// opposite direction.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles() {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Obsolete. It still calls the base's MergeAllSplits with a master file, not
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The target file goes to the base without a check here that this element is splittable.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. It forwards to a
        /// different base method with master-file arguments.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Source and target are passed in the given order. Swapping them reverses the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            this.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// RegisterForCOMInterop and UnregisterForCOMInterop return the base's boolean. The COM
        /// attributes on this class hold either way.
        /// </summary>
        public bool RegisterForCOMInterop() {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin) {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// args is typed object and passed through without conversion. RunBswPlugin is the variant
        /// without arguments. Both return the base's IMessage.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args) {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Index and BlueprintValue travel with the definition to the base in one call, unlike the
        /// DefinitionRef setter, which passes only the definition.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Five strings and an index go straight to the base. The path is not resolved or checked
        /// on this class.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns the object the base creates. A caller should use that return
        /// value, since this class keeps no reference of its own.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Writes the option value that GetPluginOption reads back through the same base.
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue) {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Runs on AutomationBase and returns nothing, so the new order is seen only by reading the
        /// values again.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// A method, not a property, so the base computes the key on each call.
        /// </summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop() {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
