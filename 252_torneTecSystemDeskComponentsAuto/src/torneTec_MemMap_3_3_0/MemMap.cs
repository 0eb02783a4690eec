/*
 * Wraps one MemMap module configuration as a typed object for automation clients, including COM,
 * whose default interface is IMemMap. The constructor hands the ECUC module configuration to
 * ModuleConfigBase, and almost every member after that forwards unchanged to AutomationBase. The
 * MemMap-specific parts are a lookup table from container definition paths to wrapper types and
 * three convenience properties for the addressing-mode-set, allocation and general containers. The
 * two collection properties build their wrapper once per instance and reuse it, while the general
 * container and the definition info are fetched or built again on every read. The forwarding
 * members keep no state here, so their order rules, null handling and failure behaviour are those
 * of AutomationBase.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    /// <summary>
    /// MemMap module type.
    /// </summary>
    [Guid("9a42db24-6b31-501e-bf6f-7b9aaf70336b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMemMap))]
    [DefinitionRef("/torneTec/MemMap")]
    [AutomationClassAttribute("MemMap", typeof(MemMap), true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class MemMap : ModuleConfigBase, IMemMap
    {

        /// <summary>
        /// Keeps nothing of its own: the module configuration goes straight to ModuleConfigBase.
        /// Both cached collection fields start as null, so their wrappers are built only when first
        /// read.
        /// </summary>
        public MemMap(IEcucModuleConfigurationValues moduleConfiguration)
          : base(moduleConfiguration)
        {
        }

        /// <summary>
        /// Lets the base class resolve MemMap container definition paths to wrapper types. Every
        /// read returns the same per-instance dictionary, not a copy, so a change made through this
        /// IDictionary affects all later lookups on this object.
        /// </summary>
        protected override global::System.Collections.Generic.IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }

        /// <summary>
        /// Each key is a full definition path, with nested containers written under their parent.
        /// For example, the generic mapping sits at
        /// /torneTec/MemMap/MemMapAllocation/MemMapGenericMapping. A path not listed here finds no
        /// entry. The collection initializer calls Add for each pair, so a repeated key would throw
        /// ArgumentException while the MemMap is being constructed. Each instance builds its own
        /// six-entry dictionary.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, Type> containerTypesDict = new global::System.Collections.Generic.Dictionary<string, Type>(){
            {"/torneTec/MemMap/MemMapAddressingModeSet", typeof(_MemMapAddressingModeSet)},
            {"/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode", typeof(_MemMapAddressingMode)},
            {"/torneTec/MemMap/MemMapAllocation", typeof(_MemMapAllocation)},
            {"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping", typeof(_MemMapGenericMapping)},
            {"/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping", typeof(_MemMapSectionSpecificMapping)},
            {"/torneTec/MemMap/MemMapGeneral", typeof(_MemMapGeneral)},
        };

        /// <summary>
        /// Returns the same constant string for every instance and on every read. Nothing in this
        /// class reads it.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_MemMap_3_3_0_7CD139A1";
            }
        }

        #region MemMapAddressingModeSetContainerConvenienceProperties

        /// <summary>
        /// Cache for the addressing-mode-set collection. It is null until the property below is
        /// first read, and after that it holds the one wrapper for this MemMap.
        /// </summary>
        _MemMapAddressingModeSets ___MemMapAddressingModeSet;
        /// <summary>
        /// The definition path here matches the dictionary key for the same container, which ties
        /// the property to that container definition.
        /// </summary>
        [DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet")]
        public IMemMapAddressingModeSets MemMapAddressingModeSets
        {
            get
            {
                // The wrapper is created only on the first read. Later reads return the same
                // object, so callers holding an earlier reference and callers reading again share
                // one wrapper.
                if (___MemMapAddressingModeSet == null)
                {
                    // The collection wrapper gets this MemMap as its owner, which is how it
                    // reaches this module's configuration.
                    ___MemMapAddressingModeSet = new _MemMapAddressingModeSets(this);
                }
                return ___MemMapAddressingModeSet;
            }
        }
        #endregion

        #region MemMapAllocationContainerConvenienceProperties

        /// <summary>
        /// Cache for the allocation collection. It follows the same rule as the addressing-mode-set
        /// cache: null until first read, then reused.
        /// </summary>
        _MemMapAllocations ___MemMapAllocation;
        [DefinitionRef("/torneTec/MemMap/MemMapAllocation")]
        public IMemMapAllocations MemMapAllocations
        {
            get
            {
                // Built on first read only. After that the same _MemMapAllocations instance is
                // returned for the lifetime of this MemMap.
                if (___MemMapAllocation == null)
                {
                    ___MemMapAllocation = new _MemMapAllocations(this);
                }
                return ___MemMapAllocation;
            }
        }
        #endregion

        #region MemMapGeneralContainerConvenienceProperties

        /// <summary>
        /// The definition path matches the dictionary entry that maps the general container to
        /// _MemMapGeneral.
        /// </summary>
        [DefinitionRef("/torneTec/MemMap/MemMapGeneral")]
        public IMemMapGeneral MemMapGeneral
        {
            get
            {
                // No field caches this one. Each read calls WrapperFactory.SyncOrCreateNewByParent
                // with this MemMap as parent. The explicit cast throws InvalidCastException if the
                // returned object is not a _MemMapGeneral.
                return (_MemMapGeneral)WrapperFactory.SyncOrCreateNewByParent<_MemMapGeneral>(this);
            }
        }
        #endregion

        /// <summary>
        /// Returns definition information for the MemMap module through its own interface type.
        /// </summary>
        public IDefinitionInfoAtMemMap DefinitionInfo
        {
            get
            {
                // Builds a new _DefinitionInfoAtMemMap on every read and passes it nothing from
                // this module. Two reads therefore give two distinct objects, and a reference
                // comparison between them is false.
                return new _DefinitionInfoAtMemMap();
            }
        }
        /// <summary>
        /// From here to the end of the class, each member passes its arguments unchanged to the
        /// member of the same name on AutomationBase and returns that result as is. Nulls, empty
        /// strings and failures pass through just as that call treats them.
        /// </summary>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Forwards the item to check; the bool result comes straight from
        /// AutomationBase.CheckUniqueName.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Same as CheckUniqueName, except the candidate name is passed separately instead of being
        /// taken from the item. Both arguments are forwarded unchanged.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Returns nothing and adds no checks before or after the forwarded call.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Copy counterpart of MoveToPackage further down; both pass the target package through
        /// unchanged.
        /// </summary>
        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Both name arguments go through as given, and the string result is returned unaltered.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The isInterface flag and typeName are forwarded as is; the package returned is whatever
        /// AutomationBase chooses.
        /// </summary>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Only forwards the call. The cached collection wrappers held in this object are not
        /// cleared, so they are still referenced here after the call returns.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Dependency-aware counterpart of Delete. Like Delete, it leaves the cached collection
        /// fields of this wrapper untouched.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name is passed as a plain string and the array comes back unchanged.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Both the getter and the setter go straight through, so a value set here is read back
        /// through AutomationBase.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// The Obsolete attribute makes any compiled use of this property produce a warning. Both
        /// accessors still forward.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// Typed as the generic IEcucContainerValues, unlike the MemMap-specific container
        /// properties above, which give typed wrappers.
        /// </summary>
        public IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }
        /// <summary>
        /// The setter assigns the whole module definition. SetDefinitionRef further down also takes
        /// an index and a blueprint value.
        /// </summary>
        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Passed through as an int; this class adds no range check.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Reports the reference state as an ORTargetAccessErrorKind value taken directly from
        /// AutomationBase.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string EcucDefEdition
        {
            get
            {
                return AutomationBase.EcucDefEdition;
            }
            set
            {
                AutomationBase.EcucDefEdition = value;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Read and written as an EcucConfigurationVariantEnum value, with no check on which values
        /// are allowed.
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                AutomationBase.ImplementationConfigVariant = value;
            }
        }
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Forwarded separately from PostBuildVariantUsed, so setting one here does not touch the
        /// other in this class.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        /// <summary>
        /// Forwarded on its own, separately from T. Setting T here does not change this flag in
        /// this class.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Marked obsolete like the other master-file members, so any use gives a compiler warning.
        /// Both accessors still forward.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Read-only and obsolete. It still forwards to AutomationBase.MasterFileRef.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }
        /// <summary>
        /// Obsolete read-only counterpart of AutosarProjectFiles. It still forwards.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// The setter takes the whole implementation object. SetModuleDescriptionRef further down
        /// also carries an index and a blueprint value.
        /// </summary>
        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                AutomationBase.ModuleDescriptionRef = value;
            }
        }
        public string ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        public string ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }
        /// <summary>
        /// Passed through as an int with no range check here.
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        public string ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Typed as object, so callers must cast the result to use it.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Read and written independently of IsPostBuildVariantUsedDefined in this class.
        /// </summary>
        public bool PostBuildVariantUsed
        {
            get
            {
                return AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                AutomationBase.PostBuildVariantUsed = value;
            }
        }
        public string RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        public IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// DateTime is a value type, so the getter hands back a copy. Changing that copy does not
        /// alter the stored value unless it is assigned back through the setter.
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }
        /// <summary>
        /// Takes a plugin name and returns an array from AutomationBase without filtering it.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// Referenced-element lookup by AUTOSAR type name; GetDirectlyReferencingElementsOfType
        /// below is the lookup in the other direction.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// The includeInternals flag is forwarded unchanged. GetReferencingElements below is the
        /// reverse query and takes the same flag.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile. Any use gives a
        /// compiler warning.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile. The source and
        /// target arguments keep their order when forwarded.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Source comes first and target second, exactly as they are passed on.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Move counterpart of CopyToPackage. The target package is forwarded unchanged.
        /// </summary>
        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Returns the bool result of the forwarded registration call. UnregisterForCOMInterop at
        /// the end of the class is the matching reverse call.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// args is typed as object and passed through without inspection. RunBswPlugin is the form
        /// without arguments.
        /// </summary>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Index and BlueprintValue are forwarded with the definition. This class does not validate
        /// either one.
        /// </summary>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based form of SetDefinitionRef. All five string and int arguments go through in the
        /// same order.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based form of SetModuleDescriptionRef, with its arguments forwarded in the same
        /// order.
        /// </summary>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew member from here down returns whatever the same-named AutomationBase method
        /// gives back.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Three strings identify the plugin, the option and its value. They are forwarded as
        /// given, and GetPluginOption reads the value back.
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Returns nothing; any reordering is done by AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key string from AutomationBase unchanged.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        /// <summary>
        /// Reverse of RegisterForCOMInterop. Its bool result also comes straight from
        /// AutomationBase.
        /// </summary>
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
