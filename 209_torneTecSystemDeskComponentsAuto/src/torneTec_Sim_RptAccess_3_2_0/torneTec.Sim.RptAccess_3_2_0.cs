/*
 * Declares the COM-visible automation contract for the RptAccess module configuration: a tree of
 * definition-info interfaces plus the module-values interface IRptAccess. On the definition side,
 * IDefinitionInfoAtRptAccess exposes the General and SoftwareComponentPrototype containers, and
 * the SoftwareComponentPrototype level exposes the Runnable container. Each level offers its
 * boolean parameters and foreign references by name, plus the same items through generic
 * GetParameters, GetReferences and GetContainers arrays. IRptAccess ties one module configuration
 * to its definition and implementation references, its containers, split-file assignment and
 * plugin runs. Its SoftwareComponentPrototype collection type is taken from the 3_4_0 namespace.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0
{
    /// <summary>
    /// Each definition-info interface pairs named members for known items with GetParameters,
    /// GetReferences and GetContainers. These return generic IGenericParam, IGenericRef and
    /// IContainer arrays, so a tool can walk a definition without knowing member names. Guid and
    /// ComVisible fix the COM identity, as they do for the other interfaces.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("a3c46655-bd9e-5ab8-9cbb-c8ca9b3d99bc")]
    public interface IDefinitionInfoAtRptAccess
    {
        /// <summary>
        /// Both child containers come back as the generic IContainer, not as
        /// IDefinitionInfoAtRptAccessGeneral or
        /// IDefinitionInfoAtRptAccessSoftwareComponentPrototype declared below.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptAccessGeneral { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptAccessSoftwareComponentPrototype { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("6756072e-2108-5d09-8cf8-8eaeb0c657e1")]
    public interface IDefinitionInfoAtRptAccessGeneral
    {
        /// <summary>
        /// BypassEnabled and BypassAll are the General level's two named IBooleanParam definitions.
        /// It declares no named references or sub-containers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam BypassEnabled { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam BypassAll { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("6ddf6476-fb6b-5ad5-8351-26914b388f02")]
    public interface IDefinitionInfoAtRptAccessRunnable
    {
        /// <summary>
        /// The Runnable level has one boolean Bypass and one IForeignRef, RunnableRef. In AUTOSAR
        /// ECUC definitions, a foreign reference points at a model element outside the ECU
        /// configuration.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam Bypass { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RunnableRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("db697e41-e86f-5f6f-892b-4386a00d6191")]
    public interface IDefinitionInfoAtRptAccessSoftwareComponentPrototype
    {
        /// <summary>
        /// The prototype level adds BypassAllRunnables, a foreign reference to the prototype, and
        /// the nested RptAccessRunnable container. Like the containers above, RptAccessRunnable is
        /// typed only as IContainer.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam BypassAllRunnables { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SoftwareComponentPrototypeRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptAccessRunnable { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("aa5cd036-7920-5a47-9f31-7300c1d12c02")]
    public interface IRptAccess : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // RptAccessGeneral returns a type from this 3_2_0 namespace, while the next line takes
        // IRptAccessSoftwareComponentPrototypes from the 3_4_0 namespace via global::. A change to
        // that type there changes this interface too.
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0.IRptAccessGeneral RptAccessGeneral { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.IRptAccessSoftwareComponentPrototypes RptAccessSoftwareComponentPrototypes { get; }
        // DefinitionInfo returns IDefinitionInfoAtRptAccess, the root of the definition-info tree
        // declared above.
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0.IDefinitionInfoAtRptAccess DefinitionInfo { get; }
        string PythonEnumerationFile { get; }
        // Returns an IAutomaticModuleDefinitionAssignmentResult object rather than void or bool.
        torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        // CopyToPackage and MoveToPackage both take the target IARPackage.
        // CreatePackageForBswElements takes a default package, a type name and an isInterface
        // flag, and returns a package.
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        IBuildActionManifests BuildActionManifests { get; }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        IFileNameMacroSupport DefinitionFilename { get; }
        // DefinitionRef here holds an IEcucModuleDef, the module-level definition. Its Base,
        // BlueprintValue, Dest, Index, Path and State companions follow the same pattern as those
        // of ModuleDescriptionRef below.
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
        // ImplementationConfigVariant is settable and typed as EcucConfigurationVariantEnum, so
        // only values of that enum can be assigned.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        // InactiveModuleConfigurations is exposed through a read-only list type, so it cannot be
        // edited through this member.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsInSplittableRole { get; }
        // IsPostBuildVariantUsedDefined is a settable flag kept apart from PostBuildVariantUsed.
        // Whether the value is present and what the value is are therefore two separate
        // properties.
        bool IsPostBuildVariantUsedDefined { get; set; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        // Obsolete with no single replacement named. Its message points to the
        // splittable-assignment members such as MainSplitAutosarProjectFile and
        // AutosarProjectFiles.
        [global::System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        // ModuleDescriptionRef links to an IBswImplementation and carries the same Base,
        // BlueprintValue, Dest, Index, Path and State companions as DefinitionRef. It has no
        // counterpart to DefinitionReference.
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
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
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
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        IFileNameMacroSupport WorkingDirectory { get; }
        // Plugin members all identify a plugin by a string. GetBswPlugins and
        // GetAvailablePluginOptions return string arrays, GetPluginOption and SetPluginOption read
        // and write a string option value by option name, and RunBswPlugin and
        // RunBswPluginWithArgs return an IMessage.
        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        // RegisterForCOMInterop and UnregisterForCOMInterop return bool, so their outcome comes
        // back through the return value.
        bool RegisterForCOMInterop();
        IMessage RunBswPlugin(string plugin);
        // args is typed object, so COM callers pass it as a VARIANT, and this signature puts no
        // constraint on its content.
        IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        // SetDefinitionRef and SetModuleDescriptionRef take a target object with an int index and
        // a blueprint value. The ...ByPath variants take an AUTOSAR path, a destination and a base
        // name in place of the target object.
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
    }
}
