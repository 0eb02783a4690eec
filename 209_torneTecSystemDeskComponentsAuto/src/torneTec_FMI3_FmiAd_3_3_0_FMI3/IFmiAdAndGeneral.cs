namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using IAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using IAutosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
	using IBswImplementation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using IAnnotations = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using IDocumentationBlock = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using IMultiLanguageOverviewParagraph = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph;
	using IMultilanguageLongName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using IEcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
	using IEcucContainerValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues;
	using IEcucModuleConfigurationValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues;
	using IReadOnlyEcucModuleConfigurationValuesList = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using EcucConfigurationVariantEnum = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum;
	using IEcucContainerDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef;
	using IEcucModuleDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using IARElement = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement;
	using IARObject = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject;
	using IARPackage = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage;
	using ICollectableElement = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement;
	using IIdentifiable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable;
	using IMultilanguageReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable;
	using IPackageableElement = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement;
	using IReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
	using IShortNameFragments = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using IVariationPoint = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint;
	using IEcucIndexableValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue;
	using IEcucParameterValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues;
	using IEcucAbstractReferenceValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using ICustomFileAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes;
	using ICustomStringAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using IMultiFileSplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable;
	using IMultiFileSplittableAutosarProjectFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles;
	using IMultiFileSplittableMasterFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles;
	using ISplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable;


    /// <summary> <para> AUTOSAR Type: IFmiAd </para> Properties, expected type... <list type="bullet">
    /// <item><description>Property AUTOSARPathName, String </description></item>
    /// <item><description>Property AssignNewChildElementsAutosarProjectFile, IAutosarProjectFile </description></item>
    /// <item><description>Obsolete Property AssignNewChildElementsMasterFile, IMasterFile; 
    /// Use property AssignNewChildElementsAutosarProjectFile instead.</description></item>
    /// <item><description>Property AutosarProjectFiles, IMultiFileSplittableAutosarProjectFiles </description></item>
    /// <item><description>Property AutosarType, String </description></item>
    /// <item><description>Property BuildActionManifests, IBuildActionManifests </description></item>
    /// <item><description>Property Containers, IEcucContainerValues </description></item>
    /// <item><description>Property CustomFileAttributes, ICustomFileAttributes </description></item>
    /// <item><description>Property CustomStringAttributes, ICustomStringAttributes </description></item>
    /// <item><description>Property DefinitionRef, IEcucModuleDef </description></item>
    /// <item><description>Property DefinitionRefBase, String </description></item>
    /// <item><description>Property DefinitionRefBlueprintValue, String </description></item>
    /// <item><description>Property DefinitionRefDest, String </description></item>
    /// <item><description>Property DefinitionRefIndex, Int32 </description></item>
    /// <item><description>Property DefinitionRefPath, String </description></item>
    /// <item><description>Property DefinitionRefState, ORTargetAccessErrorKind </description></item>
    /// <item><description>Property ElementType, String </description></item>
    /// <item><description>Property EcucDefEdition, String </description></item>
    /// <item><description>Property ImplementationConfigVariant, EcucConfigurationVariantEnum </description></item>
    /// <item><description>Property ImportExportFileRefs, IReadOnlyImportExportFiles </description></item>
    /// <item><description>Property InactiveModuleConfigurations, IReadOnlyEcucModuleConfigurationValuesList </description></item>
    /// <item><description>Property IsInSplittableRole, Boolean </description></item>
    /// <item><description>Property IsPostBuildVariantUsedDefined, Boolean </description></item>
    /// <item><description>Property IsTDefined, Boolean </description></item>
    /// <item><description>Property MainSplitAutosarProjectFile, IAutosarProjectFile </description></item>
    /// <item><description>Obsolete Property MainSplitMasterFile, IMasterFile; 
    /// Use property MainSplitAutosarProjectFile instead.</description></item>
    /// <item><description>Obsolete Property MasterFileRef, IMasterFile; 
    /// Use the properties and methods for managing assignments of splittable elements.</description></item>
    /// <item><description>Obsolete Property MasterFiles, IMultiFileSplittableMasterFiles; 
    /// Use property AutosarProjectFiles instead.</description></item>
    /// <item><description>Property ModuleDescriptionRef, IBswImplementation </description></item>
    /// <item><description>Property ModuleDescriptionRefBase, String </description></item>
    /// <item><description>Property ModuleDescriptionRefBlueprintValue, String </description></item>
    /// <item><description>Property ModuleDescriptionRefDest, String </description></item>
    /// <item><description>Property ModuleDescriptionRefIndex, Int32 </description></item>
    /// <item><description>Property ModuleDescriptionRefPath, String </description></item>
    /// <item><description>Property ModuleDescriptionRefState, ORTargetAccessErrorKind </description></item>
    /// <item><description>Property OwningPackage, IARPackage </description></item>
    /// <item><description>Property Parent, Object </description></item>
    /// <item><description>Property PostBuildVariantUsed, Boolean </description></item>
    /// <item><description>Property RefinedModuleDefinition, String </description></item>
    /// <item><description>Property Root, IApplication </description></item>
    /// <item><description>Property RootAutosar, IAutosar </description></item>
    /// <item><description>Property S, String </description></item>
    /// <item><description>Property SdDescription, String </description></item>
    /// <item><description>Property Serializer, IAutosarSerializer </description></item>
    /// <item><description>Property ShortName, String </description></item>
    /// <item><description>Property ShortNameBlueprintValue, String </description></item>
    /// <item><description>Property ShortNameFragments, IShortNameFragments </description></item>
    /// <item><description>Property ShortNameNamePattern, String </description></item>
    /// <item><description>Property T, DateTime </description></item>
    /// <item><description>Property Uuid, String </description></item>
    /// <item><description>Property Validate, IValidationManager </description></item>
    /// <item><description>Property VariationPoint, IVariationPoint </description></item>
    /// <item><description>Method AutoAssignModuleDefinition, IAutomaticModuleDefinitionAssignmentResult </description></item>
    /// <item><description>Method CheckUniqueName, Boolean </description></item>
    /// <item><description>Method CheckUniqueNameString, Boolean </description></item>
    /// <item><description>Method Configure, Void </description></item>
    /// <item><description>Method CopyToPackage, Void </description></item>
    /// <item><description>Method CreateNewDefaultName, String </description></item>
    /// <item><description>Method CreatePackageForBswElements, IARPackage </description></item>
    /// <item><description>Method Delete, Boolean </description></item>
    /// <item><description>Method DeleteWithDependencies, Boolean </description></item>
    /// <item><description>Method FindChildElements, IAutomationEntityBase[] </description></item>
    /// <item><description>Method GetAvailablePluginOptions, String[] </description></item>
    /// <item><description>Method GetBswPlugins, String[] </description></item>
    /// <item><description>Method GetDirectlyReferencedElementsOfType, IReferrable[] </description></item>
    /// <item><description>Method GetDirectlyReferencingElementsOfType, IARObject[] </description></item>
    /// <item><description>Method GetElementsByARPath, IAutomationEntityBase[] </description></item>
    /// <item><description>Method GetModuleConfigurationCollection, IModuleConfigurationCollection </description></item>
    /// <item><description>Method GetPluginOption, String </description></item>
    /// <item><description>Method GetReferencedElements, IElementReference[] </description></item>
    /// <item><description>Method GetReferencingElements, IElementReference[] </description></item>
    /// <item><description>Method ImportAndLinkSuggestedBuildActionManifestFiles, Void </description></item>
    /// <item><description>Obsolete Method MergeAllSplits, Void; 
    /// Use method MergeAllSplitsToAutosarProjectFile instead.</description></item>
    /// <item><description>Method MergeAllSplitsToAutosarProjectFile, Void </description></item>
    /// <item><description>Obsolete Method MoveAssignedSplits, Void; 
    /// Use method MoveAssignedSplitsToAutosarProjectFile instead.</description></item>
    /// <item><description>Method MoveAssignedSplitsToAutosarProjectFile, Void </description></item>
    /// <item><description>Method MoveToPackage, Void </description></item>
    /// <item><description>Method RegisterForCOMInterop, Boolean </description></item>
    /// <item><description>Method RunBswPlugin, IMessage </description></item>
    /// <item><description>Method RunBswPluginWithArgs, IMessage </description></item>
    /// <item><description>Method SetCategory, Void </description></item>
    /// <item><description>Method SetDefinitionRef, Void </description></item>
    /// <item><description>Method SetDefinitionRefByPath, Void </description></item>
    /// <item><description>Method SetModuleDescriptionRef, Void </description></item>
    /// <item><description>Method SetModuleDescriptionRefByPath, Void </description></item>
    /// <item><description>Method SetNewAdminData, IAdminData </description></item>
    /// <item><description>Method SetNewDesc, IMultiLanguageOverviewParagraph </description></item>
    /// <item><description>Method SetNewIntroduction, IDocumentationBlock </description></item>
    /// <item><description>Method SetNewLongName, IMultilanguageLongName </description></item>
    /// <item><description>Method SetNewVariationPoint, IVariationPoint </description></item>
    /// <item><description>Method SetPluginOption, Void </description></item>
    /// <item><description>Method SortValuesAccordingToAutosarSpecification, Void </description></item>
    /// <item><description>Method SplitKey, String </description></item>
    /// <item><description>Method UnregisterForCOMInterop, Boolean </description></item>
    /// </list></summary>
    [Guid("f0789ff0-ec59-5027-9b88-d7fe61f3ee3c")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFmiAd : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>Type: IFmiAdGeneral</summary>
        IFmiAdGeneral FmiAdGeneral { get; }

        /// <summary>Type: IFmiAdVariables</summary>
        IFmiAdVariables FmiAdVariables { get; }

        IDefinitionInfoAtFmiAd DefinitionInfo { get; }
        string PythonEnumerationFile { get; }

        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        void CopyToPackage(IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        IBuildActionManifests BuildActionManifests { get; }
        string Category { get; set; }
        IEcucContainerValues Containers { get; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IFileNameMacroSupport DefinitionFilename { get; }
        IEcucModuleDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string EcucDefEdition { get; set; }
        string ElementType { get; }
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        IDocumentationBlock Introduction { get; }
        bool IsInSplittableRole { get; }
        bool IsPostBuildVariantUsedDefined { get; set; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IBswImplementation ModuleDescriptionRef { get; set; }
        string ModuleDescriptionRefBase { get; }
        string ModuleDescriptionRefBlueprintValue { get; }
        string ModuleDescriptionRefDest { get; }
        int ModuleDescriptionRefIndex { get; }
        string ModuleDescriptionRefPath { get; }
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        IARPackage OwningPackage { get; }
        object Parent { get; }
        bool PostBuildVariantUsed { get; set; }
        string RefinedModuleDefinition { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        IAutosarSerializer Serializer { get; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IFileNameMacroSupport WorkingDirectory { get; }

        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);

        void ImportAndLinkSuggestedBuildActionManifestFiles();
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
            IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            IMasterFile fromMasterFile, 
            IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile, 
            IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(IARPackage pValue);
        bool RegisterForCOMInterop();
        IMessage RunBswPlugin(string plugin);
        IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
    }

    /// <summary> <para> Primitive AUTOSAR type: IFmiAdDapSignalRoleStringValues </para> Properties, expected type... <list type="bullet">
    /// <item><description>Factor, Ascii </description></item>
    /// <item><description>Offset, Ascii </description></item>
    /// <item><description>Signal, Ascii </description></item>
    /// </list></summary>
    [Guid("2b3813b7-b788-57f3-9d18-eda8a0016dd6")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFmiAdDapSignalRoleStringValues
    {
        string Signal { get; }
        string Factor { get; }
        string Offset { get; }
    }

    /// <summary> <para> AUTOSAR Type: IFmiAdGeneral </para> Container properties, expected type... <list type="bullet">
    /// <item><description>Container FmiAdUserDefined, IFmiAdUserDefined </description></item>
    /// <item><description>Property FmiAdCanHandleVariableCommunicationStepSize, Boolean </description></item>
    /// <item><description>Property FmiAdCommunicationStepSize, Double </description></item>
    /// <item><description>Property FmiAdGenerateTAVariables, Boolean </description></item>
    /// <item><description>Property FmiAdGuid, String </description></item>
    /// <item><description>Property FmiAdModelIdentifier, String </description></item>
    /// <item><description>Property FmiAdModelName, String </description></item>
    /// <item><description>Property FmiAdRestartSupport, FmiAdRestartSupport </description></item>
    /// <item><description>Property FmiAdRestartSupportString, String </description></item>
    /// <item><description>Property FmiAdRestartSupportStringValues, IFmiAdRestartSupportStringValues </description></item>
    /// <item><description>Property Index, UInt32 </description></item>
    /// <item><description>Property IsIndexDefined, Boolean </description></item>
    /// <item><description>Property IsInSplittableRole, Boolean </description></item>
    /// <item><description>Property IsTDefined, Boolean </description></item>
    /// <item><description>Obsolete Property MainSplitMasterFile, IMasterFile; 
    /// Use property MainSplitAutosarProjectFile instead.</description></item>
    /// <item><description>Obsolete Property MasterFiles, IMultiFileSplittableMasterFiles; 
    /// Use property AutosarProjectFiles instead.</description></item>
    /// <item><description>Reference DefinitionRef, IEcucContainerDef </description></item>
    /// <item><description>Container ParameterValues, IEcucParameterValues </description></item>
    /// <item><description>Container ReferenceValues, IEcucAbstractReferenceValues </description></item>
    /// <item><description>Container SubContainers, IEcucContainerValues </description></item>
    /// <item><description>Various Properties, see IMultilanguageReferrable </description></item>
    /// <item><description>Various Properties, see IReferrable </description></item>
    /// </list></summary>
    [Guid("07917cc8-91af-526b-bd8a-4fbc76e282b0")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFmiAdGeneral : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>Type: IFmiAdUserDefined</summary>
        IFmiAdUserDefined FmiAdUserDefined { get; }

        bool FmiAdCanHandleVariableCommunicationStepSize { get; set; }

        bool FmiAdGenerateTAVariables { get; set; }

        double FmiAdCommunicationStepSize { get; set; }

        string FmiAdModelName { get; set; }

        string FmiAdModelIdentifier { get; set; }

        string FmiAdGuid { get; set; }

        FmiAdRestartSupport FmiAdRestartSupport { get; set; }

        string FmiAdRestartSupportString { get; set; }

        /// <summary>Type: IFmiAdRestartSupportStringValues</summary>
        IFmiAdRestartSupportStringValues FmiAdRestartSupportStringValues { get; }

        IDefinitionInfoAtFmiAdGeneral DefinitionInfo { get; }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }

        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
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
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    /// <summary> <para> Primitive AUTOSAR type: IFmiAdRestartSupportStringValues </para> Possible values... <list type="bullet">
    /// <item><description>Value Disabled, Ascii </description></item>
    /// <item><description>Value DumpFile, Ascii </description></item>
    /// <item><description>Value LocalMemory, Ascii </description></item>
    /// </list></summary>
    [Guid("e49bb324-564d-55a6-8c8e-df7cb100defb")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFmiAdRestartSupportStringValues
    {
        string Disabled { get; }
        string DumpFile { get; }
        string LocalMemory { get; }
    }
}
