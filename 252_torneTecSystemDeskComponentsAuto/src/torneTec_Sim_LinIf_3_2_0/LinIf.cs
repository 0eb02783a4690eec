/*
 * Wraps one LinIf module configuration as a COM-visible automation object. The constructor hands
 * the given IEcucModuleConfigurationValues to ModuleConfigBase, and nearly every member then
 * forwards unchanged to the inherited AutomationBase. Only a few members do their own work: the
 * two typed sub-container properties go through WrapperFactory, DefinitionInfo builds a fresh
 * object, PythonEnumerationFile returns a constant, and ContainerTypesDict exposes the
 * path-to-wrapper map to the base class. No state is kept here apart from that map, so a value set
 * through a setter and read back comes from AutomationBase rather than from a copy held in this
 * class.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CommonStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Autosar_2_0_0;
    using torneTec.SystemDesk.Components.AutomationFacade.Autosar_2_0_Classic;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


    /// <summary>
    /// The DefinitionRef attribute binds the class to the definition path /torneTec_Sim/LinIf,
    /// which every key in containerTypesDict starts with. ClassInterfaceType.None stops .NET from
    /// generating a class interface, so COM clients reach members only through the implemented
    /// interfaces, and ComDefaultInterface makes ILinIf the default one. The fixed Guid becomes the
    /// COM class identifier, so changing it breaks registrations and clients bound to the old
    /// value.
    /// </summary>
    [AutomationClass("LinIf", typeof(LinIf), true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3a376b74-c04c-5cdf-957f-a58649517cdd")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ILinIf))]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class LinIf : ModuleConfigBase, ILinIf
    {
        /// <summary>
        /// Maps each definition path under /torneTec_Sim/LinIf to the wrapper type used for
        /// containers with that definition; a container whose path is missing here gets no typed
        /// wrapper through this map, so a new sub-container needs both an entry and a wrapper
        /// class.
        /// </summary>
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
        {
            { "/torneTec_Sim/LinIf/LinIfGeneral", typeof(_LinIfGeneral) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig", typeof(_LinIfGlobalConfig) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel", typeof(_LinIfChannel) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame", typeof(_LinIfFrame) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu", typeof(_LinIfFixedFrameSdu) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte", typeof(_LinIfFixedFrameSduByte) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", typeof(_LinIfPduDirection) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu", typeof(_LinIfInternalPdu) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu", typeof(_LinIfRxPdu) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu", typeof(_LinIfSlaveToSlavePdu) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu", typeof(_LinIfTxPdu) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames", typeof(_LinIfSubstitutionFrames) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", typeof(_LinIfNodeType) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster", typeof(_LinIfMaster) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave", typeof(_LinIfSlave) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification", typeof(_LinIfNodeConfigurationIdentification) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable", typeof(_LinIfScheduleTable) },
            { "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry", typeof(_LinIfEntry) },
        };

        /// <summary>
        /// The constructor body is empty because all setup happens in the base. In C#, instance
        /// field initializers run before the base constructor call, so containerTypesDict is
        /// already filled even if the base constructor reads ContainerTypesDict.
        /// </summary>
        public LinIf(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

        /// <summary>
        /// The override returns the same per-instance dictionary on every read, not a copy. Because
        /// it is typed as IDictionary, a caller can add or remove entries, and those changes affect
        /// later lookups for this instance only. Other LinIf instances each have their own map.
        /// </summary>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }
        
        /// <summary>
        /// Returns the same fixed string on every read for every instance, with no lookup and no
        /// dependence on the wrapped configuration.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_LinIf_3_2_0_7CD139A1";
            }
        }
        
        /// <summary>
        /// The DefinitionRef path on this property matches the LinIfGeneral key in
        /// containerTypesDict, so a renamed path must be changed in both places. Each read calls
        /// the factory again instead of caching a wrapper in a field, so the result is whatever the
        /// factory yields at that moment.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGeneral")]
        public ILinIfGeneral LinIfGeneral
        {
            // The explicit cast passes this module as its IEcucModuleConfigurationValues view,
            // which makes the module itself the parent that the factory resolves the child wrapper
            // from.
            get { return WrapperFactory.SyncOrCreateNewByParent<_LinIfGeneral>((IEcucModuleConfigurationValues)this); }
        }
        /// <summary>
        /// This works like LinIfGeneral but for the global configuration container. The deeper map
        /// entries, such as LinIfChannel, LinIfFrame and LinIfScheduleTable, have definition paths
        /// beneath this container's path.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig")]
        public ILinIfGlobalConfig LinIfGlobalConfig
        {
            get { return WrapperFactory.SyncOrCreateNewByParent<_LinIfGlobalConfig>((IEcucModuleConfigurationValues)this); }
        }
        /// <summary>
        /// A new _DefinitionInfoAtLinIf is built on every read, with nothing passed from this
        /// module. Two reads therefore return distinct objects, and comparing them by reference
        /// fails even though they describe the same definition.
        /// </summary>
        public IDefinitionInfoAtLinIf DefinitionInfo
        {
            get { return new _DefinitionInfoAtLinIf(); }
        }
        /// <summary>
        /// From here to the end of the class, every method and property only passes its arguments
        /// to AutomationBase and returns the result untouched. No checks are added, so null or
        /// out-of-range arguments reach AutomationBase exactly as given, and any exception it
        /// throws reaches the caller.
        /// </summary>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// The two uniqueness checks differ only in that the second also passes pName. What the
        /// name is compared against, and what counts as unique, is decided entirely by
        /// AutomationBase.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Returns nothing, so a caller gets no success flag from this wrapper. Any outcome has to
        /// be read back through other members or observed as an exception.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// CopyToPackage and MoveToPackage further down both take the target package as their only
        /// argument and forward it. Neither one changes containerTypesDict or any other state in
        /// this class.
        /// </summary>
        public void CopyToPackage(IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Delete and DeleteWithDependencies return AutomationBase's bool unchanged. This class
        /// does nothing further afterwards, such as clearing its map.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name string is forwarded as is. The result is the untyped base element array,
        /// not the typed wrappers that the LinIfGeneral and LinIfGlobalConfig properties return.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        /// <summary>
        /// This property and the obsolete AssignNewChildElementsMasterFile below forward to two
        /// separate AutomationBase members. Setting one here does not write the other through this
        /// class.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Because the Obsolete flag is false, callers get a compiler warning but not an error, and
        /// the member still forwards both reads and writes.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        public IBuildActionManifests BuildActionManifests
        {
            get { return this.AutomationBase.BuildActionManifests; }
        }

        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        /// <summary>
        /// Gives the raw container values from AutomationBase. Typed access to the known
        /// sub-containers goes through the wrapper properties above instead.
        /// </summary>
        public IEcucContainerValues Containers
        {
            get { return this.AutomationBase.Containers; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        public IFileNameMacroSupport DefinitionFilename
        {
            get { return this.AutomationBase.DefinitionFilename; }
        }

        /// <summary>
        /// The setter passes only the definition. SetDefinitionRef and SetDefinitionRefByPath
        /// further down also carry an index and a blueprint value, or a path.
        /// </summary>
        public IEcucModuleDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// This is the first of the read-only DefinitionRef views, which together with the ones
        /// below each expose one part of the definition reference from AutomationBase. None of them
        /// can be set here.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        public string EcucDefEdition
        {
            get { return this.AutomationBase.EcucDefEdition; }
            set { this.AutomationBase.EcucDefEdition = value; }
        }

        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Reads and writes the implementation configuration variant straight through. No value is
        /// checked against the module's definition in this class.
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get { return this.AutomationBase.ImplementationConfigVariant; }
            set { this.AutomationBase.ImplementationConfigVariant = value; }
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get { return this.AutomationBase.ImportExportFileRefs; }
        }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get { return this.AutomationBase.InactiveModuleConfigurations; }
        }

        public IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// IsPostBuildVariantUsedDefined and PostBuildVariantUsed further down are forwarded as
        /// separate properties. Writing one here does not touch the other in this class.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get { return this.AutomationBase.IsPostBuildVariantUsedDefined; }
            set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; }
        }

        /// <summary>
        /// Forwards both reads and writes, like the other boolean flags.
        /// </summary>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Obsolete with a warning only, and still forwarded. The non-obsolete
        /// MainSplitAutosarProjectFile above is a separate AutomationBase member.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// This one is read-only and obsolete with a warning only. The message points to the
        /// split-assignment members instead of to a single replacement.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.", false)]
        public IMasterFile MasterFileRef
        {
            get { return this.AutomationBase.MasterFileRef; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// The property form sets only the implementation. SetModuleDescriptionRef and
        /// SetModuleDescriptionRefByPath further down also carry an index and a blueprint value, or
        /// a path.
        /// </summary>
        public IBswImplementation ModuleDescriptionRef
        {
            get { return this.AutomationBase.ModuleDescriptionRef; }
            set { this.AutomationBase.ModuleDescriptionRef = value; }
        }

        /// <summary>
        /// This is the first of the read-only ModuleDescriptionRef views, which together with the
        /// ones below mirror the DefinitionRef group for the implementation reference.
        /// </summary>
        public string ModuleDescriptionRefBase
        {
            get { return this.AutomationBase.ModuleDescriptionRefBase; }
        }

        public string ModuleDescriptionRefBlueprintValue
        {
            get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; }
        }

        public string ModuleDescriptionRefDest
        {
            get { return this.AutomationBase.ModuleDescriptionRefDest; }
        }

        public int ModuleDescriptionRefIndex
        {
            get { return this.AutomationBase.ModuleDescriptionRefIndex; }
        }

        public string ModuleDescriptionRefPath
        {
            get { return this.AutomationBase.ModuleDescriptionRefPath; }
        }

        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get { return this.AutomationBase.ModuleDescriptionRefState; }
        }

        public IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Typed as object, so a caller has to cast the result before using any member of the
        /// parent.
        /// </summary>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }

        public bool PostBuildVariantUsed
        {
            get { return this.AutomationBase.PostBuildVariantUsed; }
            set { this.AutomationBase.PostBuildVariantUsed = value; }
        }

        public string RefinedModuleDefinition
        {
            get { return this.AutomationBase.RefinedModuleDefinition; }
        }

        public IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Forwards both reads and writes to AutomationBase.S.
        /// </summary>
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        public IAutosarSerializer Serializer
        {
            get { return this.AutomationBase.Serializer; }
        }

        /// <summary>
        /// The setter writes straight through without any local uniqueness check.
        /// CheckUniqueNameString can be called first when a name has to be tested before it is
        /// assigned.
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Forwards both reads and writes to AutomationBase.T.
        /// </summary>
        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// This is a property, not a method, so reading it returns a validation manager from
        /// AutomationBase rather than running a check itself.
        /// </summary>
        public IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }

        public IFileNameMacroSupport WorkingDirectory
        {
            get { return this.AutomationBase.WorkingDirectory; }
        }

        /// <summary>
        /// The plugin name is forwarded as given. Together with GetPluginOption and SetPluginOption
        /// below, it reads and writes options that are keyed by plugin name and option name.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Obsolete with a warning only. It takes an IMasterFile, while its replacement below takes
        /// an IAutosarProjectFile, and each one forwards to its own AutomationBase method.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete with a warning only, and forwarded as is. Both source and target are passed
        /// through without any checks in this class.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Both RegisterForCOMInterop and UnregisterForCOMInterop return AutomationBase's bool
        /// unchanged. They are separate from the COM attributes on this class, which take effect at
        /// type registration.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Because args is typed as object, any value can be passed, and it reaches AutomationBase
        /// unchanged. Value types are boxed on the way.
        /// </summary>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// All five arguments are forwarded in the same order, so the caller has to supply the
        /// path, destination, base name, index and blueprint value consistently.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns the object AutomationBase creates. Whether an existing
        /// AdminData, Desc, Introduction, LongName or VariationPoint is replaced is up to
        /// AutomationBase.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Returns nothing. Any reordering happens in AutomationBase, and this class keeps no order
        /// of its own.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// This is a method rather than a property, and it returns AutomationBase's string
        /// unchanged.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
