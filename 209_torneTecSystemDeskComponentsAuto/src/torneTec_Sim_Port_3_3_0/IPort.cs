/*
 * Declares the COM-visible automation contract for a Port module's ECU configuration values, the
 * top of a chain that the other two interfaces here continue: PortConfigSet returns an
 * IPortConfigSet, whose PortContainers property returns the IPortContainers type, and
 * IPortContainer carries the pin data. Every member is redeclared with new on top of
 * IEcucModuleConfigurationValues. COM export places in an interface only the members it declares
 * itself, so only these redeclared members are callable through this GUID. The interface holds no
 * state or logic, and all values and side effects come from the implementing class. COM clients
 * bind by GUID and member order, so reordering, inserting or removing members, or changing the
 * GUID, breaks clients that are already built.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    /// <summary>
    /// Represents the ECU description about the configuration parameters necessary for the module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ComGenerator.Version.AutomationBaseVersion)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("63d58eeb-2d0a-5f7f-9460-acf986b1d14e")]
    public interface IPort : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        /// <summary>
        /// Read-only and typed as IPortConfigSet rather than a general container, so callers reach
        /// PortContainers and the config-set DefinitionInfo without a cast.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0.IPortConfigSet PortConfigSet
        {
            get;
        }

        /// <summary>
        /// Read-only like PortConfigSet; this interface gives no way to replace or remove the
        /// general container, only to read it.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0.IPortGeneral PortGeneral
        {
            get;
        }

        /// <summary>
        /// Each level has its own definition-info type: IDefinitionInfoAtPort here, and
        /// IDefinitionInfoAtPortConfigSet and IDefinitionInfoAtPortContainer on the two container
        /// interfaces, so code that walks down the levels gets a differently typed DefinitionInfo
        /// at each step.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0.IDefinitionInfoAtPort DefinitionInfo
        {
            get;
        }

        new string PythonEnumerationFile
        {
            get;
        }

        /// <summary>
        /// Returns a result object rather than a bool, so a caller has to inspect the
        /// IAutomaticModuleDefinitionAssignmentResult to learn the outcome.
        /// </summary>
        new IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        /// <summary>
        /// Having two plainly named methods instead of overloads keeps both reachable from COM
        /// under their own names, because COM export decorates overloaded .NET methods. The String
        /// variant takes the candidate name in pName, and both return bool.
        /// </summary>
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        new void Configure();
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        new string CreateNewDefaultName(string iterationName, string proposalName);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        /// <summary>
        /// Delete and DeleteWithDependencies report their outcome as bool, so callers should check
        /// the return value instead of assuming the element is gone.
        /// </summary>
        new bool Delete();
        new bool DeleteWithDependencies();
        /// <summary>
        /// Filters child elements by an AUTOSAR type name. The result is an array of the base
        /// IAutomationEntityBase type, which callers cast to the concrete interface, and over COM
        /// it arrives as a SAFEARRAY.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// The AutosarProjectFile and MasterFile properties come in pairs, and the MasterFile
        /// member of each pair is marked Obsolete. In C# that raises only a compile-time warning,
        /// and COM callers see no marking at all.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        new string AUTOSARPathName
        {
            get;
        }
        new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        new string AutosarType
        {
            get;
        }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get;
        }
        /// <summary>
        /// Category has a setter, and there is also a SetCategory(string) method further down; both
        /// accept a string.
        /// </summary>
        new string Category
        {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get;
        }
        /// <summary>
        /// Typed IEcucModuleDef at this level; the two container interfaces type the same member as
        /// IEcucContainerDef.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// DefinitionRefBase, BlueprintValue, Dest, Index and Path are getter-only views of the
        /// definition reference. Through this interface they change only via the DefinitionRef
        /// setter, SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        new string DefinitionRefDest
        {
            get;
        }
        new string DefinitionReference
        {
            get;
        }
        new int DefinitionRefIndex
        {
            get;
        }
        new string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// Exposes the state of the definition reference as an ORTargetAccessErrorKind value;
        /// ModuleDescriptionRefState below follows the same pattern.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        new string EcucDefEdition
        {
            get;
            set;
        }
        new string ElementType
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        new bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// IsPostBuildVariantUsedDefined and PostBuildVariantUsed are both writable, so a caller
        /// can tell a stored false apart from a value that was never set.
        /// </summary>
        new bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }
        new bool IsTDefined
        {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Repeats the DefinitionRef shape, with its own Base, BlueprintValue, Dest, Index, Path
        /// and State getters and two setter methods, but points to an IBswImplementation.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }
        new string ModuleDescriptionRefBase
        {
            get;
        }
        new string ModuleDescriptionRefBlueprintValue
        {
            get;
        }
        new string ModuleDescriptionRefDest
        {
            get;
        }
        new int ModuleDescriptionRefIndex
        {
            get;
        }
        new string ModuleDescriptionRefPath
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returned as object, which COM marshals as a VARIANT, so callers must cast it to the
        /// interface they expect.
        /// </summary>
        new object Parent
        {
            get;
        }
        new bool PostBuildVariantUsed
        {
            get;
            set;
        }
        new string RefinedModuleDefinition
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        new string S
        {
            get;
            set;
        }
        new string SdDescription
        {
            get;
            set;
        }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are separately writable
        /// strings. CheckUniqueNameString takes a candidate name as a string, so it can be called
        /// with a name before that name is assigned here.
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        new System.DateTime T
        {
            get;
            set;
        }
        new string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Validate is a property, not a method; it returns an IValidationManager object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get;
        }
        /// <summary>
        /// The plugin members take the plugin name as a string, and GetBswPlugins returns a string
        /// array. Options are addressed by the pair of plugin name and option name, with string
        /// values in GetPluginOption and SetPluginOption.
        /// </summary>
        new string[] GetAvailablePluginOptions(string plugin);
        new string[] GetBswPlugins();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        new torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
        new string GetPluginOption(string plugin, string optionName);
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        new void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// Each split-moving method has an obsolete MasterFile twin. Merge takes only a target
        /// file, while MoveAssignedSplitsToAutosarProjectFile takes both a source file and a target
        /// file.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Both COM registration methods return bool, so a caller should check the value.
        /// </summary>
        new bool RegisterForCOMInterop();
        new torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        /// <summary>
        /// Same as RunBswPlugin but with an extra args parameter typed object, which COM clients
        /// pass as a VARIANT; both methods return an IMessage.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        new void SetCategory(string pValue);
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Its parameters match, by name and type, the getter-only DefinitionRefPath,
        /// DefinitionRefDest, DefinitionRefBase, DefinitionRefIndex and DefinitionRefBlueprintValue
        /// properties. SetModuleDescriptionRefByPath has the same signature for the module
        /// description reference.
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        new void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        new void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Each SetNew method returns an object of the type of a getter-only property above
        /// (AdminData, Desc, Introduction, LongName, VariationPoint); none of those properties has
        /// a setter in this interface.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new void SetPluginOption(string plugin, string optionName, string optionValue);
        new void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// SplitKey is a method returning a string, not a property, unlike most read-only values in
        /// this interface.
        /// </summary>
        new string SplitKey();
        new bool UnregisterForCOMInterop();
    }
}
