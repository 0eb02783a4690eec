/*
 * Presents one ECUC module configuration for the CAN module definition at "/torneTec_FMI2/Can" as
 * a typed object. COM clients reach it through ICan, because ClassInterfaceType.None exposes no
 * automatic class interface. The constructor hands the configuration to ModuleConfigBase. Almost
 * every member then forwards unchanged to base.AutomationBase, the one object they all share.
 * Typed child containers come from WrapperFactory, which gets this instance as parent and uses the
 * path-to-type table that ContainerTypesDict hands to the base class. No member here adds checks,
 * so null, empty or invalid arguments are handled by AutomationBase and the factory.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade;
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
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// Note: This class has been generated.
    /// </summary>
    // Default xmlDocumentation-Tag missing for element Can
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICan))]
    [ComVisible(true)]
    [Guid("0c7ba4bf-d3d1-5784-b79f-58c5fbeca7fd")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.7.0.0")]
    [DefinitionRef("/torneTec_FMI2/Can")]
    [AutomationClassAttribute("Can", typeof(Can), true)]
    public class Can : ModuleConfigBase, ICan
    {
        
        /// <summary>
        /// Maps each container definition path to the wrapper type built for it. There are ten
        /// entries, and every child path is its parent path plus one segment; for example,
        /// "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods" sits under
        /// "/torneTec_FMI2/Can/CanGeneral". Lookups use the default string comparer, so a path
        /// matches only with exact case. The collection initializer calls Add, so a repeated key
        /// would throw ArgumentException while a Can is being constructed. The split key joins into
        /// one constant ending in "CanControllerBaudrateConfig/CanControllerFdBaudrateConfig".
        /// </summary>
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
                {
                    {"/torneTec_FMI2/Can/CanConfigSet", typeof(_CanConfigSet)},
                    {"/torneTec_FMI2/Can/CanConfigSet/CanController", typeof(_CanController)},
                    {"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", typeof(_CanControllerBaudrateConfig)},
                    {"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFd" +
                            "BaudrateConfig", typeof(_CanControllerFdBaudrateConfig)},
                    {"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject", typeof(_CanHardwareObject)},
                    {"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter", typeof(_CanHwFilter)},
                    {"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg", typeof(_CanRxPduCfg)},
                    {"/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg", typeof(_CanTxPduCfg)},
                    {"/torneTec_FMI2/Can/CanGeneral", typeof(_CanGeneral)},
                    {"/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods", typeof(_CanMainFunctionRWPeriods)},
                };
        
        /// <summary>
        /// C# runs instance field initializers before the base constructor, so containerTypesDict
        /// is already filled even if ModuleConfigBase reads ContainerTypesDict during its own
        /// construction. The empty body means this class keeps no other state, and the base
        /// constructor decides whether a null moduleConfiguration is accepted.
        /// </summary>
        public Can(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }
        
        /// <summary>
        /// Returns the field itself, not a copy, so the base class and every other reader of this
        /// instance see one and the same dictionary. Each Can instance has its own, since the field
        /// is not static. Adding a container wrapper means adding an entry to the dictionary and,
        /// for a typed accessor, a property like CanConfigSet whose type argument matches that
        /// entry.
        /// </summary>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }
        
        /// <summary>
        /// Returns a fixed string that is the same for every instance and every configuration.
        /// Nothing in this class reads it, so any consumer of the name depends on its exact text,
        /// and a change here reaches those consumers directly.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_FMI2_Can_3_3_0_FMI2_7CD139A1";
            }
        }
        
        /// <summary>
        /// Note: This property has been generated.
        /// </summary>
        // Default xmlDocumentation-Tag missing for element CanConfigSet
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet")]
        public ICanConfigSet CanConfigSet
        {
            get
            {
                // The explicit cast passes this wrapper itself as the parent. The factory then
                // finds or creates the child wrapper below this module configuration. If the
                // runtime object did not implement the interface, the cast would throw
                // InvalidCastException rather than return null. The type argument must match the
                // entry registered for "/torneTec_FMI2/Can/CanConfigSet" in the dictionary above.
                return WrapperFactory.SyncOrCreateNewByParent<_CanConfigSet>((IEcucModuleConfigurationValues)this);
            }
        }
        
        /// <summary>
        /// Note: This property has been generated.
        /// </summary>
        // Default xmlDocumentation-Tag missing for element CanGeneral
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral")]
        public ICanGeneral CanGeneral
        {
            get
            {
                // Works the same way as CanConfigSet, keyed by the "/torneTec_FMI2/Can/CanGeneral"
                // entry. Each read goes through the factory again, so a caller should not assume
                // two reads give the same reference unless the factory ensures it.
                return WrapperFactory.SyncOrCreateNewByParent<_CanGeneral>((IEcucModuleConfigurationValues)this);
            }
        }
        
        /// <summary>
        /// Builds a new _DefinitionInfoAtCan on every read and passes it nothing from this
        /// instance. The result therefore does not depend on the wrapped configuration, and two
        /// reads return different objects that compare unequal by reference.
        /// </summary>
        public IDefinitionInfoAtCan DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCan();
            }
        }
        
        /// <summary>
        /// From here to the end, each member passes its arguments unchanged and in the same order
        /// to the member of the same name on base.AutomationBase. It returns that member's result
        /// as is, with no caching, checking or conversion in this class. Any exception the base
        /// raises reaches the caller directly, because nothing here catches it. This method returns
        /// whatever assignment result object AutomationBase builds.
        /// </summary>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return base.AutomationBase.AutoAssignModuleDefinition();
        }
        
        /// <summary>
        /// Checks pItem under its current name, while CheckUniqueNameString below checks it under a
        /// given candidate name pName. Both return the base's verdict directly.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Returns nothing, so the outcome of configuring shows only in the later state of
        /// AutomationBase or in an exception that passes straight through.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Passes the target package pValue to the base untouched. MoveToPackage further down takes
        /// the same kind of argument but calls the base's move instead of its copy.
        /// </summary>
        public void CopyToPackage(IARPackage pValue)
        {
            base.AutomationBase.CopyToPackage(pValue);
        }
        
        /// <summary>
        /// Both strings go to the base untouched, and the base decides how iterationName and
        /// proposalName combine into the returned name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// typeName and isInterface are passed unchanged. The returned package is the base's
        /// result, and this method does not compare it with defaultPackage.
        /// </summary>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        
        /// <summary>
        /// Returns the base's success flag. This object keeps no state of its own, so after a
        /// delete its members report whatever AutomationBase then holds. DeleteWithDependencies
        /// below differs only in the base method it calls.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// autosarTypeName is a type-name filter passed unchanged, and the base's array comes back
        /// as is.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Every property from here on reads through AutomationBase on each access. Where a
        /// property has a setter, it writes straight through, so values follow the current state of
        /// the base object and no change is held back in this class.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The setter forwards value with no null or range check here. The obsolete
        /// AssignNewChildElementsMasterFile below forwards to a separate base member, and this
        /// class does not link the two.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        /// <summary>
        /// Note: This property has been generated.
        /// </summary>
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            // Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile, so callers
            // get a compiler warning, but get and set still reach the base member of the same
            // name.
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                // A path string computed by the base on each read; renaming or moving the element
                // through ShortName or MoveToPackage is not mirrored in any copy here, since none
                // is kept.
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        
        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return base.AutomationBase.BuildActionManifests;
            }
        }
        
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
        
        /// <summary>
        /// Gives the untyped container values of the module, whereas CanConfigSet and CanGeneral
        /// return typed wrappers obtained through WrapperFactory.
        /// </summary>
        public IEcucContainerValues Containers
        {
            get
            {
                return base.AutomationBase.Containers;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return base.AutomationBase.DefinitionFilename;
            }
        }
        
        /// <summary>
        /// The setter assigns only the definition object. SetDefinitionRef and
        /// SetDefinitionRefByPath further down also pass an Index and a BlueprintValue to the base.
        /// </summary>
        public IEcucModuleDef DefinitionRef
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
        
        /// <summary>
        /// DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionRefIndex,
        /// DefinitionRefPath and DefinitionRefState have no setter in this class. Callers can write
        /// the reference only through the DefinitionRef setter or the SetDefinitionRef methods, and
        /// how those affect these values is up to the base.
        /// </summary>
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
        
        /// <summary>
        /// Typed as ORTargetAccessErrorKind, so callers get the base's access-state value with no
        /// mapping in between.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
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
        
        /// <summary>
        /// C# enums accept any value of their underlying type, so the setter hands the base even a
        /// number outside the named EcucConfigurationVariantEnum members; no check is made here.
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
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
        
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }
        
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }
        
        public IDocumentationBlock Introduction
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
        
        /// <summary>
        /// IsPostBuildVariantUsedDefined and PostBuildVariantUsed are separate base members.
        /// Setting one here does not set the other in this class.
        /// </summary>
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
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        /// <summary>
        /// Note: This property has been generated.
        /// </summary>
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            // Marked obsolete in favour of MainSplitAutosarProjectFile. Both accessors still
            // forward to the base member of the same name, independently of the newer property.
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Note: This property has been generated.
        /// </summary>
        [Obsolete(@"Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            // Obsolete and read-only here. The attribute points to the members for managing
            // splittable assignments, but the getter still returns the base value.
            get
            {
                return base.AutomationBase.MasterFileRef;
            }
        }
        
        /// <summary>
        /// Note: This property has been generated.
        /// </summary>
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            // Obsolete in favour of AutosarProjectFiles. The two properties read different base
            // members and are not converted into each other here.
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// ModuleDescriptionRef has the same shape as DefinitionRef. It has a settable object
        /// reference, read-only Base, BlueprintValue, Dest, Index, Path and State parts, and
        /// SetModuleDescriptionRef methods that also take Index and BlueprintValue.
        /// </summary>
        public IBswImplementation ModuleDescriptionRef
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
        
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Typed as object, so callers must cast the result to whatever the base returns; no cast
        /// is tried here.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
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
        
        /// <summary>
        /// Root and RootAutosar are two separate base members with different types, IApplication
        /// and IAutosar, and neither is derived from the other in this class.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Forwards get and set of S to the base member of the same name, with no conversion.
        /// </summary>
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
        
        public IAutosarSerializer Serializer
        {
            get
            {
                return base.AutomationBase.Serializer;
            }
        }
        
        /// <summary>
        /// The setter does no uniqueness check here. CheckUniqueNameString can test a candidate
        /// name against the base before it is assigned.
        /// </summary>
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
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        /// <summary>
        /// T is a DateTime, a value type, so this getter never returns null. The setter passes the
        /// value through unchanged.
        /// </summary>
        public DateTime T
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
        
        /// <summary>
        /// The setter forwards any string, with no format check in this class.
        /// </summary>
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
        
        /// <summary>
        /// Reading Validate runs nothing in this class; it only returns the base's manager object.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return base.AutomationBase.WorkingDirectory;
            }
        }
        
        /// <summary>
        /// The plugin string is passed as is to GetAvailablePluginOptions, GetPluginOption and
        /// SetPluginOption, so the same text reaches the base from all three.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        
        public string[] GetBswPlugins()
        {
            return base.AutomationBase.GetBswPlugins();
        }
        
        /// <summary>
        /// Follows references outward from this element, filtered by autosarTypeName, and returns
        /// IReferrable items. GetDirectlyReferencingElementsOfType below looks the other way and
        /// returns IARObject items.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }
        
        public string GetPluginOption(string plugin, string optionName)
        {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }
        
        /// <summary>
        /// includeInternals goes to the base unchanged. GetReferencingElements below takes the same
        /// flag for the opposite direction.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        
        /// <summary>
        /// Note: This method has been generated.
        /// </summary>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // Obsolete in favour of MergeAllSplitsToAutosarProjectFile, yet still forwarded with
            // toMasterFile unchanged.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Note: This method has been generated.
        /// </summary>
        // Default xmlDocumentation-Tag missing for element MergeAllSplitsToAutosarProjectFileReturns
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            // Returns nothing, and toAutosarProjectFile is passed to the base unchecked.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Note: This method has been generated.
        /// </summary>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Note: This method has been generated.
        /// </summary>
        // Default xmlDocumentation-Tag missing for element MoveAssignedSplitsToAutosarProjectFileReturns
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            // The source comes first and the target second. Swapping the arguments swaps the
            // direction of the move in the base call.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void MoveToPackage(IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }
        
        /// <summary>
        /// Returns the base's bool result. RegisterForCOMInterop and UnregisterForCOMInterop both
        /// forward, and nothing here tracks whether registration has happened.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return base.AutomationBase.RegisterForCOMInterop();
        }
        
        public IMessage RunBswPlugin(string plugin)
        {
            return base.AutomationBase.RunBswPlugin(plugin);
        }
        
        /// <summary>
        /// args is typed object and goes to the base as is, so the base and the named plugin decide
        /// its expected shape, not this method.
        /// </summary>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// All five arguments are forwarded in the same order: autosarPath, pDest, baseName, Index,
        /// BlueprintValue. SetModuleDescriptionRefByPath follows the same order.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// SetNewAdminData, SetNewDesc, SetNewIntroduction, SetNewLongName and SetNewVariationPoint
        /// each return the object the base hands back, so callers can work on that result directly.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        
        /// <summary>
        /// Reorders the values through the base and returns nothing, so the new order shows only
        /// when Containers or the typed children are read again.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// A method rather than a property, so each call asks the base again for the split key
        /// string and returns it unchanged.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        
        public bool UnregisterForCOMInterop()
        {
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
