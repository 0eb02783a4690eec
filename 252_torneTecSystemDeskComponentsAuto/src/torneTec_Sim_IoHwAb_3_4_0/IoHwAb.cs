namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    // Wrapper class for BSW element "/torneTec_Sim/IoHwAb".
    [ComVisible(true), ComDefaultInterface(typeof(IIoHwAb)), ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    [AutomationClass(nameof(IoHwAb), typeof(IoHwAb), true)]
    [Guid("52552950-ec8f-50e7-8a4b-baae6aa6679a")]
    public class IoHwAb : ModuleConfigBase,
                          IIoHwAb
    {
        #region Fields of contained reference containers

        /// <summary>
        /// Stores the value for the contained reference container '_IoHwAbSampleFunction'.
        /// </summary>
        private _IoHwAbSampleFunctions ___IoHwAbSampleFunction;
        /// <summary>
        /// Stores the value for the contained reference container '_IoHwAbSignalGroup'.
        /// </summary>
        private _IoHwAbSignalGroups ___IoHwAbSignalGroup;

        #endregion

        /// <summary>
        /// Dictionary container definition path -> wrapper type.
        /// </summary>
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
                                                              {
                                                                 { "/torneTec_Sim/IoHwAb/IoHwAbGeneral", typeof(_IoHwAbGeneral) },
                                                                 { "/torneTec_Sim/IoHwAb/IoHwAbSampleFunction", typeof(_IoHwAbSampleFunction) },
                                                                 { "/torneTec_Sim/IoHwAb/IoHwAbSignal", typeof(_IoHwAbSignal) },
                                                                 { "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer", typeof(_ClientServer) },
                                                                 { "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver", typeof(_SenderReceiver) },
                                                                 { "/torneTec_Sim/IoHwAb/IoHwAbSignalGroup", typeof(_IoHwAbSignalGroup) }
                                                              }; // containerTypesDict

        /// <summary>
        /// Initializes a new instance of the <see cref="IoHwAb" /> class.
        /// </summary>
        /// <param name="moduleConfiguration">Module configuration</param>
        public IoHwAb(AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }
        #region ModuleConfigBase

        protected override IDictionary<string, Type> ContainerTypesDict { get { return containerTypesDict; } }

        #endregion
       
        /// <inheritdoc/>
        public string PythonEnumerationFile { get { return "torneTec_Sim_IoHwAb_3_4_0_7CD139A1"; } }
        
        #region Nodes

        #region torneTec_Sim_IoHwAb_3_4_0::IoHwAb_ModuleDescription::EcucModuleConfigurationValues::Container_IoHwAbSampleFunction

        /// <summary>
        /// Gets the wrapper for the reference container path '/torneTec_Sim/IoHwAb/IoHwAbSampleFunction'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction")]
        public IIoHwAbSampleFunctions IoHwAbSampleFunctions // No propagation of parent because of optional reference container
        {
            get { return ___IoHwAbSampleFunction ?? (___IoHwAbSampleFunction = new _IoHwAbSampleFunctions(this)); }
        }

        #endregion
        #region torneTec_Sim_IoHwAb_3_4_0::IoHwAb_ModuleDescription::EcucModuleConfigurationValues::Container_IoHwAbSignalGroup

        /// <summary>
        /// Gets the wrapper for the reference container path '/torneTec_Sim/IoHwAb/IoHwAbSignalGroup'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignalGroup")]
        public IIoHwAbSignalGroups IoHwAbSignalGroups // No propagation of parent because of optional reference container
        {
            get { return ___IoHwAbSignalGroup ?? (___IoHwAbSignalGroup = new _IoHwAbSignalGroups(this)); }
        }

        #endregion
        #region torneTec_Sim_IoHwAb_3_4_0::IoHwAb_ModuleDescription::EcucModuleConfigurationValues::Container_IoHwAbSignal

        /// <summary>
        /// Gets the wrapper for the container path '/torneTec_Sim/IoHwAb/IoHwAbSignal'.
        /// </summary>
        // No backing field since it is mandatory.
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal")]
        public IIoHwAbSignal IoHwAbSignal
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_IoHwAbSignal>(this);
            }
        }
        #endregion
        #region torneTec_Sim_IoHwAb_3_4_0::IoHwAb_ModuleDescription::EcucModuleConfigurationValues::Container_IoHwAbGeneral

        /// <summary>
        /// Gets the wrapper for the container path '/torneTec_Sim/IoHwAb/IoHwAbGeneral'.
        /// </summary>
        // No backing field since it is mandatory.
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbGeneral")]
        public IIoHwAbGeneral IoHwAbGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_IoHwAbGeneral>(this);
            }
        }
        #endregion
        #endregion

        #region Choices

        /// <inheritdoc/>
        public IDefinitionInfoAtIoHwAb DefinitionInfo { get { return new _DefinitionInfoAtIoHwAb(); } }
        
        #endregion

        #region Methods

        #region torneTec_Sim_IoHwAb_3_4_0::IoHwAb_ModuleDescription::EcucModuleConfigurationValues

        /// <inheritdoc/>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <inheritdoc/>
        public Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <inheritdoc/>
        public Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc/>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <inheritdoc/>
        public void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <inheritdoc/>
        public String CreateNewDefaultName(string iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inheritdoc/>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, String typeName, Boolean isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <inheritdoc/>
        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        /// <inheritdoc/>
        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc/>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <inheritdoc/>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <inheritdoc/>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <inheritdoc/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <inheritdoc/>
        public String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <inheritdoc/>
        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <inheritdoc/>
        public String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <inheritdoc/>
        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }
        /// <inheritdoc/>
        public String Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }
        /// <inheritdoc/>
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <inheritdoc/>
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <inheritdoc/>
        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        /// <inheritdoc/>
        public String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <inheritdoc/>
        public String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <inheritdoc/>
        public String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <inheritdoc/>
        public String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <inheritdoc/>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <inheritdoc/>
        public String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <inheritdoc/>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <inheritdoc/>
        public String EcucDefEdition
        {
            get
            {
                return AutomationBase.EcucDefEdition;
            }
            set
            {
                AutomationBase.EcucDefEdition = value;
            }
        }
        /// <inheritdoc/>
        public String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                AutomationBase.ImplementationConfigVariant = value;
            }
        }
        /// <inheritdoc/>
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <inheritdoc/>
        public Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <inheritdoc/>
        public Boolean IsPostBuildVariantUsedDefined
        {
            get
            {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        /// <inheritdoc/>
        public Boolean IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <inheritdoc/>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <inheritdoc/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <inheritdoc/>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }
        /// <inheritdoc/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                AutomationBase.ModuleDescriptionRef = value;
            }
        }
        /// <inheritdoc/>
        public String ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }
        /// <inheritdoc/>
        public String ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        /// <inheritdoc/>
        public String ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }
        /// <inheritdoc/>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        /// <inheritdoc/>
        public String ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }
        /// <inheritdoc/>
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <inheritdoc/>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <inheritdoc/>
        public Boolean PostBuildVariantUsed
        {
            get
            {
                return AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                AutomationBase.PostBuildVariantUsed = value;
            }
        }
        /// <inheritdoc/>
        public String RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }
        /// <inheritdoc/>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <inheritdoc/>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        /// <inheritdoc/>
        public String SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        /// <inheritdoc/>
        public IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }
        /// <inheritdoc/>
        public String ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        /// <inheritdoc/>
        public String ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <inheritdoc/>
        public String ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <inheritdoc/>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        /// <inheritdoc/>
        public String Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        /// <inheritdoc/>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <inheritdoc/>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <inheritdoc/>
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }
        /// <inheritdoc/>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }
        /// <inheritdoc/>
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }
        /// <inheritdoc/>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <inheritdoc/>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <inheritdoc/>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <inheritdoc/>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }
        /// <inheritdoc/>
        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }
        /// <inheritdoc/>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <inheritdoc/>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <inheritdoc/>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        /// <inheritdoc/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <inheritdoc/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <inheritdoc/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <inheritdoc/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <inheritdoc/>
        public void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }
        /// <inheritdoc/>
        public Boolean RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }
        /// <inheritdoc/>
        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }
        /// <inheritdoc/>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        /// <inheritdoc/>
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <inheritdoc/>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, String BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public void SetModuleDescriptionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <inheritdoc/>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <inheritdoc/>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <inheritdoc/>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <inheritdoc/>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <inheritdoc/>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        /// <inheritdoc/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <inheritdoc/>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        /// <inheritdoc/>
        public Boolean UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
        #endregion
        #endregion

    } // IoHwAb
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
