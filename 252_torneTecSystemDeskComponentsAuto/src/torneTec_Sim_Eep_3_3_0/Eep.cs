using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0 {
    ///<summary>
    /// torneTec_Sim: Eep
    ///</summary>
    [ComVisible(true), ComDefaultInterface(typeof(IEep)), DefinitionRef("/torneTec_Sim/Eep")]
    [ClassInterface(ClassInterfaceType.None)]
    [AutomationClass("Eep", typeof(Bsw.torneTec_Sim_Eep_3_3_0.Eep), true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("41f313eb-82b6-52f1-ade8-a879cfe6033d")]
    public class Eep : ModuleConfigBase, Bsw.torneTec_Sim_Eep_3_3_0.IEep {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>() {
			{"/torneTec_Sim/Eep/EepGeneral", typeof(_EepGeneral)},
			{"/torneTec_Sim/Eep/EepInitConfiguration", typeof(_EepInitConfiguration)},
			{"/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs", typeof(_EepDemEventParameterRefs)},
			{"/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver", typeof(_EepExternalDriver)},
			{"/torneTec_Sim/Eep/EepPublishedInformation", typeof(_EepPublishedInformation)},
		};

        public Eep(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) {
        }

        protected override IDictionary<string, Type> ContainerTypesDict {
            get{
                return containerTypesDict;
            }
        }

        public string PythonEnumerationFile {
            get {
                return "torneTec_Sim_Eep_3_3_0_7CD139A1";
            }
        }

        ///<summary> 
        /// EepGeneral
        ///</summary>
        [DefinitionRef("/torneTec_Sim/Eep/EepGeneral")]
        public IEepGeneral EepGeneral {
            get {					
                return WrapperFactory.SyncOrCreateNewByParent<_EepGeneral>(this);
            }
        }

        ///<summary> 
        /// EepInitConfiguration
        ///</summary>
        [DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration")]
        public IEepInitConfiguration EepInitConfiguration {
            get {					
                return WrapperFactory.SyncOrCreateNewByParent<_EepInitConfiguration>(this);
            }
        }

        ///<summary> 
        /// EepPublishedInformation
        ///</summary>
        [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation")]
        public IEepPublishedInformation EepPublishedInformation {
            get {					
                return WrapperFactory.SyncOrCreateNewByParent<_EepPublishedInformation>(this);
            }
        }

        ///<summary> 
        /// Provides access to the definition information of the BSW Eep.
        ///</summary>
        public IDefinitionInfoAtEep DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEep();
            }
        }

        /** <summary>
		* Tries to assign an appropriate type of module definition, based on the specified plugin and the configuration type, to the module configuration values (read-write).
		* </summary>
		* <returns>
		* In case the module configuration values are not assigned to definition, the configuration type is not specified, or the wrong definition pattern is used, then the
		* created module configuration values has no module definition. In case of missing definition, the return value will contain details why automatic assignment fails.
		* </returns>
		*/
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        /** <summary>
		* Checks whether the short name of the specified referrable entity is unique or not (read-only).
		* </summary>
		* <param name="pItem">
		* The referrable entity to be checked.
		* </param>
		* <returns>
		* Returns True if the name of the referrable entity is unique or False
		* otherwise.
		* </returns>
		*/
        public bool CheckUniqueName(IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /** <summary>
		* Checks whether the specified short name for the referrable entity is unique or not (read-only).
		* </summary>
		* <param name="pItem">
		* The referrable entity to be checked.
		* </param>
		* <param name="pName">
		* The short name to be checked.
		* </param>
		* <returns>
		* Returns True if the name of the referrable entity is unique or False
		* otherwise.
		* </returns>
		*/
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /** <summary>
		* Runs the code generation process for the ARXML module configuration
		* specified by reference.
		* </summary>
		*/
        public void Configure() {
            this.AutomationBase.Configure();
        }

        /** <summary>
		* Copies the element to the specified package.
		* </summary>
		* <param name="pValue">
		* The target package.
		* </param>
		*/
        public void CopyToPackage(IARPackage pValue) {
            this.AutomationBase.CopyToPackage(pValue);
        }

        /** <summary>
		* Creates a unique, default name based on the specified name proposal.
		* </summary>
		* <param name="iterationName">
		* Default string that is added by the tool to create a unique name. Use {0} as placeholder,
		* e.g. "Element_{0}".
		* </param>
		* <param name="proposalName">
		* Name proposal. SystemDesk renames the new object on the basis of this name proposal.
		* e.g. if there is a name conflict, SystemDesk sets the name to "Element_0", "Element_1", etc.
		* This parameter may be empty or a null reference. In the latter case SystemDesk takes
		* the automation object name as the name proposal, e.g. "Variable".
		* </param>
		* <returns>
		* Unique name for the automation object, e.g. Element_0.
		* </returns>
		*/
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /** <summary>
		* Creates and returns an AUTOSAR package for the BSW elements defined in ECU configuration "Module Configuration Values".
		* </summary>
		* <param name="defaultPackage">
		* The standard target package. If the corresponding standard or user packages are not set AutoAssignHdtSpecifiedDefaultPackage 
		* gets the package able of container H_TYPES, otherwise the standard package.
		* </param>
		* <param name="typeName">
		* Definition type name.
		* </param>
		* <param name="isInterface">
		* Data type or interface.
		* </param>
		*/
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface) {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /** <summary> 
		* Deletes this element if it is not in use.
		*</summary> */
        public bool Delete() {
            return this.AutomationBase.Delete();
        }

        /** <summary> 
		* Tries to delete this element with all dependant elements.
		*</summary> */
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /** <summary> 
		* Searches the collection for child elements of the specified AUTOSAR type.
		*</summary>
		*<param name="autosarTypeName">
		* AUTOSAR type name (without "I") of the child element to search for.
		*</param>
		*<returns>
		* The child elements found.
		*</returns>*/
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /** <summary>
		* Meta Model Class: AdminData, Multiplicity: 0..1
		* </summary>
		*/
        public IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }

        /** <summary>
		* Meta Model Class: Annotations, Multiplicity: 0..1
		* </summary>
		*/
        public IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }

        /** <summary>
		* Specifies that the newly created object containment has to be associated with the corresponding file (read-write).
		* </summary>
		*/
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /** <summary>
		* (Obsolete) Specifies that the newly created object containment has to be associated with the corresponding file (read-write).
		* </summary>
		*/
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /** <summary>
		* Provides the AUTOSAR path of this element⁠⁠⁠—for example, "/ECUC_Acme/SwcMain".
		* </summary>
		*/
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /** <summary>
		* Provides access to the AUTOSAR project files the element is assigned to (read-only).
		* </summary>
		*/
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /** <summary>
		* Gets the AUTOSAR type of the current object as a string (read-only).
		* </summary>
		*/
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }

        /** <summary>
		* Access to the configured build action manifest files (read-only).
		* Provided when this module configuration is used.
		* </summary>
		*/
        public IBuildActionManifests BuildActionManifests {
            get {
                return this.AutomationBase.BuildActionManifests;
            }
        }

        /** <summary>
		* Gets or sets the category of this ECUC module configuration (read-write).
		* </summary>
		*/
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }

        /** <summary>
		* Meta Model Class: Containers, Multiplicity: 0..1
		* </summary>
		*/
        public IEcucContainerValues Containers {
            get {
                return this.AutomationBase.Containers;
            }
        }

        /** <summary>
		* Access to the custom file attributes collection (read-write).
		* </summary>
		*/
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /** <summary>
		* Access to the custom string attributes collection (read-write).
		* </summary>
		*/
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /** <summary>
		* Access to the definition filename (read-only).
		* </summary>
		*/
        public IFileNameMacroSupport DefinitionFilename {
            get {
                return this.AutomationBase.DefinitionFilename;
            }
        }

        /** <summary>
		* Meta Model Class: DefinitionRef, Multiplicity: 1
		* </summary>
		*/
        public IEcucModuleDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /** <summary> 
		* Returns the plain value of the definition reference (read-only).
		* </summary> */
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /** <summary> 
		* Returns the plain blueprint information (read-only).
		* </summary> */
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /** <summary> 
		* Returns the plain value of the DEST attribute of the definition reference (read-only).
		* </summary> */
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /** <summary> 
		* Returns the definition reference as a dynamically evaluated string (read-only).
		* </summary> */
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /** <summary> 
		* Returns the dynamically evaluated index number (read-only).
		* </summary> */
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /** <summary> 
		* Returns the AUTOSAR path of the referenced element (read-only).
		* </summary> */
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /** <summary> 
		* Returns the state of the definition reference (read-only).
		* </summary> */
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /** <summary>
		* Meta Model Class: Desc, Multiplicity: 0..1
		* </summary>
		*/
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }

        /** <summary>
		* Gets or sets the AUTOSAR version specific to the definition of this ECUC module configuration (read-write).
		* </summary>
		*/
        public string EcucDefEdition {
            get {
                return this.AutomationBase.EcucDefEdition;
            }
            set {
                this.AutomationBase.EcucDefEdition = value;
            }
        }

        /** <summary> 
		* Returns the element type (read-only).
		* </summary> */
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }

        /** <summary>
		* Specifies allowed variants of an ECU configuration parameter definition (read-write).
		* </summary>
		*/
        public EcucConfigurationVariantEnum ImplementationConfigVariant {
            get {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        /** <summary>
		* Access to the configured import/export files (read-only).
		* Provided when this module configuration is used.
		* </summary>
		*/
        public IReadOnlyImportExportFiles ImportExportFileRefs {
            get {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }

        /** <summary>
		* Meta Model Class: InactiveModuleConfigurations, Multiplicity: 0..1
		* </summary>
		*/
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }

        /** <summary>
		* Meta Model Class: Introduction, Multiplicity: 0..1
		* </summary>
		*/
        public IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }

        ///<summary>Indicates that this object actually serves as a splittable. Returns false if the splittable feature is not supported.</summary>
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /** <summary>
		* Determines whether the types of post-build variants are defined or not
         * (True or False, read-write).
		* </summary>
		*/
        public bool IsPostBuildVariantUsedDefined {
            get {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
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

        /** <summary>
		* Meta Model Class: LongName, Multiplicity: 0..1
		* </summary>
		*/
        public IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }

        /** <summary>
		* Sets or gets the AUTOSAR project file, which contains the split when splitting this AUTOSAR object (read-write).
		*/
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /** <summary>
		* Sets or gets the (obsolete) AUTOSAR master file, which contains the split when splitting this AUTOSAR object (read-write).
		*/
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /** <summary> 
		* Returns an (obsolete) AUTOSAR master file, which refers to the splittable.
		*</summary> */
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef {
            get {
                return this.AutomationBase.MasterFileRef;
            }
        }

        /** <summary>
		* (Obsolete) Multifile for AUTOSAR master files that are linked to the splittable element (read-only).
		*</summary>
		*/
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }

        /** <summary>
		* Meta Model Class: ModuleDescriptionRef, Multiplicity: 0..1
		* </summary>
		*/
        public IBswImplementation ModuleDescriptionRef {
            get {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }

        /** <summary> 
		* Returns the plain value of the definition reference (read-only).
		* </summary> */
        public string ModuleDescriptionRefBase {
            get {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        /** <summary> 
		* Returns the plain blueprint information (read-only).
		* </summary> */
        public string ModuleDescriptionRefBlueprintValue {
            get {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        /** <summary> 
		* Returns the plain value of the DEST attribute of the definition reference (read-only).
		* </summary> */
        public string ModuleDescriptionRefDest {
            get {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        /** <summary> 
		* Returns the dynamically evaluated index number (read-only).
		* </summary> */
        public int ModuleDescriptionRefIndex {
            get {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        /** <summary> 
		* Returns the AUTOSAR path of the referenced element (read-only).
		* </summary> */
        public string ModuleDescriptionRefPath {
            get {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        /** <summary> 
		* Returns the state of the definition reference (read-only).
		* </summary> */
        public ORTargetAccessErrorKind ModuleDescriptionRefState {
            get {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }

        /** <summary>
		* Indicates the owning AUTOSAR package (read-only).
		*/
        public IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }

        ///<summary>Returns the parent automation object.</summary>
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }

        /** <summary>
		* Determines whether variants of an ECU configuration parameter are post-build or not (read-write).
		* </summary>
		*/
        public bool PostBuildVariantUsed {
            get {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }

        /** <summary>
		* Gets the AUTOSAR path of the module that was used as the first one in the applied refinement chain(read-only).
		*</summary>
		*/
        public string RefinedModuleDefinition {
            get {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }

        /** <summary> 
		* Returns the top level automation interface.
		*</summary> */
        public IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }

        /** <summary>
		* Indicates the AUTOSAR topmarker (read-only).
		* It is the entry point to the instance of the meta model AUTOSAR.
		*/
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

        /** <summary>
		* XML comments file description (read-write).
		* </summary>
		*/
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }

        /** <summary>
		* Provides access to the serializer used to deserialize an ARXML file for this AUTOSAR object (read-only).
		*/
        public IAutosarSerializer Serializer {
            get {
                return this.AutomationBase.Serializer;
            }
        }

        /** <summary>
		* Meta Model Class: ShortName, Multiplicity: 1
		* </summary>
		*/
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }

        /** <summary>
		* Meta Model Class: ShortNameBlueprintValue, Multiplicity: 0..1
		* </summary>
		*/
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /** <summary>
		* Meta Model Class: ShortNameFragments, Multiplicity: 0..*
		* </summary>
		*/
        public IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /** <summary>
		* Meta Model Class: ShortNameNamePattern, Multiplicity: 0..1
		* </summary>
		*/
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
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

        /** <summary>
		* Globally unique identifier of the current entity (read-write).
		* </summary>
		*/
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Validation commands: Provides access to the validation manager.
        /// </summary>
        public IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }

        /** <summary>
		* Meta Model Class: VariationPoint, Multiplicity: 0..1
		* </summary>
		*/
        public IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }

        /** <summary>
		* Access to the working directory (read-only).
		* <para>Provided when this module configuration is used.</para>
		* <para>Default: Directory of the component file.</para>
		* </summary>
		*/
        public IFileNameMacroSupport WorkingDirectory {
            get {
                return this.AutomationBase.WorkingDirectory;
            }
        }

        /** <summary> 
		* Returns a list of options supported by the specified plugin.
		*</summary>
		*<param name="plugin">
		* "SKE", "ORTA", "ART", "EPS", or "MR".
		*</param>
		*<returns>
		* List of supported options, separated with line breaks.
		*</returns>
		* <exception cref="ArgumentException">
		* The specified plugin name is unknown.
		* </exception>
		*/
        public string[] GetAvailablePluginOptions(string plugin) {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /** <summary> 
		* Gets a list of configured BSW plugins. Initially it is filled with all
         * available plugins.
		* </summary>
		*<returns>
		* The plugins.
		* </returns>
		*/
        public string[] GetBswPlugins() {
            return this.AutomationBase.GetBswPlugins();
        }

        /** <summary> 
		* Returns directly referenced AUTOSAR elements of specified AUTOSAR type.
		*</summary>
		*<param name="autosarTypeName">
		* AUTOSAR type name which has to be excluded from search result.
		*</param>
		*<returns>
		* Referenced elements.
		*</returns>
		*/
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /** <summary> 
		* Returns directly referencing AUTOSAR elements of specified AUTOSAR type.
		*</summary>
		*<param name="autosarTypeName">
		* AUTOSAR type name which has to be excluded from search result.
		*</param>
		*<returns>
		* Referencing elements.
		*</returns>
		*/
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /** <summary> 
		* Finds all AUTOSAR elements with the specified AUTOSAR path in the SystemDesk application.
		*</summary>
		*<param name="autosarPath">
		* The AUTOSAR path.
		*</param>
		*<returns>
		* All elements found. The returned array will be empty if no element could be
		* resolved and it will contain more than one element if the short name
		* of the element is not unique.
		*</returns>
		*/
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /** <summary> 
		* Gets the related ECU configuration.
		*</summary>
		*/
        public IModuleConfigurationCollection GetModuleConfigurationCollection() {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        /** <summary>
		* Returns the value of an option of the specified plugin (read-write).
		*</summary>
		*<param name="plugin">
		* "SKE", "ORTA", "ART", "EPS", or "MR".
		*</param>
		*<param name="optionName">
		* A string specifying the option.
		*</param>
		*<returns>
		* Value of the option.
		*</returns>
		* <exception cref="ArgumentException">
		* The specified plugin name is unknown.
		*</exception>
		*/
        public string GetPluginOption(string plugin, string optionName) {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /** <summary> 
		* Returns referenced AUTOSAR elements. Depending on the includeInternals
		* parameter it will return all elements contained in the structured class
		* represented by this object or not.
		*</summary>
		*<param name="includeInternals">
		* Specifies whether to return internally controlled references, like containment
         * of named objects or not.
		*</param>
		*<returns>
		* All referenced elements.
		*</returns>
		*/
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /** <summary> 
		* Returns referencing AUTOSAR elements. Depending on the includeInternals
		* parameter it will return all elements contained in the structured class
		* represented by this object or not.
		*</summary>
		*<param name="includeInternals">
		* Specifies to include or exclude internally-controlled references,
		* like containment of named objects.
		*</param>
		*<returns>
		* All referencing elements.
		*</returns>
		*/
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /** <summary>
		* This method imports and links all suggested build action manifest files.
		** </summary>
		*/
        public void ImportAndLinkSuggestedBuildActionManifestFiles() {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /** <summary>
		* (Obsolete) Merges all splits to AUTOSAR project file.
		* <paramref name="toMasterFile"/> Target AUTOSAR master file.
		*/
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /** <summary>
		* Merges all splits.
		* <paramref name="toAutosarProjectFile"/> Target AUTOSAR project file.
		*/
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /** <summary>
		* (Obsolete) Moves all splits assigned to the specified file to the another specified AUTOSAR project file.
		*/
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /** <summary>
		* Moves all splits assigned to the specified AUTOSAR project file to another specified AUTOSAR project file.
		*/
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /** <summary>
		* Moves the element to the specified package.
		* </summary>
		* <param name="pValue">
		* The target package.
		* </param>
		*/
        public void MoveToPackage(IARPackage pValue) {
            this.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Tries to register the current object for use with COM-Interop clients.
        /// </summary>
        /// <returns>
        /// Returns true if the object has been registered successfully, false otherwise.
        /// </returns>
        public bool RegisterForCOMInterop() {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        /** <summary>
		* Runs the specified BSW plugin.
		* </summary>
		* <param name="plugin">
		* "SKE", "ORTA", "ART", "EPS", or "MR".
		* </param>
		* <returns>
		* You receive any results and problems depending on the plugin run. The following
		* results encode the success of your call of the plugin:
		* Results: "The selected plugin is unknown', 'Plugin execution has been cancelled.', 'The plugin completed successfully.',
        * 'There are no related ARXML configuration values to this ECU configuration.', 'Parameter configuration values are missing for BSW implementation.
        * Import them first.', 'There are multiple BSW implementations. Remove unused configuration files first.'
		* </returns>
		* <exception cref="ArgumentException">
		* The specified plugin name is unknown.
		* </exception>
		*/
        public IMessage RunBswPlugin(string plugin) {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /** <summary>
		* Runs the specified BSW plugin with additional arguments.
		* </summary>
		* <param name="plugin">
		* "SKE", "ORTA", "ART", "EPS", or "MR".
		* </param>
		* <param name="args">
		* Plugin-specific arguments. All plugins accept an argument array. The arguments supported
		* by the ORTA plugin are: 'SkipNostrippedLocalEcucGeneration', 'SkipStrippedLocalEcucGeneration', and 'SkipExternalEcucGeneration'.
		* </param>
		* <returns>
		* Plugin-specific results and problems.
		* </returns>
		* <exception cref="ArgumentException">
		* The specified plugin name is unknown.
		* </exception>
		*/
        public IMessage RunBswPluginWithArgs(string plugin, object args) {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /** <summary> 
		* Sets the category. The category can be values 'STANDARD' or 'VENDOR_SPECIFIC'.
		*</summary>
		*/
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }

        /** <summary>
		* Sets the definition reference to a fitting ecuc module definition.
		* </summary>
		* <param name="pValue">
		* A ecuc module definition.
		* </param>
		* <param name="Index">
		* Index value.
		* </param>
		* <param name="BlueprintValue">
		* Blueprint of the module definition.
		* </param>
		*/
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /** <summary> 
		* Sets the definition reference by AUTOSAR path.
		*</summary>
		*<param name="autosarPath">
		* The AUTOSAR path
		*</param>
		*<param name="pDest">
		* Definition Reference Destination
		*</param>
		*<param name="baseName">
		* Name of the referenced AUTOSAR element
		*</param>
		*<param name="Index">
		* Index value
		*</param>
		*<param name="BlueprintValue">
		* Blueprint Value
		*</param>
		*/
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /** <summary>
		* Sets the definition reference to a fitting bsw implementation.
		* </summary>
		* <param name="pValue">
		* A bsw implementation.
		* </param>
		* <param name="Index">
		* Index value.
		* </param>
		* <param name="BlueprintValue">
		* Blueprint of the bsw implementation.
		* </param>
		*/
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /** <summary> 
		* Sets the definition reference by AUTOSAR path.
		*</summary>
		*<param name="autosarPath">
		* The AUTOSAR path
		*</param>
		*<param name="pDest">
		* Definition Reference Destination
		*</param>
		*<param name="baseName">
		* Name of the referenced AUTOSAR element
		*</param>
		*<param name="Index">
		* Index value
		*</param>
		*<param name="BlueprintValue">
		* Blueprint Value
		*</param>
		*/
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /** <summary>
		* Creates a new admin data element for this element.
		* </summary>
		* <returns>
		* Returns the admin data element.
		* </returns>
		*/
        public IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }

        /** <summary>
		* Creates a new description attribute.
		* </summary>
		* <returns>
		* Returns the description attribute.
		* </returns>
		*/
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }

        /** <summary>
		* Creates a new introduction element.
		* </summary>
		* <returns>
		* Returns the introduction element.
		* </returns>
		*/
        public IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }

        /** <summary>
		* Creates a new long name element for this element.
		* </summary>
		* <returns>
		* Returns the long name element.
		* </returns>
		*/
        public IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }

        /** <summary>
		* Creates a new variation point element for this element.
		* </summary>
		* <returns>
		* Returns the variation point element.
		* </returns>
		*/
        public IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /** <summary>
		* Sets the value of an option of the specified plugin (read-write).
		* </summary>
		* <param name="plugin">
		* "SKE", "ORTA", "ART", "EPS", or "MR".
		* </param>
		* <param name="optionName">
		* A string specifying the option.
		* </param>
		* <param name="optionValue">
		* A string specifying the value of the option.
		* </param>
		*<exception cref="ArgumentException">
		* The specified plugin name is unknown.
		*</exception>
		*/
        public void SetPluginOption(string plugin, string optionName, string optionValue) {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /** <summary> 
		* Sorts AUTOSAR elements accordingly with the AUTOSAR specification.
		*</summary>
		*/
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /** <summary>
		* Returns a string containing all split keys of the current object, separated by a hash ("#").
		* The split keys encode the structure and the access path (via component and instance) of the splittable.
		* </summary>
		* <returns>
		* The split key string.
		* </returns>
		*/
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }

        /// <summary>
        /// Tries to unregister the current object for use with COM-Interop clients.
        /// </summary>
        /// <returns>
        /// Returns true if the object has been unregistered successfully, false otherwise.
        /// </returns>
        public bool UnregisterForCOMInterop() {
            return this.AutomationBase.UnregisterForCOMInterop();
        }

    }
}
