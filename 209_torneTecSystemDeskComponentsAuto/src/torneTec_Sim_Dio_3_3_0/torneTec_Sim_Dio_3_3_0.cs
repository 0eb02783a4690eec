using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using ARBase = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using ECUCDescTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using SplittableTypes = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ded8d112-1207-5725-8729-8878ab6d823f")]
    public interface IDio : ECUCDescTemplate.IEcucModuleConfigurationValues, ARBase.IARElement, ARBase.IPackageableElement, ARBase.ICollectableElement, ARBase.IIdentifiable, ARBase.IMultilanguageReferrable, ARBase.IReferrable, ARBase.IARObject, IAutomationEntityBase, IAutomationBase, SplittableTypes.IMultiFileSplittable, SplittableTypes.ISplittable
    {

        new IDioConfig DioConfig { get; }

        new IDioGeneral DioGeneral { get; }

        new IDefinitionInfoAtDio DefinitionInfo { get; }

        string PythonEnumerationFile { get; }
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(ARBase.IReferrable pItem);
        bool CheckUniqueNameString(ARBase.IReferrable pItem, string pName);
        void Configure();
        void CopyToPackage(ARBase.IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        ARBase.IARPackage CreatePackageForBswElements(ARBase.IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new SplittableTypes.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new IBuildActionManifests BuildActionManifests { get; }

        new string Category { get; set; }

        new ECUCDescTemplate.IEcucContainerValues Containers { get; }

        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new IFileNameMacroSupport DefinitionFilename { get; }

        new AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new string EcucDefEdition { get; set; }

        new string ElementType { get; }

        new AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        new ECUCDescTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new bool IsInSplittableRole { get; }

        new bool IsPostBuildVariantUsedDefined { get; set; }

        new bool IsTDefined { get; set; }

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new SplittableTypes.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }

        new string ModuleDescriptionRefBase { get; }

        new string ModuleDescriptionRefBlueprintValue { get; }

        new string ModuleDescriptionRefDest { get; }

        new int ModuleDescriptionRefIndex { get; }

        new string ModuleDescriptionRefPath { get; }

        new ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        new ARBase.IARPackage OwningPackage { get; }

        new object Parent { get; }

        new bool PostBuildVariantUsed { get; set; }

        new string RefinedModuleDefinition { get; }

        new IApplication Root { get; }

        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        IAutosarSerializer Serializer { get; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new ARBase.IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        new IFileNameMacroSupport WorkingDirectory { get; }

        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        ARBase.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        ARBase.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(ARBase.IARPackage pValue);
        bool RegisterForCOMInterop();
        IMessage RunBswPlugin(string plugin);
        IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        new void SortValuesAccordingToAutosarSpecification();
        new string SplitKey();
        bool UnregisterForCOMInterop();

    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f9459f3b-050a-5290-9934-d1793817e1e9")]
    public interface IDioChannel : ECUCDescTemplate.IEcucContainerValue, ARBase.IIdentifiable, ARBase.IMultilanguageReferrable, ARBase.IReferrable, ARBase.IARObject, IAutomationEntityBase, IAutomationBase, ECUCDescTemplate.IEcucIndexableValue, SplittableTypes.IMultiFileSplittable, SplittableTypes.ISplittable
    {
        ulong DioChannelId { get; set; }
        ulong SymbolicNameValue { get; set; }
        DioDirection DioDirection { get; set; }
        string DioDirectionString { get; set; }

        new IDioDirectionStringValues DioDirectionStringValues { get; }

        DioInitValue DioInitValue { get; set; }
        string DioInitValueString { get; set; }

        new IDioInitValueStringValues DioInitValueStringValues { get; }

        object DioRefDapSignal { get; set; }
        void SetDioRefDapSignal(ARBase.IReferrable target, string path, string dest, string baseName);
        void SetDioRefDapSignalInfo(IReferenceInformation refInfo);
        IReferenceInformation GetDioRefDapSignalInfo();

        new IDefinitionInfoAtDioChannel DefinitionInfo { get; }

        bool CheckUniqueName(ARBase.IReferrable pItem);
        bool CheckUniqueNameString(ARBase.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new SplittableTypes.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new SplittableTypes.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new ARBase.IARPackage OwningPackage { get; }

        new ECUCDescTemplate.IEcucParameterValues ParameterValues { get; }

        new object Parent { get; }

        new ECUCDescTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new ARBase.IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new ECUCDescTemplate.IEcucContainerValues SubContainers { get; }

        new DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        ECUCDescTemplate.IEcucContainerValue GetBswAutomationContainer();
        ARBase.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        ARBase.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new void SortValuesAccordingToAutosarSpecification();
        new string SplitKey();

    }

}
