#pragma warning disable 108 // Disable warning CSxxxx: 'int' hides inherited member 'member'. Use the new keyword if hiding was intended.
#pragma warning disable 1591
#pragma warning restore 108 // Re-enable warning CSxxxx

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0 {
    /// <summary>
    /// ComVisible together with ClassInterfaceType.None means COM clients get no class interface of
    /// its own, only the implemented interfaces, with ILin as the default. The fixed Guid is the
    /// class identity that COM registrations record, so changing it leaves existing registrations
    /// pointing at nothing. Every container key in the table below sits under the DefinitionRef
    /// path given here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ILin))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin")]
    [System.Runtime.InteropServices.GuidAttribute("961e5fbc-72fd-58b2-9dc0-192ae02da65d")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute(@"Lin", typeof(Lin), true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class Lin : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, ILin {
        /// <summary>
        /// Maps each definition path this module handles to the wrapper class used for containers
        /// at that path, and the base reads it through ContainerTypesDict. Keys are full paths,
        /// which is why LinChannel is listed under LinGlobalConfig rather than by a short name.
        /// Each key must match its DefinitionRef string character for character, or the lookup
        /// fails. Derived field initialisers run before the base constructor, so the table is
        /// already filled even if the base constructor reads ContainerTypesDict.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>() {
            {
                    "/torneTec_Sim/Lin/LinDemEventParameterRefs",
                    typeof(_LinDemEventParameterRefs)},
            {
                    "/torneTec_Sim/Lin/LinGeneral",
                    typeof(_LinGeneral)},
            {
                    "/torneTec_Sim/Lin/LinGlobalConfig",
                    typeof(_LinGlobalConfig)},
            {
                    "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel",
                    typeof(_LinChannel)}
        };

        /// <summary>
        /// Passes the module configuration to ModuleConfigBase unchanged and does nothing else. The
        /// container lookups below rely on base members such as GetSubContainer and
        /// ClearSubContainer working on what the base keeps from this argument.
        /// </summary>
        public Lin(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration) {
        }

        /// <summary>
        /// Returns the same dictionary instance on every call rather than a copy, so any change
        /// made through the returned IDictionary alters this instance's table for all later
        /// lookups.
        /// </summary>
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict {
            get {
                return this.containerTypesDict;
            }
        }

        /// <summary>
        /// Returns a fixed name string that is the same for every instance. Nothing here builds,
        /// checks or changes the text; it is handed back exactly as written.
        /// </summary>
        public string PythonEnumerationFile {
            get {
                return @"torneTec_Sim_Lin_3_3_0_7CD139A1";
            }
        }

        /// <summary>
        /// This container contains the DemEventParameterRef definition. The configuration parameter contains mappings from BSWInternalErrors
        ///  detected by the lin to Global DEM event IDs.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinDemEventParameterRefs")]
        public ILinDemEventParameterRefs LinDemEventParameterRefs {
            get {
                // The lookup uses the full definition path as a literal. The same literal appears
                // in the attribute above, in the availability and clear members below and as a
                // dictionary key, so renaming the path means changing all of those places
                // together.
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue ret = this.GetSubContainer(@"/torneTec_Sim/Lin/LinDemEventParameterRefs");
                // An absent container gives the caller null rather than an empty wrapper. The cast
                // to object keeps this a plain reference test.
                if ((object)ret == null) return null;
                // The found container is wrapped as _LinDemEventParameterRefs, which is the same
                // type the dictionary lists for this path, so the typed result and the base's
                // table agree.
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_LinDemEventParameterRefs>(ret);
            }
        }

        /// <summary>
        /// Add new container 'LinDemEventParameterRefs' to this module configuration instance.
        /// </summary>
        public ILinDemEventParameterRefs AddLinDemEventParameterRefs() {
            // No path string is passed here, so which container the factory syncs or creates is
            // decided by the type argument and by this module as parent. Whether an existing
            // container is reused is settled inside the factory, not by a check in this method.
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_LinDemEventParameterRefs>(this);
        }

        public bool IsLinDemEventParameterRefsAvailable {
            get {
                // Uses the same path lookup as the getter but builds no wrapper. Checking this
                // first lets a caller avoid the null that the getter returns when the container is
                // missing.
                return (this.GetSubContainer(@"/torneTec_Sim/Lin/LinDemEventParameterRefs") != null);
            }
        }

        public void ClearLinDemEventParameterRefs() {
            // Clears the container by the same path literal. Together with Add and the
            // availability check, this gives the optional container a full set of management
            // members that LinGeneral and LinGlobalConfig do not have.
            this.ClearSubContainer(@"/torneTec_Sim/Lin/LinDemEventParameterRefs");
        }

        /// <summary>
        /// This container contains the general configuration (parameters) of the LIN driver.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGeneral")]
        public ILinGeneral LinGeneral {
            get {
                // There is no null branch here: the getter always goes through
                // SyncOrCreateNewByParent with this module as parent, and this container has no
                // Add, Clear or availability members.
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_LinGeneral>(this);
            }
        }

        /// <summary>
        /// This container contains the configuration (parameters) of the LIN.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGlobalConfig")]
        public ILinGlobalConfig LinGlobalConfig {
            get {
                // Follows the same pattern as LinGeneral. LinChannel containers, which the
                // dictionary lists under this path, are not exposed directly by this class.
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_LinGlobalConfig>(this);
            }
        }

        public IDefinitionInfoAtLin DefinitionInfo {
            get {
                // A new _DefinitionInfoAtLin is created on each read, so two reads give two
                // distinct objects and comparing them by reference is false.
                return new _DefinitionInfoAtLin();
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() {
            // From here to the end, each member only forwards to AutomationBase with its arguments
            // unchanged and returns its result. The @ prefix is C#'s verbatim identifier marker
            // and does not change which member is called. Behaviour, checks and errors for all of
            // these come from AutomationBase.
            return this.AutomationBase.@AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // Passes only the item. CheckUniqueNameString below also passes a candidate name. Both
            // return whatever bool AutomationBase gives.
            return this.AutomationBase.@CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName) {
            return this.AutomationBase.@CheckUniqueNameString(pItem, pName);
        }

        public void Configure() {
            this.AutomationBase.@Configure();
        }

        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            this.AutomationBase.@CopyToPackage(pValue);
        }

        public global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName) {
            return this.AutomationBase.@CreateNewDefaultName(iterationName, proposalName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, global::System.String typeName, bool isInterface) {
            return this.AutomationBase.@CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete() {
            // Delete and DeleteWithDependencies both report their outcome as the bool
            // AutomationBase returns. Which related elements the second also removes is decided
            // there.
            return this.AutomationBase.@Delete();
        }

        public bool DeleteWithDependencies() {
            return this.AutomationBase.@DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName) {
            return this.AutomationBase.@FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return this.AutomationBase.@AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.@Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.@AssignNewChildElementsAutosarProjectFile;
            }
            set {
                // Both the setter and the getter go to AutomationBase, so a value set here is read
                // back from there, not from a field in this class.
                this.AutomationBase.@AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The attribute points callers to AssignNewChildElementsAutosarProjectFile. Any code that
        /// still uses this property gets an obsolete warning at build time, but it keeps forwarding
        /// as before.
        /// </summary>
        [global::System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.@AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.@AssignNewChildElementsMasterFile = value;
            }
        }
        public global::System.String AUTOSARPathName {
            get {
                return this.AutomationBase.@AUTOSARPathName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.@AutosarProjectFiles;
            }
        }
        public global::System.String AutosarType {
            get {
                return this.AutomationBase.@AutosarType;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests {
            get {
                return this.AutomationBase.@BuildActionManifests;
            }
        }
        public global::System.String Category {
            get {
                return this.AutomationBase.@Category;
            }
            set {
                // Category can be set directly here or through SetCategory further down. Both
                // routes reach AutomationBase, and this class adds no checks to either.
                this.AutomationBase.@Category = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get {
                return this.AutomationBase.@Containers;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.@CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.@CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get {
                return this.AutomationBase.@DefinitionFilename;
            }
        }
        /// <summary>
        /// DefinitionRef is the settable module definition. The read-only Base, BlueprintValue,
        /// Dest, Index, Path and State properties below read its companion values from
        /// AutomationBase. SetDefinitionRef and SetDefinitionRefByPath further down set the
        /// reference together with an index and a blueprint value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get {
                return this.AutomationBase.@DefinitionRef;
            }
            set {
                this.AutomationBase.@DefinitionRef = value;
            }
        }
        public global::System.String DefinitionRefBase {
            get {
                return this.AutomationBase.@DefinitionRefBase;
            }
        }
        public global::System.String DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.@DefinitionRefBlueprintValue;
            }
        }
        public global::System.String DefinitionRefDest {
            get {
                return this.AutomationBase.@DefinitionRefDest;
            }
        }
        public global::System.String DefinitionReference {
            get {
                return this.AutomationBase.@DefinitionReference;
            }
        }
        public global::System.Int32 DefinitionRefIndex {
            get {
                return this.AutomationBase.@DefinitionRefIndex;
            }
        }
        public global::System.String DefinitionRefPath {
            get {
                return this.AutomationBase.@DefinitionRefPath;
            }
        }
        /// <summary>
        /// The state comes as an ORTargetAccessErrorKind value and is read from AutomationBase on
        /// each access rather than cached.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.@DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.@Desc;
            }
        }
        public global::System.String EcucDefEdition {
            get {
                return this.AutomationBase.@EcucDefEdition;
            }
            set {
                this.AutomationBase.@EcucDefEdition = value;
            }
        }
        public global::System.String ElementType {
            get {
                return this.AutomationBase.@ElementType;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get {
                return this.AutomationBase.@ImplementationConfigVariant;
            }
            set {
                this.AutomationBase.@ImplementationConfigVariant = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            get {
                return this.AutomationBase.@ImportExportFileRefs;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get {
                return this.AutomationBase.@InactiveModuleConfigurations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.@Introduction;
            }
        }
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.@IsInSplittableRole;
            }
        }
        public bool IsPostBuildVariantUsedDefined {
            // This class has no logic linking IsPostBuildVariantUsedDefined with
            // PostBuildVariantUsed. Any coupling between the two lives in AutomationBase.
            get {
                return this.AutomationBase.@IsPostBuildVariantUsedDefined;
            }
            set {
                this.AutomationBase.@IsPostBuildVariantUsedDefined = value;
            }
        }
        public bool IsTDefined {
            get {
                return this.AutomationBase.@IsTDefined;
            }
            set {
                this.AutomationBase.@IsTDefined = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.@LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.@MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.@MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The attribute names MainSplitAutosarProjectFile as the replacement. Reads and writes
        /// still go to AutomationBase unchanged.
        /// </summary>
        [global::System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.@MainSplitMasterFile;
            }
            set {
                this.AutomationBase.@MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Only a getter is forwarded. The attribute sends callers to the members that manage
        /// assignments of splittable elements.
        /// </summary>
        [global::System.Obsolete(@"Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get {
                return this.AutomationBase.@MasterFileRef;
            }
        }

        /// <summary>
        /// The attribute names AutosarProjectFiles as the replacement. This property still returns
        /// the master-file collection from AutomationBase.
        /// </summary>
        [global::System.Obsolete(@"Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.@MasterFiles;
            }
        }
        /// <summary>
        /// ModuleDescriptionRef mirrors DefinitionRef: the read-only Base, BlueprintValue, Dest,
        /// Index, Path and State properties follow it, and SetModuleDescriptionRef and
        /// SetModuleDescriptionRefByPath below set it together with an index and a blueprint value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get {
                return this.AutomationBase.@ModuleDescriptionRef;
            }
            set {
                this.AutomationBase.@ModuleDescriptionRef = value;
            }
        }
        public global::System.String ModuleDescriptionRefBase {
            get {
                return this.AutomationBase.@ModuleDescriptionRefBase;
            }
        }
        public global::System.String ModuleDescriptionRefBlueprintValue {
            get {
                return this.AutomationBase.@ModuleDescriptionRefBlueprintValue;
            }
        }
        public global::System.String ModuleDescriptionRefDest {
            get {
                return this.AutomationBase.@ModuleDescriptionRefDest;
            }
        }
        public global::System.Int32 ModuleDescriptionRefIndex {
            get {
                return this.AutomationBase.@ModuleDescriptionRefIndex;
            }
        }
        public global::System.String ModuleDescriptionRefPath {
            get {
                return this.AutomationBase.@ModuleDescriptionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            get {
                return this.AutomationBase.@ModuleDescriptionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return this.AutomationBase.@OwningPackage;
            }
        }
        public global::System.Object Parent {
            get {
                return this.AutomationBase.@Parent;
            }
        }
        public bool PostBuildVariantUsed {
            get {
                return this.AutomationBase.@PostBuildVariantUsed;
            }
            set {
                this.AutomationBase.@PostBuildVariantUsed = value;
            }
        }
        public global::System.String RefinedModuleDefinition {
            get {
                return this.AutomationBase.@RefinedModuleDefinition;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.@Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return this.AutomationBase.@RootAutosar;
            }
        }
        /// <summary>
        /// S, and T further down, are forwarded in both directions like the other settable
        /// properties. This class gives them no handling of its own.
        /// </summary>
        public global::System.String S {
            get {
                return this.AutomationBase.@S;
            }
            set {
                this.AutomationBase.@S = value;
            }
        }
        public global::System.String SdDescription {
            get {
                return this.AutomationBase.@SdDescription;
            }
            set {
                this.AutomationBase.@SdDescription = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {
            get {
                return this.AutomationBase.@Serializer;
            }
        }
        public global::System.String ShortName {
            get {
                return this.AutomationBase.@ShortName;
            }
            set {
                this.AutomationBase.@ShortName = value;
            }
        }
        public global::System.String ShortNameBlueprintValue {
            get {
                return this.AutomationBase.@ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.@ShortNameBlueprintValue = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.@ShortNameFragments;
            }
        }
        public global::System.String ShortNameNamePattern {
            get {
                return this.AutomationBase.@ShortNameNamePattern;
            }
            set {
                this.AutomationBase.@ShortNameNamePattern = value;
            }
        }
        public global::System.DateTime T {
            get {
                return this.AutomationBase.@T;
            }
            set {
                this.AutomationBase.@T = value;
            }
        }
        public global::System.String Uuid {
            get {
                return this.AutomationBase.@Uuid;
            }
            set {
                this.AutomationBase.@Uuid = value;
            }
        }
        /// <summary>
        /// Validate is a property, not a method; reading it hands back the IValidationManager that
        /// AutomationBase holds.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.@Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.@VariationPoint;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory {
            get {
                return this.AutomationBase.@WorkingDirectory;
            }
        }
        /// <summary>
        /// GetAvailablePluginOptions, GetPluginOption and SetPluginOption all take the plugin name
        /// as a string. GetBswPlugins returns the list of plugin names that AutomationBase offers.
        /// </summary>
        public global::System.String[] GetAvailablePluginOptions(global::System.String plugin) {
            return this.AutomationBase.@GetAvailablePluginOptions(plugin);
        }

        public global::System.String[] GetBswPlugins() {
            return this.AutomationBase.@GetBswPlugins();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName) {
            return this.AutomationBase.@GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName) {
            return this.AutomationBase.@GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an array of matching entities for the given AUTOSAR path, exactly as
        /// AutomationBase finds them.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath) {
            return this.AutomationBase.@GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection() {
            return this.AutomationBase.@GetModuleConfigurationCollection();
        }

        public global::System.String GetPluginOption(global::System.String plugin, global::System.String optionName) {
            return this.AutomationBase.@GetPluginOption(plugin, optionName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals) {
            // The includeInternals flag is passed through unchanged. GetReferencingElements below
            // takes the same flag for the reverse direction.
            return this.AutomationBase.@GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals) {
            return this.AutomationBase.@GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles() {
            this.AutomationBase.@ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// The attribute names MergeAllSplitsToAutosarProjectFile as the replacement. This overload
        /// takes a master file instead of a project file.
        /// </summary>
        [global::System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.@MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.@MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// The attribute names MoveAssignedSplitsToAutosarProjectFile as the replacement. The
        /// source and target master files are passed in that order.
        /// </summary>
        [global::System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.@MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.@MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            this.AutomationBase.@MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop() {
            // Registering and unregistering return AutomationBase's bool. What COM actually sees
            // is set by the attributes on this class, and these calls only forward.
            return this.AutomationBase.@RegisterForCOMInterop();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(global::System.String plugin) {
            return this.AutomationBase.@RunBswPlugin(plugin);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(global::System.String plugin, global::System.Object args) {
            // args is passed as an object without any conversion, so what it must contain depends
            // on the named plugin.
            return this.AutomationBase.@RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(global::System.String pValue) {
            this.AutomationBase.@SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, global::System.Int32 Index, global::System.String BlueprintValue) {
            // Sets the module definition together with an index and a blueprint value.
            // SetDefinitionRefByPath below does the same from an AUTOSAR path, a destination and a
            // base name instead of an object.
            this.AutomationBase.@SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue) {
            this.AutomationBase.@SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, global::System.Int32 Index, global::System.String BlueprintValue) {
            // Sets the module description reference in the same way as SetDefinitionRef, and the
            // ByPath variant below takes an AUTOSAR path, a destination and a base name.
            this.AutomationBase.@SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue) {
            this.AutomationBase.@SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            // Each SetNew member returns whatever object AutomationBase hands back for that field,
            // so callers fill it in after the call.
            return this.AutomationBase.@SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.@SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.@SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.@SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.@SetNewVariationPoint();
        }

        public void SetPluginOption(global::System.String plugin, global::System.String optionName, global::System.String optionValue) {
            this.AutomationBase.@SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification() {
            // Reorders values through AutomationBase. This class keeps no copy of the values, so
            // there is nothing here to reorder.
            this.AutomationBase.@SortValuesAccordingToAutosarSpecification();
        }

        public global::System.String SplitKey() {
            // Returns the key string from AutomationBase without change.
            return this.AutomationBase.@SplitKey();
        }

        public bool UnregisterForCOMInterop() {
            return this.AutomationBase.@UnregisterForCOMInterop();
        }
    }
}
