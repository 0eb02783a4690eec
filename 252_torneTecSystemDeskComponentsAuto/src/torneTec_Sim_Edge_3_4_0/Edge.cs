/*
 * Exposes one module configuration, passed to the constructor, as a COM-visible automation object
 * whose default interface is IEdge. A per-instance map from container definition paths to
 * container types is handed to the ModuleConfigBase base class through the ContainerTypesDict
 * override. The two container properties get their objects from
 * WrapperFactory.SyncOrCreateNewByParent, with this module as the parent. Apart from the map,
 * those two properties, PythonEnumerationFile and DefinitionInfo, every member forwards its
 * arguments, result or assigned value unchanged to base.AutomationBase. The class therefore keeps
 * no state of its own beyond the map. Compiler warning 1591 (missing XML comments on public
 * members) is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
    #region Module
    
    /// <summary>BSW module Edge [3.4.0].</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IEdge))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge")]
    [global::System.Runtime.InteropServices.Guid("fabb147f-6099-5e0f-8f1c-6534b102924a")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClass("Edge", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.Edge), true)]
    public class Edge :
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase,
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IEdge
    {
        /// <summary>
        /// Maps each container definition path of this module to the wrapper type that represents
        /// it. The keys are full definition paths that begin with the module's own path
        /// "/torneTec_Sim/Edge", and nested containers keep their parent's path as a prefix. For
        /// example, EdgeCallback sits under EdgeAction, which sits under EdgeChannel inside
        /// EdgeConfigSet. A key that does not match a container path exactly will not map that
        /// container to its type, so keep these strings in step with the DefinitionRef attributes
        /// on this class and on the container types.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::System.Type> containerTypesDict = new global::System.Collections.Generic.Dictionary<string, global::System.Type>()
        {
            { "/torneTec_Sim/Edge/EdgeConfigSet", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0._EdgeConfigSet) },
            { "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0._EdgeChannel) },
            { "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0._EdgeAction) },
            { "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0._EdgeCallback) },
            { "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0._EdgeIcuChannel) },
            { "/torneTec_Sim/Edge/EdgeGeneral", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0._EdgeGeneral) }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="Edge"/> class.
        /// </summary>
        /// <param name="moduleConfiguration">Module Configuration.</param>
        public Edge(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        /// <summary>
        /// Returns the field itself, not a copy, so a change made through the returned IDictionary
        /// alters this instance's map for every later read. The field is an instance field, so each
        /// Edge builds and owns its own dictionary and changes never leak between instances.
        /// </summary>
        protected override global::System.Collections.Generic.IDictionary<string, global::System.Type> ContainerTypesDict
        {
            get
            {
                // Each read returns the same object that the field initializer built, so reference
                // comparisons across reads hold for one instance.
                return this.containerTypesDict;
            }
        }
    
        /// <summary>
        /// Gets the enumeration python file for enumerations of this module.
        /// </summary>
        /// <value>The enumeration python file for enumerations of this module.</value>
        public string PythonEnumerationFile
        {
            get
            {
                // The string is a constant that does not depend on the configuration passed to the
                // constructor, so every instance returns the same value.
                return "torneTec_Sim_Edge_3_4_0_7CD139A1";
            }
        }

        #region Container interface
    
        /// <summary>
        /// The attribute path must match the "/torneTec_Sim/Edge/EdgeConfigSet" key in the
        /// container map.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IEdgeConfigSet EdgeConfigSet
        {
            // Each read asks the factory with this module as parent and the concrete
            // _EdgeConfigSet as type argument, while callers see only the IEdgeConfigSet
            // interface. That type argument equals the type registered for the same path in
            // containerTypesDict, and the DefinitionRef attribute above carries that path too. All
            // three must change together, or the path, the map entry and the requested type stop
            // matching.
            get { return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0._EdgeConfigSet>(this); }
        }
    
        /// <summary>
        /// The attribute path must match the "/torneTec_Sim/Edge/EdgeGeneral" key in the container
        /// map.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge/EdgeGeneral")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IEdgeGeneral EdgeGeneral
        {
            // Works like EdgeConfigSet, but for the only other direct child of the module path.
            // The deeper paths such as EdgeChannel, EdgeAction, EdgeCallback and EdgeIcuChannel
            // have no property on this class; they appear here only as map entries.
            get { return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0._EdgeGeneral>(this); }
        }

        #endregion

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0.IDefinitionInfoAtEdge DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtEdge is built on every read and nothing from this
                // instance is passed to it. Two reads therefore give two distinct objects, so
                // compare results by content, not by reference.
                return new _DefinitionInfoAtEdge();
            }
        }

        #region Methods

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            // The result object comes straight from the base automation object; nothing on this
            // class is read or changed before or after the call.
            return base.AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // pItem is not null-checked here, so a null argument reaches the base check as is, and
            // the answer depends wholly on that call.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Both arguments go on in the same order, untouched. An empty or null pName is not
            // trimmed or rejected here, so only the base object judges it.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            // Returns nothing, so the caller learns of a failure only through an exception. No
            // handler wraps the call, so such an exception reaches the caller unchanged.
            base.AutomationBase.Configure();
        }

        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            // The target package is passed as given, and this class keeps no reference to it after
            // the call returns.
            base.AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // iterationName goes first and proposalName second, as in the signature. The returned
            // name is not cached here, so each call asks the base object again.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            // All three arguments pass through unchanged, and the package the base object returns
            // is handed back as is, with no fallback to defaultPackage added here.
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete()
        {
            // The boolean from the base call is returned unchanged. This object's own map is not
            // cleared afterwards, so the instance still answers ContainerTypesDict reads after a
            // delete.
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            // Differs from Delete only in which base method it calls; the result is again returned
            // unchanged and nothing local is reset.
            return base.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type-name string is passed as given. The returned array is the one the base
            // object hands back; no copy is made here.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

        #region Properties

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // Read-only here; the matching way to create a new value is SetNewAdminData, which
                // also forwards to the base object.
                return base.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // No setter is exposed; annotations are reached and changed only through the
                // returned object.
                return base.AutomationBase.Annotations;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Read and write both go to the same base property, so a value set here is what a
                // later read returns, as long as the base object keeps it.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The assigned file is handed on with no null or type check here, so any rule on
                // valid values lives in the base object.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Marked obsolete, so callers get a compiler warning naming
        /// AssignNewChildElementsAutosarProjectFile. It still reads and writes the base object's
        /// own AssignNewChildElementsMasterFile member, not the replacement property.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return base.AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        /// Category can be set here directly or through SetCategory; both forward to the base
        /// object, the first as a property write and the second as a method call.
        /// </summary>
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
        /// Returns the base object's generic container collection. Unlike EdgeConfigSet and
        /// EdgeGeneral, this read does not go through the factory or the container map.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return base.AutomationBase.Containers;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return base.AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        /// DefinitionRef is the only reference property in this group with a setter. The related
        /// Base, BlueprintValue, Dest, Reference, Index, Path and State values are read-only here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // The assigned module definition is passed on without checks. To supply an index
                // and a blueprint value as well, use SetDefinitionRef instead.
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

        public int DefinitionRefIndex
        {
            get
            {
                // No setter exists on this class. SetDefinitionRef and SetDefinitionRefByPath are
                // the members here that accept an Index value.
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

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Returns the base object's access state for the definition reference as an
                // ORTargetAccessErrorKind; it is not computed here.
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
                // The edition string is forwarded unchanged, with no format check on this side.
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return base.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                // The enum value is forwarded as given; this class does not limit which
                // EcucConfigurationVariantEnum members may be set.
                base.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                // The returned list type is read-only, so this member exposes no way to add or
                // remove inactive configurations.
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
                // Computed by the base object on every read; nothing is cached here.
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return base.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                // This flag and PostBuildVariantUsed are separate base properties; setting one
                // here does not touch the other in this class.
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
                // Forwarded like the other setters; this class does not link this flag to the T
                // property.
                base.AutomationBase.IsTDefined = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Setting this property forwards to the base object only; the AutosarProjectFiles
                // collection is not updated by any code on this class.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile, but it still forwards to the base
        /// object's separate MainSplitMasterFile member.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
    
        /// <summary>
        /// Obsolete with no single replacement named; it has only a getter.
        /// </summary>
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return base.AutomationBase.MasterFileRef;
            }
        }

        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles; reads still go to the base object's
        /// MasterFiles member.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Mirrors DefinitionRef: the reference itself is settable, while its Base, BlueprintValue,
        /// Dest, Index, Path and State companions are read-only.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                // Passed on without checks. SetModuleDescriptionRef also takes an index and a
                // blueprint value.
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
                // Read-only here; SetModuleDescriptionRef and SetModuleDescriptionRefByPath are
                // the members that accept an Index.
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

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Typed as object, so callers need a cast or a type test before using members of the
        /// parent.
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
                // The value is handed on unchanged; its relation to IsPostBuildVariantUsedDefined
                // is not handled in this class.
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

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                // Returns the application root from the base object on each read; this class
                // stores no reference to it.
                return base.AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                // The string is forwarded unchanged in both directions, with no check on this
                // side.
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
                // The description text is forwarded unchanged, so empty or null values are judged
                // only by the base object.
                base.AutomationBase.SdDescription = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return base.AutomationBase.Serializer;
            }
        }

        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                // The short name is not checked here for uniqueness or format;
                // CheckUniqueNameString is the method on this class that asks about a candidate
                // name.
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
                // Forwarded like ShortName but to a separate base property; setting one here does
                // not set the other.
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
                // The pattern string is passed on unchanged; it is not checked against
                // ShortNameFragments here.
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so the getter cannot return null.
        /// </summary>
        public System.DateTime T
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

        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                // The Uuid string is forwarded as given; this class does not check its format or
                // uniqueness.
                base.AutomationBase.Uuid = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // A property, not a method, so reading it does not take arguments; it returns the
                // base object's validation manager.
                return base.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                // Read-only; SetNewVariationPoint is the member here that creates a new one.
                return base.AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return base.AutomationBase.WorkingDirectory;
            }
        }

        #endregion

        #region Bsw plugin interface

        public string[] GetAvailablePluginOptions(string plugin)
        {
            // The plugin name is passed as given, and the option array from the base object is
            // returned without copying or filtering.
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            // Returns the base object's array of plugin names unchanged.
            return base.AutomationBase.GetBswPlugins();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The path string is not parsed or normalised here; the base object resolves it.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            // Both strings are forwarded in order, plugin first. The option value returned is not
            // cached, so a later SetPluginOption is visible on the next call as far as the base
            // object keeps it.
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed straight through; the boolean's effect on the result is
            // decided entirely by the base object.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, but it still calls the base
        /// object's separate MergeAllSplits.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; the from and to files keep
        /// their order when forwarded.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // fromAutosarProjectFile is passed first and toAutosarProjectFile second, so swapping
            // the arguments swaps the direction of the move.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop()
        {
            // The boolean result is returned unchanged; RegisterForCOMInterop and
            // UnregisterForCOMInterop each forward to their own base method.
            return base.AutomationBase.RegisterForCOMInterop();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            // The message object from the base call is returned as is. No exception handler wraps
            // the call, so failures thrown by the plugin run reach the caller unchanged.
            return base.AutomationBase.RunBswPlugin(plugin);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            // args is typed as object and passed on without inspection, so its expected shape is
            // defined by the base object and the plugin.
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            // Has the same effect path as writing the Category property: both forward to the base
            // object, one as a method call and one as a property write.
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            // pValue, Index and BlueprintValue go on in this order; no check on Index range
            // happens here.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five arguments are forwarded in order, and the path strings are not resolved or
            // validated on this side.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Returns the object the base call creates; the AdminData property then reads through
            // the same base object.
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            // The three strings go on in order, plugin, optionName, optionValue; nothing is stored
            // here, so GetPluginOption later reads back through the base object.
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            // Takes no arguments and returns nothing; the ordering is done by the base object on
            // the configuration it holds.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            // The key string is produced by the base object on each call and is not cached here.
            return base.AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop()
        {
            // Counterpart of RegisterForCOMInterop; the boolean from the base call is returned
            // unchanged.
            return base.AutomationBase.UnregisterForCOMInterop();
        }

        #endregion
    }

    #endregion
}

#pragma warning restore 1591
