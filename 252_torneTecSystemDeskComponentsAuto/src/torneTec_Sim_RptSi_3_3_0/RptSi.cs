namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","" )]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSi))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [Guid("e16a231d-2c11-502a-a4b0-5e477b0fed5e")]
	[DefinitionRef("/torneTec_Sim/RptSi")]
    [AutomationClass("RptSi", typeof(RptSi), true)]
    public class RptSi : ModuleConfigBase, IRptSi
    {
			private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
			{
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype", typeof(_RptSIFunctionPrototype) },
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument", typeof(_RptSiArgument) },
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", typeof(_RptSiFunctionArgumentTypeExtension) },
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType", typeof(_RptSiArrayDataType) },
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType", typeof(_RptSiPointerDataType1) },
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType", typeof(_RptSiPrimitiveDataType1) },
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult", typeof(_RptSiFunctionResult) },
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", typeof(_RptSiFunctionResultTypeExtension) },
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType", typeof(_RptSiPointerDataType) },
				{ "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType", typeof(_RptSiPrimitiveDataType) },
				{ "/torneTec_Sim/RptSi/RptSiGeneral", typeof(_RptSiGeneral) },
				{ "/torneTec_Sim/RptSi/RptSiServicePoint", typeof(_RptSiServicePoint) },
		};
		private _RptSiServicePoints __RptSiServicePoint;
		private _RptSIFunctionPrototypes __RptSIFunctionPrototype;

		public RptSi(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
		{
		}

		protected override IDictionary<string, Type> ContainerTypesDict
		{
			get { return containerTypesDict; }
		}
		public string PythonEnumerationFile
		{
			get { return "torneTec_Sim_RptSi_3_3_0_7CD139A1"; }
		}

		#region Containers

        /// <summary>General configuration parameters of RptSi.</summary>
        /// <summary>Upper multiplicity: 1</summary>
        /// <summary>Lower multiplicity: 1</summary>
		[DefinitionRef("/torneTec_Sim/RptSi/RptSiGeneral")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiGeneral RptSiGeneral
		{
			get
			{
                return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0._RptSiGeneral>((IEcucModuleConfigurationValues)this);
			}
		}

        /// <summary>This container lists the names of all Service Points provided by HI_Sim Core and RptSi for the automation interface.</summary>
        /// <summary>Upper multiplicity: 1</summary>
        /// <summary>Lower multiplicity: 1</summary>
		[DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSiServicePoints RptSiServicePoints
		{
			get
			{
				if(__RptSiServicePoint == null)
				{
					__RptSiServicePoint = new _RptSiServicePoints(this);
				}
				return __RptSiServicePoint;
			}
		}

        /// <summary>This container holds the prototypes of the functions being exported from simulation to HI_Sim.</summary>
        /// <summary>Upper multiplicity: *</summary>
        /// <summary>Lower multiplicity: 0</summary>
		[DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0.IRptSIFunctionPrototypes RptSIFunctionPrototypes
		{
			get
			{
				if(__RptSIFunctionPrototype == null)
				{
					__RptSIFunctionPrototype = new _RptSIFunctionPrototypes(this);
				}
				return __RptSIFunctionPrototype;
			}
		}

		#endregion

		#region Definitions

		public IDefinitionInfoAtRptSi DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRptSi();
			}
		}

		#endregion


		#region AUTOSAR_IAutomationInterface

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


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}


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


        /// <summary>The assignment is now handled via the methods from Splittable.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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


		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}


		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}


		public IBuildActionManifests BuildActionManifests
		{
			get
			{
				return AutomationBase.BuildActionManifests;
			}
		}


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


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
		{
			get
			{
				return AutomationBase.Containers;
			}
		}


		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}


		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
		{
			get
			{
				return AutomationBase.DefinitionFilename;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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


		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}


		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}


		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}


		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}


		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}


		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}


		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}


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


		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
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


		public IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get
			{
				return AutomationBase.ImportExportFileRefs;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get
			{
				return AutomationBase.InactiveModuleConfigurations;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}


		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}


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


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}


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


        /// <summary>The assignment is now handled via the methods from Splittable.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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


        /// <summary>This method is marked as obsolete and will be deleted by future versions of the API. The assignment is now handled via the methods from Splittable.</summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		public IMasterFile MasterFileRef
		{
			get
			{
				return AutomationBase.MasterFileRef;
			}
		}


        [System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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


		public string ModuleDescriptionRefBase
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefBase;
			}
		}


		public string ModuleDescriptionRefBlueprintValue
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefBlueprintValue;
			}
		}


		public string ModuleDescriptionRefDest
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefDest;
			}
		}


		public int ModuleDescriptionRefIndex
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefIndex;
			}
		}


		public string ModuleDescriptionRefPath
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefPath;
			}
		}


		public ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefState;
			}
		}


		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}


		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}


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


		public string RefinedModuleDefinition
		{
			get
			{
				return AutomationBase.RefinedModuleDefinition;
			}
		}


		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}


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


		public IAutosarSerializer Serializer
		{
			get
			{
				return AutomationBase.Serializer;
			}
		}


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


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}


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


		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}


		public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
		{
			get
			{
				return AutomationBase.WorkingDirectory;
			}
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

		/// <summary>The splitting handling is now done with the assigned AutosarProjectFile instead of the MasterFile. Use method MergeAllSplitsToAutosarProjectFile instead.</summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>The splitting handling is now done with the assigned AutosarProjectFile instead of the MasterFile. Use method MoveAssignedSplitsToAutosarProjectFile instead.</summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
		#endregion
    }
}
