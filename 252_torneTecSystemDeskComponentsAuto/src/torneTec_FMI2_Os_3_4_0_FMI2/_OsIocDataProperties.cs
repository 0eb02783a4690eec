/*
 * Exposes one multiple-instance ECUC sub-container of the AUTOSAR OS IOC configuration as a
 * COM-visible automation object with typed properties. The first region maps each configuration
 * parameter and reference to a fixed definition path string and hands that path to helpers
 * inherited from SubContainer, which find, create, read, write or clear the stored value. For each
 * parameter, an Is…Defined check, a Clear method, a SetNew method and a typed value property all
 * share one path. The second region adds no logic: every member passes its arguments straight to
 * base.AutomationBase and returns its result. Because values live behind the base helpers, this
 * class holds no state of its own, and no call order is needed beyond what those helpers require.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{

    /// <summary>
    /// With ClassInterfaceType.None, COM generates no class interface, so COM clients reach this
    /// object only through IOsIocDataProperties, the default interface named here. The Guid fixes
    /// the COM class identity, so changing it breaks clients bound to the old one. DefinitionRef
    /// and ContainerType tie the class to its container definition path; that path is the prefix of
    /// every parameter path below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsIocDataProperties))]
    [global::System.Runtime.InteropServices.GuidAttribute("faae074a-5d86-5d85-9ea9-1159181ba40a")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER_MULTIPLE)]
    public class _OsIocDataProperties : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsIocDataProperties
    {
        #region Bsw elements

        /// <summary>
        /// True when IsParameterAvailable finds a stored value under the index path. The
        /// OsIocDataPropertyIndex getter does not consult this check itself, so callers who care
        /// about the absent case must test it first.
        /// </summary>
        public bool IsOsIocDataPropertyIndexDefined
        {
            get { return this.IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex"); }
        }

        /// <summary>
        /// Removes the stored value for the index path through the base ClearParameter. After this
        /// call IsOsIocDataPropertyIndexDefined reports what IsParameterAvailable then finds for
        /// the same path.
        /// </summary>
        public void ClearOsIocDataPropertyIndex()
        {
            this.ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
        }

        /// <summary>
        /// Despite the SetNew prefix, this calls GetOrCreateParameter. Whether an existing value is
        /// reused or a fresh one is made is therefore decided by that base method, not here. It
        /// returns the generic IEcucParameterValue, not a ulong, so callers can work with the value
        /// object itself.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataPropertyIndex()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
        }

        /// <summary>
        /// These attributes repeat the path used in the accessors below. The attribute and all four
        /// members for one parameter must carry the identical string, since a mismatch would make
        /// metadata and behaviour point at different parameters. The declared default is the text
        /// "0", recorded as metadata only; neither accessor here applies it.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong OsIocDataPropertyIndex
        {
            // Reads through GetUnsignedIntegerParameter, so the value is a ulong. The range runs
            // from 0 to ulong.MaxValue, and a negative index cannot be represented.
            get { return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex"); }
            // Writes through SetUnsignedIntegerParameter under the same path the getter reads, so
            // a value written here is what the getter then asks for.
            set { this.SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", value); }
        }

        /// <summary>
        /// Tests the init-value path with IsParameterAvailable. This is the only way shown to tell
        /// a missing value from a stored one, because OsIocInitValue reads the string directly.
        /// </summary>
        public bool IsOsIocInitValueDefined
        {
            get { return this.IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue"); }
        }

        public void ClearOsIocInitValue()
        {
            this.ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
        }

        /// <summary>
        /// Routes through GetOrCreateParameter for the init-value path and returns the untyped
        /// parameter value object. The string form remains reachable through OsIocInitValue.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocInitValue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
        }

        /// <summary>
        /// Declared as an optional string parameter. The value is held as text, so any conversion
        /// to the data type it initialises is left to whatever consumes the configuration.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_STRING_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string OsIocInitValue
        {
            // Returns whatever GetStringParameter yields for the init-value path, with no trimming
            // or conversion in this class.
            get { return this.GetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue"); }
            set { this.SetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", value); }
        }

        /// <summary>
        /// Checks whether a value exists under the emitter path. It follows the same pattern as the
        /// other Is…Defined members and differs only in the path string.
        /// </summary>
        public bool IsOsIocDataTypeEmitterDefined
        {
            get { return this.IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter"); }
        }

        public void ClearOsIocDataTypeEmitter()
        {
            this.ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
        }

        /// <summary>
        /// Obtains the emitter parameter value object via GetOrCreateParameter on the emitter path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeEmitter()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
        }

        /// <summary>
        /// Another optional string parameter. Like the other string parameters, its value is passed
        /// through unchanged by SetStringParameter and GetStringParameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_STRING_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string OsIocDataTypeEmitter
        {
            get { return this.GetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter"); }
            set { this.SetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", value); }
        }

        /// <summary>
        /// Reports presence of the array-dimensions value using IsParameterAvailable on its own
        /// path.
        /// </summary>
        public bool IsOsIocDataTypeArrayDimensionsDefined
        {
            get { return this.IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions"); }
        }

        public void ClearOsIocDataTypeArrayDimensions()
        {
            this.ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeArrayDimensions()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
        }

        /// <summary>
        /// Array dimensions are declared as a string parameter, not an integer. Any structure
        /// inside that text is neither parsed nor checked here.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_STRING_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string OsIocDataTypeArrayDimensions
        {
            // Read and write both use the array-dimensions path. The getter returns the stored
            // text as is, and the setter stores the given string as is.
            get { return this.GetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions"); }
            set { this.SetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", value); }
        }

        /// <summary>
        /// Checks for a stored data-type-kind value. The OsIocDataTypeKind getter below does not
        /// check this and goes straight to Enum.Parse.
        /// </summary>
        public bool IsOsIocDataTypeKindDefined
        {
            get { return this.IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind"); }
        }

        public void ClearOsIocDataTypeKind()
        {
            this.ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeKind()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind");
        }

        /// <summary>
        /// An enumeration parameter whose declared default is the text PRIMITIVE. The storage is
        /// text, and the typed property converts between that text and the OsIocDataTypeKind enum.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("PRIMITIVE")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.OsIocDataTypeKind OsIocDataTypeKind
        {
            // Gets the stored text from GetEnumParameterString and converts it with Enum.Parse,
            // which is case-sensitive in this overload. A null string makes Enum.Parse throw
            // ArgumentNullException, and text naming no member throws ArgumentException. A numeric
            // string such as "0" is accepted and cast.
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.OsIocDataTypeKind)global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.OsIocDataTypeKind), this.GetEnumParameterString("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind")); }
            // Stores value.ToString(), which is the member name for a defined value. An undefined
            // numeric enum value would be stored as its digits instead of a name.
            set { this.SetEnumParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", value.ToString()); }
        }
        /// <summary>
        /// A string view of OsIocDataTypeKind. Both directions pass through the typed property, so
        /// the same Enum.Parse rules and exceptions apply.
        /// </summary>
        public string OsIocDataTypeKindString
        {
            get { return this.OsIocDataTypeKind.ToString(); }
            // Parses the incoming text to the enum and then assigns the typed property, which
            // stores the member's ToString(). For example, setting "0" stores the name of the
            // member whose value is 0, if such a member exists, not the digit.
            set { this.OsIocDataTypeKind = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.OsIocDataTypeKind)global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.OsIocDataTypeKind), value); }
        }
        /// <summary>
        /// Lets COM clients get an object that lists the allowed kind strings, since they cannot
        /// easily enumerate a .NET enum.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues
        {
            // Creates a new OsIocDataTypeKindStringValues on every read. Two reads therefore give
            // distinct objects, and reference comparisons between them are false.
            get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.OsIocDataTypeKindStringValues(); }
        }

        /// <summary>
        /// The only member here with OptionalParameter(false), which marks the data-type reference
        /// as required. Unlike the parameters above, it has no Is…Defined, Clear or SetNew members.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsIocDataTypeRef
        {
            // GetRefParameter receives the expected type, and the result is cast with as. Anything
            // that is not an IReferrable, including null, comes back as null instead of throwing.
            get { return this.GetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
            set { this.SetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", value); }
        }
        /// <summary>
        /// Sets the reference from a target together with path, destination and base-name text,
        /// through SetRefParameterInformation. How these arguments interact, for example when
        /// target is null, is decided by that base method.
        /// </summary>
        public void SetOsIocDataTypeRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Overload that passes a ready IReferenceInformation to the same base method and path. It
        /// pairs with GetOrCreateParameter… no, with GetOsIocDataTypeRefInfo, so information read
        /// from one object can be written to another.
        /// </summary>
        public void SetOsIocDataTypeRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", refInfo);
        }
        /// <summary>
        /// Returns the reference description for the data-type reference from
        /// GetRefParameterInformation, not the resolved target that OsIocDataTypeRef gives.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocDataTypeRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef");
        }
        #endregion Bsw elements

        #region Bsw method mapping

        /// <summary>
        /// Like OsIocDataTypeKindStringValues, this creates a new
        /// _DefinitionInfoAtOsIocDataProperties on every access, so no definition info is cached in
        /// this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IDefinitionInfoAtOsIocDataProperties DefinitionInfo
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2._DefinitionInfoAtOsIocDataProperties(); }
        }

        /// <summary>
        /// Each member from here to the end of the region forwards to base.AutomationBase with
        /// unchanged arguments. Behaviour, validation and exceptions for these members come
        /// entirely from that object.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Runs Configure on the underlying automation object. This class adds nothing before or
        /// after the call.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns the base Delete result unchanged. The bool is the only success signal this layer
        /// passes on.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// A separate entry point from Delete that calls DeleteWithDependencies on the base. What
        /// counts as a dependency is decided there.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Passes the AUTOSAR type name through as given, and returns the base object's array
        /// without filtering or copying it here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Both accessors forward to the same base property, so reading back after a set returns
        /// whatever the base object holds.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Kept alongside AssignNewChildElementsAutosarProjectFile. Both forward to separate base
        /// members, and this class does no mapping between master files and project files.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Read and write go through base.AutomationBase.DefinitionRef. SetDefinitionRef and
        /// SetDefinitionRefByPath further down are other ways to set the definition reference, with
        /// extra index and blueprint arguments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Read-only here, unlike Index below. The value is taken from the base on each access.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Exposes the base object's ORTargetAccessErrorKind for the definition reference, which
        /// callers can check before relying on DefinitionRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index is a uint and IsIndexDefined is a separate property. Setting one does not touch
        /// the other in this class, so any coupling between them lives in the base object.
        /// </summary>
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }

        /// <summary>
        /// Settable flag forwarded to the base object, independent of the Index setter above.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gives the raw parameter value collection of the base object. It is a generic view of the
        /// same parameters that the typed path-based properties above reach.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }

        /// <summary>
        /// Generic collection of reference values from the base object, the untyped counterpart of
        /// OsIocDataTypeRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Returns the base object's sub-container collection. This class declares no typed
        /// child-container accessors of its own.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }

        public global::System.DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns the ECUC container value that this facade wraps, as provided by the base object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Hands the AUTOSAR path to the base lookup and returns its array of matches unchanged.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is passed straight through, and this layer does not filter the
        /// returned references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Forwards master-file merging to the base object. MergeAllSplitsToAutosarProjectFile
        /// below is the project-file counterpart and forwards separately.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits into the given project file through the base object, which handles any
        /// null or invalid target.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The Index and BlueprintValue parameter names start with capitals and differ from this
        /// class's Index property. Only the arguments are passed on, and the Index property is not
        /// changed here.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference from a path plus destination and base-name text, instead
        /// of from a resolved IEcucContainerDef as in SetDefinitionRef.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The SetNew members from here to SetNewVariationPoint each return the object produced by
        /// the matching base method, so callers fill in that returned object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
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

        /// <summary>
        /// Reorders values on the base object. Path-based access through the properties above does
        /// not depend on that order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the base object's split key string without change.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion Bsw method mapping
    }
}
