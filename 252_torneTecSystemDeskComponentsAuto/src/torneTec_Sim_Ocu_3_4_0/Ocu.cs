using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
   [Guid("b8621f7d-9e78-5da4-8c60-6caf13282c91")]
   [AutomationClass("Ocu", typeof(Ocu), true)]
   [DefinitionRef("/torneTec_Sim/Ocu")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IOcu))]
   [ComVisible(true)]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public class Ocu : ModuleConfigBase, IOcu
   {
      private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>()
      {
         { "/torneTec_Sim/Ocu/OcuConfigSet", typeof(_OcuConfigSet) },
         { "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel", typeof(_OcuChannel) },
         { "/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings", typeof(_OcuHWSpecificSettings) },
         { "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis", typeof(_OcuConfigurationOfOptionalApis) },
         { "/torneTec_Sim/Ocu/OcuGeneral", typeof(_OcuGeneral) }
      };

      public Ocu(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) { }

      protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict { get { return containerTypesDict; } }

      public string PythonEnumerationFile
      {
         get
         {
            return "torneTec_Sim_Ocu_3_4_0_7CD139A1";
         }
      }

      [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet")]
      public IOcuConfigSet OcuConfigSet
      {
         get
         {
            return WrapperFactory.SyncOrCreateNewByParent<_OcuConfigSet>((IEcucModuleConfigurationValues)this);
         }
      }

      [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis")]
      public IOcuConfigurationOfOptionalApis OcuConfigurationOfOptionalApis
      {
         get
         {
            return WrapperFactory.SyncOrCreateNewByParent<_OcuConfigurationOfOptionalApis>((IEcucModuleConfigurationValues)this);
         }
      }

      [DefinitionRef("/torneTec_Sim/Ocu/OcuGeneral")]
      public IOcuGeneral OcuGeneral
      {
         get
         {
            return WrapperFactory.SyncOrCreateNewByParent<_OcuGeneral>((IEcucModuleConfigurationValues)this);
         }
      }

      public IDefinitionInfoAtOcu DefinitionInfo
      {
         get
         {
            return new _DefinitionInfoAtOcu();
         }
      }

      public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() { return this.AutomationBase.AutoAssignModuleDefinition(); }

      public bool CheckUniqueName(IReferrable pItem) { return this.AutomationBase.CheckUniqueName(pItem); }

      public bool CheckUniqueNameString(IReferrable pItem, string pName) { return this.AutomationBase.CheckUniqueNameString(pItem, pName); }

      public void Configure() { this.AutomationBase.Configure(); }

      public void CopyToPackage(IARPackage pValue) { this.AutomationBase.CopyToPackage(pValue); }

      public string CreateNewDefaultName(string iterationName, string proposalName) { return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

      public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface) { return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface); }

      public bool Delete() { return this.AutomationBase.Delete(); }

      public bool DeleteWithDependencies() { return this.AutomationBase.DeleteWithDependencies(); }

      public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return this.AutomationBase.FindChildElements(autosarTypeName); }

      public IAdminData AdminData { get { return this.AutomationBase.AdminData; } }

      public IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }

      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }

      public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }

      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }

      public string AutosarType { get { return this.AutomationBase.AutosarType; } }

      public IBuildActionManifests BuildActionManifests { get { return this.AutomationBase.BuildActionManifests; } }

      public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }

      public IEcucContainerValues Containers { get { return this.AutomationBase.Containers; } }

      public ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }

      public ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }


      public IFileNameMacroSupport DefinitionFilename { get { return this.AutomationBase.DefinitionFilename; } }

      public IEcucModuleDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }

      public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }

      public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }

      public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }

      public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }

      public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }

      public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }

      public ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }

      public IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }

      public string EcucDefEdition { get { return this.AutomationBase.EcucDefEdition; } set { this.AutomationBase.EcucDefEdition = value; } }

      public string ElementType { get { return this.AutomationBase.ElementType; } }

      public EcucConfigurationVariantEnum ImplementationConfigVariant { get { return this.AutomationBase.ImplementationConfigVariant; } set { this.AutomationBase.ImplementationConfigVariant = value; } }


      public IReadOnlyImportExportFiles ImportExportFileRefs { get { return this.AutomationBase.ImportExportFileRefs; } }

      public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get { return this.AutomationBase.InactiveModuleConfigurations; } }

      public IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }

      public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }

      public bool IsPostBuildVariantUsedDefined { get { return this.AutomationBase.IsPostBuildVariantUsedDefined; } set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; } }

      public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }

      public IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }

      public IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }

      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }

      [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      public IMasterFile MasterFileRef { get { return this.AutomationBase.MasterFileRef; } }


      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }

      public IBswImplementation ModuleDescriptionRef { get { return this.AutomationBase.ModuleDescriptionRef; } set { this.AutomationBase.ModuleDescriptionRef = value; } }

      public string ModuleDescriptionRefBase { get { return this.AutomationBase.ModuleDescriptionRefBase; } }

      public string ModuleDescriptionRefBlueprintValue { get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; } }

      public string ModuleDescriptionRefDest { get { return this.AutomationBase.ModuleDescriptionRefDest; } }

      public int ModuleDescriptionRefIndex { get { return this.AutomationBase.ModuleDescriptionRefIndex; } }

      public string ModuleDescriptionRefPath { get { return this.AutomationBase.ModuleDescriptionRefPath; } }

      public ORTargetAccessErrorKind ModuleDescriptionRefState { get { return this.AutomationBase.ModuleDescriptionRefState; } }

      public IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }

      public object Parent { get { return this.AutomationBase.Parent; } }

      public bool PostBuildVariantUsed { get { return this.AutomationBase.PostBuildVariantUsed; } set { this.AutomationBase.PostBuildVariantUsed = value; } }

      public string RefinedModuleDefinition { get { return this.AutomationBase.RefinedModuleDefinition; } }

      public IApplication Root { get { return this.AutomationBase.Root; } }

      public IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }

      public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }

      public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }

      public IAutosarSerializer Serializer { get { return this.AutomationBase.Serializer; } }

      public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }

      public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }

      public IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }

      public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }

      public DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }

      public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }

      public IValidationManager Validate { get { return this.AutomationBase.Validate; } }

      public IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }

      public IFileNameMacroSupport WorkingDirectory { get { return this.AutomationBase.WorkingDirectory; } }

      public string[] GetAvailablePluginOptions(string plugin) { return this.AutomationBase.GetAvailablePluginOptions(plugin); }

      public string[] GetBswPlugins() { return this.AutomationBase.GetBswPlugins(); }

      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return this.AutomationBase.GetElementsByARPath(autosarPath); }

      public IModuleConfigurationCollection GetModuleConfigurationCollection() { return this.AutomationBase.GetModuleConfigurationCollection(); }

      public string GetPluginOption(string plugin, string optionName) { return this.AutomationBase.GetPluginOption(plugin, optionName); }

      public IElementReference[] GetReferencedElements(bool includeInternals) { return this.AutomationBase.GetReferencedElements(includeInternals); }

      public IElementReference[] GetReferencingElements(bool includeInternals) { return this.AutomationBase.GetReferencingElements(includeInternals); }

      public void ImportAndLinkSuggestedBuildActionManifestFiles() { this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles(); }

      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile) { this.AutomationBase.MergeAllSplits(toMasterFile); }

      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }

      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }

      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }

      public void MoveToPackage(IARPackage pValue) { this.AutomationBase.MoveToPackage(pValue); }

      public bool RegisterForCOMInterop() { return this.AutomationBase.RegisterForCOMInterop(); }

      public IMessage RunBswPlugin(string plugin) { return this.AutomationBase.RunBswPlugin(plugin); }

      public IMessage RunBswPluginWithArgs(string plugin, object args) { return this.AutomationBase.RunBswPluginWithArgs(plugin, args); }

      public void SetCategory(string pValue) { this.AutomationBase.SetCategory(pValue); }

      public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }

      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

      public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue) { this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue); }

      public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

      public IAdminData SetNewAdminData() { return this.AutomationBase.SetNewAdminData(); }

      public IMultiLanguageOverviewParagraph SetNewDesc() { return this.AutomationBase.SetNewDesc(); }

      public IDocumentationBlock SetNewIntroduction() { return this.AutomationBase.SetNewIntroduction(); }

      public IMultilanguageLongName SetNewLongName() { return this.AutomationBase.SetNewLongName(); }

      public IVariationPoint SetNewVariationPoint() { return this.AutomationBase.SetNewVariationPoint(); }

      public void SetPluginOption(string plugin, string optionName, string optionValue) { this.AutomationBase.SetPluginOption(plugin, optionName, optionValue); }

      public void SortValuesAccordingToAutosarSpecification() { this.AutomationBase.SortValuesAccordingToAutosarSpecification(); }

      public string SplitKey() { return this.AutomationBase.SplitKey(); }

      public bool UnregisterForCOMInterop() { return this.AutomationBase.UnregisterForCOMInterop(); }


   }
}
