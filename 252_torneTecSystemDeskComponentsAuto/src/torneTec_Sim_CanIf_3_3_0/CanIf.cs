namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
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
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(ICanIf))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6f6acff3-196c-52e8-8d47-c9d9cbf2aa8d")]
	[ComVisible(true)]
	[DefinitionRef("/torneTec_Sim/CanIf")]
	[AutomationClass("CanIf", typeof(CanIf), true)]
	public class CanIf : ModuleConfigBase, ICanIf
	{
		public CanIf(IEcucModuleConfigurationValues moduleConfiguration)
			: base(moduleConfiguration)
		{
		}

		protected override IDictionary<string, Type> ContainerTypesDict
		{
			get
			{
				return this.containerTypesDict;
			}
		}

		[DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg")]
		public ICanIfCtrlDrvCfgs CanIfCtrlDrvCfgs
		{
			get 
			{
				return ___CanIfCtrlDrvCfg ??= new _CanIfCtrlDrvCfgs(this);
			}
		}

		[DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg")]
		public ICanIfDispatchCfg CanIfDispatchCfg
		{
			get 
			{
				return WrapperFactory.SyncOrCreateNewByParent<_CanIfDispatchCfg>(this);
			}
		}

		[DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg")]
		public ICanIfInitCfg CanIfInitCfg
		{
			get 
			{
				return WrapperFactory.SyncOrCreateNewByParent<_CanIfInitCfg>(this);
			}
		}

		[DefinitionRef("/torneTec_Sim/CanIf/CanIfPrivateCfg")]
		public ICanIfPrivateCfg CanIfPrivateCfg
		{
			get 
			{
				return WrapperFactory.SyncOrCreateNewByParent<_CanIfPrivateCfg>(this);
			}
		}

		[DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg")]
		public ICanIfPublicCfg CanIfPublicCfg
		{
			get 
			{
				return WrapperFactory.SyncOrCreateNewByParent<_CanIfPublicCfg>(this);
			}
		}

		public IDefinitionInfoAtCanIf DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCanIf();
			}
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

		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		public IBuildActionManifests BuildActionManifests
		{
			get { return AutomationBase.BuildActionManifests; }
		}

		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		public IEcucContainerValues Containers
		{
			get { return AutomationBase.Containers; }
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		public IFileNameMacroSupport DefinitionFilename
		{
			get	{ return AutomationBase.DefinitionFilename;	}
		}

		public IEcucModuleDef DefinitionRef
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

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		public IMultiLanguageOverviewParagraph Desc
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

		public EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get { return AutomationBase.ImplementationConfigVariant; }
			set { AutomationBase.ImplementationConfigVariant = value; }
		}

		public IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get { return AutomationBase.ImportExportFileRefs; }
		}

		public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get { return AutomationBase.InactiveModuleConfigurations; }
		}

		public IDocumentationBlock Introduction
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

		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		public IMasterFile MasterFileRef
		{
			get { return AutomationBase.MasterFileRef; }
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		public IBswImplementation ModuleDescriptionRef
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

		public ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get { return AutomationBase.ModuleDescriptionRefState; }
		}

		public IARPackage OwningPackage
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

		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		public IAutosar RootAutosar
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

		public IAutosarSerializer Serializer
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

		public IShortNameFragments ShortNameFragments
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

		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		public IFileNameMacroSupport WorkingDirectory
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

		private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
		{
			{ "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg", typeof(_CanIfCtrlDrvCfg) },
			{ "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg", typeof(_CanIfCtrlCfg) },
			{ "/torneTec_Sim/CanIf/CanIfDispatchCfg", typeof(_CanIfDispatchCfg) },
			{ "/torneTec_Sim/CanIf/CanIfInitCfg", typeof(_CanIfInitCfg) },
			{ "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg", typeof(_CanIfBufferCfg) },
			{ "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg", typeof(_CanIfInitHohCfg) },
			{ "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg", typeof(_CanIfHrhCfg) },
			{ "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg", typeof(_CanIfHrhRangeCfg) },
			{ "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg", typeof(_CanIfHthCfg) },
			{ "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg", typeof(_CanIfRxPduCfg) },
			{ "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange", typeof(_CanIfRxPduCanIdRange) },
			{ "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg", typeof(_CanIfTxPduCfg) },
			{ "/torneTec_Sim/CanIf/CanIfPrivateCfg", typeof(_CanIfPrivateCfg) },
			{ "/torneTec_Sim/CanIf/CanIfPublicCfg", typeof(_CanIfPublicCfg) },
		};
		
		public string PythonEnumerationFile {
            get { return "torneTec_Sim_CanIf_3_3_0_7CD139A1"; }
        }
        
		private _CanIfCtrlDrvCfgs ___CanIfCtrlDrvCfg;
	}
}
