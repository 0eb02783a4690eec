/*
 * Exposes one platform base type container of an ECU configuration as a COM-visible automation
 * object with three typed parameters and the full set of entity operations. The three parameter
 * properties read and write their values through the boolean and string accessors of the
 * SubContainer base, each keyed by a fixed definition path that matches its DefinitionRef
 * attribute. Every other member forwards unchanged to the AutomationBase object of the base class,
 * so naming, documentation, references, file splits and deletion all act on that one shared
 * object. ClassInterfaceType.None with ComDefaultInterface means COM clients see no generated
 * class interface and reach the object through Iuint32_least and the other listed interfaces,
 * while the fixed Guid keeps its COM class identity stable.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    /// <summary>
    /// Container that represents the ECU configuration parameters related to platform base type automotive unsigned int (32-bit) not mapped to a native c type, but at least 32 bit wise manipulatable. This standard AUTOSAR type shall be at least 32 bit unsigned.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Iuint32_least))]
    [global::System.Runtime.InteropServices.Guid("0260c001-a8d0-5d07-bdfa-b62be8c91509")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BSW_CONTAINER_UNDEFINED)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _uint32_least : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Iuint32_least, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// If set to true, guarantees that reads and writes are executed atomically.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BSW_BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            // Reads the atomic access flag by passing the full definition path of this parameter
            // to GetBooleanParameter; that path is the only key the property uses, so it must stay
            // identical to the setter's path and to the DefinitionRef attribute above.
            get
            {
                // The value comes straight from GetBooleanParameter; this getter adds no check,
                // conversion or default handling of its own.
                return base.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess");
            }
            // Writes go to the same path through SetBooleanParameter, so a later get reads under
            // the same key this set wrote to.
            set
            {
                // Any bool is accepted as is; this setter performs no range or consistency check
                // before handing the value on.
                base.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess", value);
            }
        }
        
        /// <summary>
        /// A special case is Boolean base type, which provides a special native representation rule if native boolean declaration is missing. If the implementor uses NULL as native representation for Boolean base type a native C data type will be chosen inside the BSW module generation that ensures a proper/minimal data/memory footprint.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BSW_STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned int")]
        public string PlatformTypeNativeDeclaration
        {
            // Reads the native C declaration as a string keyed by its definition path; the
            // ParameterType attribute marks it BSW_STRING and the attribute default names the C
            // type unsigned int.
            get
            {
                // The string is returned exactly as GetStringParameter yields it, with no trimming
                // or validation here.
                return base.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration");
            }
            // Stores the declaration under the same path as the getter; keeping both strings equal
            // is what pairs the two accessors.
            set
            {
                // Passes value on unchanged, including null or an empty string, since this setter
                // checks nothing itself.
                base.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration", value);
            }
        }
        
        /// <summary>
        /// If used, shall contain a textual description of the platform type semantics.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be at least 32 bit unsigned.")]
        public string PlatformTypeDescription
        {
            // Unlike the other two parameters this one has no ParameterType attribute, yet it
            // still uses the string accessors of the base with its own definition path.
            get
            {
                // Returns the stored description text from GetStringParameter under the
                // PlatformTypeDescription path.
                return base.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription");
            }
            set
            {
                // Writes the description under the same path as the getter, with no length or
                // content check in this class.
                base.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription", value);
            }
        }
        
        // Gives access to definition metadata for this container through the
        // IDefinitionInfoAtuint32_least interface.
        public IDefinitionInfoAtuint32_least DefinitionInfo
        {
            get
            {
                // A new object is built on every read, so two reads return two distinct instances
                // and must not be compared by reference; no state is cached in this class.
                return new _DefinitionInfoAtuint32_least();
            }
        }
        
        // Forwards pItem to AutomationBase.CheckUniqueName and returns its result unchanged; this
        // class adds no naming rule of its own.
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        // Forwards both pItem and the candidate pName to AutomationBase.CheckUniqueNameString and
        // returns its boolean unchanged.
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        // Configure has no logic here; the whole call is handed to AutomationBase.
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        // Both strings are passed through in their given order, iterationName first and
        // proposalName second, and the resulting name is returned unchanged.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        // Delete returns the boolean reported by AutomationBase.Delete; this class does not alter
        // or interpret the result.
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        // The dependency-aware variant is a separate call on AutomationBase, so choosing between
        // Delete and DeleteWithDependencies is left entirely to the caller.
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        // The array from AutomationBase is returned directly, keyed by the AUTOSAR type name the
        // caller supplies.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        // AdminData is read-only here; to create a new block use SetNewAdminData further down.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        // Annotations are exposed read-only and come straight from AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        // Both getter and setter route to the same AutomationBase property, so a value set here is
        // the one later reads see.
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
        
        // The Obsolete attribute makes each use raise a compiler warning pointing to
        // AssignNewChildElementsAutosarProjectFile, while the accessors still forward to
        // AutomationBase.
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
        
        // A read-only path string taken from AutomationBase; there is no setter, so it cannot be
        // changed through this property.
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        // Read-only collection of project files for this splittable element, returned as given by
        // AutomationBase.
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
        
        // BswParent is typed as object, so callers must cast it themselves; nothing here narrows
        // the type.
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        // Category can be set here or through SetCategory below; both forward to AutomationBase.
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
        
        // Unlike the read-only DefinitionRef parts that follow, this property is settable and
        // writes the container definition straight to AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        // DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference,
        // DefinitionRefIndex and DefinitionRefPath are all read-only views forwarded to
        // AutomationBase.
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
        
        // DefinitionRefIndex is an int, while the Index property further down is a uint; the two
        // are separate members of AutomationBase.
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
        
        // Reports the access state of the definition reference as an ORTargetAccessErrorKind value
        // taken from AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        // Desc is read-only; SetNewDesc is the member that creates a new description.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        // Index is a uint read and written through AutomationBase; IsIndexDefined is a separate
        // flag with its own getter and setter.
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        // Setting IsIndexDefined only forwards the flag and leaves Index itself untouched in this
        // class.
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        // Read-only flag forwarded from AutomationBase.
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        // IsTDefined is a separate flag from the DateTime property T below; this class sets
        // neither one when the other changes.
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
        
        // LongName is read-only; a new one is created through SetNewLongName.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        // Main split project file with getter and setter both forwarded to AutomationBase.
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
        
        // Marked Obsolete in favour of MainSplitAutosarProjectFile; use raises a compiler warning,
        // yet both accessors still work by forwarding.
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
        
        // Obsolete read-only collection; the attribute points callers to AutosarProjectFiles.
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        // This collection comes from AutomationBase, whereas the three typed parameter properties
        // above go through the GetBooleanParameter and GetStringParameter calls of the base.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        // Parent is typed as object, like BswParent, and is returned without any cast.
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        // Root and RootAutosar are read-only and forwarded without change.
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
        
        // Getter and setter both forward to AutomationBase.S with no logic in between.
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
        
        // ShortName is set without any uniqueness check in this class; CheckUniqueNameString above
        // is the separate call for that.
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
        
        // The blueprint value of the short name is read and written separately from ShortName
        // itself.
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
        
        // The name pattern is stored as a plain string through AutomationBase, with no parsing
        // here.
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
        
        // Read-only collection of nested containers taken from AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        // T is a System.DateTime forwarded to AutomationBase in both directions.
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
        
        // Uuid is a plain string here; this setter does not check its format.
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
        
        // A property getter that returns an IValidationManager from AutomationBase.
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
        
        // Returns the container value object that AutomationBase reports for this element.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        // Returns elements this one refers to, filtered by the given AUTOSAR type name, while the
        // next method covers the opposite direction.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        // Returns elements that refer to this one, filtered by the given AUTOSAR type name.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        // Looks up elements by AUTOSAR path through AutomationBase and returns the resulting
        // array.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        // includeInternals is handed on unchanged; the outgoing and incoming reference queries
        // differ only in which AutomationBase method they call.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // Obsolete variant taking an IMasterFile; the attribute names
        // MergeAllSplitsToAutosarProjectFile as its replacement.
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        // Passes the target project file straight to AutomationBase; no check on it is made here.
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // Obsolete; arguments keep the order source first, target second, the same as the
        // replacement method.
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // Order matters: fromAutosarProjectFile comes first and toAutosarProjectFile second, and
        // both are forwarded in that order.
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        // A method form of the Category setter; both routes end in AutomationBase.
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        // The int Index here is a parameter of this call, separate from the uint Index property
        // above.
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // Sets the definition reference from a path and its parts rather than from an object; all
        // five arguments are forwarded in order.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        // SetNewAdminData, SetNewDesc, SetNewIntroduction, SetNewLongName and SetNewVariationPoint
        // each return the object that AutomationBase hands back.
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
        
        // Reordering of the values is done entirely by AutomationBase; this class holds no values
        // of its own to sort.
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // Returns the split key string computed by AutomationBase, unchanged.
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
