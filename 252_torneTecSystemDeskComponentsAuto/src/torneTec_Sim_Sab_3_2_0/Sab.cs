namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Blueprints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Blueprints.ImplementationConfigVariant;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Blueprints.ModuleConfigurationSection;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Blueprints.PostBuildVariantConfigurationSections;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ExportedTypes;
    public class _DefinitionInfoAtSab : DefinitionInfoAtScopeBase, IDefinitionInfoAtSab
    {
    }
    /// <summary>
    /// schema: AUTOSAR_00052.xsd
    /// xpath: //AR-PACKAGE[string(SHORT-NAME)='torneTec_Sim']/ELEMENTS/ECUC-MODULE-DEF[string(SHORT-NAME)='Sab']/CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabContainerContents']
    /// xpath: //AR-PACKAGE[string(SHORT-NAME)='torneTec_Sim']/ELEMENTS/ECUC-MODULE-DEF[string(SHORT-NAME)='Sab']/CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabContainerContents']/SUB-CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabContainedModule']
    /// xpath: //AR-PACKAGE[string(SHORT-NAME)='torneTec_Sim']/ELEMENTS/ECUC-MODULE-DEF[string(SHORT-NAME)='Sab']/CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabContainerContents']/SUB-CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabDependencyOnModule']
    /// xpath: //AR-PACKAGE[string(SHORT-NAME)='torneTec_Sim']/ELEMENTS/ECUC-MODULE-DEF[string(SHORT-NAME)='Sab']/CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabDataTypeConfiguration']
    /// xpath: //AR-PACKAGE[string(SHORT-NAME)='torneTec_Sim']/ELEMENTS/ECUC-MODULE-DEF[string(SHORT-NAME)='Sab']/CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabMemorySegmentConfiguration']
    /// xpath: //AR-PACKAGE[string(SHORT-NAME)='torneTec_Sim']/ELEMENTS/ECUC-MODULE-DEF[string(SHORT-NAME)='Sab']/CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabMemorySegmentConfiguration']/SUB-CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabMemorySegment']
    /// xpath: //AR-PACKAGE[string(SHORT-NAME)='torneTec_Sim']/ELEMENTS/ECUC-MODULE-DEF[string(SHORT-NAME)='Sab']/CONTAINERS/ECUC-PARAM-CONF-CONTAINER-DEF[string(SHORT-NAME)='SabStateManagement']
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("39da09f0-2703-51eb-8fa8-dc52ba1b5c7a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISab))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Sab")]
    [AutomationClass("Sab", typeof(Sab), true)]
    public class Sab : ModuleConfigBase, ISab
    {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            {@"/torneTec_Sim/Sab/SabContainerContents", typeof(_SabContainerContents) },
            {@"/torneTec_Sim/Sab/SabContainerContents/SabContainedModule", typeof(_SabContainedModule) },
            {@"/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule", typeof(_SabDependencyOnModule) },
            {@"/torneTec_Sim/Sab/SabDataTypeConfiguration", typeof(_SabDataTypeConfiguration) },
            {@"/torneTec_Sim/Sab/SabMemorySegmentConfiguration", typeof(_SabMemorySegmentConfiguration) },
            {@"/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment", typeof(_SabMemorySegment) },
            {@"/torneTec_Sim/Sab/SabStateManagement", typeof(_SabStateManagement) }
        };
        public Sab(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }
        protected override IDictionary<string, Type> ContainerTypesDict => containerTypesDict;
        public string PythonEnumerationFile => "torneTec_Sim_Sab_3_2_0_7CD139A1";
        #region SabDataTypeConfiguration
        [DefinitionRef("/torneTec_Sim/Sab/SabDataTypeConfiguration")]
        public ISabDataTypeConfiguration SabDataTypeConfiguration
        {
            get
            {
                var ctr = GetSubContainer(@"/torneTec_Sim/Sab/SabDataTypeConfiguration");
                return (ctr != null) ? WrapperFactory.GetOrCreate<_SabDataTypeConfiguration>(ctr) : null;
            }
        }
        public ISabDataTypeConfiguration AddSabDataTypeConfiguration()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_SabDataTypeConfiguration>(this);
        }
        public bool IsSabDataTypeConfigurationAvailable => GetSubContainer(@"/torneTec_Sim/Sab/SabDataTypeConfiguration") != null;

        public void ClearSabDataTypeConfiguration()
        {
            ClearSubContainer(@"/torneTec_Sim/Sab/SabDataTypeConfiguration");
        }
        #endregion SabDataTypeConfiguration
        #region SabMemorySegmentConfiguration
        [DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration")]
        public ISabMemorySegmentConfiguration SabMemorySegmentConfiguration
        {
            get
            {
                var ctr = GetSubContainer(@"/torneTec_Sim/Sab/SabMemorySegmentConfiguration");
                return (ctr != null) ? WrapperFactory.GetOrCreate<_SabMemorySegmentConfiguration>(ctr) : null;
            }
        }
        public ISabMemorySegmentConfiguration AddSabMemorySegmentConfiguration()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_SabMemorySegmentConfiguration>(this);
        }
        public bool IsSabMemorySegmentConfigurationAvailable => GetSubContainer(@"/torneTec_Sim/Sab/SabMemorySegmentConfiguration") != null;

        public void ClearSabMemorySegmentConfiguration()
        {
            ClearSubContainer(@"/torneTec_Sim/Sab/SabMemorySegmentConfiguration");
        }
        #endregion SabMemorySegmentConfiguration
        #region SabStateManagement
        [DefinitionRef("/torneTec_Sim/Sab/SabStateManagement")]
        public ISabStateManagement SabStateManagement => WrapperFactory.SyncOrCreateNewByParent<_SabStateManagement>(this);
        #endregion SabStateManagement
        /// <summary>
        /// Container contents.
        /// </summary>
        #region SabContainerContents
        [DefinitionRef("/torneTec_Sim/Sab/SabContainerContents")]
        public ISabContainerContents SabContainerContents
        {
            get
            {
                var ctr = GetSubContainer(@"/torneTec_Sim/Sab/SabContainerContents");
                return (ctr != null) ? WrapperFactory.GetOrCreate<_SabContainerContents>(ctr) : null;
            }
        }
        public ISabContainerContents AddSabContainerContents()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_SabContainerContents>(this);
        }
        public bool IsSabContainerContentsAvailable => GetSubContainer(@"/torneTec_Sim/Sab/SabContainerContents") != null;

        public void ClearSabContainerContents()
        {
            ClearSubContainer(@"/torneTec_Sim/Sab/SabContainerContents");
        }
        #endregion SabContainerContents
        public IDefinitionInfoAtSab DefinitionInfo => new _DefinitionInfoAtSab();
        #region Code copied from torneTec.SystemDesk.Components.BswAutomationBase/exported/AutomationFacade/Bsw/AutomationEntity/BswEntity.cs
        // start of code copy

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        { return AutomationBase.AutoAssignModuleDefinition(); }
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        { return AutomationBase.CheckUniqueName(pItem); }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        { return AutomationBase.CheckUniqueNameString(pItem, pName); }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        { AutomationBase.CopyToPackage(pValue); }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        { return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface); }
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        { return AutomationBase.FindChildElements(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
        /// <summary>
        /// If the master file is set, new child elements reference this master file per default. If no master file is assigned a new child element assigns itself for referencing.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get { return AutomationBase.BuildActionManifests; }
        }
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get { return AutomationBase.Containers; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get { return AutomationBase.DefinitionFilename; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }
        public string EcucDefEdition
        {
            get { return AutomationBase.EcucDefEdition; }
            set { AutomationBase.EcucDefEdition = value; }
        }
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get { return AutomationBase.ImplementationConfigVariant; }
            set { AutomationBase.ImplementationConfigVariant = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get { return AutomationBase.ImportExportFileRefs; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get { return AutomationBase.InactiveModuleConfigurations; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        public bool IsPostBuildVariantUsedDefined
        {
            get { return AutomationBase.IsPostBuildVariantUsedDefined; }
            set { AutomationBase.IsPostBuildVariantUsedDefined = value; }
        }
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        /// <summary>
        /// Defines the autosar project file where new child elements are assigned ( if property <see cref="AssignNewChildElementsAutosarProjectFile"/> is not set ) and where the build action manifest file and variation points of this element are assigned if this element is in the share role.<br/>
        /// If this element is not in the share role the assigned file is always the file assigned to the main split role element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get { return AutomationBase.MasterFileRef; }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get { return AutomationBase.ModuleDescriptionRef; }
            set { AutomationBase.ModuleDescriptionRef = value; }
        }
        public string ModuleDescriptionRefBase
        {
            get { return AutomationBase.ModuleDescriptionRefBase; }
        }
        public string ModuleDescriptionRefBlueprintValue
        {
            get { return AutomationBase.ModuleDescriptionRefBlueprintValue; }
        }
        public string ModuleDescriptionRefDest
        {
            get { return AutomationBase.ModuleDescriptionRefDest; }
        }
        public int ModuleDescriptionRefIndex
        {
            get { return AutomationBase.ModuleDescriptionRefIndex; }
        }
        public string ModuleDescriptionRefPath
        {
            get { return AutomationBase.ModuleDescriptionRefPath; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get { return AutomationBase.ModuleDescriptionRefState; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }
        public bool PostBuildVariantUsed
        {
            get { return AutomationBase.PostBuildVariantUsed; }
            set { AutomationBase.PostBuildVariantUsed = value; }
        }
        public string RefinedModuleDefinition
        {
            get { return AutomationBase.RefinedModuleDefinition; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get { return AutomationBase.Serializer; }
        }
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        /// <summary>
        /// Defines the working directory where generated/uploaded files ( such as the configured module variant solution and/or build action manifest files ) are created. %AutosarProjectFileDir% is resolved to the directory of the file which is assigned to this element. If the variable is not used the working directory is valid for all files in the model to see. If %AutosarProjectFileDir% is used the value is specific for the assigned file of this element individually. i.e. configured module variant solution or build action manifest exported and uploaded will be stored individual to each file. Usually this is just relevant for post-build variant handling which puts post-build variants in their own files.<br/>
        /// For layered AUTOSAR project files this property just defines the working directory of this element but does not propagate it implicitly to layer files where parent elements of this element exist.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get { return AutomationBase.WorkingDirectory; }
        }
        public string[] GetAvailablePluginOptions(string plugin)
        { return AutomationBase.GetAvailablePluginOptions(plugin); }
        public string[] GetBswPlugins()
        { return AutomationBase.GetBswPlugins(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        { return AutomationBase.GetElementsByARPath(autosarPath); }
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        { return AutomationBase.GetModuleConfigurationCollection(); }
        public string GetPluginOption(string plugin, string optionName)
        { return AutomationBase.GetPluginOption(plugin, optionName); }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        { return AutomationBase.GetReferencedElements(includeInternals); }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        { return AutomationBase.GetReferencingElements(includeInternals); }
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        { AutomationBase.MoveToPackage(pValue); }
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        { return AutomationBase.RunBswPlugin(plugin); }
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        { return AutomationBase.RunBswPluginWithArgs(plugin, args); }
        public void SetCategory(string pValue)
        { AutomationBase.SetCategory(pValue); }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        { AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue); }
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        { AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        { return AutomationBase.SetNewAdminData(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        { return AutomationBase.SetNewDesc(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        { return AutomationBase.SetNewIntroduction(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        { return AutomationBase.SetNewLongName(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        { return AutomationBase.SetNewVariationPoint(); }
        /// <summary>
        /// For options of type "boolean" the option value is interpreted as "true" if it is not equal to string "false". That means the form of the value does not matter it can not be interpreted as "false". This allows setting arbitrary user strings in addition to "true" and "false"
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        { AutomationBase.SetPluginOption(plugin, optionName, optionValue); }
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        { return AutomationBase.SplitKey(); }
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
        // end of code copy
        #endregion Code copied from torneTec.SystemDesk.Components.BswAutomationBase/exported/AutomationFacade/Bsw/AutomationEntity/BswEntity.cs
    }
  }
