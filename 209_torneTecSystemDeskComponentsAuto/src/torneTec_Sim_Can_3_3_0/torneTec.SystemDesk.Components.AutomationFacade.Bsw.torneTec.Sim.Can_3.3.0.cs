using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6cc22eb0-1dc9-5772-bc89-1aa22940ad69")]
    public enum CanBraretiaProcessing
    {
        INTERRUPT = 0,
        POLLING = 1,
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("037cfb9c-d0f8-557f-bf9e-abfa329ed990")]
    public enum CanHandleType
    {
        BASIC = 0,
        FULL = 1,
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e4cb4de9-afcd-56a2-abe6-fc53827df683")]
    public enum CanIdType
    {
        EXTENDED = 0,
        MIXED = 1,
        STANDARD = 2,
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8fb2b6ce-3ac7-545c-a21e-f7ad5795c829")]
    public enum CanIfARVersion
    {
        AR4_0_1 = 0,
        AR4_1_1 = 1,
        AR4_3_0 = 2,
        TORNETEC = 3,
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ed004ed2-6151-5490-ad88-89224bbafb08")]
    public enum CanObjectType
    {
        RECEIVE = 0,
        TRANSMIT = 1,
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9b1cead8-ea1f-509f-b78d-e17859772a48")]
    public enum CanRxProcessing
    {
        INTERRUPT = 0,
        POLLING = 1,
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("44e27669-ca62-589a-95ba-2a1d0f23c929")]
    public enum CanTxProcessing
    {
        INTERRUPT = 0,
        POLLING = 1,
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c830aff4-1611-5367-bccf-08cb1e109de6")]
    public enum CanWakeupProcessing
    {
        INTERRUPT = 0,
        POLLING = 1,
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("51332a49-9036-5656-a07f-6f5451f8474d")]
    public interface ICan : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        new  ICanConfigSet CanConfigSet { get; }
        new  ICanGeneral CanGeneral { get; }
        new  IDefinitionInfoAtCan DefinitionInfo { get; }
        new  string PythonEnumerationFile { get; }
        new  IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        new  bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        new  bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        new  void Configure();
        new  void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        new  string CreateNewDefaultName(string iterationName, string proposalName);
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        new  bool Delete();
        new  bool DeleteWithDependencies();
        new  IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        new  IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new  IMasterFile AssignNewChildElementsMasterFile { get; set; }
        new  string AUTOSARPathName { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        new  string AutosarType { get; }
        new  IBuildActionManifests BuildActionManifests { get; }
        new  string Category { get; set; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new  IFileNameMacroSupport DefinitionFilename { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        new  string DefinitionRefBase { get; }
        new  string DefinitionRefBlueprintValue { get; }
        new  string DefinitionRefDest { get; }
        new  string DefinitionReference { get; }
        new  int DefinitionRefIndex { get; }
        new  string DefinitionRefPath { get; }
        new  ORTargetAccessErrorKind DefinitionRefState { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        new  string EcucDefEdition { get; set; }
        new  string ElementType { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        new  IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new  bool IsInSplittableRole { get; }
        new  bool IsPostBuildVariantUsedDefined { get; set; }
        new  bool IsTDefined { get; set; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        new  IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new  IMasterFile MainSplitMasterFile { get; set; }
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new  IMasterFile MasterFileRef { get; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new  torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        new  string ModuleDescriptionRefBase { get; }
        new  string ModuleDescriptionRefBlueprintValue { get; }
        new  string ModuleDescriptionRefDest { get; }
        new  int ModuleDescriptionRefIndex { get; }
        new  string ModuleDescriptionRefPath { get; }
        new  ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        new  object Parent { get; }
        new  bool PostBuildVariantUsed { get; set; }
        new  string RefinedModuleDefinition { get; }
        new  IApplication Root { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        new  string S { get; set; }
        new  string SdDescription { get; set; }
        new  IAutosarSerializer Serializer { get; }
        new  string ShortName { get; set; }
        new  string ShortNameBlueprintValue { get; set; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        new  string ShortNameNamePattern { get; set; }
        new  System.DateTime T { get; set; }
        new  string Uuid { get; set; }
        new  IValidationManager Validate { get; }
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        new  IFileNameMacroSupport WorkingDirectory { get; }
        new  string[] GetAvailablePluginOptions(string plugin);
        new  string[] GetBswPlugins();
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        new  IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        new  IModuleConfigurationCollection GetModuleConfigurationCollection();
        new  string GetPluginOption(string plugin, string optionName);
        new  IElementReference[] GetReferencedElements(bool includeInternals);
        new  IElementReference[] GetReferencingElements(bool includeInternals);
        new  void ImportAndLinkSuggestedBuildActionManifestFiles();
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new  void MergeAllSplits(IMasterFile toMasterFile);
        new  void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new  void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        new  void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        new  void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        new  bool RegisterForCOMInterop();
        new  IMessage RunBswPlugin(string plugin);
        new  IMessage RunBswPluginWithArgs(string plugin, object args);
        new  void SetCategory(string pValue);
        new  void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        new  void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        new  void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        new  void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new  void SetPluginOption(string plugin, string optionName, string optionValue);
        new  void SortValuesAccordingToAutosarSpecification();
        new  string SplitKey();
        new  bool UnregisterForCOMInterop();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("73903f50-5e18-5691-be91-c96900b7e127")]
    public interface ICanBraretiaProcessingStringValues
    {
        string INTERRUPT { get; }
        string POLLING { get; }
    }
}
