namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.CodeDom.Compiler;
   using System.Diagnostics.CodeAnalysis;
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
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.InstanceRef;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SharedEcuConfigurationParameters;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Tags;
   using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
   using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

   /// <summary>
   ///  Configuration of the SpiDev25x module.
   /// </summary>

   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ClassInterface(ClassInterfaceType.None)]
   [DefinitionRef("/torneTec_Sim/SpiDev25x")]
   [AutomationClassAttribute("SpiDev25x", typeof(SpiDev25x), true)]
   [Guid("ffa5e81a-db8f-5748-a98e-a1d85759fc35")]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(ISpiDev25x))]
   public class SpiDev25x : ModuleConfigBase, ISpiDev25x
   {
      private Dictionary<string, Type> containerTypesDict = new()
      {
                 { "/torneTec_Sim/SpiDev25x/SpiDev25xConfig" , typeof(_SpiDev25xConfig)},
        { "/torneTec_Sim/SpiDev25x/SpiDevGeneral" , typeof(_SpiDevGeneral)}
      };

        public SpiDev25x(
         global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

      protected override IDictionary<string, Type> ContainerTypesDict
      {
         
         
         get
         {
                return containerTypesDict;
         }
      }

        public string PythonEnumerationFile
      {
         
         
         get
         {
                return @"torneTec_Sim_SpiDev25x_3_3_0_7CD139A1";
         }
      }

      /// <summary>
      /// Container definition: SpiDev25xConfig
      /// </summary>
      /// <remarks>
      ///  The SpiDev25xConfig container shall contain all container that are specific for the SPI 2.5x Driver application software configuration.
      ///
      /// Multiplicity: 1 ..1.
      /// Note: This container is of virtual type.
      /// </remarks>
      [DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDev25xConfig")]
      public ISpiDev25xConfig SpiDev25xConfig
      {
         get
      {
         return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0._SpiDev25xConfig>(this);
                }
      }

      /// <summary>
      /// Container definition: SpiDevGeneral
      /// </summary>
      /// <remarks>
      ///  This container contains the generic configuration parameters of the SPI 2.5x Driver.
      ///
      /// Multiplicity: 1 ..1.
      /// Note: This container is of virtual type.
      /// </remarks>
      [DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDevGeneral")]
      public ISpiDevGeneral SpiDevGeneral
      {
         get
      {
         return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0._SpiDevGeneral>(this);
                }
      }

      /// <summary>
      ///  Used to asssist the debugging of definition refs.
      /// </summary>
      public IDefinitionInfoAtSpiDev25x DefinitionInfo { get { return new _DefinitionInfoAtSpiDev25x(); } }

           /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValuesBase.AutoAssignModuleDefinition"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
      {
         return base.AutomationBase.AutoAssignModuleDefinition();
      }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValuesBase.CheckUniqueName"/> for documentation.
      /// </summary>
      public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
         return base.AutomationBase.CheckUniqueName(pItem);
      }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValuesBase.CheckUniqueNameString"/> for documentation.
      /// </summary>
      public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
      {
         return base.AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValuesBase.Configure"/> for documentation.
      /// </summary>
      public void Configure()
      {
         base.AutomationBase.Configure();
      }

      /// <summary>
      /// Refer to  <see cref="IModuleConfigBase.CopyToPackage"/> for documentation.
      /// </summary>
      public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
      {
         base.AutomationBase.CopyToPackage(pValue);
      }

      /// <summary>
      /// Refer to  <see cref="IReferrableBase.CreateNewDefaultName"/> for documentation.
      /// </summary>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValuesBase.CreatePackageForBswElements"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage,
         string typeName,
         bool isInterface)
      {
         return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
      }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValuesBase.Delete"/> for documentation.
      /// </summary>
      public bool Delete()
      {
         return base.AutomationBase.Delete();
      }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValuesBase.DeleteWithDependencies"/> for documentation.
      /// </summary>
      public bool DeleteWithDependencies()
      {
         return base.AutomationBase.DeleteWithDependencies();
      }

      /// <summary>
      /// Refer to  <see cref="IAutosarElementBase.FindChildElements"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return base.AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.AdminData"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.Annotations"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.AssignNewChildElementsMasterFile"/> for documentation.
      /// </summary>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }

      /// <summary>
      /// Refer to  <see cref="IARElement.AUTOSARPathName"/> for documentation.
      /// </summary>
      public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.AutosarProjectFiles"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }

      /// <summary>
      /// Refer to  <see cref="IAutomationEntityBase.AutosarType"/> for documentation.
      /// </summary>
      public string AutosarType { get { return base.AutomationBase.AutosarType; } }

      /// <summary>
      /// Refer to  <see cref="ISplittable.BuildActionManifests"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests { get { return base.AutomationBase.BuildActionManifests; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.Category"/> for documentation.
      /// </summary>
      public string Category {get { return base.AutomationBase.Category; }set { base.AutomationBase.Category = value; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.Containers"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get { return base.AutomationBase.Containers; } }

      /// <summary>
      /// Refer to  <see cref="ICustomCollect.CustomFileAttributes"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }

      /// <summary>
      /// Refer to  <see cref="ICustomCollect.CustomStringAttributes"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.DefinitionFilename"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get { return base.AutomationBase.DefinitionFilename; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.DefinitionRef"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef {get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.DefinitionRefBase"/> for documentation.
      /// </summary>
      public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.DefinitionRefBlueprintValue"/> for documentation.
      /// </summary>
      public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.DefinitionRefDest"/> for documentation.
      /// </summary>
      public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.DefinitionReference"/> for documentation.
      /// </summary>
      public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.DefinitionRefIndex"/> for documentation.
      /// </summary>
      public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.DefinitionRefPath"/> for documentation.
      /// </summary>
      public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.DefinitionRefState"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }

      /// <summary>
      /// Refer to  <see cref="IDesig.Desc"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.EcucDefEdition"/> for documentation.
      /// </summary>
      public string EcucDefEdition {get { return base.AutomationBase.EcucDefEdition; }set { base.AutomationBase.EcucDefEdition = value; } }

      /// <summary>
      /// Refer to  <see cref="IAutomationEntityBase.ElementType"/> for documentation.
      /// </summary>
      public string ElementType { get { return base.AutomationBase.ElementType; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.ImplementationConfigVariant"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant {get { return base.AutomationBase.ImplementationConfigVariant; }set { base.AutomationBase.ImplementationConfigVariant = value; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.ImportExportFileRefs"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get { return base.AutomationBase.ImportExportFileRefs; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.InactiveModuleConfigurations"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get { return base.AutomationBase.InactiveModuleConfigurations; } }

      /// <summary>
      /// Refer to  <see cref="IDesig.Introduction"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.IsInSplittableRole"/> for documentation.
      /// </summary>
      public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.IsPostBuildVariantUsedDefined"/> for documentation.
      /// </summary>
      public bool IsPostBuildVariantUsedDefined {get { return base.AutomationBase.IsPostBuildVariantUsedDefined; }set { base.AutomationBase.IsPostBuildVariantUsedDefined = value; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.IsTDefined"/> for documentation.
      /// </summary>
      public bool IsTDefined {get { return base.AutomationBase.IsTDefined; }set { base.AutomationBase.IsTDefined = value; } }

      /// <summary>
      /// Refer to  <see cref="IDesig.LongName"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {get { return base.AutomationBase.MainSplitAutosarProjectFile; }set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.MainSplitMasterFile"/> for documentation.
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {get { return base.AutomationBase.MainSplitMasterFile; }set { base.AutomationBase.MainSplitMasterFile = value; } }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.MasterFileRef"/> for documentation.
      /// </summary>
      [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get { return base.AutomationBase.MasterFileRef; } }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.MasterFiles"/> for documentation.
      /// </summary>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValues.ModuleDescriptionRef"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef {get { return base.AutomationBase.ModuleDescriptionRef; } set { base.AutomationBase.ModuleDescriptionRef = value; } }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValuesBase.ModuleDescriptionRefBase"/> for documentation.
      /// </summary>
      public string ModuleDescriptionRefBase { get { return base.AutomationBase.ModuleDescriptionRefBase; } }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValues.ModuleDescriptionRefBlueprintValue"/> for documentation.
      /// </summary>
      public string ModuleDescriptionRefBlueprintValue { get { return base.AutomationBase.ModuleDescriptionRefBlueprintValue; } }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValues.ModuleDescriptionRefDest"/> for documentation.
      /// </summary>
      public string ModuleDescriptionRefDest { get { return base.AutomationBase.ModuleDescriptionRefDest; } }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValues.ModuleDescriptionRefIndex"/> for documentation.
      /// </summary>
      public int ModuleDescriptionRefIndex { get { return base.AutomationBase.ModuleDescriptionRefIndex; } }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValues.ModuleDescriptionRefPath"/> for documentation.
      /// </summary>
      public string ModuleDescriptionRefPath { get { return base.AutomationBase.ModuleDescriptionRefPath; } }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValues.ModuleDescriptionRefState"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get { return base.AutomationBase.ModuleDescriptionRefState; } }

      /// <summary>
      /// Refer to  <see cref="IPackageableElement.OwningPackage"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }

      /// <summary>
      /// Refer to  <see cref="IAutomationBase.Parent"/> for documentation.
      /// </summary>
      public object Parent { get { return base.AutomationBase.Parent; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.PostBuildVariantUsed"/> for documentation.
      /// </summary>
      public bool PostBuildVariantUsed {get { return base.AutomationBase.PostBuildVariantUsed; }set { base.AutomationBase.PostBuildVariantUsed = value; } }

      /// <summary>
      /// Refer to  <see cref="IModuleConfigBase.RefinedModuleDefinition"/> for documentation.
      /// </summary>
      public string RefinedModuleDefinition { get { return base.AutomationBase.RefinedModuleDefinition; } }

      /// <summary>
      /// Refer to  <see cref="IAutomationBase.Root"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }

      /// <summary>
      /// Refer to  <see cref="IARElement.RootAutosar"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }

      /// <summary>
      /// Refer to  <see cref="IARObjectBase.S"/> for documentation.
      /// </summary>
      public string S {get { return base.AutomationBase.S; }set { base.AutomationBase.S = value; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.SdDescription"/> for documentation.
      /// </summary>
      public string SdDescription {get { return base.AutomationBase.SdDescription; }set { base.AutomationBase.SdDescription = value; } }

      /// <summary>
      /// Refer to  <see cref="IAutomationEntityBase.Serializer"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get { return base.AutomationBase.Serializer; } }

      /// <summary>
      /// Refer to  <see cref="IReferrableBase.ShortName"/> for documentation.
      /// </summary>
      public string ShortName {get { return base.AutomationBase.ShortName; }set { base.AutomationBase.ShortName = value; } }

      /// <summary>
      /// Refer to  <see cref="IReferrableBase.ShortNameBlueprintValue"/> for documentation.
      /// </summary>
      public string ShortNameBlueprintValue {get { return base.AutomationBase.ShortNameBlueprintValue; }set { base.AutomationBase.ShortNameBlueprintValue = value; } }

      /// <summary>
      /// Refer to  <see cref="IReferrableBase.ShortNameFragments"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }

      /// <summary>
      /// Refer to  <see cref="IReferrableBase.ShortNameNamePattern"/> for documentation.
      /// </summary>
      public string ShortNameNamePattern {get { return base.AutomationBase.ShortNameNamePattern; }set { base.AutomationBase.ShortNameNamePattern = value; } }

      /// <summary>
      /// Refer to  <see cref="IARObjectBase.T"/> for documentation.
      /// </summary>
      public DateTime T {get { return base.AutomationBase.T; }set { base.AutomationBase.T = value; } }

      /// <summary>
      /// Refer to  <see cref="IARObjectBase.Uuid"/> for documentation.
      /// </summary>
      public string Uuid {get { return base.AutomationBase.Uuid; }set { base.AutomationBase.Uuid = value; } }

      /// <summary>
      /// Refer to  <see cref="IAutomationEntityBase.Validate"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }

      /// <summary>
      /// Refer to  <see cref="IAutosarElementBase.VariationPoint"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.WorkingDirectory"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get { return base.AutomationBase.WorkingDirectory; } }

      /// <summary>
      /// Refer to  <see cref="IModuleConfigBase.GetAvailablePluginOptions"/> for documentation.
      /// </summary>
      public string[] GetAvailablePluginOptions(string plugin)
      {
         return base.AutomationBase.GetAvailablePluginOptions(plugin);
      }

      /// <summary>
      /// Refer to  <see cref="IModuleConfigBase.GetBswPlugins"/> for documentation.
      /// </summary>
      public string[] GetBswPlugins()
      {
         return base.AutomationBase.GetBswPlugins();
      }

      /// <summary>
      /// Refer to  <see cref="IAutosarElementBase.GetDirectlyReferencedElementsOfType"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Refer to  <see cref="IAutosarElementBase.GetDirectlyReferencingElementsOfType"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Refer to  <see cref="IAutomationEntityBase.GetElementsByARPath"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return base.AutomationBase.GetElementsByARPath(autosarPath);
      }

      /// <summary>
      /// Refer to  <see cref="IModuleConfigBase.GetModuleConfigurationCollection"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
      {
         return base.AutomationBase.GetModuleConfigurationCollection();
      }

      /// <summary>
      /// Refer to  <see cref="IModuleConfigBase.GetPluginOption"/> for documentation.
      /// </summary>
      public string GetPluginOption(string plugin,
         string optionName)
      {
         return base.AutomationBase.GetPluginOption(plugin, optionName);
      }

      /// <summary>
      /// Refer to  <see cref="IAutosarElementBase.GetReferencedElements"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencedElements(includeInternals);
      }

      /// <summary>
      /// Refer to  <see cref="IAutosarElementBase.GetReferencingElements"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <summary>
      /// Refer to  <see cref="ISplittable.ImportAndLinkSuggestedBuildActionManifestFiles"/> for documentation.
      /// </summary>
      public void ImportAndLinkSuggestedBuildActionManifestFiles()
      {
         base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
      }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.MergeAllSplits"/> for documentation.
      /// </summary>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         base.AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile"/> for documentation.
      /// </summary>
      public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.MoveAssignedSplits"/> for documentation.
      /// </summary>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
         global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/> for documentation.
      /// </summary>
      public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
         global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      /// <summary>
      /// Refer to  <see cref="IReferrableBase.MoveToPackage"/> for documentation.
      /// </summary>
      public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
      {
         base.AutomationBase.MoveToPackage(pValue);
      }

      /// <summary>
      /// Refer to  <see cref="IAutomationEntityBase.RegisterForCOMInterop"/> for documentation.
      /// </summary>
      public bool RegisterForCOMInterop()
      {
         return base.AutomationBase.RegisterForCOMInterop();
      }

      /// <summary>
      /// Refer to  <see cref="IModuleConfigBase.RunBswPlugin"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
      {
         return base.AutomationBase.RunBswPlugin(plugin);
      }

      /// <summary>
      /// Refer to  <see cref="IModuleConfigBase.RunBswPluginWithArgs"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin,
         object args)
      {
         return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
      }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.SetCategory"/> for documentation.
      /// </summary>
      public void SetCategory(string pValue)
      {
         base.AutomationBase.SetCategory(pValue);
      }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.SetDefinitionRef"/> for documentation.
      /// </summary>
      public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue,
         int Index,
         string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValues.SetDefinitionRefByPath"/> for documentation.
      /// </summary>
      public void SetDefinitionRefByPath(string autosarPath,
         string pDest,
         string baseName,
         int Index,
         string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValues.SetModuleDescriptionRef"/> for documentation.
      /// </summary>
      public void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue,
         int Index,
         string BlueprintValue)
      {
         base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
      }

      /// <summary>
      /// Refer to  <see cref="IGlobalConfigurationValues.SetModuleDescriptionRefByPath"/> for documentation.
      /// </summary>
      public void SetModuleDescriptionRefByPath(string autosarPath,
         string pDest,
         string baseName,
         int Index,
         string BlueprintValue)
      {
         base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.SetNewAdminData"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
         return base.AutomationBase.SetNewAdminData();
      }

      /// <summary>
      /// Refer to  <see cref="IDesig.SetNewDesc"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return base.AutomationBase.SetNewDesc();
      }

      /// <summary>
      /// Refer to  <see cref="IDesig.SetNewIntroduction"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
         return base.AutomationBase.SetNewIntroduction();
      }

      /// <summary>
      /// Refer to  <see cref="IDesig.SetNewLongName"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
         return base.AutomationBase.SetNewLongName();
      }

      /// <summary>
      /// Refer to  <see cref="IAutosarElementBase.SetNewVariationPoint"/> for documentation.
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
         return base.AutomationBase.SetNewVariationPoint();
      }

      /// <summary>
      /// Refer to  <see cref="IModuleConfigBase.SetPluginOption"/> for documentation.
      /// </summary>
      public void SetPluginOption(string plugin,
         string optionName,
         string optionValue)
      {
         base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
      }

      /// <summary>
      /// Refer to  <see cref="IEcucModuleConfigurationValuesBase.SortValuesAccordingToAutosarSpecification"/> for documentation.
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      {
         base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <summary>
      /// Refer to  <see cref="IMultiFileSplittable.SplitKey"/> for documentation.
      /// </summary>
      public string SplitKey()
      {
         return base.AutomationBase.SplitKey();
      }

      /// <summary>
      /// Refer to  <see cref="IAutomationEntityBase.UnregisterForCOMInterop"/> for documentation.
      /// </summary>
      public bool UnregisterForCOMInterop()
      {
         return base.AutomationBase.UnregisterForCOMInterop();
      }
   }
}
