namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// Represents 'Eep' in AUTOSAR.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEep))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [Guid("b25c026d-f1ad-5c11-96c7-b8c7b666f538")]
    [AutomationClass("Eep", typeof(Eep), true)] 
    public class Eep : 
        ModuleConfigBase, 
        IEep
    {
        #region class internals
        
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
        { { "/torneTec_Sim/Eep/EepGeneral", typeof(_EepGeneral) }, { "/torneTec_Sim/Eep/EepInitConfiguration", typeof(_EepInitConfiguration) }, { "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs", typeof(_EepDemEventParameterRefs) }, { "/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver", typeof(_EepExternalDriver) }, { "/torneTec_Sim/Eep/EepPublishedInformation", typeof(_EepPublishedInformation) } }; //< container types for this module configuration


        // *****************************************
        // class constructors
        // *****************************************
    
        /// <summary>
        /// Initializes a new instance of the <see cref="Eep"/> class.
        /// </summary>
        /// <param name="moduleConfiguration">The autosar object from the model that represents the moduleConfiguration.</param>
        public Eep(
            IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
            // This method is intentionally empty.
        }

        #endregion

        protected override IDictionary<string, Type> ContainerTypesDict => containerTypesDict;

        public string PythonEnumerationFile => "torneTec_Sim_Eep_3_2_0_7CD139A1";

        [DefinitionRef("/torneTec_Sim/Eep/EepGeneral")]
        public IEepGeneral EepGeneral { get => WrapperFactory.SyncOrCreateNewByParent<_EepGeneral>(this); }
        [DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration")]
        public IEepInitConfiguration EepInitConfiguration { get => WrapperFactory.SyncOrCreateNewByParent<_EepInitConfiguration>(this); }
        [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation")]
        public IEepPublishedInformation EepPublishedInformation { get => WrapperFactory.SyncOrCreateNewByParent<_EepPublishedInformation>(this); }
        public IDefinitionInfoAtEep DefinitionInfo { get => new _DefinitionInfoAtEep(); }
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public void CopyToPackage(IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, String typeName, Boolean isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public Boolean Delete()
        {
            return this.AutomationBase.Delete();
        }

        public Boolean DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public String AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public String AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }

        public String Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        public IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }

        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        public String DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public String DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public String DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public String DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public Int32 DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public String DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public String EcucDefEdition
        {
            get
            {
                return this.AutomationBase.EcucDefEdition;
            }
            set
            {
                this.AutomationBase.EcucDefEdition = value;
            }
        }

        public String ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public Boolean IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public Boolean IsPostBuildVariantUsedDefined
        {
            get
            {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        public Boolean IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }

        public String ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        public String ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        public String ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        public Int32 ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public String ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public Boolean PostBuildVariantUsed
        {
            get
            {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }

        public String RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }

        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public String S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        public String SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        public IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }

        public String ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        public String ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public String ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        public String Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }

        public String[] GetAvailablePluginOptions(String plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public String[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        public String GetPluginOption(String plugin, String optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }

        public Boolean RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(String plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        public IMessage RunBswPluginWithArgs(String plugin, Object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(String pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucModuleDef pValue, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(String plugin, String optionName, String optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public String SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        public Boolean UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
