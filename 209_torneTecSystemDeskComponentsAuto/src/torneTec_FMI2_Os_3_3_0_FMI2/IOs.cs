/*
 * Models one Os module configuration as an element of the AUTOSAR model. It extends the ECUC
 * module-configuration-values interface, the general referrable and packageable element
 * interfaces, the automation base interfaces and the multi-file splittable interfaces. It gives
 * read access to the Os container collections, such as alarms, tasks, schedule tables and
 * spinlocks, and to a DefinitionInfo object for the module's definition, and it adds operations
 * for names, packages, references, file splits, plugins and COM registration. The IOC container
 * differs from the others because it is queried, created and cleared through IsOsIocAvailable,
 * AddOsIoc and ClearOsIoc, not through a plain getter.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("bf1dcc92-404a-5cf1-8df0-e6188977fb4c")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IOs :
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // These collection properties are get-only, so callers cannot swap in a different
        // collection and can only work with the one returned.
        IOsAlarms OsAlarms { get; }

        IOsAppModes OsAppModes { get; }

        IOsApplications OsApplications { get; }

        IOsCounters OsCounters { get; }

        IOsEvents OsEvents { get; }

        // IOC is the only container here with an availability flag and add and clear methods, so
        // unlike the collections above it may be absent; test this flag before relying on OsIoc.
        bool IsOsIocAvailable { get; }

        // Returns an IOsIoc, so the caller gets a container to fill from the same call.
        IOsIoc AddOsIoc();

        void ClearOsIoc();

        IOsIoc OsIoc { get; }

        IOsOS OsOS { get; }

        IOsPeripheralAreas OsPeripheralAreas { get; }

        IOsResources OsResources { get; }

        IOsScheduleTables OsScheduleTables { get; }

        IOsSpinlocks OsSpinlocks { get; }

        IOsTasks OsTasks { get; }

        // Typed as IDefinitionInfoAtOs, the module-level counterpart of the IDefinitionInfoAt
        // container interfaces declared in this namespace.
        IDefinitionInfoAtOs DefinitionInfo { get; }

        string PythonEnumerationFile { get; }

        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        // Unlike CheckUniqueName, this variant takes the name as a separate argument, so the name
        // checked need not be the one pItem currently holds.
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        string CreateNewDefaultName(string iterationName, string proposalName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        // Delete and DeleteWithDependencies both return a bool, so check the result before
        // treating the element as gone.
        bool Delete();

        bool DeleteWithDependencies();

        // Takes the AUTOSAR type name as a string and returns elements typed only as
        // IAutomationEntityBase, so each result must be cast or tested for the concrete interface
        // needed.
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        // Members marked Obsolete name their replacement in the message, and using them raises
        // warning CS0618, so new code should use the IAutosarProjectFile-based members.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        IBuildActionManifests BuildActionManifests { get; }

        string Category { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        IFileNameMacroSupport DefinitionFilename { get; }

        // DefinitionRef can be set directly. SetDefinitionRef also takes an index and a blueprint
        // value, and SetDefinitionRefByPath additionally takes a destination and a base name, so
        // the reference can be set without holding the IEcucModuleDef object.
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        // Gives the state of the definition reference as an ORTargetAccessErrorKind value;
        // ModuleDescriptionRefState gives the same for the module description reference.
        ORTargetAccessErrorKind DefinitionRefState { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string EcucDefEdition { get; set; }

        string ElementType { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsInSplittableRole { get; }

        // IsPostBuildVariantUsedDefined and PostBuildVariantUsed are separate settable flags, so
        // setting the value and marking it as defined are two distinct writes.
        bool IsPostBuildVariantUsedDefined { get; set; }

        bool IsTDefined { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        // The module description reference follows the same pattern as the definition reference,
        // with a direct setter, base, destination, index, path and state members, plus the two Set
        // methods further below.
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }

        string ModuleDescriptionRefBase { get; }

        string ModuleDescriptionRefBlueprintValue { get; }

        string ModuleDescriptionRefDest { get; }

        int ModuleDescriptionRefIndex { get; }

        string ModuleDescriptionRefPath { get; }

        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        object Parent { get; }

        bool PostBuildVariantUsed { get; set; }

        string RefinedModuleDefinition { get; }

        IApplication Root { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        IAutosarSerializer Serializer { get; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        global::System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        IFileNameMacroSupport WorkingDirectory { get; }

        // Plugin options are addressed by plugin name and option name as strings, and
        // GetBswPlugins returns plugin names in the same string form that these calls and
        // RunBswPlugin take.
        string[] GetAvailablePluginOptions(string plugin);

        string[] GetBswPlugins();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        // Like FindChildElements, this returns IAutomationEntityBase, and here the lookup key is
        // an AUTOSAR path string rather than a type name.
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IModuleConfigurationCollection GetModuleConfigurationCollection();

        string GetPluginOption(string plugin, string optionName);

        // Both reference-listing methods take the same includeInternals flag and return
        // IElementReference arrays; GetDirectlyReferenced and GetDirectlyReferencing instead
        // filter by AUTOSAR type name.
        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        void ImportAndLinkSuggestedBuildActionManifestFiles();

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        // The merge method takes only a target file, whereas the move method below takes both a
        // source and a target file.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        // RegisterForCOMInterop is paired with UnregisterForCOMInterop at the end, and each
        // returns a bool for the caller to check.
        bool RegisterForCOMInterop();

        IMessage RunBswPlugin(string plugin);

        // This form passes its arguments as an untyped object, so their shape is whatever the
        // named plugin expects; both run methods return an IMessage.
        IMessage RunBswPluginWithArgs(string plugin, object args);

        void SetCategory(string pValue);

        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        // Each SetNew method returns the type of the matching get-only property (AdminData, Desc,
        // Introduction, LongName, VariationPoint), and these methods are the only members here
        // that produce those objects.
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SetPluginOption(string plugin, string optionName, string optionValue);

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        bool UnregisterForCOMInterop();
    }
}
#pragma warning restore 1591
