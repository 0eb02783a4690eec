using System;
using System.Runtime.InteropServices;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0
{
    /// <summary>
    /// COM interface ISpiDev25x.
    /// Dynamically created by the "Bsw Automation Facade Factory".
    /// </summary>
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("27edb8ad-bc99-53df-872a-1ed419661820")]
    public interface ISpiDev25x : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Properties

        #region Sub Elements

        /// <summary>
        /// COM property SpiDev25xConfig.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <value>
        /// The COM property SpiDev25xConfig (type <see cref="ISpiDev25xConfig"/>).
        /// </value>
        ISpiDev25xConfig SpiDev25xConfig { get; }

        /// <summary>
        /// COM property SpiDevGeneral.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <value>
        /// The COM property SpiDevGeneral (type <see cref="ISpiDevGeneral"/>).
        /// </value>
        ISpiDevGeneral SpiDevGeneral { get; }

        /// <summary>
        /// COM property DefinitionInfo.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <value>
        /// The COM property DefinitionInfo (type <see cref="IDefinitionInfoAtSpiDev25x"/>).
        /// </value>
        IDefinitionInfoAtSpiDev25x DefinitionInfo { get; }

        #endregion Sub Elements

        #region Attributes
        /// <summary>
        /// COM property PythonEnumerationFile.
        /// </summary>
        /// <value>
        /// The COM property PythonEnumerationFile (type string).
        /// </value>
        string PythonEnumerationFile { get; }
        #endregion Attributes

        #endregion Properties

        #region Methods

        /// <summary>
        /// COM method AutoAssignModuleDefinition.
        /// </summary>
        /// <returns>
        /// The COM result (type <see cref="IAutomaticModuleDefinitionAssignmentResult"/>).
        /// </returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// COM method CheckUniqueName.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="pItem">
        /// The COM parameter pItem (type <see cref="IReferrable"/>, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type bool).
        /// </returns>
        bool CheckUniqueName(IReferrable pItem);


        /// <summary>
        /// COM method CheckUniqueNameString.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="pItem">
        /// The COM parameter pItem (type <see cref="IReferrable"/>, passed by value).
        /// </param>
        /// <param name="pName">
        /// The COM parameter pName (type string, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type bool).
        /// </returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);


        /// <summary>
        /// COM method Configure.
        /// </summary>
        void Configure();


        /// <summary>
        /// COM method CopyToPackage.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="pValue">
        /// The COM parameter pValue (type <see cref="IARPackage"/>, passed by value).
        /// </param>
        void CopyToPackage(IARPackage pValue);


        /// <summary>
        /// COM method CreateNewDefaultName.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="iterationName">
        /// The COM parameter iterationName (type string, passed by value).
        /// </param>
        /// <param name="proposalName">
        /// The COM parameter proposalName (type string, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type string).
        /// </returns>
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        /// COM method CreatePackageForBswElements.
        /// </summary>
        /// <param name="defaultPackage">
        /// The COM parameter defaultPackage (type <see cref="IARPackage"/>, passed by value).
        /// </param>
        /// <param name="typeName">
        /// The COM parameter typeName (type string, passed by value).
        /// </param>
        /// <param name="isInterface">
        /// The COM parameter isInterface (type bool, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type <see cref="IARPackage"/>).
        /// </returns>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);


        /// <summary>
        /// COM method Delete.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <returns>
        /// The COM result (type bool).
        /// </returns>
        bool Delete();


        /// <summary>
        /// COM method DeleteWithDependencies.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <returns>
        /// The COM result (type bool).
        /// </returns>
        bool DeleteWithDependencies();


        /// <summary>
        /// COM method FindChildElements.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="autosarTypeName">
        /// The COM parameter autosarTypeName (type string, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type <see cref="IAutomationEntityBase"/>[]).
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #region Inherited Properties

        /// <summary>
        /// COM property AdminData.
        /// </summary>
        /// <value>
        /// The COM property AdminData (type <see cref="IAdminData"/>).
        /// </value>
        IAdminData AdminData { get; }

        /// <summary>
        /// COM property Annotations.
        /// </summary>
        /// <value>
        /// The COM property Annotations (type <see cref="IAnnotations"/>).
        /// </value>
        IAnnotations Annotations { get; }

        /// <summary>
        /// COM property AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        /// <value>
        /// The COM property AssignNewChildElementsAutosarProjectFile (type <see cref="IAutosarProjectFile"/>).
        /// </value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// COM property AssignNewChildElementsMasterFile.
        /// obsolete - for COM interop only for compatibility reasons.
        /// </summary>
        /// <value>
        /// The COM property AssignNewChildElementsMasterFile (type IMasterFile).
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// COM property AUTOSARPathName.
        /// </summary>
        /// <value>
        /// The COM property AUTOSARPathName (type string).
        /// </value>
        string AUTOSARPathName { get; }

        /// <summary>
        /// COM property AutosarProjectFiles.
        /// </summary>
        /// <value>
        /// The COM property AutosarProjectFiles (type <see cref="IMultiFileSplittableAutosarProjectFiles"/>).
        /// </value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// COM property AutosarType.
        /// </summary>
        /// <value>
        /// The COM property AutosarType (type string).
        /// </value>
        string AutosarType { get; }

        /// <summary>
        /// COM property BuildActionManifests.
        /// </summary>
        /// <value>
        /// The COM property BuildActionManifests (type <see cref="IBuildActionManifests"/>).
        /// </value>
        IBuildActionManifests BuildActionManifests { get; }

        /// <summary>
        /// COM property Category.
        /// </summary>
        /// <value>
        /// The COM property Category (type string).
        /// </value>
        string Category { get; set; }

        /// <summary>
        /// COM property Containers.
        /// </summary>
        /// <value>
        /// The COM property Containers (type <see cref="IEcucContainerValues"/>).
        /// </value>
        IEcucContainerValues Containers { get; }

        /// <summary>
        /// COM property CustomFileAttributes.
        /// </summary>
        /// <value>
        /// The COM property CustomFileAttributes (type <see cref="ICustomFileAttributes"/>).
        /// </value>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// COM property CustomStringAttributes.
        /// </summary>
        /// <value>
        /// The COM property CustomStringAttributes (type <see cref="ICustomStringAttributes"/>).
        /// </value>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// COM property DefinitionFilename.
        /// </summary>
        /// <value>
        /// The COM property DefinitionFilename (type <see cref="IFileNameMacroSupport"/>).
        /// </value>
        IFileNameMacroSupport DefinitionFilename { get; }

        /// <summary>
        /// COM property DefinitionRef.
        /// </summary>
        /// <value>
        /// The COM property DefinitionRef (type <see cref="IEcucModuleDef"/>).
        /// </value>
        IEcucModuleDef DefinitionRef { get; set; }

        /// <summary>
        /// COM property DefinitionRefBase.
        /// </summary>
        /// <value>
        /// The COM property DefinitionRefBase (type string).
        /// </value>
        string DefinitionRefBase { get; }

        /// <summary>
        /// COM property DefinitionRefBlueprintValue.
        /// </summary>
        /// <value>
        /// The COM property DefinitionRefBlueprintValue (type string).
        /// </value>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// COM property DefinitionRefDest.
        /// </summary>
        /// <value>
        /// The COM property DefinitionRefDest (type string).
        /// </value>
        string DefinitionRefDest { get; }

        /// <summary>
        /// COM property DefinitionReference.
        /// </summary>
        /// <value>
        /// The COM property DefinitionReference (type string).
        /// </value>
        string DefinitionReference { get; }

        /// <summary>
        /// COM property DefinitionRefIndex.
        /// </summary>
        /// <value>
        /// The COM property DefinitionRefIndex (type int).
        /// </value>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// COM property DefinitionRefPath.
        /// </summary>
        /// <value>
        /// The COM property DefinitionRefPath (type string).
        /// </value>
        string DefinitionRefPath { get; }

        /// <summary>
        /// COM property DefinitionRefState.
        /// </summary>
        /// <value>
        /// The COM property DefinitionRefState (type <see cref="ORTargetAccessErrorKind"/>).
        /// </value>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// COM property Desc.
        /// </summary>
        /// <value>
        /// The COM property Desc (type <see cref="IMultiLanguageOverviewParagraph"/>).
        /// </value>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// COM property EcucDefEdition.
        /// </summary>
        /// <value>
        /// The COM property EcucDefEdition (type string).
        /// </value>
        string EcucDefEdition { get; set; }

        /// <summary>
        /// COM property ElementType.
        /// </summary>
        /// <value>
        /// The COM property ElementType (type string).
        /// </value>
        string ElementType { get; }

        /// <summary>
        /// COM property ImplementationConfigVariant.
        /// </summary>
        /// <value>
        /// The COM property ImplementationConfigVariant (type <see cref="EcucConfigurationVariantEnum"/>).
        /// </value>
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        /// <summary>
        /// COM property ImportExportFileRefs.
        /// </summary>
        /// <value>
        /// The COM property ImportExportFileRefs (type <see cref="IReadOnlyImportExportFiles"/>).
        /// </value>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// COM property InactiveModuleConfigurations.
        /// </summary>
        /// <value>
        /// The COM property InactiveModuleConfigurations (type <see cref="IReadOnlyEcucModuleConfigurationValuesList"/>).
        /// </value>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        /// <summary>
        /// COM property Introduction.
        /// </summary>
        /// <value>
        /// The COM property Introduction (type <see cref="IDocumentationBlock"/>).
        /// </value>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// COM property IsInSplittableRole.
        /// </summary>
        /// <value>
        /// The COM property IsInSplittableRole (type bool).
        /// </value>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// COM property IsPostBuildVariantUsedDefined.
        /// </summary>
        /// <value>
        /// The COM property IsPostBuildVariantUsedDefined (type bool).
        /// </value>
        bool IsPostBuildVariantUsedDefined { get; set; }

        /// <summary>
        /// COM property IsTDefined.
        /// </summary>
        /// <value>
        /// The COM property IsTDefined (type bool).
        /// </value>
        bool IsTDefined { get; set; }

        /// <summary>
        /// COM property LongName.
        /// </summary>
        /// <value>
        /// The COM property LongName (type <see cref="IMultilanguageLongName"/>).
        /// </value>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// COM property MainSplitAutosarProjectFile.
        /// </summary>
        /// <value>
        /// The COM property MainSplitAutosarProjectFile (type <see cref="IAutosarProjectFile"/>).
        /// </value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// COM property MainSplitMasterFile.
        /// obsolete - for COM interop only for compatibility reasons.
        /// </summary>
        /// <value>
        /// The COM property MainSplitMasterFile (type IMasterFile).
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// COM property MasterFileRef.
        /// obsolete - for COM interop only for compatibility reasons.
        /// </summary>
        /// <value>
        /// The COM property MasterFileRef (type IMasterFile).
        /// </value>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// COM property MasterFiles.
        /// obsolete - for COM interop only for compatibility reasons.
        /// </summary>
        /// <value>
        /// The COM property MasterFiles (type IMultiFileSplittableMasterFiles).
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// COM property ModuleDescriptionRef.
        /// </summary>
        /// <value>
        /// The COM property ModuleDescriptionRef (type <see cref="IBswImplementation"/>).
        /// </value>
        IBswImplementation ModuleDescriptionRef { get; set; }

        /// <summary>
        /// COM property ModuleDescriptionRefBase.
        /// </summary>
        /// <value>
        /// The COM property ModuleDescriptionRefBase (type string).
        /// </value>
        string ModuleDescriptionRefBase { get; }

        /// <summary>
        /// COM property ModuleDescriptionRefBlueprintValue.
        /// </summary>
        /// <value>
        /// The COM property ModuleDescriptionRefBlueprintValue (type string).
        /// </value>
        string ModuleDescriptionRefBlueprintValue { get; }

        /// <summary>
        /// COM property ModuleDescriptionRefDest.
        /// </summary>
        /// <value>
        /// The COM property ModuleDescriptionRefDest (type string).
        /// </value>
        string ModuleDescriptionRefDest { get; }

        /// <summary>
        /// COM property ModuleDescriptionRefIndex.
        /// </summary>
        /// <value>
        /// The COM property ModuleDescriptionRefIndex (type int).
        /// </value>
        int ModuleDescriptionRefIndex { get; }

        /// <summary>
        /// COM property ModuleDescriptionRefPath.
        /// </summary>
        /// <value>
        /// The COM property ModuleDescriptionRefPath (type string).
        /// </value>
        string ModuleDescriptionRefPath { get; }

        /// <summary>
        /// COM property ModuleDescriptionRefState.
        /// </summary>
        /// <value>
        /// The COM property ModuleDescriptionRefState (type <see cref="ORTargetAccessErrorKind"/>).
        /// </value>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        /// <summary>
        /// COM property OwningPackage.
        /// </summary>
        /// <value>
        /// The COM property OwningPackage (type <see cref="IARPackage"/>).
        /// </value>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// COM property Parent.
        /// </summary>
        /// <value>
        /// The COM property Parent (type object).
        /// </value>
        object Parent { get; }

        /// <summary>
        /// COM property PostBuildVariantUsed.
        /// </summary>
        /// <value>
        /// The COM property PostBuildVariantUsed (type bool).
        /// </value>
        bool PostBuildVariantUsed { get; set; }

        /// <summary>
        /// COM property RefinedModuleDefinition.
        /// </summary>
        /// <value>
        /// The COM property RefinedModuleDefinition (type string).
        /// </value>
        string RefinedModuleDefinition { get; }

        /// <summary>
        /// COM property Root.
        /// </summary>
        /// <value>
        /// The COM property Root (type <see cref="IApplication"/>).
        /// </value>
        IApplication Root { get; }

        /// <summary>
        /// COM property RootAutosar.
        /// </summary>
        /// <value>
        /// The COM property RootAutosar (type <see cref="IAutosar"/>).
        /// </value>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// COM property S.
        /// </summary>
        /// <value>
        /// The COM property S (type string).
        /// </value>
        string S { get; set; }

        /// <summary>
        /// COM property SdDescription.
        /// </summary>
        /// <value>
        /// The COM property SdDescription (type string).
        /// </value>
        string SdDescription { get; set; }

        /// <summary>
        /// COM property Serializer.
        /// </summary>
        /// <value>
        /// The COM property Serializer (type <see cref="IAutosarSerializer"/>).
        /// </value>
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// COM property ShortName.
        /// </summary>
        /// <value>
        /// The COM property ShortName (type string).
        /// </value>
        string ShortName { get; set; }

        /// <summary>
        /// COM property ShortNameBlueprintValue.
        /// </summary>
        /// <value>
        /// The COM property ShortNameBlueprintValue (type string).
        /// </value>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// COM property ShortNameFragments.
        /// </summary>
        /// <value>
        /// The COM property ShortNameFragments (type <see cref="IShortNameFragments"/>).
        /// </value>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// COM property ShortNameNamePattern.
        /// </summary>
        /// <value>
        /// The COM property ShortNameNamePattern (type string).
        /// </value>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// COM property T.
        /// </summary>
        /// <value>
        /// The COM property T (type <see cref="DateTime"/>).
        /// </value>
        DateTime T { get; set; }

        /// <summary>
        /// COM property Uuid.
        /// </summary>
        /// <value>
        /// The COM property Uuid (type string).
        /// </value>
        string Uuid { get; set; }

        /// <summary>
        /// COM property Validate.
        /// </summary>
        /// <value>
        /// The COM property Validate (type <see cref="IValidationManager"/>).
        /// </value>
        IValidationManager Validate { get; }

        /// <summary>
        /// COM property VariationPoint.
        /// </summary>
        /// <value>
        /// The COM property VariationPoint (type <see cref="IVariationPoint"/>).
        /// </value>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// COM property WorkingDirectory.
        /// </summary>
        /// <value>
        /// The COM property WorkingDirectory (type <see cref="IFileNameMacroSupport"/>).
        /// </value>
        IFileNameMacroSupport WorkingDirectory { get; }

        #endregion Inherited Properties


        /// <summary>
        /// COM method GetAvailablePluginOptions.
        /// </summary>
        /// <param name="plugin">
        /// The COM parameter plugin (type string, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type string[]).
        /// </returns>
        string[] GetAvailablePluginOptions(string plugin);


        /// <summary>
        /// COM method GetBswPlugins.
        /// </summary>
        /// <returns>
        /// The COM result (type string[]).
        /// </returns>
        string[] GetBswPlugins();


        /// <summary>
        /// COM method GetDirectlyReferencedElementsOfType.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="autosarTypeName">
        /// The COM parameter autosarTypeName (type string, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type <see cref="IReferrable"/>[]).
        /// </returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);


        /// <summary>
        /// COM method GetDirectlyReferencingElementsOfType.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="autosarTypeName">
        /// The COM parameter autosarTypeName (type string, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type <see cref="IARObject"/>[]).
        /// </returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);


        /// <summary>
        /// COM method GetElementsByARPath.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="autosarPath">
        /// The COM parameter autosarPath (type string, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type <see cref="IAutomationEntityBase"/>[]).
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// COM method GetModuleConfigurationCollection.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();


        /// <summary>
        /// COM method GetPluginOption.
        /// </summary>
        /// <param name="plugin">
        /// The COM parameter plugin (type string, passed by value).
        /// </param>
        /// <param name="optionName">
        /// The COM parameter optionName (type string, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type string).
        /// </returns>
        string GetPluginOption(string plugin, string optionName);


        /// <summary>
        /// COM method GetReferencedElements.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="includeInternals">
        /// The COM parameter includeInternals (type bool, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type <see cref="IElementReference"/>[]).
        /// </returns>
        IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// COM method GetReferencingElements.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="includeInternals">
        /// The COM parameter includeInternals (type bool, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type <see cref="IElementReference"/>[]).
        /// </returns>
        IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        /// COM method ImportAndLinkSuggestedBuildActionManifestFiles.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();


        /// <summary>
        /// COM method MergeAllSplits.
        /// obsolete - for COM interop only for compatibility reasons.
        /// </summary>
        /// <param name="toMasterFile">
        /// The COM parameter toMasterFile (type IMasterFile, passed by value).
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);


        /// <summary>
        /// COM method MergeAllSplitsToAutosarProjectFile.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The COM parameter toAutosarProjectFile (type <see cref="IAutosarProjectFile"/>, passed by value).
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// COM method MoveAssignedSplits.
        /// obsolete - for COM interop only for compatibility reasons.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The COM parameter fromMasterFile (type IMasterFile, passed by value).
        /// </param>
        /// <param name="toMasterFile">
        /// The COM parameter toMasterFile (type IMasterFile, passed by value).
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        /// <summary>
        /// COM method MoveAssignedSplitsToAutosarProjectFile.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The COM parameter fromAutosarProjectFile (type <see cref="IAutosarProjectFile"/>, passed by value).
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The COM parameter toAutosarProjectFile (type <see cref="IAutosarProjectFile"/>, passed by value).
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// COM method MoveToPackage.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="pValue">
        /// The COM parameter pValue (type <see cref="IARPackage"/>, passed by value).
        /// </param>
        void MoveToPackage(IARPackage pValue);


        /// <summary>
        /// COM method RegisterForCOMInterop.
        /// </summary>
        /// <returns>
        /// The COM result (type bool).
        /// </returns>
        bool RegisterForCOMInterop();


        /// <summary>
        /// COM method RunBswPlugin.
        /// </summary>
        /// <param name="plugin">
        /// The COM parameter plugin (type string, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type <see cref="IMessage"/>).
        /// </returns>
        IMessage RunBswPlugin(string plugin);


        /// <summary>
        /// COM method RunBswPluginWithArgs.
        /// </summary>
        /// <param name="plugin">
        /// The COM parameter plugin (type string, passed by value).
        /// </param>
        /// <param name="args">
        /// The COM parameter args (type object, passed by value).
        /// </param>
        /// <returns>
        /// The COM result (type <see cref="IMessage"/>).
        /// </returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);


        /// <summary>
        /// COM method SetCategory.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="pValue">
        /// The COM parameter pValue (type string, passed by value).
        /// </param>
        void SetCategory(string pValue);


        /// <summary>
        /// COM method SetDefinitionRef.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="pValue">
        /// The COM parameter pValue (type <see cref="IEcucModuleDef"/>, passed by value).
        /// </param>
        /// <param name="Index">
        /// The COM parameter Index (type int, passed by value).
        /// </param>
        /// <param name="BlueprintValue">
        /// The COM parameter BlueprintValue (type string, passed by value).
        /// </param>
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);


        /// <summary>
        /// COM method SetDefinitionRefByPath.
        /// </summary>
        /// <param name="autosarPath">
        /// The COM parameter autosarPath (type string, passed by value).
        /// </param>
        /// <param name="pDest">
        /// The COM parameter pDest (type string, passed by value).
        /// </param>
        /// <param name="baseName">
        /// The COM parameter baseName (type string, passed by value).
        /// </param>
        /// <param name="Index">
        /// The COM parameter Index (type int, passed by value).
        /// </param>
        /// <param name="BlueprintValue">
        /// The COM parameter BlueprintValue (type string, passed by value).
        /// </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);


        /// <summary>
        /// COM method SetModuleDescriptionRef.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="pValue">
        /// The COM parameter pValue (type <see cref="IBswImplementation"/>, passed by value).
        /// </param>
        /// <param name="Index">
        /// The COM parameter Index (type int, passed by value).
        /// </param>
        /// <param name="BlueprintValue">
        /// The COM parameter BlueprintValue (type string, passed by value).
        /// </param>
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);


        /// <summary>
        /// COM method SetModuleDescriptionRefByPath.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <param name="autosarPath">
        /// The COM parameter autosarPath (type string, passed by value).
        /// </param>
        /// <param name="pDest">
        /// The COM parameter pDest (type string, passed by value).
        /// </param>
        /// <param name="baseName">
        /// The COM parameter baseName (type string, passed by value).
        /// </param>
        /// <param name="Index">
        /// The COM parameter Index (type int, passed by value).
        /// </param>
        /// <param name="BlueprintValue">
        /// The COM parameter BlueprintValue (type string, passed by value).
        /// </param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);


        /// <summary>
        /// COM method SetNewAdminData.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <returns>
        /// The COM result (type <see cref="IAdminData"/>).
        /// </returns>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// COM method SetNewDesc.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <returns>
        /// The COM result (type <see cref="IMultiLanguageOverviewParagraph"/>).
        /// </returns>
        IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// COM method SetNewIntroduction.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <returns>
        /// The COM result (type <see cref="IDocumentationBlock"/>).
        /// </returns>
        IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// COM method SetNewLongName.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <returns>
        /// The COM result (type <see cref="IMultilanguageLongName"/>).
        /// </returns>
        IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// COM method SetNewVariationPoint.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <returns>
        /// The COM result (type <see cref="IVariationPoint"/>).
        /// </returns>
        IVariationPoint SetNewVariationPoint();


        /// <summary>
        /// COM method SetPluginOption.
        /// </summary>
        /// <param name="plugin">
        /// The COM parameter plugin (type string, passed by value).
        /// </param>
        /// <param name="optionName">
        /// The COM parameter optionName (type string, passed by value).
        /// </param>
        /// <param name="optionValue">
        /// The COM parameter optionValue (type string, passed by value).
        /// </param>
        void SetPluginOption(string plugin, string optionName, string optionValue);


        /// <summary>
        /// COM method SortValuesAccordingToAutosarSpecification.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        
        /// <summary>
        /// COM method SplitKey.
        /// Dynamically created by the "Bsw Automation Facade Factory".
        /// </summary>
        /// <returns>
        /// The COM result (type string).
        /// </returns>
        string SplitKey();


        /// <summary>
        /// COM method UnregisterForCOMInterop.
        /// </summary>
        /// <returns>
        /// The COM result (type bool).
        /// </returns>
        bool UnregisterForCOMInterop();

        #endregion Methods
    }
}
