namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    /// <summary>
    /// The exported type IWdg (CCI Id: 9840e5e6-f5d1-5833-84c5-51260e91493d)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9840e5e6-f5d1-5833-84c5-51260e91493d")]
    public interface IWdg : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns whether the optional WdgDemEventParameterRefs is available or not
        /// </summary>
        bool IsWdgDemEventParameterRefsAvailable { get; }

        /// <summary>
        /// Creates a new WdgDemEventParameterRefs object at position 0
        /// </summary>
        /// <returns></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IWdgDemEventParameterRefs AddWdgDemEventParameterRefs();

        /// <summary>
        /// Deletes the optional WdgDemEventParameterRefs
        /// </summary>
        void ClearWdgDemEventParameterRefs();

        /// <summary>
        /// The current WdgDemEventParameterRefs element
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IWdgDemEventParameterRefs WdgDemEventParameterRefs { get; }

        /// <summary>
        /// The WdgGeneral element reachable directly from IWdg (Property)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IWdgGeneral WdgGeneral { get; }

        /// <summary>
        /// The WdgPublishedInformation element reachable directly from IWdg (Property)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IWdgPublishedInformation WdgPublishedInformation { get; }

        /// <summary>
        /// The WdgSettingsConfig element reachable directly from IWdg (Property)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IWdgSettingsConfig WdgSettingsConfig { get; }

        /// <summary>
        /// The exported type IDefinitionInfoAtWdg (CCI Id: 04ab3b40-cee6-574b-9cea-e9b53e1fd15d)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IDefinitionInfoAtWdg DefinitionInfo { get; }

        string PythonEnumerationFile { get; }

        /// <summary>
        /// The exported type IAutomaticModuleDefinitionAssignmentResult (CCI Id: c718bef6-8c25-51b8-82df-e1c78c8d60f9)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// The exported type IARPackage (CCI Id: 78a4d630-8a7f-5ed3-a885-b6fe19396147)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        bool DeleteWithDependencies();

        /// <summary>
        /// The exported type IAutomationEntityBase (CCI Id: f9b1ff43-ff8f-59ba-8d73-c7a8087b0131)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// The exported type IAdminData (CCI Id: 1e77a077-cefa-541d-9c60-81d57ef0dda0)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// The exported type IAnnotations (CCI Id: eae4aace-da63-5f2a-852d-e2ca99d017e6)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// The exported type IAutosarProjectFile (CCI Id: d9e5217f-92e0-5cae-a9ef-b7f32b2dfd36)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The exported type IMasterFile (CCI Id: a3c12493-4c9a-5230-a6c3-1206d0988b90)
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        /// <summary>
        /// The exported type IMultiFileSplittableAutosarProjectFiles (CCI Id: 076cc488-933a-5ec2-9da0-5b8fcc9f2e4c)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        /// <summary>
        /// The exported type IBuildActionManifests (CCI Id: 774c7e0a-da5d-5cc4-a237-f28dc4a5df4a)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests { get; }

        string Category { get; set; }

        /// <summary>
        /// The exported type IEcucContainerValues (CCI Id: 09176fae-5f67-5879-8a56-fea918905250)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }

        /// <summary>
        /// The exported type ICustomFileAttributes (CCI Id: caa95829-1b88-53f9-8109-6e0bba9cc167)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// The exported type ICustomStringAttributes (CCI Id: ba3ab1e9-1f61-5b2c-8cbb-225ac282be02)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// The exported type IFileNameMacroSupport (CCI Id: e709c562-1085-5996-a9c7-f05e99851612)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get; }

        /// <summary>
        /// The exported type IEcucModuleDef (CCI Id: 81dc2d27-7191-52b7-976a-2cd2c7ac6eb3)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }

        /// <summary>
        /// The exported type ORTargetAccessErrorKind (CCI Id: 008044cd-38e3-5c19-bb38-e5b4511663fa)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// The exported type IMultiLanguageOverviewParagraph (CCI Id: 3a61645c-42de-5e37-8c24-f8e2848cfe1a)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string EcucDefEdition { get; set; }
        string ElementType { get; }

        /// <summary>
        /// The exported type EcucConfigurationVariantEnum (CCI Id: 276f95d5-d9fd-503f-88de-9231efc79a8b)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        /// <summary>
        /// The exported type IReadOnlyImportExportFiles (CCI Id: 232d855b-caac-5c42-9246-8e3039e69370)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// The exported type IReadOnlyEcucModuleConfigurationValuesList (CCI Id: 11ef6c2d-61c3-5e21-b61f-641562e30545)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        /// <summary>
        /// The exported type IDocumentationBlock (CCI Id: f8a85e9e-36b3-59a8-a221-a0fcd753fbdc)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Returns whether the object is in a splittable role
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// True if PostBuildVariantUsed is defined
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }

        /// <summary>
        /// True if T is defined
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// The exported type IMultilanguageLongName (CCI Id: b809bbd8-e8b5-58a2-b9d8-5f02351db0cc)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// The exported type IAutosarProjectFile (CCI Id: d9e5217f-92e0-5cae-a9ef-b7f32b2dfd36)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The exported type IMasterFile (CCI Id: a3c12493-4c9a-5230-a6c3-1206d0988b90)
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The exported type IMasterFile (CCI Id: a3c12493-4c9a-5230-a6c3-1206d0988b90)
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }

        /// <summary>
        /// The exported type IMultiFileSplittableMasterFiles (CCI Id: e0b55e4a-6e1b-52cb-a46a-f82fa9f54d3e)
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The exported type IBswImplementation (CCI Id: dfcb5845-dd11-5123-afa1-d0c5417ce54a)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        string ModuleDescriptionRefBase { get; }
        string ModuleDescriptionRefBlueprintValue { get; }
        string ModuleDescriptionRefDest { get; }
        int ModuleDescriptionRefIndex { get; }
        string ModuleDescriptionRefPath { get; }

        /// <summary>
        /// The exported type ORTargetAccessErrorKind (CCI Id: 008044cd-38e3-5c19-bb38-e5b4511663fa)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        /// <summary>
        /// The exported type IARPackage (CCI Id: 78a4d630-8a7f-5ed3-a885-b6fe19396147)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        object Parent { get; }
        bool PostBuildVariantUsed { get; set; }
        string RefinedModuleDefinition { get; }

        /// <summary>
        /// The exported type IApplication (CCI Id: 0e3b3431-c184-5c9f-95cb-e93d5bb04bf8)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// The exported type IAutosar (CCI Id: 4a910a8e-a529-534b-8f26-3bf45e81eb0e)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }

        /// <summary>
        /// The exported type IAutosarSerializer (CCI Id: 69e4ae6b-9959-59cb-8215-f250024671b6)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// The exported type IShortNameFragments (CCI Id: 5f837cf6-5150-5f19-9bd5-93f13f64d291)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }

        /// <summary>
        /// The exported type IValidationManager (CCI Id: 4a4c2e37-9638-55e6-a0cf-65c61da26e56)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// The exported type IVariationPoint (CCI Id: 64e8eafb-e10c-5d81-b6b0-6179ffc47043)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// The exported type IFileNameMacroSupport (CCI Id: e709c562-1085-5996-a9c7-f05e99851612)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get; }
        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();

        /// <summary>
        /// The exported type IReferrable (CCI Id: 8e832ea6-0818-5358-aa02-5e62fb822a5e)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// The exported type IARObject (CCI Id: 3ee406bc-a4b8-51cf-ba6a-71e1f58f7281)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// The exported type IAutomationEntityBase (CCI Id: f9b1ff43-ff8f-59ba-8d73-c7a8087b0131)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// The exported type IModuleConfigurationCollection (CCI Id: 62900061-8a53-53d6-9e68-f93b5e9b3054)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// The exported type IElementReference (CCI Id: b1f0cbb1-661b-5800-ba08-a11fa8f6a750)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// The exported type IMasterFile (CCI Id: a3c12493-4c9a-5230-a6c3-1206d0988b90)
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// The exported type IAutosarProjectFile (CCI Id: d9e5217f-92e0-5cae-a9ef-b7f32b2dfd36)
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The exported type IMasterFile (CCI Id: a3c12493-4c9a-5230-a6c3-1206d0988b90)
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// The exported type IAutosarProjectFile (CCI Id: d9e5217f-92e0-5cae-a9ef-b7f32b2dfd36)
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        bool RegisterForCOMInterop();

        /// <summary>
        /// The exported type IMessage (CCI Id: 24376863-f634-5db9-9e77-7920abd80a18)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        /// <summary>
        /// The exported type IMessage (CCI Id: 24376863-f634-5db9-9e77-7920abd80a18)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// The exported type IAdminData (CCI Id: 1e77a077-cefa-541d-9c60-81d57ef0dda0)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// The exported type IMultiLanguageOverviewParagraph (CCI Id: 3a61645c-42de-5e37-8c24-f8e2848cfe1a)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The exported type IDocumentationBlock (CCI Id: f8a85e9e-36b3-59a8-a221-a0fcd753fbdc)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// The exported type IMultilanguageLongName (CCI Id: b809bbd8-e8b5-58a2-b9d8-5f02351db0cc)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// The exported type IVariationPoint (CCI Id: 64e8eafb-e10c-5d81-b6b0-6179ffc47043)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
    }

    /// <summary>
    /// The exported type IWdgDefaultModeStringValues (CCI Id: 16b5a8b7-5169-5985-b5d7-33694e08d4a6)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("16b5a8b7-5169-5985-b5d7-33694e08d4a6")]
    public interface IWdgDefaultModeStringValues
    {
        string WDGIF_FAST_MODE { get; }
        string WDGIF_OFF_MODE { get; }
        string WDGIF_SLOW_MODE { get; }
    }

    /// <summary>
    /// The exported type IWdgDemEventParameterRefs (CCI Id: 810522d2-6ecc-54b0-b8d9-35f0850f6015)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("810522d2-6ecc-54b0-b8d9-35f0850f6015")]
    public interface IWdgDemEventParameterRefs : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// The exported type IReferrable (CCI Id: 8e832ea6-0818-5358-aa02-5e62fb822a5e)
        /// </summary>
        object WDG_E_DISABLE_REJECTED { get; set; }
        void SetWDG_E_DISABLE_REJECTED(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// The exported type IReferenceInformation (CCI Id: 14dad2af-e53a-5c40-8122-86352e67c164)
        /// </summary>
        void SetWDG_E_DISABLE_REJECTEDInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// The exported type IReferenceInformation (CCI Id: 14dad2af-e53a-5c40-8122-86352e67c164)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWDG_E_DISABLE_REJECTEDInfo();

        /// <summary>
        /// The exported type IReferrable (CCI Id: 8e832ea6-0818-5358-aa02-5e62fb822a5e)
        /// </summary>
        object WDG_E_MODE_FAILED { get; set; }
        void SetWDG_E_MODE_FAILED(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// The exported type IReferenceInformation (CCI Id: 14dad2af-e53a-5c40-8122-86352e67c164)
        /// </summary>
        void SetWDG_E_MODE_FAILEDInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// The exported type IReferenceInformation (CCI Id: 14dad2af-e53a-5c40-8122-86352e67c164)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWDG_E_MODE_FAILEDInfo();

        /// <summary>
        /// The exported type IDefinitionInfoAtWdgDemEventParameterRefs (CCI Id: 8e427b31-2a4c-5331-b7d4-3afc8a575e70)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IDefinitionInfoAtWdgDemEventParameterRefs DefinitionInfo { get; }
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();

        /// <summary>
        /// The exported type IAutomationEntityBase (CCI Id: f9b1ff43-ff8f-59ba-8d73-c7a8087b0131)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// The exported type IAdminData (CCI Id: 1e77a077-cefa-541d-9c60-81d57ef0dda0)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// The exported type IAnnotations (CCI Id: eae4aace-da63-5f2a-852d-e2ca99d017e6)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// The exported type IAutosarProjectFile (CCI Id: d9e5217f-92e0-5cae-a9ef-b7f32b2dfd36)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The exported type IMasterFile (CCI Id: a3c12493-4c9a-5230-a6c3-1206d0988b90)
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }

        /// <summary>
        /// The exported type IMultiFileSplittableAutosarProjectFiles (CCI Id: 076cc488-933a-5ec2-9da0-5b8fcc9f2e4c)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }

        /// <summary>
        /// The exported type ICustomFileAttributes (CCI Id: caa95829-1b88-53f9-8109-6e0bba9cc167)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// The exported type ICustomStringAttributes (CCI Id: ba3ab1e9-1f61-5b2c-8cbb-225ac282be02)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// The exported type IEcucContainerDef (CCI Id: 7f14d28c-18df-5019-917f-8f0497bc0e69)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }

        /// <summary>
        /// The exported type ORTargetAccessErrorKind (CCI Id: 008044cd-38e3-5c19-bb38-e5b4511663fa)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// The exported type IMultiLanguageOverviewParagraph (CCI Id: 3a61645c-42de-5e37-8c24-f8e2848cfe1a)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }

        /// <summary>
        /// The exported type IDocumentationBlock (CCI Id: f8a85e9e-36b3-59a8-a221-a0fcd753fbdc)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// True if Index is defined
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Returns whether the object is in a splittable role
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// True if T is defined
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// The exported type IMultilanguageLongName (CCI Id: b809bbd8-e8b5-58a2-b9d8-5f02351db0cc)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// The exported type IAutosarProjectFile (CCI Id: d9e5217f-92e0-5cae-a9ef-b7f32b2dfd36)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The exported type IMasterFile (CCI Id: a3c12493-4c9a-5230-a6c3-1206d0988b90)
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The exported type IMultiFileSplittableMasterFiles (CCI Id: e0b55e4a-6e1b-52cb-a46a-f82fa9f54d3e)
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The exported type IARPackage (CCI Id: 78a4d630-8a7f-5ed3-a885-b6fe19396147)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// The exported type IEcucParameterValues (CCI Id: 14651710-a021-5260-98ae-d748a4e3deb0)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }

        /// <summary>
        /// The exported type IEcucAbstractReferenceValues (CCI Id: 6155ee9a-8e76-5849-9d76-266c08b35aee)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// The exported type IApplication (CCI Id: 0e3b3431-c184-5c9f-95cb-e93d5bb04bf8)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// The exported type IAutosar (CCI Id: 4a910a8e-a529-534b-8f26-3bf45e81eb0e)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// The exported type IShortNameFragments (CCI Id: 5f837cf6-5150-5f19-9bd5-93f13f64d291)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// The exported type IEcucContainerValues (CCI Id: 09176fae-5f67-5879-8a56-fea918905250)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }

        /// <summary>
        /// The exported type IValidationManager (CCI Id: 4a4c2e37-9638-55e6-a0cf-65c61da26e56)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// The exported type IVariationPoint (CCI Id: 64e8eafb-e10c-5d81-b6b0-6179ffc47043)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// The exported type IEcucContainerValue (CCI Id: 85f0ff9e-af49-5ac0-b998-ee91b6a2ddcb)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// The exported type IElementReference (CCI Id: b1f0cbb1-661b-5800-ba08-a11fa8f6a750)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// The exported type IMasterFile (CCI Id: a3c12493-4c9a-5230-a6c3-1206d0988b90)
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// The exported type IAutosarProjectFile (CCI Id: d9e5217f-92e0-5cae-a9ef-b7f32b2dfd36)
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The exported type IMasterFile (CCI Id: a3c12493-4c9a-5230-a6c3-1206d0988b90)
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// The exported type IAutosarProjectFile (CCI Id: d9e5217f-92e0-5cae-a9ef-b7f32b2dfd36)
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// The exported type IAdminData (CCI Id: 1e77a077-cefa-541d-9c60-81d57ef0dda0)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// The exported type IMultiLanguageOverviewParagraph (CCI Id: 3a61645c-42de-5e37-8c24-f8e2848cfe1a)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The exported type IDocumentationBlock (CCI Id: f8a85e9e-36b3-59a8-a221-a0fcd753fbdc)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// The exported type IMultilanguageLongName (CCI Id: b809bbd8-e8b5-58a2-b9d8-5f02351db0cc)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// The exported type IVariationPoint (CCI Id: 64e8eafb-e10c-5d81-b6b0-6179ffc47043)
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
