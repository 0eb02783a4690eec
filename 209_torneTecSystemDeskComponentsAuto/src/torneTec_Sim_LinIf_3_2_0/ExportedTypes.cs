namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0 {
    #region DefinitionInformation Interfaces
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d027b140-f693-5b21-b101-4191028dc4e3")]
    public interface IDefinitionInfoAtLinIfNodeType {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfMaster {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfSlave {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4555077d-b75c-5158-9ec6-f84626d05e21")]
    public interface IDefinitionInfoAtLinIfPduDirection {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfInternalPdu {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfRxPdu {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfSlaveToSlavePdu {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfTxPdu {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1966f82a-789c-5050-b210-7ef87a3beedb")]
    public interface IDefinitionInfoAtLinIfRxPdu {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfRxPduId {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam LinIfRxTargetPduName {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfUserRxIndicationUL {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam LinIfRxIndicationUL {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef LinIfRxPduRef {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f0e465e4-366f-5125-bf08-fc564b47cc8d")]
    public interface IDefinitionInfoAtLinIfScheduleTable {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfScheduleTableIndex {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfSchedulePriority {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfResumePosition {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfRunMode {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfEntry {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("85c1ec9f-e065-55eb-a5dd-71fad139a127")]
    public interface IDefinitionInfoAtLinIfSlave {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfLinProtocolVersion {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef LinIfResponseErrorSignal {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfNodeConfigurationIdentification {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c40d8b91-073e-5c5d-b44d-4236d583ffdb")]
    public interface IDefinitionInfoAtLinIfSlaveToSlavePdu {

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("840cc944-3ce3-5fb5-878e-5747a618005f")]
    public interface IDefinitionInfoAtLinIfSubstitutionFrames {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfFramePriority {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef LinIfSubstitutionFrameRef {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("82b3a4b6-04f1-5fde-991f-5232257ab654")]
    public interface IDefinitionInfoAtLinIfTxPdu {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfTxPduId {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam LinIfTxTargetPduName {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfUserTxUL {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam LinIfTxConfirmationUL {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam LinIfTxTriggerTransmitUL {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef LinIfTxPduRef {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

    }
    
    #endregion

    #region Splittable Interfaces

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6fdb12ab-ada4-5a93-bd18-a647d459e68b")]
    public interface ILinIf : 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, 
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, 
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, 
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, 
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase, 
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        /// <summary>
        /// Accessor for element "LinIfGeneral"
        /// </summary>
        ILinIfGeneral LinIfGeneral {
            get;
        }
        
        /// <summary>
        /// Accessor for element "LinIfGlobalConfig"
        /// </summary>
        ILinIfGlobalConfig LinIfGlobalConfig {
            get;
        }
        
        /// <summary>
        /// Returns the DefinitionInfo of the object.
        /// </summary>
        IDefinitionInfoAtLinIf DefinitionInfo {
            get;
        }
        
        /// <summary>
        /// Returns the path of the python enumeration helper file. This file has to be created manually and has to be located in the folder 'Python\COMAPI' of your SystemDesk installation. It has to be refreshed after any change in the DefinitionRef.
        /// </summary>
        string PythonEnumerationFile {
            get;
        }
        
        /// <summary>
        /// This method tries to determine automatically the suitable MatchingModuleDefinition of the BswModul.
        /// </summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        /// <summary>
        /// Checks if a given Referrable has a unique name within its parent.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks if a given Referrable pItem with the new short name pName has a unique name within its parent.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configure on LinIf
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Copies the object to an AUTOSAR package in a destination model. A new object is generated in the destination package as copy of the original object.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Creates a new unique name containing the proposal name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Creates the package for BSW elements if it does not already exist.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        /// <summary>
        /// Performs a secure deletion of the object from a model.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Performs a secure deletion of the object and all referencing objects.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns all AUTOSAR sub-elements of a given type.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Adminstrative information.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// The Annotations of the main instance for Annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Allows to add new sub elements to a specific project file. Setting this property is necessary when new child elements are to be added to a splittable. It is optional when only the properties throughout the splittable are to be set.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Allows to add new sub elements to a specific master file. Setting this property is necessary when new child elements are to be added to a splittable. It is optional when only the properties throughout the splittable are to be set.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// This property returns the AUTOSAR path name of the object.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Holds the AUTOSAR project files assigned to the splittable. Use this collection to iterate through the project files, or to get information about the assigned project files.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR type name of the object.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// This property is a container for an unordered set of BuildActionManifest.
        /// </summary>
        IBuildActionManifests BuildActionManifests {
            get;
        }
        
        /// <summary>
        /// Configuration topic of the EcucModuleConfigurationValues. Documentation purpose only, the value has no influence on the configuration process.
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Sub-container instances.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers {
            get;
        }
        
        /// <summary>
        /// Custom File Attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Custom String Attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// This attribute allows specification of a file name for import or export operations. Depending on the specific operation, an existing or non-existent file resource can be referenced. Macros $(Project) and $(SystemDesk) are allowed. Note that if the file name is empty then the application of the BSW content is like selecting "Not specified" in the BSW selection dialog of the application. The implications of choosing "Not specified" are documented in the SystemDesk Online Help.
        /// </summary>
        IFileNameMacroSupport DefinitionFilename {
            get;
        }
        
        /// <summary>
        /// Sets the reference for the definition. Additional settings with respect to value and state are by default not available. SystemDesk automatically sets meaningful values and state, if an implementation is decribed in a MetaInfo file "...meta" or a Config file "...config" where this file is located in the same folder as the dll. If no MetaInfo file or Config file is available, <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.DefinitionInformation.DefaultValue"/> is set. However this may not be the correct value.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// For details see <see cref="DefinitionRef"/>
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="DefinitionRef"/>
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="DefinitionRef"/>
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// A reference is normally given as string containing the path of the referenced object. If the path is not resolved, the reference is displayed as "(unresolved reference)".
        /// In special cases, e.g. an ELF file, the reference is displayed as "(not available)", or "(not editable)".
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="DefinitionRef"/>
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="DefinitionRef"/>
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="DefinitionRef"/>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// The Desc of the main instance for Desc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Target version with major.minor.revision compatibility, documentation purpose only, the value has no influence on the configuration process.
        /// </summary>
        string EcucDefEdition {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the automation element type of the object.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// This property specifies the selected configuration class (static/prebuild/postbuild) of the instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {
            get;
            set;
        }
        
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
        
        /// <summary>
        /// This property is a container for the inactive Container EcucModuleConfigurationValues instances. Inactive instances are containers that exist, but are not relevant for configuration because of VariationPoint.ShortLabel or conditional settings of enumeration parameters and references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get;
        }
        
        /// <summary>
        /// The Introduction of the main instance for Introduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Indicates if the splittable is registered as splittable for the application.
        /// </summary>        
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Instances of this container type will only be considered during xml/arxml export, if this flag is set to enabled.
        /// </summary>
        bool IsPostBuildVariantUsedDefined {
            get;
            set;
        }
        
        /// <summary>
        /// If true, splittable elements exist physically and are saved in the splittable file(s). If false, the splittable elements do not exist physically. The file(s) will not exist anymore after saving.
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// The LongName of the instance of IMultiLanguageLongName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Set/Get the AutosarProjectFile for the mainsplit. This can be a ReferencedAutosarProject too.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Set/Get the master file for the mainsplit. This can be a ReferencedMasterFile too.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the master file assigned to the splittable. The result is an empty collection if no project files are assigned to the main split.
        /// </summary>
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
            get;
        }
        
        /// <summary>
        /// Holds the master files assigned to the splittable. Use this collection to iterate through the project files, or to get information about the assigned project files.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Sets the reference for the module description. SystemDesk needs among other things this ModuleDescriptionRef to instantiate a BSW module element from a imported BSW.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {
            get;
            set;
        }
        
        /// <summary>
        /// For details see <see cref="ModuleDescriptionRef"/>
        /// </summary>
        string ModuleDescriptionRefBase {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="ModuleDescriptionRef"/>
        /// </summary>
        string ModuleDescriptionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="ModuleDescriptionRef"/>
        /// </summary>
        string ModuleDescriptionRefDest {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="ModuleDescriptionRef"/>
        /// </summary>
        int ModuleDescriptionRefIndex {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="ModuleDescriptionRef"/>
        /// </summary>
        string ModuleDescriptionRefPath {
            get;
        }
        
        /// <summary>
        /// For details see <see cref="ModuleDescriptionRef"/>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR package in which the object is located in a model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Returns the parent object of the object. The method returns an invalid object, if the object has no parent and is hence not in a model.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Indicates if PostBuildVariant is to be used for the container.
        /// </summary>
        bool PostBuildVariantUsed {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the refined module definition of the object.
        /// </summary>
        string RefinedModuleDefinition {
            get;
        }
        
        /// <summary>
        /// Returns the owning IApplication of the object.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Returns the owning IAutosar object, if the object can be unambiguously assigned to a fundamental AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Specifies the content of the xml tag 'S' that contains the tool specific information. This attribute only works if the SdDescription is set at the same time.
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Defines all tool specific information. If you use this property to save the information in an ARXML file, it will be inserted into the xml tag 'Desc'.
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the serializer to be used for saving the object. By default, the standard serializer is used.
        /// </summary>
        IAutosarSerializer Serializer {
            get;
        }
        
        /// <summary>
        /// Returns a short name for the object. The short name is a text token for the object, not a name or handle.
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the content of the xml tag 'SHORT-NAME' that contains the actual identifier. This attribute only works if the ShortName is set at the same time.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Shortname fragments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Originating two-tiered configured short name pattern on base upon which this entity is based. Documentation purpose only, the value has no influence on the configuration process.
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the time a splittable file was last updated.
        /// </summary>
        System.DateTime T {
            get;
            set;
        }
        
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// The type of the Validate is always a IValidationManager.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// The VariationPoint of the main instance for VariationPoint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Specifies a directory for import or export operations. If the referenced directory does not exist, it will be automatically created during the execution of an import/export operation. Macros $(Project) and $(SystemDesk) are allowed. Patterns $(Partition) and $(PartitionNumber) are allowed in a multi-core application. They are available for each partition of an application. The directory is passed by the Python expert to the BSW tool using an OptionSet /path.
        /// </summary>
        IFileNameMacroSupport WorkingDirectory {
            get;
        }
        
        /// <summary>
        /// Gets the names of available options in the given plugin name.
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);
        
        /// <summary>
        /// Returns the names of the available BSW plugins for the current BSW selection in the application.
        /// </summary>
        string[] GetBswPlugins();
        
        /// <summary>
        /// Returns all directly referenced non-AUTOSAR sub-elements of a given AUTOSAR type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all directly referencing non-AUTOSAR sub-elements of a given AUTOSAR type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all sub-elements with a given AUTOSAR path situated directly inside the object.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns an automation object representing all the EcucModuleConfigurationValues instances that are located inside the module.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        /// <summary>
        /// Returns the value of an option in the given plugin name.
        /// </summary>
        string GetPluginOption(string plugin, string optionName);
        
        /// <summary>
        /// Returns the AUTOSAR references to non-AUTOSAR elements.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns a collection of objects which uses paths to refer to the object. Internal references within the AUTOSAR container are not retrieved by default, but can be included in the result by setting "IncludeInternals" to true.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Imports and links the BSW build action manifest files suggested by the BSW tool or Python plugin. Please use a unique <see cref="torneTec.SystemDesk.Components.AutomationFacade.EventHandling.IReadOnlyEvent.EventID"/> to filter desired <see cref="torneTec.SystemDesk.Components.AutomationFacade.DevWare.IMessageCode"/>.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        /// <summary>
        /// Merges all children assigned in a split in a fromMasterFile to a toMasterFile and deletes the fromMasterFile. Top-level elements are also moved.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all children assigned in a splittable to a toAutosarProjectFile and deletes the other assigned AUTOSAR project files. Top-level elements are also assigned.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the children assigned in a fromMasterFile to a toMasterFile. Top-level elements are also moved.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the children assigned in an AUTOSAR project file to another AUTOSAR project file. Top-level elements are also moved.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the object to an AUTOSAR package in a destination model. The source model object is deleted respectively.
        /// </summary>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Registers the object in the SystemDesk project. This function is used for Method COM interface access only.
        /// </summary>
        bool RegisterForCOMInterop();

        /// <summary>
        /// Returns the messages generated by a BSW plugin.
        /// </summary>
        IMessage RunBswPlugin(string plugin);
        
        /// <summary>
        /// Returns the messages generated by a BSW plugin. Arguments from Python script will be passed to the plugin.
        /// </summary>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        
        /// <summary>
        /// Sets the value of the Category property.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the reference for the definition.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference for the definition.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference for the module description.
        /// </summary>
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference for the module description.
        /// </summary>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates AdminData instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates Desc instance with default parameters.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates Introduction instance with default parameters.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates LongName instance with default parameters.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates VariationPoint instance with default parameters.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sets the value of the implicit option in the given plugin name.
        /// </summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        /// <summary>
        /// Sorts sub elements of the object according to their AUTOSAR type. This service is useful because some BSW implementation expect a specific order of the object.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets the split key.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Deletes COM interop registration.
        /// </summary>
        bool UnregisterForCOMInterop();
    }
    
    #endregion
}
