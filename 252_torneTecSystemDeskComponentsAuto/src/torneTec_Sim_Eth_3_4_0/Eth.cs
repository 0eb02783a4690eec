/*
 * Exposes one Eth module configuration as a COM-visible automation object. The constructor passes
 * the configuration to ModuleConfigBase. After that, almost every member forwards unchanged to the
 * inherited AutomationBase and adds no checks or state. Only five members do work here: the two
 * typed container accessors, which ask WrapperFactory for a wrapper with this object as parent;
 * the definition-info property; the constant enumeration file name; and the path-to-type
 * dictionary, which is handed to the base class through the ContainerTypesDict override. Because
 * ClassInterfaceType.None is combined with ComDefaultInterface(typeof(IEth)), COM clients reach
 * this class through IEth rather than through a generated class interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// The DefinitionRef path here is the root of every key in containerTypesDict and of the
    /// DefinitionRef attributes on the container properties below. If the module path changes, all
    /// of these strings must change with it, or the lookups will no longer line up.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Eth")]
    [Guid("5a916b3e-e085-54d1-888f-9e8f3ea9b3fd")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEth))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [AutomationClass("Eth", typeof(Eth), true)]
    public class Eth : BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, IEth
    {
        /// <summary>
        /// Maps each container definition path of this module to the wrapper class that represents
        /// it, with 12 entries in total. The paths form a tree by prefix: for example
        /// "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler"
        /// sits under the Egress path and maps to _EthCtrlConfigScheduler. The collection
        /// initializer calls Add, so a repeated key throws ArgumentException when an Eth is
        /// constructed. The default string comparer is ordinal and case-sensitive, so a key must
        /// match exactly. The field is an instance field, so each Eth builds its own copy.
        /// </summary>
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            {"/torneTec_Sim/Eth/EthConfigSet", typeof (_EthConfigSet)},
            {"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig", typeof (_EthCtrlConfig)},
            {"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress", typeof (_EthCtrlConfigEgress)},
            {"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo", typeof (_EthCtrlConfigEgressFifo)},
            {"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler", typeof (_EthCtrlConfigScheduler)},
            {"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor", typeof (_EthCtrlConfigSchedulerPredecessor)},
            {"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper", typeof (_EthCtrlConfigShaper)},
            {"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress", typeof (_EthCtrlConfigIngress)},
            {"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo", typeof (_EthCtrlConfigIngressFifo)},
            {"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs", typeof (_EthDemEventParameterRefs)},
            {"/torneTec_Sim/Eth/EthGeneral", typeof (_EthGeneral)},
            {"/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading", typeof (_EthCtrlOffloading)},
        };

        /// <summary>
        /// Does nothing beyond handing moduleConfiguration to ModuleConfigBase. Every forwarding
        /// member below goes through this.AutomationBase, so those members depend on whatever the
        /// base class sets up from this argument. No null check is made in this class.
        /// </summary>
        public Eth(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) { }
        /// <summary>
        /// Gives the base class this instance's path-to-type map. The getter returns the same
        /// dictionary object each time, so any change made through it is visible to later reads for
        /// this instance.
        /// </summary>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }
        /// <summary>
        /// Returns a fixed name that is the same for every Eth instance. It does not depend on the
        /// wrapped configuration, so it must be edited together with whatever file carries that
        /// name.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_Eth_3_4_0_7CD139A1";
            }
        }
        /// <summary>
        /// The attribute path is the same string as the _EthConfigSet key in containerTypesDict.
        /// Keep the two identical when editing either one.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet")]
        public IEthConfigSet EthConfigSet
        {
            get
            {
                // Passes this object as the parent and names _EthConfigSet as the wrapper type.
                // The result is returned through the IEthConfigSet interface, which _EthConfigSet
                // must therefore implement.
                return WrapperFactory.SyncOrCreateNewByParent<_EthConfigSet>(this);
            }
        }
        /// <summary>
        /// The attribute path is the same string as the _EthGeneral key in containerTypesDict, so
        /// the two must be kept identical.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Eth/EthGeneral")]
        public IEthGeneral EthGeneral
        {
            get
            {
                // Follows the same pattern as EthConfigSet, using _EthGeneral as the type argument
                // and this object as the parent.
                return WrapperFactory.SyncOrCreateNewByParent<_EthGeneral>(this);
            }
        }
        /// <summary>
        /// Returns definition metadata for the Eth module through IDefinitionInfoAtEth.
        /// </summary>
        public IDefinitionInfoAtEth DefinitionInfo
        {
            get
            {
                // A new object is created on every read, so two reads never return the same
                // reference. Compare the contents rather than the identity of the results.
                return new _DefinitionInfoAtEth();
            }
        }
        /// <summary>
        /// Forwards to AutomationBase and returns its result object unchanged. No definition
        /// assignment logic runs in this class.
        /// </summary>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }
        /// <summary>
        /// Forwards to AutomationBase and returns its bool unchanged. pItem is passed on exactly as
        /// received, including null.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Same as CheckUniqueName, but the candidate name is passed in explicitly. Both arguments
        /// go to AutomationBase without any checks here.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Has no return value and does no work of its own. Its whole effect comes from
        /// AutomationBase.Configure.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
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
        /// Returns the base result unchanged. This wrapper keeps no state of its own that it could
        /// clear after a deletion.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>
        /// Same as Delete, but forwards to the base method that also covers dependencies. The bool
        /// result is passed through unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// The type name string is forwarded as given. The returned array comes straight from
        /// AutomationBase, so callers get the same array object the base returns.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Both the getter and the setter go to AutomationBase, so a value written here is exactly
        /// what the base stores and later returns.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The false argument means using this property only raises a compiler warning, not an
        /// error. The replacement named in the message is the AutosarProjectFile property above.
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        /// Read and write both go to AutomationBase. SetCategory further down also forwards to
        /// AutomationBase, but to its own method.
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        public IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        /// The setter replaces only the module definition object. SetDefinitionRef and
        /// SetDefinitionRefByPath further down also pass an index and a blueprint value.
        /// </summary>
        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// This property and the DefinitionRef Dest, Index, Path, State, BlueprintValue and
        /// Reference properties that follow are read-only, and each one returns the matching
        /// AutomationBase value.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gives the access state of the definition reference as an ORTargetAccessErrorKind value
        /// from AutomationBase. It is read-only, so it can only be changed indirectly, through the
        /// reference setters.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string EcucDefEdition
        {
            get
            {
                return this.AutomationBase.EcucDefEdition;
            }
            set
            {
                this.AutomationBase.EcucDefEdition = value;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Reads and writes AutomationBase directly. No check is made here against the variant
        /// value.
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// This flag and PostBuildVariantUsed further down are separate base properties with their
        /// own getters and setters.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        /// <summary>
        /// The IsTDefined getter and setter go to the matching AutomationBase property.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// This is the obsolete counterpart of MainSplitAutosarProjectFile. Like the other Obsolete
        /// attributes in this class, it only produces a warning.
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.", false)]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Read-only. The attribute message points callers to the members that manage split
        /// assignments instead.
        /// </summary>
        [ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.", false)]
        public IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }

        [ObsoleteAttribute("Use property AutosarProjectFiles instead.", false)]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Setting this replaces only the implementation object. SetModuleDescriptionRef and
        /// SetModuleDescriptionRefByPath also pass an index and a blueprint value, and the
        /// read-only ModuleDescriptionRef properties below report those values back.
        /// </summary>
        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Typed as object, so callers have to cast the value returned from AutomationBase.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public bool PostBuildVariantUsed
        {
            get
            {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }

        public string RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Reads and writes go straight to AutomationBase.S.
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        public IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }

        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Forwards to AutomationBase.T. DateTime is a value type, so the getter returns a copy,
        /// and changing that copy has no effect on the stored value.
        /// </summary>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        /// The plugin name is forwarded unchanged. The returned array comes directly from
        /// AutomationBase.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        /// <summary>
        /// Takes no input and returns whatever array AutomationBase.GetBswPlugins returns.
        /// </summary>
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
        /// <summary>
        /// The path string is passed through without any parsing or checks here.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }
        /// <summary>
        /// The plugin name and option name are forwarded unchanged. SetPluginOption further down
        /// writes through the same base object.
        /// </summary>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }
        /// <summary>
        /// includeInternals is forwarded unchanged, and so is the resulting array.
        /// GetReferencingElements below takes the same flag.
        /// </summary>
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
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. Calling it produces only a
        /// warning.
        /// </summary>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. Both master file arguments
        /// keep their order when forwarded.
        /// </summary>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// The source file is the first argument and the target the second, and this order is kept
        /// when the call is forwarded.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void MoveToPackage(IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }
        /// <summary>
        /// Returns the base bool unchanged. UnregisterForCOMInterop, at the end of the class, is
        /// its forwarding counterpart.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Returns the base IMessage unchanged. RunBswPluginWithArgs below also passes an object
        /// argument.
        /// </summary>
        public IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }
        /// <summary>
        /// args is typed as object and forwarded as is, so any conversion happens beyond this
        /// class.
        /// </summary>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Index and BlueprintValue are forwarded without checks, so null, negative or empty values
        /// reach AutomationBase exactly as given.
        /// </summary>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// All five arguments are forwarded in the same order: path, destination, base name, index
        /// and blueprint value. This class does no validation.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Same pattern as SetDefinitionRef, for the module description reference.
        /// </summary>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// This method and the other SetNew methods below return the object created by
        /// AutomationBase. None of them keeps a copy in this class.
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
        /// Has no return value and forwards to AutomationBase with no arguments.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the base string unchanged. Nothing here builds or caches the key.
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
