namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
   using System;
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using System.Runtime.InteropServices;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade;
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
   
   
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("FEFC945D-E21A-5D0C-8C16-B9311B307229")]
   public interface IMemMap: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
   {

      // Properties
      #region Properties
      // Properties special to particular member of family
      IMemMapAddressingModeSets MemMapAddressingModeSets { get; }
      IMemMapAllocations MemMapAllocations { get; }
      IMemMapGeneral MemMapGeneral { get; }
      IDefinitionInfoAtMemMap DefinitionInfo { get; }
      string PythonEnumerationFile { get; }

      // Properties common to whole family
      // -----------------------------
      string AUTOSARPathName { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
      [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      string AutosarType { get; }
      IBuildActionManifests BuildActionManifests { get; }
      string Category { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
      IFileNameMacroSupport DefinitionFilename { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
      string DefinitionRefBase { get; }
      string DefinitionRefBlueprintValue { get; }
      string DefinitionRefDest { get; }
      string DefinitionReference { get; }
      int DefinitionRefIndex { get; }
      string DefinitionRefPath { get; }
      ORTargetAccessErrorKind DefinitionRefState { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
      string EcucDefEdition { get; set; }
      string ElementType { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
      IReadOnlyImportExportFiles ImportExportFileRefs { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
      bool IsInSplittableRole { get; }
      bool IsPostBuildVariantUsedDefined { get; set; }
      bool IsTDefined { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
      [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set; }
      [ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
      IMasterFile MasterFileRef { get; }
      [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
      string ModuleDescriptionRefBase { get; }
      string ModuleDescriptionRefBlueprintValue { get; }
      string ModuleDescriptionRefDest { get; }
      int ModuleDescriptionRefIndex { get; }
      string ModuleDescriptionRefPath { get; }
      ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
      object Parent { get; }
      bool PostBuildVariantUsed { get; set; }
      string RefinedModuleDefinition { get; }
      IApplication Root { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
      string S { get; set; }
      string SdDescription { get; set; }
      IAutosarSerializer Serializer { get; }
      string ShortName { get; set; }
      string ShortNameBlueprintValue { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
      string ShortNameNamePattern { get; set; }
      System.DateTime T { get; set; }
      string Uuid { get; set; }
      IValidationManager Validate { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
      IFileNameMacroSupport WorkingDirectory { get; }

      #endregion
      // Methods
      #region Methods
      #region Methods common to whole family

      #region Methods handling elements of family member module

      // -----------------------------
      IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
      bool CheckUniqueName([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

      bool CheckUniqueNameString([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string pName);

      void Configure();
      void CopyToPackage([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
      string CreateNewDefaultName([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string iterationName, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string proposalName);
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string typeName, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.VariantBool)] bool isInterface);
      bool Delete();
      bool DeleteWithDependencies();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      IAutomationEntityBase[] FindChildElements([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
      string[] GetAvailablePluginOptions([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string plugin);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
      string[] GetBswPlugins();
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      IAutomationEntityBase[] GetElementsByARPath([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarPath);
      [return: MarshalAs(UnmanagedType.Interface)]
      IModuleConfigurationCollection GetModuleConfigurationCollection();
      string GetPluginOption(string plugin, string optionName);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      IElementReference[] GetReferencedElements([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.VariantBool)] bool includeInternals);
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
      IElementReference[] GetReferencingElements([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.VariantBool)] bool includeInternals);
      void ImportAndLinkSuggestedBuildActionManifestFiles();
      [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);
      void MergeAllSplitsToAutosarProjectFile([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);
      [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IMasterFile fromMasterFile, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);
      void MoveAssignedSplitsToAutosarProjectFile([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile fromAutosarProjectFile, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);
      void MoveToPackage([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
      bool RegisterForCOMInterop();
      [return: MarshalAs(UnmanagedType.Interface)]
      IMessage RunBswPlugin([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string plugin);
      [return: MarshalAs(UnmanagedType.Interface)]
      IMessage RunBswPluginWithArgs([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string plugin, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Struct)] object args);
      void SetCategory([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string pValue);
      void SetDefinitionRef([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.U4)] int Index, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
      void SetDefinitionRefByPath([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarPath, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string pDest, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string baseName, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.U4)] int Index, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
      void SetModuleDescriptionRef([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.U4)] int Index, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
      void SetModuleDescriptionRefByPath([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string autosarPath, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string pDest, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string baseName, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.U4)] int Index, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      [return: MarshalAs(UnmanagedType.Interface)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      void SetPluginOption([System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string plugin, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string optionName, [System.Runtime.InteropServices.InAttribute] [MarshalAs(UnmanagedType.BStr)] string optionValue);
      void SortValuesAccordingToAutosarSpecification();
      [return: MarshalAs(UnmanagedType.BStr)]
      string SplitKey();
      bool UnregisterForCOMInterop();

      #endregion
      #endregion
      #region Methods special to particular member of family
      #endregion
      #endregion

   }
}
