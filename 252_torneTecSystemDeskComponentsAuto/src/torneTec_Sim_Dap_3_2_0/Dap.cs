/*
 * Wraps one module configuration value object for the Dap module definition and exposes it as a
 * COM-visible automation object. The constructor hands the configuration to ModuleConfigBase, and
 * nearly every public member then forwards unchanged to base.AutomationBase, so behavior,
 * validation and errors come from that object rather than from here. The class adds three things
 * of its own: a table from container definition paths to container wrapper types, handed to the
 * base class through the protected override ContainerTypesDict; a lazily created, cached
 * DapContexts accessor; and a fresh definition-info object on every read. COM clients see only the
 * IDap interface, because ClassInterfaceType.None suppresses the automatic class interface and
 * ComDefaultInterface names IDap.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// Describes the Dap module.
    /// Type: /torneTec_Sim/Dap
    /// </summary>
    /// <remarks>
    /// Class for highlevel automation of ModuleDefinitions in SystemDesk
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDap))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_Sim/Dap")]
    [GuidAttribute("ae60a328-9efe-520a-883f-03438458e417")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Dap", typeof(Dap), true)]
    public class Dap : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, IDap, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Holds the DapContexts accessor once it has been requested. It stays null until the
        // DapContexts getter first runs, and that getter is the only place in this class that
        // assigns it, so after the first read the same object is kept for the life of this Dap
        // instance.
        private _DapContexts ___DapContext;
        
        // Maps each container definition path under this module to the wrapper type for that
        // container. The five entries form one tree: DapContext at the top, DapGroup inside it,
        // DapBlock inside DapGroup, and DapBinarySignal and DapSignal as sibling leaves under
        // DapBlock. Keys are whole paths, so a lookup needs the full path; with the default string
        // comparer the match is exact and case-sensitive, so a key ending in /dapsignal instead of
        // /DapSignal finds nothing. The initializer calls Add for each pair, so a repeated key
        // would throw ArgumentException whenever a Dap is constructed.
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>() { 
                {
                    "/torneTec_Sim/Dap/DapContext",
                    typeof(_DapContext)},
                {
                    "/torneTec_Sim/Dap/DapContext/DapGroup",
                    typeof(_DapGroup)},
                {
                    "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock",
                    typeof(_DapBlock)},
                {
                    "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal",
                    typeof(_DapBinarySignal)},
                {
                    "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal",
                    typeof(_DapSignal)}};
        
        /// <summary>
        /// Constructor of Dap.
        /// </summary>
        public Dap(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }
        
        /// <summary>
        /// Overridden property.
        /// </summary>
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
        {
            // Returns the per-instance table itself rather than a copy, typed as the mutable
            // IDictionary, so an entry added or removed through this property changes what every
            // later read on this same Dap object returns.
            get
            {
                // No lazy step is needed: C# runs field initializers before the base constructor,
                // so even a call made while ModuleConfigBase is still constructing sees the filled
                // five-entry table, never null.
                return this.containerTypesDict;
            }
        }
        
        /// <summary>
        /// The name of the file holding code generated for this class.
        /// </summary>
        public string PythonEnumerationFile
        {
            // A fixed string constant, identical on every read and for every Dap instance; nothing
            // in this getter derives it from the module configuration passed to the constructor.
            get
            {
                return "torneTec_Sim_Dap_3_2_0_7CD139A1";
            }
        }
        
        /// <summary>
        /// Container DapContext, see <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/>.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Dap/DapContext")]
        public IDapContexts DapContexts
        {
            // Creates the accessor on the first read and caches it in ___DapContext, so later
            // reads return that very object and any state it holds persists between calls; compare
            // DefinitionInfo below, which builds a new object every time.
            get
            {
                // Only the first read on an instance finds null here. Nothing in this class clears
                // the field afterwards, so Delete and DeleteWithDependencies leave the cached
                // accessor in place.
                if ((this.___DapContext == null))
                {
                    // Passes this Dap as the constructor argument, so each accessor is bound to
                    // the wrapper that created it rather than shared between Dap instances.
                    this.___DapContext = new _DapContexts(this);
                }
                // Returns the concrete _DapContexts through the IDapContexts interface; the value
                // is never null at this point because the branch above fills the field when it is
                // empty.
                return this.___DapContext;
            }
        }
        
        /// <summary>
        /// Get 'definition' information.
        /// </summary>
        public IDefinitionInfoAtDap DefinitionInfo
        {
            // Nothing is cached: each read constructs a new _DefinitionInfoAtDap, so two reads
            // yield two distinct objects and a reference comparison between them is false.
            get
            {
                // The constructor receives no arguments, so the object is given nothing from this
                // Dap instance or its configuration.
                return new _DefinitionInfoAtDap();
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutoAssignModuleDefinition"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            // The result object comes straight from AutomationBase; this wrapper neither inspects
            // it nor updates DefinitionRef or any field of its own afterwards.
            return base.AutomationBase.AutoAssignModuleDefinition();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueName"/>.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // pItem is passed to AutomationBase exactly as received and the boolean comes back
            // unchanged; no null or type check is made in this class.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueNameString"/>.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Takes the candidate name as a separate argument from the item, and both are
            // forwarded in the same order; the ShortName setter below does no such check itself.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure"/>.
        /// </summary>
        public void Configure()
        {
            // Has no argument and no return value, so any outcome of configuring is visible to the
            // caller only through later reads of AutomationBase state or through an exception it
            // raises.
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CopyToPackage"/>.
        /// </summary>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            // The target package is forwarded unchanged. Nothing is returned, so this method gives
            // the caller no handle to any copy it makes; compare MoveToPackage, which also returns
            // nothing.
            base.AutomationBase.CopyToPackage(pValue);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreateNewDefaultName"/>.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both strings are forwarded in their original order. The returned name is not
            // assigned to ShortName here, so using it as this element's name takes a separate
            // ShortName set.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreatePackageForBswElements"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            // All three arguments, including the isInterface flag, go through unchanged, and the
            // package returned by AutomationBase is handed back as is, with no caching in this
            // class.
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Delete"/>.
        /// </summary>
        public bool Delete()
        {
            // Returns AutomationBase's boolean directly. This call does not reset the
            // ___DapContext field, so a DapContexts read after it returns the same cached accessor
            // as before.
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DeleteWithDependencies"/>.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // A separate entry point from Delete, forwarded to its own member on AutomationBase;
            // this class does not route through Delete on the way, and it likewise leaves
            // ___DapContext untouched.
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.FindChildElements"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name string is not checked or normalised here, and the array is returned
            // exactly as AutomationBase builds it, with no copying or filtering in this class.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AdminData"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // Read-only on this wrapper. A new admin data object is obtained through
            // SetNewAdminData, which forwards to a different AutomationBase member.
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Annotations"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            // Read-only pass-through; no setter is declared on this wrapper, and each read asks
            // AutomationBase again rather than reusing a stored value.
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile"
        /// />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // Both accessors forward, and this class keeps no copy of the value, so what a later
            // get returns depends entirely on what AutomationBase stores.
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The value is passed on as given, with no null check in this class.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile"/>.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // Marked Obsolete, so callers get a compiler warning pointing to
            // AssignNewChildElementsAutosarProjectFile. It still forwards to its own separate
            // member on AutomationBase rather than to that replacement property.
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            // The setter forwards the value unchanged, with no conversion between the IMasterFile
            // type used here and the IAutosarProjectFile type used by the replacement property.
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AUTOSARPathName"/>.
        /// </summary>
        public string AUTOSARPathName
        {
            // Read-only; each read fetches the path string from AutomationBase anew, so it is not
            // stored here and reflects the state at the moment of the call.
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarProjectFiles"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            // Read-only; the returned collection object comes from AutomationBase and is not
            // wrapped or copied by this class.
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType"/>.
        /// </summary>
        public string AutosarType
        {
            // Read-only string from AutomationBase; this class does not compare it with the paths
            // used as keys in containerTypesDict.
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.BuildActionManifests"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            // Read-only collection. ImportAndLinkSuggestedBuildActionManifestFiles, further down,
            // is the method on this wrapper that acts on build action manifests.
            get
            {
                return base.AutomationBase.BuildActionManifests;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Category"/>.
        /// </summary>
        public string Category
        {
            // Two routes change the category on this wrapper: this setter and SetCategory. They
            // forward to different AutomationBase members, and this class does nothing to keep
            // them in step.
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                // The string is passed through unchanged; no empty or null check is made here.
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Containers"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            // The generic container list from AutomationBase. It is separate from the typed
            // DapContexts accessor built in this class, and this getter does not consult
            // containerTypesDict.
            get
            {
                return base.AutomationBase.Containers;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomFileAttributes"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            // Read-only; the custom file attribute collection is returned exactly as
            // AutomationBase provides it.
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomStringAttributes"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            // Read-only; the custom string attribute collection is returned exactly as
            // AutomationBase provides it.
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionFilename"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            // Read-only; returns the file name object from AutomationBase without resolving or
            // expanding anything in this class.
            get
            {
                return base.AutomationBase.DefinitionFilename;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRef"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            // The plain getter and setter cover only the module definition itself.
            // SetDefinitionRef takes an index and a blueprint value as well, and
            // SetDefinitionRefByPath takes a path instead of an object.
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // The module definition object is passed through unchanged; this wrapper does not
                // check it against the definition path named in the class attribute.
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBase"/>.
        /// </summary>
        public string DefinitionRefBase
        {
            // One of seven read-only DefinitionRef parts (Base, BlueprintValue, Dest, Reference,
            // Index, Path, State) on this wrapper; none has a setter here, and each read queries
            // AutomationBase separately.
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBlueprintValue"/>.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            // Read-only string; the blueprint value can be supplied through the BlueprintValue
            // argument of SetDefinitionRef or SetDefinitionRefByPath, but this getter simply reads
            // whatever AutomationBase reports.
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefDest"/>.
        /// </summary>
        public string DefinitionRefDest
        {
            // Read-only string from AutomationBase; SetDefinitionRefByPath accepts a pDest
            // argument, but this class does not itself link the two.
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionReference"/>.
        /// </summary>
        public string DefinitionReference
        {
            // Read-only string; it is read from AutomationBase each time and not derived from the
            // DefinitionRef object in this class.
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefIndex"/>.
        /// </summary>
        public int DefinitionRefIndex
        {
            // Read-only integer from AutomationBase; the SetDefinitionRef methods take an Index
            // argument of the same type, passed through without a range check.
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefPath"/>.
        /// </summary>
        public string DefinitionRefPath
        {
            // Read-only path string from AutomationBase; no path parsing or validation happens in
            // this class.
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefState"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            // Reports an ORTargetAccessErrorKind value from AutomationBase; this wrapper does not
            // act on it, so a caller must check it itself.
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Desc"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // Read-only; a new description object is created through SetNewDesc, which forwards to
            // a different member on AutomationBase.
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.EcucDefEdition"/>.
        /// </summary>
        public string EcucDefEdition
        {
            // Getter and setter forward to the same-named AutomationBase member; the edition
            // string is stored nowhere in this class.
            get
            {
                return base.AutomationBase.EcucDefEdition;
            }
            set
            {
                // The string is forwarded as given, with no format check in this class.
                base.AutomationBase.EcucDefEdition = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ElementType"/>.
        /// </summary>
        public string ElementType
        {
            // Read-only string from AutomationBase; not computed here from the class attributes.
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ImplementationConfigVariant"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            // Getter and setter forward the enum value as is.
            get
            {
                return base.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                // No range check is made: an integer cast to EcucConfigurationVariantEnum outside
                // its named values reaches AutomationBase unchanged.
                base.AutomationBase.ImplementationConfigVariant = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ImportExportFileRefs"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            // Read-only view typed as IReadOnlyImportExportFiles; this wrapper offers no member to
            // change it.
            get
            {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.InactiveModuleConfigurations"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            // Read-only list typed as IReadOnlyEcucModuleConfigurationValuesList, returned exactly
            // as AutomationBase provides it.
            get
            {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Introduction"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            // Read-only; a new introduction block is obtained through SetNewIntroduction, which
            // forwards separately.
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsInSplittableRole"/>.
        /// </summary>
        public bool IsInSplittableRole
        {
            // Read-only flag, read from AutomationBase on each access and not cached here.
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsPostBuildVariantUsedDefined"/>.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
        {
            // A separate flag from PostBuildVariantUsed further down; setting either one through
            // this wrapper does not change the other in this class.
            get
            {
                return base.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                base.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsTDefined"/>.
        /// </summary>
        public bool IsTDefined
        {
            // Getter and setter forward to the same-named AutomationBase member; this class does
            // not link it to the T property's accessors.
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.LongName"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // Read-only; a new long name object is obtained through SetNewLongName.
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitAutosarProjectFile"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            // Both accessors forward to AutomationBase; this is the non-obsolete counterpart of
            // MainSplitMasterFile, and the two forward to different members.
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // The project file object is passed on without a null check in this class.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitMasterFile"/>.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            // Marked Obsolete in favour of MainSplitAutosarProjectFile, so use draws a compiler
            // warning; it still forwards to its own AutomationBase member.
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
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MasterFileRef"/>.
        /// </summary>
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            // Marked Obsolete and read-only on this wrapper; the getter still returns
            // AutomationBase's value, and the attribute points callers to the splittable
            // assignment members instead.
            get
            {
                return base.AutomationBase.MasterFileRef;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MasterFiles"/>.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            // Marked Obsolete in favour of AutosarProjectFiles; the collection still comes from
            // its own separate AutomationBase member.
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ModuleDescriptionRef"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            // Plain getter and setter for the module description reference;
            // SetModuleDescriptionRef adds an index and a blueprint value, and
            // SetModuleDescriptionRefByPath works from a path.
            get
            {
                return base.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                // The implementation object is forwarded unchanged; no type or null check is made
                // in this class.
                base.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ModuleDescriptionRefBase"/>.
        /// </summary>
        public string ModuleDescriptionRefBase
        {
            // One of seven read-only ModuleDescriptionRef parts, matching the DefinitionRef set
            // above; none has a setter on this wrapper.
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ModuleDescriptionRefBlueprintValue"/>.
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            // Read-only string from AutomationBase; the BlueprintValue arguments of the
            // SetModuleDescriptionRef methods are forwarded by this class without any link to this
            // getter.
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ModuleDescriptionRefDest"/>.
        /// </summary>
        public string ModuleDescriptionRefDest
        {
            // Read-only string read from AutomationBase on each access;
            // SetModuleDescriptionRefByPath has a pDest argument, but this class does not connect
            // them itself.
            get
            {
                return base.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ModuleDescriptionRefIndex"/>.
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            // Read-only integer from AutomationBase; the Index passed to the
            // SetModuleDescriptionRef methods is not range-checked here.
            get
            {
                return base.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ModuleDescriptionRefPath"/>.
        /// </summary>
        public string ModuleDescriptionRefPath
        {
            // Read-only path string, returned without parsing or validation in this class.
            get
            {
                return base.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ModuleDescriptionRefState"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            // Reports an ORTargetAccessErrorKind from AutomationBase; this wrapper takes no action
            // on it.
            get
            {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.OwningPackage"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            // Read on every access and not cached, so after MoveToPackage a new read returns
            // whatever AutomationBase reports at that moment.
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Parent"/>.
        /// </summary>
        public object Parent
        {
            // Typed as object, so this wrapper promises no particular parent type; a caller has to
            // test or cast the result.
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.PostBuildVariantUsed"/>.
        /// </summary>
        public bool PostBuildVariantUsed
        {
            // Getter and setter forward to AutomationBase; this flag is distinct from
            // IsPostBuildVariantUsedDefined above.
            get
            {
                return base.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                // The boolean is forwarded as given; this class does not set the companion Defined
                // flag alongside it.
                base.AutomationBase.PostBuildVariantUsed = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RefinedModuleDefinition"/>.
        /// </summary>
        public string RefinedModuleDefinition
        {
            // Read-only string from AutomationBase; no setter exists on this wrapper.
            get
            {
                return base.AutomationBase.RefinedModuleDefinition;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Root"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            // Read-only; returns the application object from AutomationBase, not created here.
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RootAutosar"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            // Read-only; returns the top-level object from AutomationBase as is.
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.S"/>.
        /// </summary>
        public string S
        {
            // Getter and setter forward the string unchanged to AutomationBase's member of the
            // same name.
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SdDescription"/>.
        /// </summary>
        public string SdDescription
        {
            // Getter and setter forward to AutomationBase; the string is neither trimmed nor
            // checked in this class.
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Serializer"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            // Read-only; the serializer object comes from AutomationBase and is not cached here.
            get
            {
                return base.AutomationBase.Serializer;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortName"/>.
        /// </summary>
        public string ShortName
        {
            // The setter does no uniqueness check of its own; CheckUniqueNameString takes a
            // candidate name as a separate argument.
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                // The new name is forwarded unchanged, with no null or empty check in this class.
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameBlueprintValue"/>.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            // Getter and setter forward to AutomationBase, independent of the ShortName property
            // above as far as this class is concerned.
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameFragments"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            // Read-only collection from AutomationBase; this wrapper offers no setter for it.
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameNamePattern"/>.
        /// </summary>
        public string ShortNameNamePattern
        {
            // Getter and setter forward the pattern string to AutomationBase unchanged.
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
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.T"/>.
        /// </summary>
        public System.DateTime T
        {
            // DateTime is a value type, so the getter returns a copy and is never null; the setter
            // forwards the value unchanged.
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
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Uuid"/>.
        /// </summary>
        public string Uuid
        {
            // Getter and setter forward the string to AutomationBase; no format check is made in
            // this class.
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
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Validate"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            // A property, not a method: reading it only returns the manager object from
            // AutomationBase and runs nothing else in this class.
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.VariationPoint"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            // Read-only; a new variation point is obtained through SetNewVariationPoint.
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> property <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.WorkingDirectory"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            // Read-only; the directory object is returned without resolving any macros in this
            // class.
            get
            {
                return base.AutomationBase.WorkingDirectory;
            }
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetAvailablePluginOptions"/>.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            // The plugin name is forwarded unchecked, and the string array comes back exactly as
            // AutomationBase builds it.
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetBswPlugins"/>.
        /// </summary>
        public string[] GetBswPlugins()
        {
            // Takes no argument; the array from AutomationBase is returned without copying, so its
            // names can be passed to GetAvailablePluginOptions or RunBswPlugin.
            return base.AutomationBase.GetBswPlugins();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // The type name string passes through unchanged; the returned array is not filtered in
            // this class.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType"
        /// />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // The counterpart in the other direction to GetDirectlyReferencedElementsOfType, and
            // it returns IARObject elements rather than IReferrable ones.
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The path string is forwarded as given; the result is an array, so several or no
            // matches can be returned.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetModuleConfigurationCollection"/
        /// >.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            // Takes no argument; the collection is fetched from AutomationBase on each call and
            // not stored here.
            return base.AutomationBase.GetModuleConfigurationCollection();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetPluginOption"/>.
        /// </summary>
        public string GetPluginOption(string plugin, string optionName)
        {
            // Both names are forwarded in order; a value written with SetPluginOption reads back
            // here only as far as AutomationBase keeps it.
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencedElements"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag goes through unchanged; the array is returned as
            // AutomationBase builds it.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencingElements"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Mirrors GetReferencedElements in the other direction, with the same includeInternals
            // flag forwarded unchanged.
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles"
        /// />.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            // No argument and no return value; any outcome shows only through the
            // BuildActionManifests property or an exception.
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplits"/>.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Marked Obsolete in favour of MergeAllSplitsToAutosarProjectFile; it still forwards
            // to its own member on AutomationBase.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplitsToAutosarProjectFile"
        /// />.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The target project file is forwarded unchanged; nothing is returned to report what
            // was merged.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplits"/>.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Marked Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; both files are
            // forwarded in the order given.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplitsToAutosarProjectFile"
        /// />.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Argument order matters: the source comes first and the target second, and both are
            // passed through in that order.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveToPackage"/>.
        /// </summary>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            // The package is forwarded unchanged and nothing is returned; read OwningPackage
            // afterwards to see the owner AutomationBase reports.
            base.AutomationBase.MoveToPackage(pValue);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RegisterForCOMInterop"/>.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            // Returns AutomationBase's boolean directly; UnregisterForCOMInterop is the matching
            // call.
            return base.AutomationBase.RegisterForCOMInterop();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RunBswPlugin"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            // The plugin name is forwarded unchecked; the message object from AutomationBase is
            // returned as is.
            return base.AutomationBase.RunBswPlugin(plugin);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RunBswPluginWithArgs"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            // args is typed as object and passed on unchanged, so whatever the caller supplies
            // reaches AutomationBase without conversion here.
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetCategory"/>.
        /// </summary>
        public void SetCategory(string pValue)
        {
            // A separate route from the Category setter, forwarded to a different AutomationBase
            // member.
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRef"/>.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            // Forwards the definition, Index and BlueprintValue together in one call, unlike the
            // DefinitionRef setter, which passes only the definition.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRefByPath"/>.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five arguments go through in order: path, pDest, baseName, Index,
            // BlueprintValue; none is checked in this class.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetModuleDescriptionRef"/>.
        /// </summary>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            // Forwards the implementation, Index and BlueprintValue together, unlike the
            // ModuleDescriptionRef setter.
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetModuleDescriptionRefByPath"/>.
        /// </summary>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Same five-argument order as SetDefinitionRefByPath, forwarded unchanged.
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewAdminData"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Returns the admin data object AutomationBase creates; the AdminData getter reads the
            // current one.
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewDesc"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // Returns the description object AutomationBase creates; the Desc getter reads the
            // current one.
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewIntroduction"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // Returns the introduction block AutomationBase creates; the Introduction getter reads
            // the current one.
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewLongName"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // Returns the long name object AutomationBase creates; the LongName getter reads the
            // current one.
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewVariationPoint"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Returns the variation point AutomationBase creates; the VariationPoint getter reads
            // the current one.
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetPluginOption"/>.
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            // The three strings are forwarded in order: plugin, option name, value.
            // GetPluginOption reads with the first two.
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification"
        /// />.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // No argument and no return value; the reordering, if any, happens entirely inside
            // AutomationBase.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SplitKey"/>.
        /// </summary>
        public string SplitKey()
        {
            // A method rather than a property, so the key string is obtained from AutomationBase
            // on each call.
            return base.AutomationBase.SplitKey();
        }
        
        /// <summary>
        /// See <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase"/> method <see
        /// cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.UnregisterForCOMInterop"/>.
        /// </summary>
        public bool UnregisterForCOMInterop()
        {
            // Returns AutomationBase's boolean directly; it is the counterpart of
            // RegisterForCOMInterop.
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
