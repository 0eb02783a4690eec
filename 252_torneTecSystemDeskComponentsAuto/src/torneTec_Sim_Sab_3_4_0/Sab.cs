using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.torneTec_Sim_Sab_3_4_0_7CD139A1;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
  [Guid("3a92c513-2bd7-583f-973f-9dab52b122df"), DefinitionRef("/torneTec_Sim/Sab")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ISab))]
  [AutomationClass("Sab", typeof(Sab), true)]
  [ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class Sab : ModuleConfigBase, ISab
  {
    private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type> { { "/torneTec_Sim/Sab/SabContainerContents", typeof(_SabContainerContents) }, { "/torneTec_Sim/Sab/SabContainerContents/SabContainedModule", typeof(_SabContainedModule) }, { "/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule", typeof(_SabDependencyOnModule) }, { "/torneTec_Sim/Sab/SabDataTypeConfiguration", typeof(_SabDataTypeConfiguration) }, { "/torneTec_Sim/Sab/SabMemorySegmentConfiguration", typeof(_SabMemorySegmentConfiguration) }, { "/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment", typeof(_SabMemorySegment) }, { "/torneTec_Sim/Sab/SabStateManagement", typeof(_SabStateManagement) } };


    public Sab(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) { }

    protected override IDictionary<string, Type> ContainerTypesDict { get { return containerTypesDict; } }

    public string PythonEnumerationFile { get { return "torneTec_Sim_Sab_3_4_0_7CD139A1"; } }

    #region ISab Members

    [DefinitionRef("/torneTec_Sim/Sab/SabDataTypeConfiguration")]
    public ISabDataTypeConfiguration SabDataTypeConfiguration
    {
      get
      {
        var container = GetSubContainer("/torneTec_Sim/Sab/SabDataTypeConfiguration");

        if (container != null)
        {
          return WrapperFactory.GetOrCreate<_SabDataTypeConfiguration>(container);
        }
        return null;
      }
    }

    public ISabDataTypeConfiguration AddSabDataTypeConfiguration()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_SabDataTypeConfiguration>(this);
    }

    public bool IsSabDataTypeConfigurationAvailable { get { return GetSubContainer("/torneTec_Sim/Sab/SabDataTypeConfiguration") != null; } }

    public void ClearSabDataTypeConfiguration()
    {
      ClearSubContainer("/torneTec_Sim/Sab/SabDataTypeConfiguration");
    }

    [DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration")]
    public ISabMemorySegmentConfiguration SabMemorySegmentConfiguration
    {
      get
      {
        var container = GetSubContainer("/torneTec_Sim/Sab/SabMemorySegmentConfiguration");

        if (container != null)
        {
          return WrapperFactory.GetOrCreate<_SabMemorySegmentConfiguration>(container);
        }
        return null;
      }
    }

    public ISabMemorySegmentConfiguration AddSabMemorySegmentConfiguration()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_SabMemorySegmentConfiguration>(this);
    }

    public bool IsSabMemorySegmentConfigurationAvailable { get { return GetSubContainer("/torneTec_Sim/Sab/SabMemorySegmentConfiguration") != null; } }

    public void ClearSabMemorySegmentConfiguration()
    {
      ClearSubContainer("/torneTec_Sim/Sab/SabMemorySegmentConfiguration");
    }

    [DefinitionRef("/torneTec_Sim/Sab/SabStateManagement")]
    public ISabStateManagement SabStateManagement
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_SabStateManagement>(this);
      }
    }

    [DefinitionRef("/torneTec_Sim/Sab/SabContainerContents")]
    public ISabContainerContents SabContainerContents
    {
      get
      {
        var container = GetSubContainer("/torneTec_Sim/Sab/SabContainerContents");

        if (container != null)
        {
          return WrapperFactory.GetOrCreate<_SabContainerContents>(container);
        }
        return null;
      }
    }

    public ISabContainerContents AddSabContainerContents()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_SabContainerContents>(this);
    }

    public bool IsSabContainerContentsAvailable { get { return GetSubContainer("/torneTec_Sim/Sab/SabContainerContents") != null; } }

    public void ClearSabContainerContents()
    {
      ClearSubContainer("/torneTec_Sim/Sab/SabContainerContents");
    }

    public IDefinitionInfoAtSab DefinitionInfo { get { return new _DefinitionInfoAtSab(); } }

    #endregion

 



    #region IAutomationBase Members

    public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() { return AutomationBase.AutoAssignModuleDefinition(); }

    public Boolean CheckUniqueName(IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }

    public Boolean CheckUniqueNameString(IReferrable pItem, String pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }

    public void Configure() { AutomationBase.Configure(); }

    public void CopyToPackage(IARPackage pValue) { AutomationBase.CopyToPackage(pValue); }

    public String CreateNewDefaultName(String iterationName, String proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

#pragma warning disable CA1822 // Mark members as static
    public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface) { return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface); }
#pragma warning restore CA1822 // Mark members as static

    public Boolean Delete() { return AutomationBase.Delete(); }

    public Boolean DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }

    public IAutomationEntityBase[] FindChildElements(String autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }

    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }

    public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }

    public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }

    public String AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }

    public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }

    public String AutosarType { get { return AutomationBase.AutosarType; } }

    public AutomationFacade.IBuildActionManifests BuildActionManifests { get { return AutomationBase.BuildActionManifests; } }

    public String Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }

    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get { return AutomationBase.Containers; } }

    public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

    public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

    public IFileNameMacroSupport DefinitionFilename { get { return AutomationBase.DefinitionFilename; } }

    public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
    { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }

    public String DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }

    public String DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }

    public String DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }

    public String DefinitionReference { get { return AutomationBase.DefinitionReference; } }

    public Int32 DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }

    public String DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }

    public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }

    public string EcucDefEdition { get => AutomationBase.EcucDefEdition; set => AutomationBase.EcucDefEdition = value; }

    public String ElementType { get { return AutomationBase.ElementType; } }

    public Boolean IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }

    public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
    { get => AutomationBase.ImplementationConfigVariant; set => AutomationBase.ImplementationConfigVariant = value; }

    public AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get { return AutomationBase.ImportExportFileRefs; } }

    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get { return AutomationBase.InactiveModuleConfigurations; } }

    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }

    public Boolean IsPostBuildVariantUsedDefined { get => AutomationBase.IsPostBuildVariantUsedDefined; set => AutomationBase.IsPostBuildVariantUsedDefined = value; }

    public Boolean IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }

    public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile MainSplitMasterFile
    { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }

    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    public AutomationFacade.IMasterFile MasterFileRef { get { return AutomationBase.MasterFileRef; } }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }

    public AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
    { get => AutomationBase.ModuleDescriptionRef; set => AutomationBase.ModuleDescriptionRef = value; }

    public String ModuleDescriptionRefBase { get { return AutomationBase.ModuleDescriptionRefBase; } }

    public String ModuleDescriptionRefBlueprintValue { get { return AutomationBase.ModuleDescriptionRefBlueprintValue; } }

    public String ModuleDescriptionRefDest { get { return AutomationBase.ModuleDescriptionRefDest; } }

    public Int32 ModuleDescriptionRefIndex { get { return AutomationBase.ModuleDescriptionRefIndex; } }

    public String ModuleDescriptionRefPath { get { return AutomationBase.ModuleDescriptionRefPath; } }

    public AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get { return AutomationBase.ModuleDescriptionRefState; } }

    public IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }

    public Object Parent { get { return AutomationBase.Parent; } }

    public Boolean PostBuildVariantUsed { get => AutomationBase.PostBuildVariantUsed; set => AutomationBase.PostBuildVariantUsed = value; }

    public String RefinedModuleDefinition { get { return AutomationBase.RefinedModuleDefinition; } }
    public IApplication Root { get { return AutomationBase.Root; } }

    public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

    public String S { get => AutomationBase.S; set => AutomationBase.S = value; }

    public String SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }

    public AutomationFacade.IAutosarSerializer Serializer { get { return AutomationBase.Serializer; } }

    public String ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }

    public String ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }

    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }

    public String ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }

    public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }

    public String Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }

    public IValidationManager Validate { get { return AutomationBase.Validate; } }

    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }

    public IFileNameMacroSupport WorkingDirectory { get { return AutomationBase.WorkingDirectory; } }


    public String[] GetAvailablePluginOptions(String plugin) { return AutomationBase.GetAvailablePluginOptions(plugin); }

    public String[] GetBswPlugins() { return AutomationBase.GetBswPlugins(); }

    public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

    public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

    public IAutomationEntityBase[] GetElementsByARPath(String autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }

    public IModuleConfigurationCollection GetModuleConfigurationCollection() { return AutomationBase.GetModuleConfigurationCollection(); }

    public String GetPluginOption(String plugin, String optionName) { return AutomationBase.GetPluginOption(plugin, optionName); }

    public IElementReference[] GetReferencedElements(Boolean includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }

    public IElementReference[] GetReferencingElements(Boolean includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }

    public void ImportAndLinkSuggestedBuildActionManifestFiles() { AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles(); }

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }

    public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }

    public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }

    public void MoveToPackage(IARPackage pValue) { AutomationBase.MoveToPackage(pValue); }

    public Boolean RegisterForCOMInterop() { return AutomationBase.RegisterForCOMInterop(); }

    public IMessage RunBswPlugin(String plugin) { return AutomationBase.RunBswPlugin(plugin); }

    public IMessage RunBswPluginWithArgs(String plugin, Object args) { return AutomationBase.RunBswPluginWithArgs(plugin, args); }

    public void SetCategory(String pValue) { AutomationBase.SetCategory(pValue); }

    public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, Int32 Index, String BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }

    public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

    public void SetModuleDescriptionRef(AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, Int32 Index, String BlueprintValue) { AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue); }

    public void SetModuleDescriptionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue) { AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }

    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }

    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }

    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }

    public void SetPluginOption(String plugin, String optionName, String optionValue) { AutomationBase.SetPluginOption(plugin, optionName, optionValue); }

    public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }

    public string SplitKey() { return AutomationBase.SplitKey(); }

    public Boolean UnregisterForCOMInterop() { return AutomationBase.UnregisterForCOMInterop(); }

    #endregion
  }
}
