using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using IAutomationEntityBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase;
using IAutomationBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ISpiDev))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/SpiDev")]
    [Guid("3cc3cda1-9979-57b0-8165-efd70e5dbae1")]
    [AutomationClass("SpiDev", typeof(SpiDev), true)]
    public class SpiDev : ModuleConfigBase, ISpiDev
    {
        private _SpiDevConfigs ___SpiDevConfig;
            
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
                { "/torneTec_Sim/SpiDev/SpiDevConfig", typeof(_SpiDevConfig) },
                { "/torneTec_Sim/SpiDev/SpiDevGeneral", typeof(_SpiDevGeneral) },
        };
            
            /// <summary>
            /// Initializes a new instance of the SpiDev class.
            /// </summary>
            /// <param name="moduleConfiguration"></param>
            public SpiDev(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
            
        }
            
        /// <summary>
        /// Returns a System.Type mapping between autosarpath and Type
        /// </summary>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get { return containerTypesDict; }
        }
            
        /// <summary>
        /// Returns a Python enumeration file.
        /// </summary>
        public string PythonEnumerationFile
        {
            get { return "torneTec_Sim_SpiDev_3_2_0_7CD139A1"; }
        }
            
        /// <summary>
        ///Returns the container object ISpiDevGeneral of SpiDev.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/SpiDev/SpiDevGeneral")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevGeneral SpiDevGeneral
        {
             get => WrapperFactory.SyncOrCreateNewByParent<_SpiDevGeneral>((IEcucModuleConfigurationValues)this); 
        }
            
        /// <summary>
        ///Returns the collection of SpiDevConfig containers of SpiDev.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs SpiDevConfigs
        {
             get 
             {
                if (___SpiDevConfig == null)
                {
                    ___SpiDevConfig = new _SpiDevConfigs(this);
                }
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfigs)___SpiDevConfig; 
             }
        }
            
        /// <summary>
        ///Returns the Definition Metadata Item IDefinitionInfoAtSpiDev 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.IDefinitionInfoAtSpiDev DefinitionInfo
        {
             get => new _DefinitionInfoAtSpiDev();
        }
            
        /// <summary>
        ///Auto assigns the respective module definition of which this container is an instance of.
        /// </summary>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() => base.AutomationBase.AutoAssignModuleDefinition();
            
        /// <summary>
        ///Check if the name is unique in its parent node.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);
            
        /// <summary>
        ///Check if the name is unique in its parent node.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);
            
        /// <summary>
        ///Set the values for the module to ensure consistency and pass AUTOSAR checks.
        /// </summary>
        public void Configure() => base.AutomationBase.Configure();
            
        /// <summary>
        ///Copy the automation element to the new package location defined by the parameter 
        /// </summary>
        public void CopyToPackage(IARPackage pValue) => base.AutomationBase.CopyToPackage(pValue);
            
        /// <summary>
        ///Creates the new default name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            
        /// <summary>
        ///Create or get a package for the defalut package and typename
        /// </summary>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface) => base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
            
        /// <summary>
        ///Delete SpiDev (config).
        /// </summary>
        public bool Delete() => base.AutomationBase.Delete();
            
        /// <summary>
        ///Removes all dependent elements explictly referenced by SpiDev and their respective dependent elements and then removes this SpiDev (config).
        /// </summary>
        public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();
            
        /// <summary>
        ///Finds all child automation elements that are an instance of the specified AUTOSAR type. 
        /// The provided string must be the full namespace path. 
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);
            
        /// <summary>
        /// The administrative data (collision-avoidance etc.) of the element.
        /// </summary>
        public IAdminData AdminData { get => base.AutomationBase.AdminData; }
        /// <summary>
        /// The textual annotations of the element.
        /// </summary>
        public IAnnotations Annotations { get => base.AutomationBase.Annotations; }
        /// <summary>
        /// Instructs AUTOSAR to add new child elements to a new AUTOSAR XML file (which becomes the assigned AUTOSAR XML file for the new child element) referenced by AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;} set {base.AutomationBase.AssignNewChildElementsAutosarProjectFile=value;} }
        /// <summary>
        /// Instructs AUTOSAR to add new child elements to a new AUTOSAR XML file (which becomes the assigned AUTOSAR XML file for the new child element) referenced by AssignNewChildElementsMasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile;} set {base.AutomationBase.AssignNewChildElementsMasterFile=value;} }
        /// <summary>
        /// The AUTOSAR path name for this element
        /// </summary>
        public string AUTOSARPathName { get => base.AutomationBase.AUTOSARPathName; }
        /// <summary>
        /// Returns the assigned AUTOSAR XML files for this splittable AUTOSAR element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => base.AutomationBase.AutosarProjectFiles; }
        /// <summary>
        /// The AUTOSAR type
        /// </summary>
        public string AutosarType { get => base.AutomationBase.AutosarType; }
        /// <summary>
        /// The project-specific information about the build actions of a module or compiler.
        /// </summary>
        public IBuildActionManifests BuildActionManifests { get => base.AutomationBase.BuildActionManifests; }
        /// <summary>
        /// The category of the parameter values
        /// </summary>
        public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
        /// <summary>
        /// Get access to configuration containers of the ECU configuration parameter module configuration values. 
        /// For configuration containers with upper multiplicity greater than one, access to each element is done via index [int].
        /// Use the 'Find' method to retrieve a configuration or a collection of configuration containers based on an AUTOSAR path criterion.
        /// This is the AUTOSAR path of a container without the module configuration values portion of the path name.
        /// </summary>
        public IEcucContainerValues Containers { get => base.AutomationBase.Containers; }
        /// <summary>
        /// The custom file attributes of the AUTOSAR element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes { get => base.AutomationBase.CustomFileAttributes; }
        /// <summary>
        /// The custom string attributes of the AUTOSAR element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes { get => base.AutomationBase.CustomStringAttributes; }
        /// <summary>
        /// Supports macros for xml-file names.
        /// </summary>
        public IFileNameMacroSupport DefinitionFilename { get => base.AutomationBase.DefinitionFilename; }
        /// <summary>
        /// The reference to the IEcucModuleDef this element configures. The Metamodel forces this reference to be read-only at the instances of the AUTOSAR domain classes relevant for the ECUC concepts. However, it is possible to modify this reference if you obey the relevant consistency constraints. These constraints define the legal values for this reference. 
        /// </summary>
        public IEcucModuleDef DefinitionRef { get { return base.AutomationBase.DefinitionRef;} set {base.AutomationBase.DefinitionRef=value;} }
        /// <summary>
        /// The primary base of the element.
        /// </summary>
        public string DefinitionRefBase { get => base.AutomationBase.DefinitionRefBase; }
        /// <summary>
        /// Specifies a blueprint value of this element.
        /// </summary>
        public string DefinitionRefBlueprintValue { get => base.AutomationBase.DefinitionRefBlueprintValue; }
        /// <summary>
        /// Specifies the destination of this element.
        /// </summary>
        public string DefinitionRefDest { get => base.AutomationBase.DefinitionRefDest; }
        /// <summary>
        /// Get the attribute DefinitionRef as string.
        /// </summary>
        public string DefinitionReference { get => base.AutomationBase.DefinitionReference; }
        /// <summary>
        /// Specifies the index in the list of the element pointed to.
        /// </summary>
        public int DefinitionRefIndex { get => base.AutomationBase.DefinitionRefIndex; }
        /// <summary>
        /// The full name of the element.
        /// </summary>
        public string DefinitionRefPath { get => base.AutomationBase.DefinitionRefPath; }
        /// <summary>
        /// Reports the current state of the definition reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState { get => base.AutomationBase.DefinitionRefState; }
        /// <summary>
        /// The descriptions of the element in different languages identified by indices in the form of LL-CC (LL - Language, CC - Country Code)
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc { get => base.AutomationBase.Desc; }
        /// <summary>
        /// The ECUC definition (AR) version.
        /// </summary>
        public string EcucDefEdition { get { return base.AutomationBase.EcucDefEdition;} set {base.AutomationBase.EcucDefEdition=value;} }
        /// <summary>
        /// Retrieves the AUTOSAR type that the element should have according to the element context.
        /// </summary>
        public string ElementType { get => base.AutomationBase.ElementType; }
        /// <summary>
        /// Defines whether this element is configured as a pre-compile, link time or post-build variant.
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant { get { return base.AutomationBase.ImplementationConfigVariant;} set {base.AutomationBase.ImplementationConfigVariant=value;} }
        /// <summary>
        /// Returns the assigned import export files. The assigns files are necessary that the contained properties are exported.
        /// </summary>
        public IReadOnlyImportExportFiles ImportExportFileRefs { get => base.AutomationBase.ImportExportFileRefs; }
        /// <summary>
        /// Reference to all instances of IEcucModuleConfiguration that exist for any IEcucModuleDef (within the scope of the entire top level space) where this IEcucModuleDef is neither defined nor used in the EcucDefinitionCollection reference hierarchy.
        /// </summary>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get => base.AutomationBase.InactiveModuleConfigurations; }
        /// <summary>
        /// The introduction of the element.
        /// </summary>
        public IDocumentationBlock Introduction { get => base.AutomationBase.Introduction; }
        /// <summary>
        /// Destinguishes if the element is in Role SplitablesRole or not.
        /// </summary>
        public bool IsInSplittableRole { get => base.AutomationBase.IsInSplittableRole; }
        /// <summary>
        /// True, if the IEcucModuleConfigurationValues contains post build variant values (see IContainer.IsPostBuildVariantUsedDefined and IParameterValue.IsTDefined).
        /// </summary>
        public bool IsPostBuildVariantUsedDefined { get { return base.AutomationBase.IsPostBuildVariantUsedDefined;} set {base.AutomationBase.IsPostBuildVariantUsedDefined=value;} }
        /// <summary>
        /// Gets or sets if the attribute T of this element is defined.
        /// </summary>
        public bool IsTDefined { get { return base.AutomationBase.IsTDefined;} set {base.AutomationBase.IsTDefined=value;} }
        /// <summary>
        /// The longname of the element.
        /// </summary>
        public IMultilanguageLongName LongName { get => base.AutomationBase.LongName; }
        /// <summary>
        /// Instructs AUTOSAR to add new child elements to a new main split AUTOSAR XML file referenced by MainSplitAutosarProjectFile.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile;} set {base.AutomationBase.MainSplitAutosarProjectFile=value;} }
        /// <summary>
        /// Instructs AUTOSAR to add new child elements to a new AUTOSAR XML main split file referenced by MainSplitMasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile;} set {base.AutomationBase.MainSplitMasterFile=value;} }
        /// <summary>
        /// The first assigned master file for this splittable AUTOSAR element and its split parts.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef { get => base.AutomationBase.MasterFileRef; }
        /// <summary>
        /// Returns the assigned master files for this splittable AUTOSAR element and its split parts.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get => base.AutomationBase.MasterFiles; }
        /// <summary>
        /// The reference to the BswModuleTemplate.Implementation.IBswImplementation that specifies the implementation for this element.
        /// </summary>
        public IBswImplementation ModuleDescriptionRef { get { return base.AutomationBase.ModuleDescriptionRef;} set {base.AutomationBase.ModuleDescriptionRef=value;} }
        /// <summary>
        /// The primary base of the element.
        /// </summary>
        public string ModuleDescriptionRefBase { get => base.AutomationBase.ModuleDescriptionRefBase; }
        /// <summary>
        /// Specifies a blueprint value of this element.
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue { get => base.AutomationBase.ModuleDescriptionRefBlueprintValue; }
        /// <summary>
        /// Specifies the destination of this element.
        /// </summary>
        public string ModuleDescriptionRefDest { get => base.AutomationBase.ModuleDescriptionRefDest; }
        /// <summary>
        /// Specifies the index in the list of the element pointed to.
        /// </summary>
        public int ModuleDescriptionRefIndex { get => base.AutomationBase.ModuleDescriptionRefIndex; }
        /// <summary>
        /// The full name of the element.
        /// </summary>
        public string ModuleDescriptionRefPath { get => base.AutomationBase.ModuleDescriptionRefPath; }
        /// <summary>
        /// Reports the current state of the definition reference.
        /// </summary>
        public ORTargetAccessErrorKind ModuleDescriptionRefState { get => base.AutomationBase.ModuleDescriptionRefState; }
        /// <summary>
        /// The owning package of this automation element.
        /// </summary>
        public IARPackage OwningPackage { get => base.AutomationBase.OwningPackage; }
        /// <summary>
        /// The parent element
        /// </summary>
        public object Parent { get => base.AutomationBase.Parent; }
        /// <summary>
        /// Property, which indicates whether this IEcucModuleConfigurationValues is defined for post-build variants or not. According to the AUTOSAR meta-model, every IEcucModuleConfiguration that can contain post-build variants according to the IEcucModuleConfiguration.ImplementationConfigVariant is considered as a 'post-build variant enabled' element.
        /// </summary>
        public bool PostBuildVariantUsed { get { return base.AutomationBase.PostBuildVariantUsed;} set {base.AutomationBase.PostBuildVariantUsed=value;} }
        /// <summary>
        /// Returns information about the module definition refinement. 
        /// If the module configuration is not a refined module definition, returns an empty string.
        /// </summary>
        public string RefinedModuleDefinition { get => base.AutomationBase.RefinedModuleDefinition; }
        /// <summary>
        /// Returns the application root element.
        /// </summary>
        public IApplication Root { get => base.AutomationBase.Root; }
        /// <summary>
        /// The root AUTOSAR element. It contains the package tree with all AUTOSAR elements of the automation element owning AUTOSAR XML file and all its children.
        /// </summary>
        public IAutosar RootAutosar { get => base.AutomationBase.RootAutosar; }
        /// <summary>
        /// Gets or sets the abbreviated name (as defined in the AUTOSAR standard).
        /// </summary>
        public string S { get { return base.AutomationBase.S;} set {base.AutomationBase.S=value;} }
        /// <summary>
        /// Gets or sets the SystemDesk user description of this AUTOSAR element.
        /// </summary>
        public string SdDescription { get { return base.AutomationBase.SdDescription;} set {base.AutomationBase.SdDescription=value;} }
        /// <summary>
        /// The AUTOSAR serializer can read and write XML files.
        /// </summary>
        public IAutosarSerializer Serializer { get => base.AutomationBase.Serializer; }
        /// <summary>
        /// Gets or sets the ShortName (as defined in the AUTOSAR standard).
        /// </summary>
        public string ShortName { get { return base.AutomationBase.ShortName;} set {base.AutomationBase.ShortName=value;} }
        /// <summary>
        /// Gets or sets the ShortName (as defined in the AUTOSAR standard).
        /// </summary>
        public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue;} set {base.AutomationBase.ShortNameBlueprintValue=value;} }
        /// <summary>
        /// The ShortNameFragments of the element.
        /// </summary>
        public IShortNameFragments ShortNameFragments { get => base.AutomationBase.ShortNameFragments; }
        /// <summary>
        /// The NamePattern of the ShortName-attribute.
        /// </summary>
        public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern;} set {base.AutomationBase.ShortNameNamePattern=value;} }
        /// <summary>
        /// The T attribute defines a point in time of the last modification of the element. T is not available in every AUTOSAR class. (Time stamp for the modification date.)
        /// </summary>
        public DateTime T { get { return base.AutomationBase.T;} set {base.AutomationBase.T=value;} }
        /// <summary>
        /// The universally unique identifier of this element.
        /// </summary>
        public string Uuid { get { return base.AutomationBase.Uuid;} set {base.AutomationBase.Uuid=value;} }
        /// <summary>
        /// The validation management for this AUTOSAR Element collection.
        /// </summary>
        public IValidationManager Validate { get => base.AutomationBase.Validate; }
        /// <summary>
        /// Returns an automation object for the VariationPoint.
        /// </summary>
        public IVariationPoint VariationPoint { get => base.AutomationBase.VariationPoint; }
        /// <summary>
        /// Supports macros for xml-file names.
        /// </summary>
        public IFileNameMacroSupport WorkingDirectory { get => base.AutomationBase.WorkingDirectory; }
        /// <summary>
        ///Retrieve all available values of the plugin option.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin) => base.AutomationBase.GetAvailablePluginOptions(plugin);
            
        /// <summary>
        ///Lists the built-in BSW plugins available in the current SystemDesk setup. This lists all installed plugins, independent on the current ECU configuration.
        /// </summary>
        public string[] GetBswPlugins() => base.AutomationBase.GetBswPlugins();
            
        /// <summary>
        ///Gets a list of direct referenced elements of the specified AUTOSAR type. 
        /// The provided string must be the full namespace path. 
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            
        /// <summary>
        ///Gets all directly referencing elements of the specified AUTOSAR type.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            
        /// <summary>
        ///Finds all child automation elements of any AUTOSAR file of the current application with the specified AUTOSARPath.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);
            
        /// <summary>
        ///Returns the module configuration collection automation object of the ECU Configuration owning this ModuleConfigValues element.
        /// </summary>
        public IModuleConfigurationCollection GetModuleConfigurationCollection() => base.AutomationBase.GetModuleConfigurationCollection();
            
        /// <summary>
        ///Retrieve the option value.
        /// </summary>
        public string GetPluginOption(string plugin, string optionName) => base.AutomationBase.GetPluginOption(plugin, optionName);
            
        /// <summary>
        ///Gets a collection of all references to other elements.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);
            
        /// <summary>
        ///Gets a collection of all references pointing to the current element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);
            
        /// <summary>
        ///
        /// Instructs AUTOSAR to import and link suggested BuildActionManifest files to all BuildActionEntities of this BuildActionManifests element
        /// that are associated with a ProjectFileLink.
        /// 
        /// If a BuildActionEntity is associated with a ProjectFileLink but SystemDesk cannot determine an appropriate
        /// BuildActionManifest file, the build action entity remains unchanged.
        /// 
        /// If a BuildActionEntity is linked to an unavailable BuildActionManifest file, the link is disconnected.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles() => base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
            
        /// <summary>
        ///Merges all splits of an AUTOSAR element of a multi-file splittable to a given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);
            
        /// <summary>
        ///Merges all splits of an AUTOSAR element of a multi-file splittable to a given AUTOSAR XML file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            
        /// <summary>
        ///Moves assigned splits of an AUTOSAR element of a multi-file splittable from a given master file to another master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            
        /// <summary>
        ///Moves assigned splits of an AUTOSAR element of a multi-file splittable from a given AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            
        /// <summary>
        ///Move the automation element to a new package location. Same parameter as in "CopyToPackage". The only difference ist that this method removes
        /// the automation element from its location.
        /// </summary>
        public void MoveToPackage(IARPackage pValue) => base.AutomationBase.MoveToPackage(pValue);
            
        /// <summary>
        ///Registers the automation function for access from scripting languages that use scripting standards (for example, Python or .NET languages).
        /// </summary>
        public bool RegisterForCOMInterop() => base.AutomationBase.RegisterForCOMInterop();
            
        /// <summary>
        ///Runs the BSW plugin.
        /// </summary>
        public IMessage RunBswPlugin(string plugin) => base.AutomationBase.RunBswPlugin(plugin);
            
        /// <summary>
        ///Runs the BSW plugin with custom arguments.
        /// </summary>
        public IMessage RunBswPluginWithArgs(string plugin, object args) => base.AutomationBase.RunBswPluginWithArgs(plugin, args);
            
        /// <summary>
        ///Sets the category of the parameter.
        /// </summary>
        public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);
            
        /// <summary>
        ///Sets the informations of the DefinitionRef of the ECU parameter instance.
        /// </summary>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            
        /// <summary>
        ///Sets the informations of the defitionRef of the ECU parameter instance.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            
        /// <summary>
        ///Sets the information of the 'ModuleDescriptionRef' of a ModuleConfigValues object.
        /// </summary>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue) => base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
            
        /// <summary>
        ///Sets the information of the 'ModuleDescriptionRef' of a 'ModuleConfigValues' object by specifying the AUTOSARPath of the referred object.
        /// </summary>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            
        /// <summary>
        ///Create new AUTOSAR administrative data (collision-avoidance etc.) instance and set the Author, Timestamp, and RevisionNumber attributes.
        ///Returns the new instance or the existing instance if already available.
        /// </summary>
        public IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();
            
        /// <summary>
        ///Creates new MultilanguageOverviewParagraph instance contained in Desc.
        ///Returns the new instance or the existing instance if already available.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();
            
        /// <summary>
        ///Creates new DocumentationBlock instance contained in Introduction.
        ///Returns the new instance or the existing instance if already available.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();
            
        /// <summary>
        ///Creates new MultilanguageLongName instance contained in LongName.
        ///Returns the new instance or the existing instance if already available.
        /// </summary>
        public IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();
            
        /// <summary>
        ///Creates new VariationPoint instance contained in VariationPoint.
        ///Returns the new instance or the existing instance if already available.
        /// </summary>
        public IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();
            
        /// <summary>
        ///Sets the plugin option value.
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue) => base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
            
        /// <summary>
        ///
        /// Sorts all objects according to the AUTOSAR standard.
        /// 
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();
            
        /// <summary>
        ///Calculates a split key for the AUTOSAR element depending on its AUTOSAR namespace and name.
        /// </summary>
        public string SplitKey() => base.AutomationBase.SplitKey();
            
        /// <summary>
        ///Unregisters the automation function for access from scripting languages that use scripting standards.
        /// </summary>
        public bool UnregisterForCOMInterop() => base.AutomationBase.UnregisterForCOMInterop();
    }
}
