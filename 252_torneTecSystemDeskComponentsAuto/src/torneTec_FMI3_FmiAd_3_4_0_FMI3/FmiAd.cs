/*
 * Presents one module configuration value object, passed to the constructor, to automation
 * clients, including COM clients that see IFmiAd as the default interface. Typed accessors reach
 * child parameter containers in two ways. Single containers come fresh from WrapperFactory on each
 * read, with this object as parent. Multiple containers are collection wrappers built once per
 * instance and then cached in private fields. The containerTypesDict table pairs definition paths
 * under /torneTec_FMI3/FmiAd with wrapper types and is handed to ModuleConfigBase through the
 * ContainerTypesDict override. Nearly every other member forwards unchanged to
 * base.AutomationBase, so handling of null, empty or invalid arguments is whatever that object
 * does.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// Interface for special package element FmiAd
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IFmiAd))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd")]
    [global::System.Runtime.InteropServices.Guid("ced1d215-6170-5bb4-b125-3cc726e726c7")]
    [global::torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("FmiAd", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAd), true)]
    public class FmiAd : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, IFmiAd, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        // Cached collection wrapper for the multiple container FmiAdVariable. It is null until
        // FmiAdVariables is first read, then keeps the same object for the life of this FmiAd.
        private _FmiAdVariables ___FmiAdVariable;

        // Cached collection wrapper for FmiAdClock entries, filled lazily by the FmiAdClocks
        // getter and never reset by this class.
        private _FmiAdClocks ___FmiAdClock;

        // Cached collection wrapper for FmiAdTerminal entries, filled lazily by the FmiAdTerminals
        // getter and never reset by this class.
        private _FmiAdTerminals ___FmiAdTerminal;

        // Cached collection wrapper for FmiAdUnit entries, filled lazily by the FmiAdUnits getter
        // and never reset by this class.
        private _FmiAdUnits ___FmiAdUnit;

        // Per-instance table of twelve definition paths, each paired with the wrapper type for
        // that container. It lists nested paths such as FmiAdClock/FmiAdClockContext and
        // FmiAdUnit/FmiAdDisplayUnit as well as top-level containers. Keys are matched as exact,
        // case-sensitive strings by the default Dictionary comparer, so a path that differs in any
        // character finds no entry. Keys must stay distinct: a repeated key in this collection
        // initializer makes Add throw ArgumentException, and every construction of FmiAd would
        // then fail.
        private global::System.Collections.Generic.Dictionary<string, global::System.Type> containerTypesDict = new global::System.Collections.Generic.Dictionary<string, global::System.Type>() { { "/torneTec_FMI3/FmiAd/FmiAdCallbacks", typeof(_FmiAdCallbacks) }, { "/torneTec_FMI3/FmiAd/FmiAdClock", typeof(_FmiAdClock) }, { "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext", typeof(_FmiAdClockContext) }, { "/torneTec_FMI3/FmiAd/FmiAdGeneral", typeof(_FmiAdGeneral) }, { "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined", typeof(_FmiAdUserDefined) }, { "/torneTec_FMI3/FmiAd/FmiAdTerminal", typeof(_FmiAdTerminal) }, { "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext", typeof(_FmiAdTerminalContext) }, { "/torneTec_FMI3/FmiAd/FmiAdUnit", typeof(_FmiAdUnit) }, { "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit", typeof(_FmiAdBaseUnit) }, { "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit", typeof(_FmiAdDisplayUnit) }, { "/torneTec_FMI3/FmiAd/FmiAdVariable", typeof(_FmiAdVariable) }, { "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariableContext", typeof(_FmiAdVariableContext) } };

        /// <summary>
        /// Constructs an instance of this class with default values.
        /// </summary>
        public FmiAd(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }

        // Supplies the path-to-type table to ModuleConfigBase by overriding its protected member.
        protected override global::System.Collections.Generic.IDictionary<string, global::System.Type> ContainerTypesDict
        {
            get
            {
                // Returns the field itself rather than a copy, so any change made through the
                // returned IDictionary alters the mapping for this instance only, since each FmiAd
                // builds its own dictionary.
                return this.containerTypesDict;
            }
        }

        // Names a Python enumeration file for this module.
        public string PythonEnumerationFile
        {
            get
            {
                // A fixed literal, identical for every instance and independent of the wrapped
                // module configuration.
                return "torneTec_FMI3_FmiAd_3_4_0_FMI3_7CD139A1";
            }
        }

        /// <summary>
        /// Specifies the parameter container FmiAdGeneral.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral")]
        public IFmiAdGeneral FmiAdGeneral
        {
            // Nothing is cached here. Each read asks WrapperFactory.SyncOrCreateNewByParent for a
            // _FmiAdGeneral tied to this object as parent, and whether an existing wrapper is
            // reused or a new one is made is decided inside that factory.
            get
            {
                // The explicit cast passes this object typed as IEcucModuleConfigurationValues,
                // the interface it also implements, as the parent argument of the generic factory
                // call.
                return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_FmiAdGeneral>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
            }
        }

        /// <summary>
        /// Container class of parameter container FmiAdCallbacks
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdCallbacks")]
        public IFmiAdCallbacks FmiAdCallbacks
        {
            // Same uncached pattern as FmiAdGeneral, with _FmiAdCallbacks as the requested wrapper
            // type and this object as parent.
            get
            {
                // Every read goes through the factory again, so callers should not assume two
                // reads return the same reference unless the factory guarantees it.
                return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_FmiAdCallbacks>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
            }
        }

        /// <summary>
        /// Specifies the multiple parameter container FmiAdVariable.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable")]
        public IFmiAdVariables FmiAdVariables
        {
            // Unlike the single containers, multiple containers are exposed as a collection object
            // built here once and then held in a field.
            get
            {
                // On the first read the field is null, so a new collection is created. On every
                // later read the null test fails and the stored object is returned, so repeated
                // reads give the same reference.
                if (this.___FmiAdVariable == null)
                {
                     // The collection receives this FmiAd as its constructor argument, binding it
                     // to this particular module configuration rather than to any other instance.
                     this.___FmiAdVariable = new _FmiAdVariables(this);
                }

                // Returns the cached instance whether it was just created or already existed.
                return this.___FmiAdVariable;
            }
        }

        /// <summary>
        /// Specifies the multiple parameter container FmiAdClock.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdClock")]
        public IFmiAdClocks FmiAdClocks
        {
            // Lazily creates and caches the FmiAdClock collection in the same way as
            // FmiAdVariables.
            get
            {
                // Null only before the first read, because nothing in this class sets the field
                // back to null.
                if (this.___FmiAdClock == null)
                {
                     this.___FmiAdClock = new _FmiAdClocks(this);
                }

                return this.___FmiAdClock;
            }
        }

        /// <summary>
        /// Specifies the multiple parameter container FmiAdTerminal.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdTerminal")]
        public IFmiAdTerminals FmiAdTerminals
        {
            // Lazily creates and caches the FmiAdTerminal collection, bound to this object, on
            // first access.
            get
            {
                if (this.___FmiAdTerminal == null)
                {
                     // Construction happens at most once per FmiAd under sequential use, and later
                     // reads reuse this object.
                     this.___FmiAdTerminal = new _FmiAdTerminals(this);
                }

                return this.___FmiAdTerminal;
            }
        }

        /// <summary>
        /// Specifies the multiple parameter container FmiAdUnit.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdUnit")]
        public IFmiAdUnits FmiAdUnits
        {
            // Lazily creates and caches the FmiAdUnit collection, bound to this object, on first
            // access.
            get
            {
                if (this.___FmiAdUnit == null)
                {
                     // The collection is built with this FmiAd as owner, so the units it exposes
                     // belong to this module configuration.
                     this.___FmiAdUnit = new _FmiAdUnits(this);
                }

                return this.___FmiAdUnit;
            }
        }

        /// <summary>
        /// Provides information about the constraints as well as default/min/max/available values defined in the definition file.
        /// </summary>
        public IDefinitionInfoAtFmiAd DefinitionInfo
        {
            // Builds a new _DefinitionInfoAtFmiAd on every read without passing anything from this
            // instance. Two reads therefore return two distinct objects, and the result does not
            // depend on which FmiAd it is read from.
            get
            {
                return new _DefinitionInfoAtFmiAd();
            }
        }

        // Module-definition assignment is carried out entirely by AutomationBase, which also
        // supplies the result object.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return base.AutomationBase.AutoAssignModuleDefinition();
        }

        // Checks the given item's uniqueness through AutomationBase. The String variant below
        // takes an explicit name to test for that item.
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        // Passes both the item and the candidate name to AutomationBase unchanged, so a null or
        // empty pName is handled there.
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        // A no-argument call whose effect is entirely inside AutomationBase.Configure.
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        // Copy counterpart of MoveToPackage further down. Both hand the target package to
        // AutomationBase without checking it here.
        public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.CopyToPackage(pValue);
        }

        // Both name arguments pass through untouched, and the generated name is the one
        // AutomationBase returns.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        // Returns whatever package AutomationBase supplies for the given default package, type
        // name and interface flag.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        // Reports success as a bool from AutomationBase. This class does not clear its cached
        // collection fields when deleting.
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        // Dependency-aware variant of Delete, also returning AutomationBase's bool and leaving the
        // fields of this class untouched.
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        // Searches by AUTOSAR type name through AutomationBase. The returned array is whatever
        // that call produces.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        // From here on, properties pass reads and writes straight through to base.AutomationBase.
        // This class stores none of these values, so a set followed by a get returns whatever
        // AutomationBase reports.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        // Read-write pass-through. The setter does no validation, and a null value reaches
        // AutomationBase as is.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        // Kept for callers of the older file model, who get a compiler warning. It forwards to the
        // same-named member of AutomationBase, not to the replacement property.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        // Read-only path string produced by AutomationBase. There is no setter, so the path can
        // only change through other operations.
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return base.AutomationBase.BuildActionManifests;
            }
        }

        // Read-write category string, forwarded. SetCategory further down writes the same base
        // member through a method.
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        // Untyped container values obtained from AutomationBase, separate from the typed accessors
        // above, which use WrapperFactory and the cached collections.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return base.AutomationBase.Containers;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return base.AutomationBase.DefinitionFilename;
            }
        }

        // Object form of the definition reference, forwarded for get and set. The string
        // properties that follow describe the same reference piece by piece.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        // Integer index of the definition reference, read-only here. It is written through the
        // Index argument of SetDefinitionRef or SetDefinitionRefByPath.
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        // Read-only error-kind value for the definition reference, computed by AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        // Read-write edition string, forwarded with no checks in this class.
        public string EcucDefEdition
        {
            get
            {
                return base.AutomationBase.EcucDefEdition;
            }
            set
            {
                base.AutomationBase.EcucDefEdition = value;
            }
        }

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        // Enum-typed variant setting. The setter forwards any value of
        // EcucConfigurationVariantEnum unchanged.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return base.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                base.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }

        // Read-only list of other module configurations, as supplied by AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        // Separate from PostBuildVariantUsed below: each flag forwards to its own member of
        // AutomationBase.
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return base.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                base.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        // Bool flag forwarded for get and set to the matching member of AutomationBase.
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        // Read-write project-file selection for the main split, forwarded unchanged.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        // Obsolete alias that callers see with a compiler warning. Get and set still reach
        // AutomationBase.MainSplitMasterFile, not MainSplitAutosarProjectFile.
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        // Obsolete and read-only. It forwards to AutomationBase.MasterFileRef.
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return base.AutomationBase.MasterFileRef;
            }
        }

        // Obsolete read-only collection. It forwards to AutomationBase.MasterFiles rather than to
        // AutosarProjectFiles.
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        // Object form of the module description reference, forwarded for get and set. The string
        // and index properties that follow mirror the definition-reference group above.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                base.AutomationBase.ModuleDescriptionRef = value;
            }
        }

        public string ModuleDescriptionRefBase
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        public string ModuleDescriptionRefDest
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        // Read-only index of the module description reference, written through
        // SetModuleDescriptionRef or SetModuleDescriptionRefByPath.
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public string ModuleDescriptionRefPath
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        // Read-only error-kind value for the module description reference, computed by
        // AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        // Typed as object, so callers must cast the forwarded parent to whatever type they expect.
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        // Read-write bool forwarded to AutomationBase.PostBuildVariantUsed.
        public bool PostBuildVariantUsed
        {
            get
            {
                return base.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                base.AutomationBase.PostBuildVariantUsed = value;
            }
        }

        public string RefinedModuleDefinition
        {
            get
            {
                return base.AutomationBase.RefinedModuleDefinition;
            }
        }

        // Read-only application root obtained from AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        // String read and written through the member of the same name on AutomationBase, with no
        // conversion here.
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return base.AutomationBase.Serializer;
            }
        }

        // Read-write short name, forwarded. CheckUniqueName and CheckUniqueNameString near the top
        // of the class also go through AutomationBase.
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        // Read-write pattern string forwarded to AutomationBase with no checks in this class.
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        // DateTime value passed through unchanged in both directions to the member of the same
        // name on AutomationBase.
        public global::System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        // Read-write identifier string, forwarded. No format or uniqueness check happens in this
        // class.
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        // A property, not a method: reading it returns AutomationBase's validation manager object.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return base.AutomationBase.WorkingDirectory;
            }
        }

        // Plugin option queries and updates all pass the plugin name through to AutomationBase,
        // together with SetPluginOption and GetPluginOption further down.
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return base.AutomationBase.GetBswPlugins();
        }

        // Reference queries in two directions: elements this one refers to, and elements that
        // refer to it, each filtered by AUTOSAR type name.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        // Path lookup returns an array, so a single path may yield several entities or none, as
        // AutomationBase decides.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }

        // includeInternals is passed through unchanged. Its effect on the returned references is
        // decided in AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        // Parameterless call that leaves the selection and linking of manifest files to
        // AutomationBase.
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        // Obsolete merge that still calls AutomationBase.MergeAllSplits, not the project-file
        // variant that follows.
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        // Merges into the given project file through AutomationBase. The argument is not checked
        // here.
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        // Obsolete move between master files, forwarding to AutomationBase.MoveAssignedSplits.
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        // Move between project files. The source and target arguments are forwarded in the same
        // order.
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        // Move counterpart of CopyToPackage, forwarding the target package to AutomationBase.
        public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }

        // COM registration and its reverse, UnregisterForCOMInterop at the end, each report a bool
        // returned by AutomationBase.
        public bool RegisterForCOMInterop()
        {
            return base.AutomationBase.RegisterForCOMInterop();
        }

        // Runs a named plugin and returns AutomationBase's message. The WithArgs variant below
        // adds an argument object.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return base.AutomationBase.RunBswPlugin(plugin);
        }

        // args is typed object and handed through untouched, so its expected shape is defined by
        // the plugin and AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        // Method form of the Category setter, forwarding to AutomationBase.SetCategory.
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        // Sets the definition reference from an object, together with the Index and BlueprintValue
        // that the read-only properties above later report.
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        // Path-based form of SetDefinitionRef. All five arguments go to AutomationBase unchanged.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        // Sets the module description reference from an object, with index and blueprint value,
        // through AutomationBase.
        public void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        // Path-based form of SetModuleDescriptionRef, forwarding every argument unchanged.
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        // The SetNew methods each return the object AutomationBase creates for admin data,
        // description, introduction, long name or variation point.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        // Writes one option for a plugin. The values are forwarded unchanged and read back through
        // GetPluginOption.
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        // Reordering of values is done entirely by AutomationBase.
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        // Returns the split key string computed by AutomationBase for this element.
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        // Reverse of RegisterForCOMInterop, also returning AutomationBase's bool.
        public bool UnregisterForCOMInterop()
        {
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
