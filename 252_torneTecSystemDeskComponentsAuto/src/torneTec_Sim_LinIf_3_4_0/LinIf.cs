using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
	[ComVisible(true)]
	[ComDefaultInterface(typeof(ILinIf))]
	[Guid("af4e02f9-1d77-5f1b-b768-54bb43fb4f17")]
	[ClassInterface(ClassInterfaceType.None)]
	[AutomationClass("LinIf", typeof(LinIf), true)]
	[DefinitionRef("/torneTec_Sim/LinIf")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class LinIf : ModuleConfigBase, ILinIf, IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		protected override IDictionary<string, Type> ContainerTypesDict
		{
			get
			{
				return this.containerTypesDict;
			}
		}

		private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
        {
			{ "/torneTec_Sim/LinIf/LinIfGeneral", typeof (_LinIfGeneral) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig", typeof (_LinIfGlobalConfig) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel", typeof (_LinIfChannel) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame", typeof (_LinIfFrame) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu", typeof (_LinIfFixedFrameSdu) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte", typeof (_LinIfFixedFrameSduByte) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", typeof (_LinIfPduDirection) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu", typeof (_LinIfInternalPdu) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu", typeof (_LinIfRxPdu) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu", typeof (_LinIfSlaveToSlavePdu) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu", typeof (_LinIfTxPdu) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames", typeof (_LinIfSubstitutionFrames) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", typeof (_LinIfNodeType) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster", typeof (_LinIfMaster) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave", typeof (_LinIfSlave) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification", typeof (_LinIfNodeConfigurationIdentification) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable", typeof (_LinIfScheduleTable) },
			{ "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry", typeof (_LinIfEntry) }};

		public LinIf(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }


        public string PythonEnumerationFile => "torneTec_Sim_LinIf_3_4_0_7CD139A1";

        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral")]
		public ILinIfGeneral LinIfGeneral => WrapperFactory.SyncOrCreateNewByParent<_LinIfGeneral>(this);
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig")]
		public ILinIfGlobalConfig LinIfGlobalConfig => WrapperFactory.SyncOrCreateNewByParent<_LinIfGlobalConfig>(this);

        public IDefinitionInfoAtLinIf DefinitionInfo => new _DefinitionInfoAtLinIf();
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData => AutomationBase.AdminData;

        public IAnnotations Annotations => AutomationBase.Annotations;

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

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;

        public string Category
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

        public IEcucContainerValues Containers => AutomationBase.Containers;

        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;

        public IEcucModuleDef DefinitionRef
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

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string EcucDefEdition 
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

        public string ElementType => AutomationBase.ElementType;

        public EcucConfigurationVariantEnum ImplementationConfigVariant 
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

        public IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;

        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsPostBuildVariantUsedDefined 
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

        public bool IsTDefined 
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

        public IMultilanguageLongName LongName => AutomationBase.LongName;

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

        /// <summary>
        /// Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef => AutomationBase.MasterFileRef;

        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public IBswImplementation ModuleDescriptionRef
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

        public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;

        public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;

        public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;
        public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;
        public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;
        public ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;
        public IARPackage OwningPackage => AutomationBase.OwningPackage;
        public object Parent => AutomationBase.Parent;

        public bool PostBuildVariantUsed 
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

        public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;
        public IApplication Root => AutomationBase.Root;
        public IAutosar RootAutosar => AutomationBase.RootAutosar;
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

        public string SdDescription 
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

        public IAutosarSerializer Serializer => AutomationBase.Serializer;

        public string ShortName 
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

        public string ShortNameBlueprintValue 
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

        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern 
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

        public string Uuid 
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

        public IValidationManager Validate => AutomationBase.Validate;

        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        public IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
