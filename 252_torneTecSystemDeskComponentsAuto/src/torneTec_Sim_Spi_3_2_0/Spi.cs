namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ComDefaultInterfaceAttribute(typeof(ISpi))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_Sim/Spi")]
    [GuidAttribute("2f75e77f-5e28-5c33-a648-a1a2f7712ea0")]
    [AutomationClassAttribute("Spi", typeof(Spi), true)]
    public class Spi : ModuleConfigBase, ISpi
    {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>() { 
                { "/torneTec_Sim/Spi/SpiDemEventParameterRefs", typeof(_SpiDemEventParameterRefs) }, 
                { "/torneTec_Sim/Spi/SpiDriver", typeof(_SpiDriver) }, 
                { "/torneTec_Sim/Spi/SpiDriver/SpiChannel", typeof(_SpiChannel) }, 
                { "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice", typeof(_SpiExternalDevice) }, 
                { "/torneTec_Sim/Spi/SpiDriver/SpiIntervention", typeof(_SpiIntervention) }, 
                { "/torneTec_Sim/Spi/SpiDriver/SpiJob", typeof(_SpiJob) }, 
                { "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList", typeof(_SpiChannelList) }, 
                { "/torneTec_Sim/Spi/SpiDriver/SpiSequence", typeof(_SpiSequence) }, 
                { "/torneTec_Sim/Spi/SpiGeneral", typeof(_SpiGeneral) }, 
                { "/torneTec_Sim/Spi/SpiPublishedInformation", typeof(_SpiPublishedInformation) }};
        
        /// <summary>
        /// Initializes a new instance of a the <see cref="Spi"/> class.
        /// </summary>
        /// <param name="moduleConfiguration">The COM reference of the AUTOSAR element.</param>
        /// <exclude/>
        public Spi(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }
        
        /// <summary>
        /// Gets the mapping between the definition path and the type for all containers.
        /// </summary>
        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }
        
        /// <summary>
        /// Gets the name of the enumeration class for the module configuration.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_Spi_3_2_0_7CD139A1";
            }
        }
        
        /// <summary>
        /// Gets the SpiDemEventParameterRefs container.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDemEventParameterRefs")]
        public ISpiDemEventParameterRefs SpiDemEventParameterRefs
        {
            get
            {
                IEcucContainerValue module = this.GetSubContainer("/torneTec_Sim/Spi/SpiDemEventParameterRefs");
                if ((module != null))
                {
                    return WrapperFactory.GetOrCreate<_SpiDemEventParameterRefs>(module);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Sets a new SpiDemEventParameterRefs container.<para/>
        /// If there is already an existing container of this type, it will be returned.
        /// </summary>
        /// <returns>The newly added container.</returns>
        public ISpiDemEventParameterRefs AddSpiDemEventParameterRefs()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_SpiDemEventParameterRefs>(this);
        }
        
        /// <summary>
        /// Gets a value indicating whether the bswContainer 'SpiDemEventParameterRefs' is available.
        /// </summary>
        public bool IsSpiDemEventParameterRefsAvailable
        {
            get
            {
                return (this.GetSubContainer("/torneTec_Sim/Spi/SpiDemEventParameterRefs") != null);
            }
        }
        
        /// <summary>
        /// Removes the bswContainer 'SpiDemEventParameterRefs' if it is available. 
        /// </summary>
        public void ClearSpiDemEventParameterRefs()
        {
            this.ClearSubContainer("/torneTec_Sim/Spi/SpiDemEventParameterRefs");
        }
        
        /// <summary>
        /// Gets the SpiDriver container.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver")]
        public ISpiDriver SpiDriver
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_SpiDriver>(this);
            }
        }
        
        /// <summary>
        /// Gets the SpiGeneral container.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiGeneral")]
        public ISpiGeneral SpiGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_SpiGeneral>(this);
            }
        }
        
        /// <summary>
        /// Gets the SpiPublishedInformation container.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiPublishedInformation")]
        public ISpiPublishedInformation SpiPublishedInformation
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_SpiPublishedInformation>(this);
            }
        }
        
        /// <summary>
        /// Gets an interface for getting the definition info state information of the module configuration.
        /// </summary>
        public IDefinitionInfoAtSpi DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpi();
            }
        }
        
        /// <summary>
        /// Checks and adjusts all SystemDesk internal references to the module definition object. This method can be used
        /// after all software components have been assembled.<para/>
        /// Please note: <br/>
        /// This automatic assignment is based on the AUTOSAR data type. If you use more than one module definition with equal
        /// type information, the best matching module definition will be used.<para/>
        /// Currently only module definitions of an EcuC are supported.<para/>
        /// The type of module definition will be set to deferred.
        /// </summary>
        /// <returns>
        /// The composite result of the assignment. It also contains the intermediate assigment states for this module
        /// configuration.
        /// </returns>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return base.AutomationBase.AutoAssignModuleDefinition();
        }
        
        /// <summary>
        /// Checks if the name is unique.
        /// </summary>
        /// <param name="pItem">The checked item with a unique name.</param>
        /// <returns>True if the short name is unique.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks if the specified <paramref name="pName"/> is unique.
        /// </summary>
        /// <param name="pItem">The checked item with a unique name.</param>
        /// <param name="pName">Name of the checked item.</param>
        /// <returns>True if the short name is unique.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Copy the current element to the specified package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        public void CopyToPackage(IARPackage pValue)
        {
            base.AutomationBase.CopyToPackage(pValue);
        }
        
        /// <summary>
        /// Creates a unique name using the specified iterationName (e.g. 'Task'), and proposal name (e.g. 'Task_10').<para/>            
        /// If the proposal name is not unique, a unique name will be created by adding numbers to the iteration name (e.g. 'Task_1').
        /// <para/>If the proposal name is unique, that name will be returned.
        /// </summary>
        /// <param name="iterationName">Name which will be used for increasing the number to create a unique name (e.g. &quot;ECU&quot;).</param>
        /// <param name="proposalName">Proposal name of the new element (e.g. &quot;ECU_10&quot;).</param>
        /// <returns>Unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Creates and returns a package for BSW elements if it not already exists.
        /// </summary>
        /// <param name="defaultPackage">The owning package, which should mostly be the ARRoot package.</param>
        /// <param name="typeName">The type name of the current module configuration.</param>
        /// <param name="isInterface">The switch for interface or latelyBound packages.</param>
        /// <returns>The created package or if already existing, the expected package.</returns>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>True if successful.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes an element with all its dependencies.
        /// </summary>
        /// <returns>Successful deletion (yes/no).</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Gets the referenced or contained elements specified by the autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">The filter for the element.</param>
        /// <returns>An array containing all available child elements.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// If the element is splittable and the MainSplit role is assigned, AssignNewChildElementsAutosarProjectFile assigns new
        /// elements to the specified AUTOSAR project file.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// If the element is splittable and the MainSplit role is assigned, AssignNewChildElementsMasterFile assigns new elements
        /// to the specified AUTOSAR project file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR path of an element.<para/>
        /// The path begins with /, because it includes the element itself that normally has a short name different from the
        /// root element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets the assigned AUTOSAR project files of this element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type of an element.<para/>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the assigned build action manifest files.
        /// </summary>
        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return base.AutomationBase.BuildActionManifests;
            }
        }
        
        /// <summary>
        /// Gets the category value of the element.<para/>
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Container for the Containers.
        /// </summary>
        public IEcucContainerValues Containers
        {
            get
            {
                return base.AutomationBase.Containers;
            }
        }
        
        /// <summary>
        /// Custom file attributes of the element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets the container holding the set of custom string attributes of the element.<para/>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return base.AutomationBase.DefinitionFilename;
            }
        }
        
        /// <summary>
        /// Gets the definition reference of the container.
        /// </summary>
        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR definition path of the container, for example 'Items/FrItem'.<para/>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the name of the choice content that refers the definition.<para/>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Resolved absolute path of the definition of this parameter.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Returns the index of the definition reference (useful if the path is ambiguous).<para/>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path of the definition, for example 'EcucCommonDefs/FrItem'.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the status of the definition reference.<para/>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Returns the description of the element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string EcucDefEdition
        {
            get
            {
                return base.AutomationBase.EcucDefEdition;
            }
            set
            {
                base.AutomationBase.EcucDefEdition = value;
            }
        }
        
        /// <summary>
        /// Returns the type of the element's class.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets the implementation configuration variant of the module instance.
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return base.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                base.AutomationBase.ImplementationConfigVariant = value;
            }
        }
        
        /// <summary>
        /// Gets the assigned code import export files.
        /// </summary>
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }
        
        /// <summary>
        /// List of the Configurations that are in the AUTOSARInactive part of the EcuC file.
        /// </summary>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }
        
        /// <summary>
        /// Gets the introduction documentation of the element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Determines whether the element is in the assigned content of a splittable or not.<para/>
        /// This method returns true even if the element is only indirectly assigned (for example, the parent is assigned).
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets or sets if the PostBuildVariant is used and defined in the description (in BSW-MODULE-DESCRIPTION  or in ECUC-MODULE-CONFIGURATION-VALUES element).
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return base.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                base.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        
        /// <summary>
        /// In newly created definition reference attributes of modules, ECUC containers and ECUC choice containers, the
        /// definition reference is 'T-defined', if this property is set to true.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the long name of the element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// If the element is splittable, the MainSplitAutosarProjectFile gets or sets the AUTOSAR file with the main part of the
        /// element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MainSplitAutosarProjectFile with the main part of the element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the assigned project file for the contained parts (if existing). This property will return no assigned project
        /// file since there is no only one assigned project file. Use AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return base.AutomationBase.MasterFileRef;
            }
        }
        
        /// <summary>
        /// Gets the assigned AUTOSAR project files of this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the module description reference that references a BSW module description element.<para/>
        /// </summary>
        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                base.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        
        public string ModuleDescriptionRefBase
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the name of the choice content that refers the module description.<para/>
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        
        public string ModuleDescriptionRefDest
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        
        /// <summary>
        /// Returns the index of the module description reference (useful if the path is ambiguous).<para/>
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        
        public string ModuleDescriptionRefPath
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the status of the module description reference.<para/>
        /// </summary>
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }
        
        /// <summary>
        /// Gets the owning package of the element.<para/>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets the parent object of the element.<para/>
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets or sets if the PostBuildVariant will be configurable.<para/>
        /// This value is ignored if IsPostBuildVariantUsedDefined is set to true.<para/>
        /// If the module description is defined and IsPostBuildVariantUsedDefined is missing the value is true.
        /// </summary>
        public bool PostBuildVariantUsed
        {
            get
            {
                return base.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                base.AutomationBase.PostBuildVariantUsed = value;
            }
        }
        
        public string RefinedModuleDefinition
        {
            get
            {
                return base.AutomationBase.RefinedModuleDefinition;
            }
        }
        
        /// <summary>
        /// Gets the application object of the element.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR source system in which this element is located.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets the splittable content type.
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets the settings how to save the AUTOSAR file.<para/>
        /// </summary>
        public IAutosarSerializer Serializer
        {
            get
            {
                return base.AutomationBase.Serializer;
            }
        }
        
        /// <summary>
        /// Gets or sets the short name<para/>
        /// of an element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the short name blueprint value<para/>
        /// of an element.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the short name pattern<para/>
        /// of an element.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timestamp<para/>
        /// of an element.
        /// </summary>
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the unique identifier<para/>
        /// of an element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets the validation manager.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Returns new or existing variation points.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return base.AutomationBase.WorkingDirectory;
            }
        }
        
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        
        public string[] GetBswPlugins()
        {
            return base.AutomationBase.GetBswPlugins();
        }
        
        /// <summary>
        /// Gets the referenced elements specified by the autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type of the referenced element.</param>
        /// <returns>An array containing all referenced elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the referencing elements specified by the autosarTypeName.<para/>
        /// </summary>
        /// <param name="autosarTypeName">The autosar type of the referenced element.</param>
        /// <returns>An array containing all referencing elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets the collection of all Module Configurations for the current AUTOSAR file.
        /// </summary>
        /// <returns>A collection of all Module Configurations.</returns>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }
        
        public string GetPluginOption(string plugin, string optionName)
        {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }
        
        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        /// <returns>All references to other elements in an array of IElementReference objects.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        /// <returns>All elements referencing the element in an array of IElementReference objects.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        
        /// <summary>
        /// Merges all split parts into this AUTOSAR file that has specified as the main part of the mergedElement.<para/>            
        /// This method will move (merge) all assigned parts to the main AUTOSAR file of the element.<para/>
        /// To avoid missing elements, all AUTOSAR project or split files must be open!
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file to which all split files will be merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all split parts into this AUTOSAR file that has specified as the main part of the mergedElement.<para/>            
        /// This method will move (merge) all assigned parts to the main AUTOSAR file of the element.<para/>
        /// To avoid missing elements, all AUTOSAR project or split files must be open!
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which all split files will be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all assigned split files to the destination AUTOSAR project file to which all split files will be moved.<para/>                
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file from which all split files will be moved are</param>
        /// <param name="toMasterFile">The AUTOSAR project file in which all split files will be moved in.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all assigned split files to the destination AUTOSAR project file to which all split files will be moved.<para/>                
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which all split files will be moved are</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file in which all split files will be moved in.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves the current element to the specified package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        public void MoveToPackage(IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }
        
        public bool RegisterForCOMInterop()
        {
            return base.AutomationBase.RegisterForCOMInterop();
        }
        
        public IMessage RunBswPlugin(string plugin)
        {
            return base.AutomationBase.RunBswPlugin(plugin);
        }
        
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        
        /// <summary>
        /// Sets the category of the automation object including requested AUTOSAR file.<para/>
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference of the container.
        /// </summary>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the module description reference that references a BSW module description element.<para/>
        /// </summary>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new AdminData to this AUTOSAR object.
        /// </summary>
        /// <returns>A new AdminData.</returns>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Returns a new variation point.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Determines a key value for the content assignment.<para/>
        /// This is only relevant for splittable AUTOSAR elements.<para/>
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        
        public bool UnregisterForCOMInterop()
        {
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
