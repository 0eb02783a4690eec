namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswMultipleConfiguration.BswImplConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswMultipleConfiguration.BswImplConfiguration.BswBuildActionConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswMultipleConfiguration.BswImplConfiguration.BswBuildActionConfiguration.BuildActions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswMultipleConfiguration.BswImplConfiguration.BswModuleDependency;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This type corresponds to the AUTOSAR ECUC container /torneTec_Sim/Com (Module Definition: torneTec_Sim__Com 3.4.0).
    /// <para>
    /// The module specific functionality is accessible via method
    /// <see cref="M:ICom.RunBswPlugin(System.String)" />
    /// which takes a plugin name as string argument.
    /// </para>
    /// </summary>
    [Guid("820a32f1-1a60-5191-8bfa-afdfd609962a")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICom))]
    [AutomationClass("Com", typeof(Com), true)]
    [DefinitionRef("/torneTec_Sim/Com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class Com : ModuleConfigBase, ICom
    {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
                {"/torneTec_Sim/Com/ComConfig", typeof(_ComConfig)},
                {"/torneTec_Sim/Com/ComConfig/ComIPdu", typeof(_ComIPdu)},
                {"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu", typeof(_ComTxIPdu)},
                {"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse", typeof(_ComTxModeFalse)},
                {"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode", typeof(_ComTxMode)},
                {"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue", typeof(_ComTxModeTrue)},
                {"/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode", typeof(_ComTxMode1)},
                {"/torneTec_Sim/Com/ComConfig/ComIPduGroup", typeof(_ComIPduGroup)},
                {"/torneTec_Sim/Com/ComConfig/ComSignal", typeof(_ComSignal)},
                {"/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter", typeof(_ComFilter)},
                {"/torneTec_Sim/Com/ComConfig/ComSignalGroup", typeof(_ComSignalGroup)},
                {"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal", typeof(_ComGroupSignal)},
                {"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter", typeof(_ComFilter1)},
                {"/torneTec_Sim/Com/ComGeneral", typeof(_ComGeneral)},
                {"/torneTec_Sim/Com/ComGeneral/ComTimeBase", typeof(_ComTimeBase)},
            };
        /// <summary>Constructor.</summary>
        public Com(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }
        /// <summary>
        /// Name of the Python enumeration file of this module.
        /// </summary>
        public string PythonEnumerationFile {
            get {
                return "torneTec_Sim_Com_3_4_0_7CD139A1";
            }
        }
        /// <summary>
        /// Container ComConfig.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Com/ComConfig")]
        public IComConfig ComConfig {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_ComConfig>(this);
            }
        }
        /// <summary>
        /// Container ComGeneral.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Com/ComGeneral")]
        public IComGeneral ComGeneral {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_ComGeneral>(this);
            }
        }
        /// <summary>This property is used to obtain additional information about a Bsw module type element's definition.</summary>
        public IDefinitionInfoAtCom DefinitionInfo {
            get {
                return (new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._DefinitionInfoAtCom());
            }
        }
        /// <summary>
        /// Calls method AutoAssignModuleDefinition in class AutomationBase to handle assigning Icom.
        /// The return value is of type IAutomaticModuleDefinitionAssignmentResult. It contains after the call
        ///  informations about the success of the definition e.g. the module definition candidates or the missing container. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }
        /// <summary>
        /// Check if the shortname of the referrable is not the same as its siblings. This method does not check the namespace of the element.
        /// </summary>
        /// <param name="pItem">Item with shortname to check</param>
        /// <returns>boolean if name is unique</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>Check if the proposed name is not the same as other siblings. This method does not check the namespace of the element.</summary>
        /// <param name="pItem">Item with the name to check</param>
        /// <param name="pName">Name to check against</param>
        /// <returns>bool if Name is Unique</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>Starts an automatic completion of all mandatory elements. The method iterates all children and automatically created necessary elements. It does not override existing elements. The value is related to its BSW module description.</summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }
        /// <summary>Copy element to another package</summary>
        /// <param name="pValue">New package</param>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            this.AutomationBase.CopyToPackage(pValue);
        }
        /// <summary>Check if the proposed name is not the same as the siblings and create a unique name</summary>
        /// <param name="iterationName">name to check</param>
        /// <param name="proposalName">Starting point for new unique Name</param>
        /// <returns>New unique Name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>Creates a main package if defaultPackage is null, or a sub-package to that package, containing the standard BswElements.</summary>
        /// <param name="defaultPackage">Root package or null</param>
        /// <param name="typeName">Name for the AUTOSAR Model that needs to be packaged</param>
        /// <param name="isInterface">Make to true only if the BswID is of type BswInternalModuleInstance</param>
        /// <returns>package object</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface) {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        /// <summary>Delete this element with all children and references. All references in this element to other elements are deleted too. Does not delete references to this element or its children.</summary>
        /// <returns>This method does not work if the element is not in component mode</returns>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        /// <summary>Delete this element, all children and all references to this element or its cildren, and all references in this element or its children to other elements.</summary>
        /// <returns>This method does not work if the element is not in component mode</returns>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Get a array of all directly child elements and all child elements that are added as extension element.
        /// The returned elements may be instances of this type as well as instances of types of their children. The type of an arbitrary element can be
        ///  examined via the Autosartype property.
        /// The filter parameter can be given to return only elements having a certain AUTOSAR Type name.
        /// To get collections of particular element types use the specific indexers of package and subpackages instead.
        /// </summary>
        /// <param name="autosarTypeName">Optional string value of the AUTOSAR type name as defined by the AUTOSAR standard.</param>
        /// <returns>
        /// An array of AutomationFacade.IAutomationEntityBase.
        /// Please use the generic interface IAutomationEntity to access element properties if possible. Generic interface can be used on all elements of this
        ///  plugin.
        /// Alternatively use IParent.Children[Of]() or IChild.GetParents[Of]().
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>AdminData</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>Annotation of this element</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>New child elements will be assigned to this AutosarProjectFile (automaticalls adds AutosarProjectfile to the chain if assigned to an element in the chain; when unassigned the new child will be assigned to the AutosarProjectFile of this element)</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>New child elements will be assigned to this MasterFile (automatically adds MasterFile to the chain if assigned to an element in the chain. When unassigned the new child will be assigned to the MasterFile of this element)</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>Returns the path name</summary>
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>Relation of element files.
        /// AutosarProjectFiles is a relation of the root element and all splittable elements to the AutosarProjectfile to which the element is assigned.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>Returns the AUTOSAR type name</summary>
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>Build Action Manifests</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests {
            get {
                return this.AutomationBase.BuildActionManifests;
            }
        }
        /// <summary>Category of the element</summary>
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        /// <summary>Container values of this module configuration</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get {
                return this.AutomationBase.Containers;
            }
        }
        /// <summary>Collection of all custom attributes that represent references to files</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>Collection of all custom attributes that represent simple strings</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>Module definition file (ARXML) of a BSW module given as a string; can also return file name, file name without extension or file extension if a subproperty is given</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename {
            get {
                return this.AutomationBase.DefinitionFilename;
            }
        }
        /// <summary>Reference to the module definition of this module configuration</summary>
        /// <remarks>
        /// To set this property, the module definitions have to be loaded into the project.
        /// </remarks>
        /// <exception cref="T:System.IndexOutOfRangeException">
        /// Thrown if the module definition cannot be found in the shared project.
        /// </exception>
        /// <exception cref="T:System.Exception">
        /// Thrown if the module definition (ARXML) has not been loaded yet. The module definition (ARXML) can be loaded calling the
        /// LoadModuleDefinitions method of the IApplication interface.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>The definition reference base (name before the square brackets) as string.</summary>
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>The definition reference blueprint value string.</summary>
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>The definition reference dest value as string.</summary>
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>Returns the full reference containing File Path,Package Path,Short Name and Multiplicity Index</summary>
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>The definition reference multiplicity index (value in the square brackets) as integer.</summary>
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>The definition reference as AUTOSAR path.</summary>
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>Returns if the reference is valid or what state it has</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>Desc</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>The edition of the ECUC schema that was used to create the module definition.</summary>
        public string EcucDefEdition {
            get {
                return this.AutomationBase.EcucDefEdition;
            }
            set {
                this.AutomationBase.EcucDefEdition = value;
            }
        }
        /// <summary>Returns the type name of this container instance.</summary>
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>Configuration variant of configuration values.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }
        /// <summary>References to the import/export files of the individual data model elements of the element.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            get {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }
        /// <summary>Read-only collection with references to all ECUC module configuration values.
        /// Returns all ECUC module configuration values that have an invalid definition reference or that are inactive.
        /// ECUC module configuration values with an invalid definition reference can occur, for example, when the related module definition is missing.
        /// Note
        /// If a collection contains references to invalid ECUC module configuration values, user functions and user-defined automation experiments must be able to deal with it.
        /// Inactive configuration values can occur, for example, when they use post build selectable variant mandatory parameters that depend on postBuildSelectableSupportEnabled = false.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }
        /// <summary>Introduction</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>Indicates if the element is in splittable role, i. e. it can be assigned to an AUTOSAR project file or one or more other splittable elements</summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>Indicates if the property PostBuildVariantUsed is defined</summary>
        public bool IsPostBuildVariantUsedDefined {
            get {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        /// <summary>Indicates if the property T is defined</summary>
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>LongName</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>Can be used to add splits to a new AUTOSAR project file or to move splits to another AUTOSAR project file
        /// or to merge all splits of this element to the main AUTOSAR project file of this element (see also method MergeAllSplitsToAutosarProjectFile).
        /// Changing the value requires that the element is in component mode (method SwitchToComponentMode).</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>Can be used to add splits to a new AUTOSAR project file or to move splits to another AUTOSAR project file
        /// or to merge all splits of this element to the main AUTOSAR project file of this element (see also method MergeAllSplitsToAutosarProjectFile).
        /// Changing the value requires that the element is in component mode (method SwitchToComponentMode).</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>Gets the master file that is directly referenced by this element</summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get {
                return this.AutomationBase.MasterFileRef;
            }
        }
        /// <summary>MasterFiles is a relation of the root element and all splittable elements to the master file to which the element is assigned</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>ModuleDescriptionRef</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        /// <summary>The module description reference base (name before the square brackets) as string.</summary>
        public string ModuleDescriptionRefBase {
            get {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        /// <summary>The module description reference blueprint value string.</summary>
        public string ModuleDescriptionRefBlueprintValue {
            get {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        /// <summary>The module description reference dest value as string.</summary>
        public string ModuleDescriptionRefDest {
            get {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        /// <summary>The module description reference multiplicity index (value in the square brackets) as integer.</summary>
        public int ModuleDescriptionRefIndex {
            get {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        /// <summary>The module description reference as AUTOSAR path.</summary>
        public string ModuleDescriptionRefPath {
            get {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        /// <summary>Returns if the reference is valid or what state it has</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            get {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }
        /// <summary>The owning package this elements belongs to. Normally this is the same as ModuleDescriptionRef.OwningPackage.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>Provides access to the parent element.</summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>Indicates if the ECU configuration values are considered variant (true) or fixed (false).</summary>
        public bool PostBuildVariantUsed {
            get {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }
        /// <summary>Returns the module definition of this element which refines its module definition</summary>
        public string RefinedModuleDefinition {
            get {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }
        /// <summary>Property Root is the topmost element</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>Access to AUTOSAR root element</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>Checksum of the element</summary>
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        /// <summary>Gets additional description of this element that can be set in SystemDesk.
        /// To avoid confusion it is recommended to use the Desc property of ARObject instead (see member "Desc" of Class "ARObject").</summary>
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>Interop to SerializationManager</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {
            get {
                return this.AutomationBase.Serializer;
            }
        }
        /// <summary>Short Name for the model element</summary>
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        /// <summary>Returns the shortname pattern used to initially create this element. ShortNameBlueprintValue is only available for elements that were explicitly initialized e.g. via project wizard.
        /// For "anyMultilevelable" parameters the blueprintValue refers only this particular element and its multiplicity index. Existing input of shortName pattern may overwrite existing module configuration containers.
        /// Hint: Avoid defining blueprintValues with overlapping pattern for the same AUTOSAR element to keep the structure of the module configuration explicit.</summary>
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>Gets a read-only collection of the shortName fragments of this element.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>Gets or sets the shortName pattern of this element.
        /// If the element is a shortNameFragments provider otherwise empty string (empty patterns are ignored).
        /// Care must be taken when setting the shortname pattern manually since it has to
        /// comply with a number of rules to have the element generated properly.
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>Timestamp of the element</summary>
        public DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        /// <summary>Universally unique identifier of the element</summary>
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        /// <summary>Validation manager</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>VariationPoint</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>WorkingDirectory of the element</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory {
            get {
                return this.AutomationBase.WorkingDirectory;
            }
        }
        /// <summary>Returns a string array of all options a specific plugin can have.</summary>
        /// <param name="plugin">plugin name. Can be used to filter the available options to one plugin</param>
        /// <returns>Returns all available options or the options of a specific plugin.</returns>
        public string[] GetAvailablePluginOptions(string plugin) {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        /// <summary>Returns the names of the BSW plugins available for this element.</summary>
        /// <returns>Array of plugin names</returns>
        public string[] GetBswPlugins() {
            return this.AutomationBase.GetBswPlugins();
        }
        /// <summary>Get all directly referenced elements with the given autosar type including all derived classes in an element array.  This method only works on element in component mode.</summary>
        /// <param name="autosarTypeName">AUTOSAR type name of interest</param>
        /// <returns>Array of element references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>Get all directly referencing elements with the given autosar type including all derived classes in an element array. This method only works on element in component mode.</summary>
        /// <param name="autosarTypeName">AUTOSAR type name of interest</param>
        /// <returns>Array of element references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>Search for elements by their AUTOSAR path.</summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <returns>The resulting array may contain one, more than one, or no element (null).</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>Get a collection of IModuleConfigItems for a certain item. Iteration of indexers may take some time because element is unloaded and loaded several times.</summary>
        /// <returns>Collection of IModuleConfigItems</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection() {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }
        /// <summary>Gets the configured value of a plug-in option.</summary>
        /// <param name="plugin">plugin name</param>
        /// <param name="optionName">option name</param>
        /// <returns>Returns the option value.</returns>
        public string GetPluginOption(string plugin, string optionName) {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }
        /// <summary>Returns an array of directly referenced elements.</summary>
        /// <param name="includeInternals">option to include internal references (e. g. BswImplementation -> BswInternalClass)</param>
        /// <returns>Returns an array of directly referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>Returns an array of directly referencing elements.</summary>
        /// <param name="includeInternals">option to include internal references (e. g. BswImplementation -> BswInternalClass)</param>
        /// <returns>Returns an array of directly referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>Imports all suggested Build Action Manifest Files, adds them to this module configuration and links the Build Action Manifest Files to their corresponding interfaces.
        /// An exception is thrown if one or more channels are defined in the import/export XML files but not present in the module implementation.
        /// Orphan channels are not taken into account. Please add missing configuration to module implementation(s) and/or remove orphan channels from import/export file(s).</summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles() {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        /// <summary>Merges all splits of this element to a master file; requires component mode
        /// (switch to component mode via method SwitchToComponentMode)</summary>
        /// <param name="toMasterFile">the master file where all splits should be put</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>Merges all splits of this element to an AUTOSAR project file; requires component mode
        /// (switch to component mode via method SwitchToComponentMode)</summary>
        /// <param name="toAutosarProjectFile">the AUTOSAR project file where all splits should be put</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>Moves splits from one to another master file; requires component mode
        /// (switch to component mode via method SwitchToComponentMode)</summary>
        /// <param name="fromMasterFile">the master file from which the element splits should be moved into the AUTOSAR project file of the root element</param>
        /// <param name="toMasterFile">the master file to which the element splits should be moved</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>Moves splits from one to another AUTOSAR project file; requires component mode
        /// (switch to component mode via method SwitchToComponentMode)</summary>
        /// <param name="fromAutosarProjectFile">the AUTOSAR project file from which the element splits should be moved</param>
        /// <param name="toAutosarProjectFile">the AUTOSAR project file to which the element splits should be moved</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>Move this item to antother package if it is allowed. Use CheckUniqueName(pValue) for possible returned elements</summary>
        /// <param name="pValue">Destination package</param>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {
            this.AutomationBase.MoveToPackage(pValue);
        }
        /// <summary>Enable COM interop</summary>
        /// <returns>Returns true when registered</returns>
        public bool RegisterForCOMInterop() {
            return this.AutomationBase.RegisterForCOMInterop();
        }
        /// <summary>Runs a BSW plugin. The return message is a list of status messages. If there is an error, the first message has a status > 0.
        /// If everything went well the last message has a status of 0. The feedback of the plugins arguments that are instances of an SD object is
        /// not working.</summary>
        /// <param name="plugin">String identifier of the desired plugin. Call method GetBswPlugins() to get a list of the available plugins for this SD element.</param>
        /// <returns>instance of IMessage containing BSW plugin run errors. Call method GetBswPlugins() to get a list of the available plugins for this SD element.</returns>
        /// <remarks>
        /// For a detailed description of the plugin parameters please review the calling element of the
        /// ARXMLPluginInterface.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin) {
            return this.AutomationBase.RunBswPlugin(plugin);
        }
        /// <summary>Runs a BSW plugin with the given arguments.</summary>
        /// <param name="plugin">String identifier of the desired plugin.</param>
        /// <param name="args">Arguments passed to the plugin</param>
        /// <returns>instance of IMessage containing BSW plugin run errors.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args) {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        /// <summary>Sets the category of the element</summary>
        /// <param name="pValue">Category</param>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>Adds a Definition Ref to this Ref Set</summary>
        /// <param name="pValue">Definition Reference</param>
        /// <param name="Index">Muliplicity index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>Adds a Definition Ref to this Ref Set by path</summary>
        /// <param name="autosarPath">AUTOSAR path of the referenced gdefinition</param>
        /// <param name="pDest">Destination</param>
        /// <param name="baseName">Base name of the reference</param>
        /// <param name="Index">Multiplicity index</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>Establish the Module Description Reference and create all necessary elements</summary>
        /// <param name="pValue">BswModuleDescription</param>
        /// <param name="Index">Multilevel index</param>
        /// <param name="BlueprintValue">Blueprint Pattern</param>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>Establish the Module Description Reference and create all necessary elements by path</summary>
        /// <param name="autosarPath">Path of the BswModuleDescription</param>
        /// <param name="pDest">Destination</param>
        /// <param name="baseName">Base name of the reference</param>
        /// <param name="Index">Multilevel index</param>
        /// <param name="BlueprintValue">Blueprint Pattern</param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>Creates a new SetNewAdminData in the element.</summary>
        /// <returns>Returns IAdminData object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>Creates a new Desc in the element.</summary>
        /// <returns>Returns IMultiLanguageOverviewParagraph object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>Creates a new SetNewIntroduction in the element.</summary>
        /// <returns>Returns IDocumentationBlock object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>Creates a new LongName in the element.</summary>
        /// <returns>Returns IMultilanguageLongName object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>Creates a new SetNewVariationPoint in the element.</summary>
        /// <returns>Returns IVariationPoint object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>Sets the value of a plug-in option.</summary>
        /// <param name="plugin">plugin name</param>
        /// <param name="optionName">option name</param>
        /// <param name="optionValue">new value of the option</param>
        public void SetPluginOption(string plugin, string optionName, string optionValue) {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        /// <summary>Sorts values in the AUTOSAR specification order.
        /// Element should be in component mode when calling this method. 
        /// No changes are made to the AUTOSAR model if the value order already corresponds to the AUTOSAR specification.</summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>Returns the split key of this element</summary>
        /// <returns>split key</returns>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
        /// <summary>Unregister COM interop for this element</summary>
        /// <returns>Returns true in success, returns false when element is not registered</returns>
        public bool UnregisterForCOMInterop() {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
