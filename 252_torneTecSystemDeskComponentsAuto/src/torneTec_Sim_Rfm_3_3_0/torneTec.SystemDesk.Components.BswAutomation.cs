#nullable disable

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_3_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRfmSaveConfig))]
  [System.Runtime.InteropServices.Guid("b2a2a719-7dc6-5c2d-9625-94bd62498ce1")]
  public class _DefinitionInfoAtRfmSaveConfig : IDefinitionInfoAtRfmSaveConfig
  {
    public IStringParam RfmResourceFileName
    {
      get
      {return new StringParam("RfmResourceFileName", "/torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }
    public IChoiceRef RfmMemoryModuleRef
    {
      get
      {return new ChoiceRef("RfmMemoryModuleRef", "/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] { "/torneTec_Sim/Eep/EepGeneral", "/torneTec_Sim/Fls/FlsGeneral", "/torneTec_Sim/NvM/NvMCommon", "/torneTec_Sim/SpiDev25x/SpiDevGeneral" }); }
    }
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[]{RfmResourceFileName};
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[]{RfmMemoryModuleRef};
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[]{};
    }

  }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRfm))]
  [DefinitionRef("/torneTec_Sim/Rfm")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.Guid("b370b3ec-b1a2-59d7-bf91-881f8aff7aa0")]
  [AutomationClass("Rfm", typeof(Rfm), true)]
  public class Rfm : ModuleConfigBase, IRfm 
  {
    private _RfmLoadConfigs __RfmLoadConfig;
    private _RfmSaveConfigs __RfmSaveConfig;
    private Dictionary<string,Type> containerTypesDict = new Dictionary<string,Type>()
    {
      {"/torneTec_Sim/Rfm/RfmLoadConfig",typeof(_RfmLoadConfig)},
      {"/torneTec_Sim/Rfm/RfmSaveConfig",typeof(_RfmSaveConfig)},
    };
    public Rfm(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
    {
      ;
    }

    protected override IDictionary<string,Type> ContainerTypesDict
    {
      get
      {
        return this.containerTypesDict;
      }
    }

    public string PythonEnumerationFile
    {
      get
      {
        return "torneTec_Sim_Rfm_3_2_0_7CD139A1";
      }
    }

    [DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig")]
    public IRfmLoadConfigs RfmLoadConfigs
    {
      get
      {
        if(__RfmLoadConfig == null)
        {
          __RfmLoadConfig = new _RfmLoadConfigs(this);
        }
        return __RfmLoadConfig;
      }
    }

    [DefinitionRef("/torneTec_Sim/Rfm/RfmSaveConfig")]
    public IRfmSaveConfigs RfmSaveConfigs
    {
      get
      {
        if(__RfmSaveConfig == null)
        {
          __RfmSaveConfig = new _RfmSaveConfigs(this);
        }
        return __RfmSaveConfig;
      }
    }

    public IDefinitionInfoAtRfm DefinitionInfo
    {
      get
      {return new _DefinitionInfoAtRfm(); }
    }
    public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
    {
      return this.AutomationBase.AutoAssignModuleDefinition();
    }

    public bool CheckUniqueName(IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(IReferrable pItem, string pName)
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

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
    {
      return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    }

    public bool Delete()
    {
      return this.AutomationBase.Delete();
    }

    public bool DeleteWithDependencies()
    {
      return this.AutomationBase.DeleteWithDependencies();
    }

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return this.AutomationBase.AdminData;
      }
    }

    public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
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
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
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
        AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    public string AUTOSARPathName
    {
      get
      {
        return this.AutomationBase.AUTOSARPathName;
      }
    }

    public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }

    public string AutosarType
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

    public string Category
    {
      get
      {
        return this.AutomationBase.Category;
      }
      set
      {
        AutomationBase.Category = value;
      }
    }

    public IEcucContainerValues Containers
    {
      get
      {
        return this.AutomationBase.Containers;
      }
    }

    public CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }

    public CustomAttributes.ICustomStringAttributes CustomStringAttributes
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
        AutomationBase.DefinitionRef = value;
      }
    }

    public string DefinitionRefBase
    {
      get
      {
        return this.AutomationBase.DefinitionRefBase;
      }
    }

    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    public string DefinitionRefDest
    {
      get
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }

    public string DefinitionReference
    {
      get
      {
        return this.AutomationBase.DefinitionReference;
      }
    }

    public int DefinitionRefIndex
    {
      get
      {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }

    public string DefinitionRefPath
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

    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return this.AutomationBase.Desc;
      }
    }

    public string EcucDefEdition
    {
      get
      {
        return this.AutomationBase.EcucDefEdition;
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
        AutomationBase.ImplementationConfigVariant = value;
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

    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return this.AutomationBase.Introduction;
      }
    }

    public bool IsInSplittableRole
    {
      get
      {
        return this.AutomationBase.IsInSplittableRole;
      }
    }

    public bool IsPostBuildVariantUsedDefined
    {
      get
      {
        return this.AutomationBase.IsPostBuildVariantUsedDefined;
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
        return this.AutomationBase.IsTDefined;
      }
      set
      {
        AutomationBase.IsTDefined = value;
      }
    }

    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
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
        AutomationBase.MainSplitAutosarProjectFile = value;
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
        AutomationBase.MainSplitMasterFile = value;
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
    public Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }

    public AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRef;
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
        return this.AutomationBase.ModuleDescriptionRefBase;
      }
    }

    public string ModuleDescriptionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
      }
    }

    public string ModuleDescriptionRefDest
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRefDest;
      }
    }

    public int ModuleDescriptionRefIndex
    {
      get
      {
        return this.AutomationBase.ModuleDescriptionRefIndex;
      }
    }

    public string ModuleDescriptionRefPath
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

    public object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }

    public bool PostBuildVariantUsed
    {
      get
      {
        return this.AutomationBase.PostBuildVariantUsed;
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

    public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return this.AutomationBase.RootAutosar;
      }
    }

    public string S
    {
      get
      {
        return this.AutomationBase.S;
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
        return this.AutomationBase.SdDescription;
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
        return this.AutomationBase.Serializer;
      }
    }

    public string ShortName
    {
      get
      {
        return this.AutomationBase.ShortName;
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
        return this.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return this.AutomationBase.ShortNameFragments;
      }
    }

    public string ShortNameNamePattern
    {
      get
      {
        return this.AutomationBase.ShortNameNamePattern;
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
        return this.AutomationBase.T;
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
        return this.AutomationBase.Uuid;
      }
      set
      {
        AutomationBase.Uuid = value;
      }
    }

    public IValidationManager Validate
    {
      get
      {
        return this.AutomationBase.Validate;
      }
    }

    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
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

    public string[] GetAvailablePluginOptions(string plugin)
    {
      return this.AutomationBase.GetAvailablePluginOptions(plugin);
    }

    public string[] GetBswPlugins()
    {
      return this.AutomationBase.GetBswPlugins();
    }

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public IModuleConfigurationCollection GetModuleConfigurationCollection()
    {
      return this.AutomationBase.GetModuleConfigurationCollection();
    }

    public string GetPluginOption(string plugin, string optionName)
    {
      return this.AutomationBase.GetPluginOption(plugin, optionName);
    }

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    public IElementReference[] GetReferencingElements(bool includeInternals)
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

    public bool RegisterForCOMInterop()
    {
      return this.AutomationBase.RegisterForCOMInterop();
    }

    public IMessage RunBswPlugin(string plugin)
    {
      return this.AutomationBase.RunBswPlugin(plugin);
    }

    public IMessage RunBswPluginWithArgs(string plugin, object args)
    {
      return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
    }

    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    }

    public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }

    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }

    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }

    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }

    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }

    public void SetPluginOption(string plugin, string optionName, string optionValue)
    {
      this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }

    public bool UnregisterForCOMInterop()
    {
      return this.AutomationBase.UnregisterForCOMInterop();
    }

  }
}
