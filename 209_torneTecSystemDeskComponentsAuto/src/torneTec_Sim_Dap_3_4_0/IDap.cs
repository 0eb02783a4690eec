/*
 * Describes, as a COM-visible automation interface, one module configuration whose definition is
 * the Dap configuration container. On top of IEcucModuleConfigurationValues it adds the
 * DapContexts and DefinitionInfo sub-views and a read-only PythonEnumerationFile string. Most
 * other members are marked new and declared on this interface itself. That puts them in its own
 * COM vtable, since COM does not reach members that exist only on a base interface. The definition
 * and module-description references each come as a settable object reference, read-only string and
 * int parts, and a by-path setter whose parameters line up with those parts by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
    using System;
    using System.Runtime.InteropServices;
    /// <summary>This interface represents the automation model view of a "com.torneTec.Sim.Dap 3.4.0.BswModuleDescription/EcucModuleConfigurationValues/com.torneTec.Sim.Dap.Configuration" container.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("24e4bf9a-80ff-51e8-ae2e-2d21859a5466")]
    public interface IDap : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {

        /// <summary>Provides access to the "DapContexts" container.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapContexts DapContexts { get; }

        /// <summary>Provides access to the "DefinitionInfo" container.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDefinitionInfoAtDap DefinitionInfo { get; }

        /// <summary>Provides access to the "PythonEnumerationFile" parameter.</summary>
        string PythonEnumerationFile { get; }

        /// <summary>Invokes the Automatic Module Definition Assignmentmechanism for AUTOSAR elements contained in the referenced BSW module description and for aggregated BSW modules.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>Checks if the short name of this item is unique within the owning package and its sub packages.</summary>
        /// <param name="pItem">Referrable item - (ARPackages excluded) - to check.</param>
        /// <returns>True if the short name of the item is unique.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Checks if the pName can be set as short name of the item within the owning package and its sub packages.</summary>
        /// <param name="pItem">Referrable item - (ARPackages excluded) - to check.</param>
        /// <param name="pName">Desired name to check.</param>
        /// <returns>True if the short name of the item is unique.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Places variability elements (e.g. variation points and VariationPointProxies) that are attached to datamodel elements referenced by the AUTOSAR element as direct children of the AUTOSAR element. Also updates the references accordingly (e.g. from a VariationPoint to the referenced DataTyping element).</summary>
        void Configure();

        /// <summary>
        /// Takes the target as an IARPackage object rather than a path string; OwningPackage and
        /// CreatePackageForBswElements both return that type, so either result can be passed
        /// straight in, as it can to MoveToPackage.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Both inputs and the result are plain strings; before the result is assigned to
        /// ShortName, CheckUniqueNameString can test it against the owning package and its sub
        /// packages.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Takes a fallback package, an element type name and an isInterface flag, and returns an
        /// IARPackage that fits the parameter type of CopyToPackage and MoveToPackage.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        /// The outcome comes back as a bool, so callers should check it; DeleteWithDependencies is
        /// the separate entry point whose name also covers dependent elements.
        /// </summary>
        bool Delete();

        bool DeleteWithDependencies();

        /// <summary>
        /// Filters by an AUTOSAR type name given as a string, so a misspelled name compiles fine.
        /// Results are typed as the common IAutomationEntityBase and need a cast to the concrete
        /// interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Read-only here; SetNewAdminData returns an IAdminData instance instead. The same
        /// read-only-property plus SetNew method split is used for Desc, Introduction, LongName and
        /// VariationPoint.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Settable; the obsolete AssignNewChildElementsMasterFile covers the same role through the
        /// older IMasterFile type, and its obsolete message points back to this property.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Any use compiles with an obsolete warning naming
        /// AssignNewChildElementsAutosarProjectFile as the replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Read-only; the model path is a string, the same kind of argument that
        /// GetElementsByARPath and SetDefinitionRefByPath take.
        /// </summary>
        new string AUTOSARPathName { get; }

        /// <summary>
        /// Its obsolete message makes MasterFiles point here, so split-file code should read this
        /// collection rather than the IMasterFile-based one.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        /// <summary>
        /// Read-only collection object; ImportAndLinkSuggestedBuildActionManifestFiles is the
        /// separate void method on this interface for bringing manifest files in.
        /// </summary>
        new IBuildActionManifests BuildActionManifests { get; }

        /// <summary>
        /// Settable directly, and this interface also declares a separate SetCategory(string)
        /// method that takes a category string.
        /// </summary>
        new string Category { get; set; }

        /// <summary>
        /// The generic container-values view; the typed DapContexts and DefinitionInfo members give
        /// typed access alongside it.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Typed as IFileNameMacroSupport rather than as a string, the same type as
        /// WorkingDirectory.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get; }

        /// <summary>
        /// Object-form reference typed as IEcucModuleDef. The read-only DefinitionRef* parts below
        /// match, by name, the pDest, baseName, autosarPath, Index and BlueprintValue arguments of
        /// SetDefinitionRefByPath.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        /// <summary>
        /// An int, the same type as the Index parameter of SetDefinitionRef and
        /// SetDefinitionRefByPath.
        /// </summary>
        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        /// <summary>
        /// Typed as the ORTargetAccessErrorKind enum, the same type ModuleDescriptionRefState uses,
        /// so the state of both references is compared against one set of values.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new string EcucDefEdition { get; set; }

        new string ElementType { get; }

        /// <summary>
        /// Settable EcucConfigurationVariantEnum; the post-build settings PostBuildVariantUsed and
        /// IsPostBuildVariantUsedDefined are separate settable bools, not part of this value.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new bool IsInSplittableRole { get; }

        /// <summary>
        /// A settable bool paired by name with PostBuildVariantUsed; both are independent setters
        /// in this signature, so setting one does not set the other here.
        /// </summary>
        new bool IsPostBuildVariantUsedDefined { get; set; }

        new bool IsTDefined { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Part of the current split-file API, together with AutosarProjectFiles,
        /// AssignNewChildElementsAutosarProjectFile, MergeAllSplitsToAutosarProjectFile and
        /// MoveAssignedSplitsToAutosarProjectFile; each has an obsolete IMasterFile counterpart.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Unlike the other obsolete members, its message names no single replacement and points
        /// instead to the members that manage assignments of splittable elements.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }

        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Settable reference typed as IBswImplementation, with the same read-only parts and both
        /// setter forms as DefinitionRef.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }

        new string ModuleDescriptionRefBase { get; }

        new string ModuleDescriptionRefBlueprintValue { get; }

        new string ModuleDescriptionRefDest { get; }

        new int ModuleDescriptionRefIndex { get; }

        new string ModuleDescriptionRefPath { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Typed as object, so callers must check the runtime type and cast; OwningPackage gives
        /// the enclosing package already typed.
        /// </summary>
        new object Parent { get; }

        new bool PostBuildVariantUsed { get; set; }

        new string RefinedModuleDefinition { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new IAutosarSerializer Serializer { get; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new System.DateTime T { get; set; }

        new string Uuid { get; set; }

        /// <summary>
        /// A property, not a method: reading it returns an IValidationManager object that does the
        /// work.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get; }

        /// <summary>
        /// Plugin members are keyed by a plugin name string, and option names and values are plain
        /// strings, so any type conversion of option values is up to the caller.
        /// </summary>
        new string[] GetAvailablePluginOptions(string plugin);

        new string[] GetBswPlugins();

        /// <summary>
        /// Returns IReferrable[], the targets this element points to, while the referencing
        /// counterpart returns the wider IARObject[], because referrers need not be referrable.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array of the base type, so callers should check its length before indexing
        /// and cast each element to the expected interface.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();

        new string GetPluginOption(string plugin, string optionName);

        /// <summary>
        /// The includeInternals flag is the only filter; GetReferencingElements takes the same flag
        /// for the opposite direction.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        new void ImportAndLinkSuggestedBuildActionManifestFiles();

        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Takes the destination as an IAutosarProjectFile; the obsolete MergeAllSplits does the
        /// same through IMasterFile.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Source and destination are both IAutosarProjectFile; the obsolete MoveAssignedSplits
        /// takes the pair as IMasterFile.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Reports the outcome as a bool; UnregisterForCOMInterop is the matching call that also
        /// returns a bool.
        /// </summary>
        new bool RegisterForCOMInterop();

        new torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// args is typed as object, so any value can be passed; over COM it travels as a VARIANT,
        /// and its shape is whatever the named plugin expects.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);

        new void SetCategory(string pValue);

        /// <summary>
        /// The object-form setter; next to the value it takes an int Index and a BlueprintValue
        /// string, the same parts that the read-only DefinitionRefIndex and
        /// DefinitionRefBlueprintValue expose.
        /// </summary>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// The string-form setter; its arguments line up by name with DefinitionRefPath,
        /// DefinitionRefDest, DefinitionRefBase, DefinitionRefIndex and
        /// DefinitionRefBlueprintValue.
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        /// <summary>
        /// The path form for the module-description reference, with the same argument order as
        /// SetDefinitionRefByPath.
        /// </summary>
        new void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Returns the new IAdminData; the AdminData property itself has no setter, so this is the
        /// way to obtain one to fill in.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Takes plugin, option name and value as strings, the counterpart of GetPluginOption.
        /// </summary>
        new void SetPluginOption(string plugin, string optionName, string optionValue);

        new void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// A method returning a string rather than a property.
        /// </summary>
        new string SplitKey();

        new bool UnregisterForCOMInterop();
    }
}
