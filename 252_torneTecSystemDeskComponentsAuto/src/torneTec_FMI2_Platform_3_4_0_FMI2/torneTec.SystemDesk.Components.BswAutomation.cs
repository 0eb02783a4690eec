/*
 * Exposes the ECUC container for the float32 platform base type as a COM-visible automation object
 * whose default COM interface is Ifloat32. The three parameter properties read and write boolean
 * and string values through the SubContainer base class, each keyed by the full definition path of
 * its parameter. Apart from DefinitionInfo, every other member forwards unchanged to the object
 * held in AutomationBase, which supplies the naming, identity, splitting, reference and deletion
 * behaviour. The class declares no fields, so all state lives in the base class and in
 * AutomationBase, and no call order is imposed here beyond what those impose.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    /// <summary>
    /// The wrapper class that represents the AUTOSAR ECUC container 'torneTec_FMI2/Platform/PlatformBaseTypes/float32'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Ifloat32))]
    [global::System.Runtime.InteropServices.Guid("35f5bb13-39bc-5c87-849a-ed9240f55bf6")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float32")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NON_CHOICE)]
    public class _float32 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Ifloat32, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gets or sets the parameter 'PlatformTypeAtomicAccess' of the BSW implementation 'torneTec_FMI2'.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            // Reads through the SubContainer helper using the same path literal as the property's
            // DefinitionRef attribute; if this literal and the attribute ever differ, the property
            // reads a parameter other than the one its metadata describes.
            get
            {
                // The boolean comes straight from the base helper; the ParameterDefaultValue
                // attribute of "false" is metadata only and is not applied by this getter.
                return base.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess");
            }
            // Writes under exactly the same path string as the getter, so a value set here is
            // addressed by the same key that the getter reads.
            set
            {
                // No validation happens in this class; the value is handed to the base helper as
                // given.
                base.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// Gets or sets the parameter 'PlatformTypeNativeDeclaration' of the BSW implementation 'torneTec_FMI2'.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("float")]
        public string PlatformTypeNativeDeclaration
        {
            // Read through the string helper of the base class, keyed by the
            // PlatformTypeNativeDeclaration definition path, which matches the attribute above.
            get
            {
                // Whatever the base helper returns is passed back unchanged, including null or
                // empty text; the "float" default lives only in the attribute and is not
                // substituted here.
                return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration");
            }
            // Setter and getter share one path literal; changing one without the other splits
            // reads and writes across two parameters.
            set
            {
                // The string is stored as given, with no trimming or checking, so a caller can
                // write any text, including an empty one.
                base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Gets or sets the parameter 'PlatformTypeDescription' of the BSW implementation 'torneTec_FMI2'.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeDescription")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEE" +
            "E 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binar" +
            "y32\".")]
        public string PlatformTypeDescription
        {
            // Unlike the two properties above, this one carries no ParameterType attribute, yet it
            // is still read through the string helper.
            get
            {
                // Returns the stored description unchanged; the long IEEE 754 text in the
                // default-value attribute is not inserted by this getter.
                return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeDescription");
            }
            // Writes through the same string helper and path as the getter, keeping both sides
            // pointed at one parameter.
            set
            {
                // The value is forwarded without validation, so null or empty text reaches the
                // base helper as is.
                base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// Gets the interface for inquiring general information about a BSW implementation element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.IDefinitionInfoAtfloat32 DefinitionInfo
        {
            // No instance is cached; each read of the property runs the constructor below.
            get
            {
                // A fresh _DefinitionInfoAtfloat32 is built on every access, so two reads return
                // distinct objects; code comparing them by reference will see them as different,
                // and a caller using it repeatedly can keep one in a local.
                return new _DefinitionInfoAtfloat32();
            }
        }

        /// <summary>
        /// Gets a value indicating whether a name is valid for a specific AUTOSAR element.
        /// </summary>
        /// <param name="pItem">The referrable.</param>
        /// <returns>A Boolean indicating whether the name is valid for a specific AUTOSAR element.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // The answer is decided entirely by AutomationBase; this class adds no checks of its
            // own on pItem.
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Gets a value indicating whether a name is valid for a new AUTOSAR element.
        /// </summary>
        /// <param name="pItem">The referrable.</param>
        /// <param name="pName">The name.</param>
        /// <returns>A Boolean indicating whether the name is valid for a new AUTOSAR element.</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Both arguments are passed on in the same order, so name rules and the handling of
            // null or duplicate names are whatever AutomationBase applies.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures this object on basis of the model version this object resides in.
        /// </summary>
        public void Configure()
        {
            // Configuration is delegated without arguments; any dependence on the model version is
            // resolved inside AutomationBase.
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new object name by appending an iteration number to the proposal name.
        /// </summary>
        /// <param name="iterationName">The iteration name that contains a placeholder for the iteration number.</param>
        /// <param name="proposalName">The proposal name.</param>
        /// <returns>The new object name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both parameters are strings, so swapping them would still compile; the order
            // iterationName then proposalName must be kept when forwarding.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this object.
        /// </summary>
        /// <returns>A Boolean indicating whether this object was deleted.</returns>
        public bool Delete()
        {
            // The Boolean from AutomationBase is returned unchanged, so callers should test it
            // rather than assume the container was removed.
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this object and lets intrinsic references be deleted by the automation facade component.
        /// </summary>
        /// <returns>A Boolean indicating whether this object was deleted.</returns>
        public bool DeleteWithDependencies()
        {
            // Removal of dependent references is done by AutomationBase; this wrapper only relays
            // its Boolean result.
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Searches the elements that are contained in this element for AUTOSAR types with a specific name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for.</param>
        /// <returns>The found AUTOSAR objects that match the search criteria.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The array is returned as AutomationBase produces it, with no filtering or copying in
            // this class.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the admin data for this object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // Read-only here; a new admin data object is created through SetNewAdminData, which
            // also forwards to AutomationBase.
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        // Read-only; annotations are reached through the returned object, not replaced from this
        // wrapper.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        // Both get and set go to the same AutomationBase member, so this wrapper holds no copy of
        // the assigned project file.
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
        
        // Marked obsolete so callers get a warning pointing to
        // AssignNewChildElementsAutosarProjectFile; it still forwards to the master-file member of
        // AutomationBase.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        // Read-only path text taken from AutomationBase; renaming through ShortName is done in
        // AutomationBase, not computed here.
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        // Gives the project-file view of the split data; the obsolete MasterFiles property below
        // exposes the older master-file view.
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        // Read-only type name taken from AutomationBase.
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        // Typed as object, so callers must cast the result to the interface they expect.
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        // Getter and setter both go to AutomationBase.Category; SetCategory further down forwards
        // to a separate AutomationBase method.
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
        
        // Read-only access to the file-level custom attribute collection of AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        // Read-only access to the string custom attribute collection of AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        // Assigning here replaces the definition through AutomationBase; SetDefinitionRef and
        // SetDefinitionRefByPath below also pass an index and a blueprint value.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        // This and the following DefinitionRef members are read-only; they are set together
        // through the setter or the SetDefinitionRef methods.
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        // Read-only; a blueprint value is supplied through the BlueprintValue argument of the
        // SetDefinitionRef methods.
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        // Read-only destination text of the definition reference, as held by AutomationBase.
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        // Read-only, forwarded unchanged.
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        // Signed int here, while the container's own Index property is uint; the two are separate
        // members on AutomationBase.
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        // Read-only path text of the definition reference, as held by AutomationBase.
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        // Reports through the ORTargetAccessErrorKind enum how the target of the definition
        // reference can be accessed, as determined by AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        // Read-only; a new description object is made by SetNewDesc.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        // Read-only, forwarded unchanged.
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        // The index and IsIndexDefined are separate AutomationBase members; setting one here does
        // not set the other in this class.
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        // Read-only; a new introduction block is made by SetNewIntroduction.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        // Forwarded separately from Index; this class does not keep the two consistent.
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        // Read-only flag from AutomationBase about the splittable role of this container.
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        // Forwarded separately from T; this wrapper does not link the flag to that property.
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
        
        // Read-only; a new long name is made by SetNewLongName.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        // Get and set both go to AutomationBase; the obsolete MainSplitMasterFile is the
        // master-file counterpart.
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
        
        // Obsolete; the warning directs callers to MainSplitAutosarProjectFile, while this member
        // still forwards to the master-file member of AutomationBase.
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        
        // Obsolete; the warning directs callers to AutosarProjectFiles.
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        // Read-only package taken from AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        // Collection of the container's parameter values held by AutomationBase; the three typed
        // properties at the top of the class go through the base-class helpers instead.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        // Typed as object like BswParent, so callers must cast; the two are separate members on
        // AutomationBase.
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        // Read-only collection of reference values held by AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        // Read-only, forwarded unchanged.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        // Read-only, forwarded unchanged.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        // Forwarded unchanged to the AutomationBase member of the same name in both directions.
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
        
        // Get and set both go to AutomationBase; no text processing happens here.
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
        
        // Assigning a name does no uniqueness check in this class; CheckUniqueNameString can be
        // called first to test a candidate name.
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
        
        // Get and set forward to AutomationBase.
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
        
        // Read-only collection held by AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        // Get and set forward to AutomationBase.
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
        
        // Read-only collection of nested containers held by AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        // DateTime value forwarded unchanged in both directions; IsTDefined above is a separate
        // member.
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
        
        // The setter passes any string to AutomationBase; this class does not check its format.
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
        
        // A property rather than a method: reading it returns the validation manager from
        // AutomationBase and does not itself run validation.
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
        
        // Forwarded to AutomationBase and returned unchanged.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        // Follows references outward from this container, filtered by the AUTOSAR type name passed
        // in.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        // The reverse direction of the method above: elements that point at this container,
        // filtered by type name.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        // The path string is passed to AutomationBase without checking; the array comes back
        // unchanged.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        // includeInternals is passed through unchanged; whether internal references are included
        // is decided by AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        // Reverse of GetReferencedElements, with the same includeInternals flag passed through.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // Obsolete master-file form of MergeAllSplitsToAutosarProjectFile; still forwards to
        // AutomationBase.
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        // The target project file is passed through as given.
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // Obsolete master-file form; the source and target arguments keep the from-then-to order.
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // Both arguments share one type, so swapping them would compile but move splits the other
        // way; keep from before to.
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        // Forwards to the AutomationBase method, not to the Category property setter, though both
        // take the category text.
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        // The parameter named Index hides this class's Index property inside the method, so the
        // argument, not the container's own index, is what gets forwarded.
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // As above, Index here is the parameter; all five arguments are passed in their declared
        // order.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new AdminData.
        /// </summary>
        /// <returns>The created AdminData.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Returns the newly created object from AutomationBase; the AdminData getter then
            // exposes it.
            return this.AutomationBase.SetNewAdminData();
        }
        
        // Creates the description through AutomationBase; Desc reads it afterwards.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        // Creates the introduction block through AutomationBase; Introduction reads it afterwards.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        // Creates the long name through AutomationBase; LongName reads it afterwards.
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new VariationPoint.
        /// </summary>
        /// <returns>The created VariationPoint.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Creates the variation point through AutomationBase; VariationPoint reads it
            // afterwards.
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all BSW parameters and references in this container according to the AUTOSAR definition.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Reordering is done by AutomationBase; this method returns nothing to confirm it.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // A method, not a property; the key string comes from AutomationBase unchanged.
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
