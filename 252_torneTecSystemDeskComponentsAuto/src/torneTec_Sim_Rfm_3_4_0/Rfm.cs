/*
 * Exposes one module configuration to automation and COM clients as a typed Rfm object. The
 * constructor hands the configuration values to ModuleConfigBase, and nearly every member then
 * forwards unchanged to the base's AutomationBase object, so behavior, null handling and errors
 * come from there. The class itself adds only four things. It supplies a fixed map from two
 * container definition paths to their container types through ContainerTypesDict, and it creates
 * two collection wrappers on first access and keeps them. It also builds a fresh definition-info
 * object on every request and returns a constant Python enumeration file name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0
{
    /// <summary>
    /// ComVisible exposes the class to COM, and ClassInterfaceType.None stops an automatic class
    /// interface from being produced. COM clients therefore reach it through IRfm, the default
    /// interface, and the explicit Guid fixes its COM class identifier. DefinitionRef ties the
    /// class to /torneTec_Sim/Rfm, the parent path of both keys in containerTypesDict.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfm))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Rfm")]
    [global::System.Runtime.InteropServices.Guid("474b66c0-d0e1-54ab-9e6b-307c64df1a46")]

    [global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Rfm", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.Rfm), true)]
    public class Rfm : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfm
    {
        /// <summary>
        /// Cache for the RfmLoadConfigs property. It stays null until that getter first runs, then
        /// holds the single wrapper returned to every later caller. The @ only marks a verbatim
        /// identifier and is not part of the name.
        /// </summary>
        private _RfmLoadConfigs @___RfmLoadConfig;
        /// <summary>
        /// Same lazy cache for RfmSaveConfigs. The two fields are independent, so reading one
        /// property never creates the other wrapper.
        /// </summary>
        private _RfmSaveConfigs @___RfmSaveConfig;

        /// <summary>
        /// Maps each container definition path under /torneTec_Sim/Rfm to the type that wraps
        /// containers of that definition. The keys equal the DefinitionRef attributes on
        /// RfmLoadConfigs and RfmSaveConfigs, so adding a container needs both an entry here and a
        /// matching property. As an instance field, each Rfm builds its own dictionary. The default
        /// string comparer is ordinal and case-sensitive, so a path differing only in letter case
        /// finds no type.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::System.Type> containerTypesDict = new global::System.Collections.Generic.Dictionary<string, global::System.Type>()
        {
            {"/torneTec_Sim/Rfm/RfmLoadConfig", typeof( _RfmLoadConfig )},
            {"/torneTec_Sim/Rfm/RfmSaveConfig", typeof( _RfmSaveConfig )}
        };

        /// <summary>
        /// Does no work of its own: the configuration values are passed unchanged to
        /// ModuleConfigBase, and no field is set here, so both config caches start out null.
        /// </summary>
        public Rfm(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : base(
                  moduleConfiguration)
        {
        }

        /// <summary>
        /// Override through which the base class reads the path-to-type map. It returns the same
        /// dictionary instance on every call, so anything changed through the returned IDictionary
        /// persists for this object.
        /// </summary>
        protected override global::System.Collections.Generic.IDictionary<string, global::System.Type> ContainerTypesDict
        {
            get { return containerTypesDict; }
        }

        /// <summary>
        /// Fixed name, identical for every instance and independent of the wrapped configuration;
        /// unlike nearly every other member, it does not read AutomationBase.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_Rfm_3_4_0_7CD139A1";
            }
        }

        /// <summary>
        /// This DefinitionRef path equals the RfmLoadConfig key in containerTypesDict, which ties
        /// the collection to the _RfmLoadConfig container type.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmLoadConfigs RfmLoadConfigs
        {
            get
            {
                // The first read creates the wrapper and passes this Rfm as its owner. Later reads
                // return the cached object, so every caller shares one collection instance and the
                // getter does not return null.
                if (@___RfmLoadConfig == null)
                {
                    @___RfmLoadConfig = new _RfmLoadConfigs(this);
                }
                return @___RfmLoadConfig;
            }

        }

        /// <summary>
        /// Mirrors RfmLoadConfigs for the RfmSaveConfig definition path and keeps its own cache
        /// field.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Rfm/RfmSaveConfig")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfigs RfmSaveConfigs
        {
            get
            {
                // Same lazy creation; until this getter runs, no save-config wrapper exists for
                // this object.
                if (@___RfmSaveConfig == null)
                {
                    @___RfmSaveConfig = new _RfmSaveConfigs(this);
                }
                return @___RfmSaveConfig;
            }

        }

        /// <summary>
        /// Unlike the two collection properties, nothing is cached here. Each read builds a new
        /// _DefinitionInfoAtRfm, so two reads return distinct objects and a reference comparison
        /// between them is false.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IDefinitionInfoAtRfm DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRfm();
            }
        }

        /// <summary>
        /// From here to the end of the class, each method and property only forwards to
        /// AutomationBase with its arguments unchanged and adds no checks. Return values, null
        /// handling, side effects and exceptions are whatever AutomationBase provides, so changing
        /// behavior means changing that object rather than this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// The two uniqueness checks forward separately. This one passes only the item, while
        /// CheckUniqueNameString also passes a candidate name, and neither calls the other here.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// CopyToPackage and MoveToPackage further down take the same IARPackage argument but
        /// forward to different base methods.
        /// </summary>
        public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Both name strings are passed through as given, so an empty or null argument reaches
        /// AutomationBase unfiltered.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The default package, type name and isInterface flag are forwarded untouched. The package
        /// returned is the base's result, not one built here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Delete and DeleteWithDependencies forward to separate base methods and return their bool
        /// unchanged. Nothing in this class, including the cached config collections, is reset
        /// after a delete.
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
        /// The type name string is forwarded as is, and the returned array comes straight from
        /// AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Properties that have only a getter in this class cannot be assigned through it; a write
        /// attempt fails at compile time whatever the base would allow.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }

        }

        /// <summary>
        /// Getter and setter both forward, so this class keeps no copy of the assigned project
        /// file.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Obsolete but still functional: it forwards to the base's own
        /// AssignNewChildElementsMasterFile, not to the AssignNewChildElementsAutosarProjectFile
        /// property named in the message.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }

        }

        /// <summary>
        /// Category can be set either through this setter or through SetCategory further down. The
        /// two forward to different base members, so any difference between them lies in
        /// AutomationBase.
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

        /// <summary>
        /// These generic container values come from the base, alongside the typed RfmLoadConfigs
        /// and RfmSaveConfigs collections that this class adds.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }

        }

        /// <summary>
        /// Only DefinitionRef in its group has a setter; the Base, BlueprintValue, Dest, Index,
        /// Path and State properties below are read-only here. An index or blueprint value can be
        /// supplied only through SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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

        /// <summary>
        /// The int comes straight from the base, and this class does no range check on it.
        /// </summary>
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
        /// The state arrives as an ORTargetAccessErrorKind value, and this class does not interpret
        /// it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        /// IsPostBuildVariantUsedDefined and PostBuildVariantUsed are separate forwarded
        /// properties. Setting one here does not touch the other within this class.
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
        /// IsTDefined and T are likewise two separate forwarded properties, and this class makes no
        /// link between them.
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }

        }

        /// <summary>
        /// Getter and setter forward to the base's MainSplitAutosarProjectFile. The obsolete
        /// MainSplitMasterFile below forwards to its own base member, not to this one.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete and read-only here; it still forwards to the base's MasterFileRef.
        /// </summary>
        [global::System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }

        }

        /// <summary>
        /// Obsolete counterpart of AutosarProjectFiles, forwarded to the base's separate
        /// MasterFiles member rather than to that property.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }

        }

        /// <summary>
        /// Follows the same pattern as DefinitionRef: only this property has a setter, and the
        /// Base, BlueprintValue, Dest, Index, Path and State values below are read-only. Index and
        /// blueprint values can be set only through SetModuleDescriptionRef or
        /// SetModuleDescriptionRefByPath.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }

        }

        /// <summary>
        /// Typed as object, so callers must cast the result; this class does not narrow the type.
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }

        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }

        }

        /// <summary>
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are three separately
        /// forwarded values. Setting one writes nothing to the others, and this setter runs no name
        /// check such as CheckUniqueNameString.
        /// </summary>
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        /// DateTime is a value type, so the getter returns a copy and the setter passes the value
        /// along without conversion in this class.
        /// </summary>
        public global::System.DateTime T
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

        /// <summary>
        /// A plain string passed both ways with no format check in this class.
        /// </summary>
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

        /// <summary>
        /// A property, not a method. This class runs no validation when it is read; what happens
        /// depends on the returned IValidationManager.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }

        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }

        }

        /// <summary>
        /// GetAvailablePluginOptions, GetPluginOption and SetPluginOption forward plugin and option
        /// names untouched. None of them checks the plugin against GetBswPlugins here.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// The referenced variant returns IReferrable items, while the referencing variant below
        /// returns IARObject items; both forward the AUTOSAR type name string unchanged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// includeInternals is passed straight through in both directions, and AutomationBase
        /// decides its effect on the result.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Obsolete; it forwards to the base's own master-file method, not to
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete; source and target master files are forwarded in that order to the base's own
        /// method, and swapping the arguments would swap the direction of the move.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// RegisterForCOMInterop and UnregisterForCOMInterop each return the base's bool unchanged,
        /// and this class does not record whether registration took place.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// args is typed object and is forwarded without inspection or conversion, so any value a
        /// caller supplies, including null, reaches the base as is.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// pValue, Index and BlueprintValue are forwarded in order with no check on the index.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// The path-based variant names the target with an AUTOSAR path plus destination and
        /// base-name strings instead of an object. All five arguments keep their order when
        /// forwarded.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The SetNew methods take no arguments and return whatever object AutomationBase hands
        /// back, so the new AdminData, Desc, Introduction, LongName or VariationPoint can be filled
        /// in only through that returned object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any reordering happens entirely inside
        /// AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// A method rather than a property, returning the base's string unchanged.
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
