using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ModuleConfigBase = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
	/// <summary>
	///  Wrapper Class for BSW module Eth Version 3.2.0. 
	///  This class is derived from ModuleConfigBase and implements the IEth interface.
	///  All methods and properties in the interface are either implemented by calling methods and properties from the inherited base class, or 
	///  by using a ContainerClass instance (i.e. all containers present for the BSW).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("58f2b32f-3da0-5b46-82f0-2edd157dd5a9")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEth))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/Eth")]
	[AutomationClass("Eth", typeof(Eth), true)]
	public class Eth : ModuleConfigBase, IEth
	{
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict
            = new System.Collections.Generic.Dictionary<string, System.Type>()
            {
               { "/torneTec_Sim/Eth/EthConfigSet", typeof(_EthConfigSet) }, 
               { "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig", typeof(_EthCtrlConfig) }, 
               { "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress", typeof(_EthCtrlConfigEgress) }, 
               { "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo", typeof(_EthCtrlConfigEgressFifo) }, 
               { "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler", typeof(_EthCtrlConfigScheduler) }, 
               { "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor", typeof(_EthCtrlConfigSchedulerPredecessor) }, 
               { "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper", typeof(_EthCtrlConfigShaper) }, 
               { "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress", typeof(_EthCtrlConfigIngress) }, 
               { "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo", typeof(_EthCtrlConfigIngressFifo) }, 
               { "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs", typeof(_EthDemEventParameterRefs) }, 
               { "/torneTec_Sim/Eth/EthGeneral", typeof(_EthGeneral) }, 
               { "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading", typeof(_EthCtrlOffloading) }, 
            };
         
        public Eth(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict { get { return containerTypesDict; } }
        
       	public string PythonEnumerationFile
		{
			get 
			{
				return "torneTec_Sim_Eth_3_2_0_7CD139A1";
			}
		}

		/// <summary>
		/// Container Class providing instance methods == > /torneTec_Sim/Eth/EthConfigSet
		/// Multiplicity: 1
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Eth/EthConfigSet")]
		public IEthConfigSet EthConfigSet
		{
			get 
			{
				return WrapperFactory.SyncOrCreateNewByParent<_EthConfigSet>((IEcucModuleConfigurationValues) this);
			}
		}

		/// <summary>
		/// Container Class providing instance methods == > /torneTec_Sim/Eth/EthGeneral
		/// Multiplicity: 1
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Eth/EthGeneral")]
		public IEthGeneral EthGeneral
		{
			get 
			{
				return WrapperFactory.SyncOrCreateNewByParent<_EthGeneral>((IEcucModuleConfigurationValues) this);
			}
		}

		public IDefinitionInfoAtEth DefinitionInfo
		{
			get { return  new _DefinitionInfoAtEth();}
		}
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
			this.AutomationBase.Configure();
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

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
			string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
		}

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
		}

		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles
			AutosarProjectFiles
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
			set { AutomationBase.Category = value; }
			get { return AutomationBase.Category; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues
			Containers
		{
			get { return AutomationBase.Containers; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes
			CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
		{
			get { return AutomationBase.DefinitionFilename; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef
			DefinitionRef
		{
			set { AutomationBase.DefinitionRef = value; }
			get { return AutomationBase.DefinitionRef; }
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.
			IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		public string EcucDefEdition
		{
			set { AutomationBase.EcucDefEdition = value; }
			get { return AutomationBase.EcucDefEdition; }
		}

		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.
			EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			set { AutomationBase.ImplementationConfigVariant = value; }
			get { return AutomationBase.ImplementationConfigVariant; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get { return AutomationBase.ImportExportFileRefs; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.
			IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get { return AutomationBase.InactiveModuleConfigurations; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
			Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		public bool IsPostBuildVariantUsedDefined
		{
			set { AutomationBase.IsPostBuildVariantUsedDefined = value; }
			get { return AutomationBase.IsPostBuildVariantUsedDefined; }
		}

		public bool IsTDefined
		{
			set { AutomationBase.IsTDefined = value; }
			get { return AutomationBase.IsTDefined; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
			LongName
		{
			get { return AutomationBase.LongName; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
			get { return AutomationBase.MainSplitAutosarProjectFile; }
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			set { AutomationBase.MainSplitMasterFile = value; }
			get { return AutomationBase.MainSplitMasterFile; }
		}

		[System.Obsolete(
			"Use the properties and methods for managing assignments of splittable elements.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
		{
			get { return AutomationBase.MasterFileRef; }
		}

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.
			IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.
			IBswImplementation ModuleDescriptionRef
		{
			set { AutomationBase.ModuleDescriptionRef = value; }
			get { return AutomationBase.ModuleDescriptionRef; }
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.
			IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		public bool PostBuildVariantUsed
		{
			set { AutomationBase.PostBuildVariantUsed = value; }
			get { return AutomationBase.PostBuildVariantUsed; }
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
			set { AutomationBase.S = value; }
			get { return AutomationBase.S; }
		}

		public string SdDescription
		{
			set { AutomationBase.SdDescription = value; }
			get { return AutomationBase.SdDescription; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
		{
			get { return AutomationBase.Serializer; }
		}

		public string ShortName
		{
			set { AutomationBase.ShortName = value; }
			get { return AutomationBase.ShortName; }
		}

		public string ShortNameBlueprintValue
		{
			set { AutomationBase.ShortNameBlueprintValue = value; }
			get { return AutomationBase.ShortNameBlueprintValue; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.
			IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			set { AutomationBase.ShortNameNamePattern = value; }
			get { return AutomationBase.ShortNameNamePattern; }
		}

		public System.DateTime T
		{
			set { AutomationBase.T = value; }
			get { return AutomationBase.T; }
		}

		public string Uuid
		{
			set { AutomationBase.Uuid = value; }
			get { return AutomationBase.Uuid; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.
			IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
		{
			get { return AutomationBase.WorkingDirectory; }
		}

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

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(
			string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection
			GetModuleConfigurationCollection()
		{
			return AutomationBase.GetModuleConfigurationCollection();
		}

		public string GetPluginOption(string plugin, string optionName)
		{
			return AutomationBase.GetPluginOption(plugin, optionName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(
			bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(
			bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		public void ImportAndLinkSuggestedBuildActionManifestFiles()
		{
			AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
		}

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(
			torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
			torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(
			torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
			torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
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

		public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
		{
			return AutomationBase.RunBswPlugin(plugin);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin,
			object args)
		{
			return AutomationBase.RunBswPluginWithArgs(plugin, args);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue,
			int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index,
			string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public void SetModuleDescriptionRef(
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.
				IBswImplementation pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
		}

		public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName,
			int Index, string BlueprintValue)
		{
			AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index,
				BlueprintValue);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
			SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.
			IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
			SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.
			IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.
			IVariationPoint SetNewVariationPoint()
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
