/*
 * Exposes one CAN hardware object container of an ECU configuration to COM and .NET callers as a
 * typed object. Each configuration parameter is a property that passes a fixed definition path to
 * a typed get or set helper inherited from SubContainer, so values are never stored in fields of
 * this class. Enumeration parameters are kept as strings and converted with Enum.Parse and
 * ToString, and reference parameters also pass the destination definition path. Optional value
 * parameters also get a check, clear and create trio. The only state held here is the lazily built
 * filter collection, and the rest of the members forward to the AutomationBase object reached
 * through the base class.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.CodeDom.Compiler;
using global::System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.AutomationFacade;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using global::torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    /// <summary>
    /// ClassInterfaceType.None with ComDefaultInterface means COM clients see only the members of
    /// ICanHardwareObject, not an automatic class interface. The fixed Guid is the COM class
    /// identity, so changing it breaks clients that registered or cached the old one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHardwareObject))]
    [global::System.Runtime.InteropServices.Guid("5c26f1a5-3819-5092-9ffe-54a8ddad8470")]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
    [ContainerType(EnumContainerType.ChildElements)]
    public class _CanHardwareObject : SubContainer, ICanHardwareObject
    {
        /// <summary>
        /// Stays null until the first read of CanHwFilters and then holds the one wrapper for the
        /// object's lifetime, because nothing here resets it.
        /// </summary>
        private _CanHwFilters ___CanHwFilter;
        /// <summary>
        /// Builds the filter collection on demand, so containers whose filters are never touched
        /// allocate nothing. Every later read returns the same instance, so callers can hold on to
        /// it and compare by reference.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
        public ICanHwFilters CanHwFilters
        {
            get
            {
                // A null field means first access. Once it is set, the branch is skipped and no
                // second wrapper is built.
                if (___CanHwFilter is null)
                {
                    // Passes this container as the owner, so the collection works on the filters
                    // of this hardware object and not on those of a sibling.
                    ___CanHwFilter = new _CanHwFilters(this);
                }
                return ___CanHwFilter;
            }
        }
        /// <summary>
        /// Lets callers find out whether the optional padding value exists at all. The ulong
        /// CanFdPaddingValue getter always yields a number, so it cannot signal absence on its own.
        /// </summary>
        public bool IsCanFdPaddingValueDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
        }
        /// <summary>
        /// Removes the optional padding value by handing its definition path to ClearParameter.
        /// After this, IsCanFdPaddingValueDefined is evaluated again against the same path.
        /// </summary>
        public void ClearCanFdPaddingValue()
        {
            ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }
        /// <summary>
        /// Returns the parameter value element itself, typed as the generic IEcucParameterValue,
        /// instead of a ulong. Callers use it to work on the element, for example its annotations,
        /// rather than just its number.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }
        /// <summary>
        /// These attributes only describe the parameter: optional, numerical, default text "0". The
        /// getter and setter below never read them, so editing the default here does not change
        /// what the getter returns.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue")]
        [ParameterType(EnumParameterType.ECUC_NUMERICAL_PARAM)]
        [ParameterDefaultValue("0")]
        public ulong CanFdPaddingValue
        {
            get
            {
                // The path literal must match the DefinitionRef attribute above character for
                // character. Each path is repeated in several members, so renaming a definition
                // means updating every copy.
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
            set
            {
                // Writes the 64-bit value through the base helper. The property itself applies no
                // range check, even though the attribute carries a default.
                SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", value);
            }
        }
        /// <summary>
        /// Mandatory parameter (OptionalParameter false), so unlike the padding value it has no
        /// Is...Defined, Clear or SetNew companions. The default text is "1".
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount")]
        [ParameterType(EnumParameterType.ECUC_NUMERICAL_PARAM)]
        [ParameterDefaultValue("1")]
        public ulong CanHwObjectCount
        {
            get
            {
                // Reads the count through the same unsigned-integer helper used by the other
                // numeric parameters, only with this parameter's own definition path.
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", value);
            }
        }
        /// <summary>
        /// Mandatory numeric identifier of the hardware object, default "0". SymbolicNameValue
        /// below reads and writes the same value.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId")]
        [ParameterType(EnumParameterType.ECUC_NUMERICAL_PARAM)]
        [ParameterDefaultValue("0")]
        public ulong CanObjectId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId", value);
            }
        }
        /// <summary>
        /// Pure alias of CanObjectId in both directions. Setting SymbolicNameValue to 5 makes
        /// CanObjectId read 5, and the reverse also holds, because both end in the same parameter
        /// path.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return CanObjectId;
            }
            set
            {
                CanObjectId = value;
            }
        }
        /// <summary>
        /// Same check, clear and create trio as for the padding value, applied to the optional
        /// boolean CanTriggerTransmitEnable.
        /// </summary>
        public bool IsCanTriggerTransmitEnableDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
        }
        /// <summary>
        /// Removes the optional boolean by path. Whether the flag counts as absent afterwards is
        /// reported by IsCanTriggerTransmitEnableDefined.
        /// </summary>
        public void ClearCanTriggerTransmitEnable()
        {
            ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }
        /// <summary>
        /// Yields the generic value element for the boolean parameter through GetOrCreateParameter,
        /// the same way as for the padding value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }
        /// <summary>
        /// Optional boolean with default text "false". As with the numeric parameters, the
        /// attributes are metadata and the accessors do not consult them.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool CanTriggerTransmitEnable
        {
            get
            {
                // Reads through the boolean helper, so the result is always true or false. Check
                // IsCanTriggerTransmitEnableDefined first if absence matters.
                return GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", value);
            }
        }
        /// <summary>
        /// Mandatory enumeration parameter with default text "BASIC". The underlying storage is
        /// text, and this property turns it into the CanHandleType enum in both directions.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType")]
        [ParameterType(EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("BASIC")]
        public CanHandleType CanHandleType
        {
            get
            {
                // This Enum.Parse overload is case-sensitive. If the stored text is null, empty,
                // or not a name or value of CanHandleType, it throws instead of returning a
                // default, so corrupt or differently cased text shows up as an exception here.
                return (CanHandleType)global::System.Enum.Parse(typeof(CanHandleType), GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType"));
            }
            set
            {
                // ToString on a named member writes that member's name. A numeric value cast to
                // the enum without a matching member is written as its digits.
                SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString());
            }
        }
        /// <summary>
        /// String face of CanHandleType for callers such as COM scripts. Setting it parses first,
        /// so invalid text throws before anything is written and the stored value stays unchanged.
        /// </summary>
        public string CanHandleTypeString
        {
            get
            {
                return CanHandleType.ToString();
            }
            set
            {
                CanHandleType = (CanHandleType)global::System.Enum.Parse(typeof(CanHandleType), value);
            }
        }
        /// <summary>
        /// Returns a fresh CanHandleTypeStringValues on every read, unlike the cached filter
        /// collection, so two reads give two different objects.
        /// </summary>
        public ICanHandleTypeStringValues CanHandleTypeStringValues
        {
            get
            {
                return new CanHandleTypeStringValues();
            }
        }
        /// <summary>
        /// Mandatory enumeration with default text "EXTENDED". It follows the same parse-on-read,
        /// name-on-write scheme as CanHandleType.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType")]
        [ParameterType(EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("EXTENDED")]
        public CanIdType CanIdType
        {
            get
            {
                // Throws on stored text that is not a CanIdType name or value, for the same
                // case-sensitive parse reason as the handle type getter.
                return (CanIdType)global::System.Enum.Parse(typeof(CanIdType), GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString());
            }
        }
        /// <summary>
        /// Round-trips through CanIdType. Reading converts the parsed enum back to text, and
        /// writing validates by parsing before calling the enum setter.
        /// </summary>
        public string CanIdTypeString
        {
            get
            {
                return CanIdType.ToString();
            }
            set
            {
                CanIdType = (CanIdType)global::System.Enum.Parse(typeof(CanIdType), value);
            }
        }
        /// <summary>
        /// A new CanIdTypeStringValues object is built on each access. Nothing is cached.
        /// </summary>
        public ICanIdTypeStringValues CanIdTypeStringValues
        {
            get
            {
                return new CanIdTypeStringValues();
            }
        }
        /// <summary>
        /// Mandatory enumeration with default text "RECEIVE". Same storage and conversion pattern
        /// as the other two enumerations.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType")]
        [ParameterType(EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("RECEIVE")]
        public CanObjectType CanObjectType
        {
            get
            {
                // Enum.Parse on the stored string. Any text that does not name a CanObjectType
                // member or value throws here.
                return (CanObjectType)global::System.Enum.Parse(typeof(CanObjectType), GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString());
            }
        }
        /// <summary>
        /// Text form of CanObjectType. An invalid string makes Enum.Parse throw, so the underlying
        /// parameter is left untouched.
        /// </summary>
        public string CanObjectTypeString
        {
            get
            {
                return CanObjectType.ToString();
            }
            set
            {
                CanObjectType = (CanObjectType)global::System.Enum.Parse(typeof(CanObjectType), value);
            }
        }
        /// <summary>
        /// Each read builds a separate CanObjectTypeStringValues instance.
        /// </summary>
        public ICanObjectTypeStringValues CanObjectTypeStringValues
        {
            get
            {
                return new CanObjectTypeStringValues();
            }
        }
        /// <summary>
        /// Mandatory reference parameter typed as object. The DestinationRef attribute names the
        /// definition path of the referenced container kind, and the getter passes that same path
        /// explicitly.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
        public object CanControllerRef
        {
            get
            {
                // Passes both this parameter's own definition path and the destination definition
                // path, so the base helper knows which kind of container the reference should
                // point to.
                return GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
            set
            {
                // The setter passes only the parameter path and the raw object. No destination
                // path goes along, unlike the getter.
                SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", value);
            }
        }
        /// <summary>
        /// Alternative to the property setter. It forwards target, path, dest and baseName
        /// unchanged to SetRefParameterInformation, for callers that have these parts separately
        /// rather than one object.
        /// </summary>
        public void SetCanControllerRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the reference from one IReferenceInformation bundle instead of separate arguments.
        /// </summary>
        public void SetCanControllerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
        }
        /// <summary>
        /// Returns the IReferenceInformation for the controller reference. Passing it back to
        /// SetCanControllerRefInfo of another container copies the reference through the base
        /// helpers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
        }
        /// <summary>
        /// Optional reference with its own destination definition. Unlike the optional value
        /// parameters, it has no Is...Defined or Clear members here.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public object CanMainFunctionRWPeriodRef
        {
            get
            {
                // Same two-path read as CanControllerRef, with the destination set to the
                // main-function read/write period definition.
                return GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", value);
            }
        }
        /// <summary>
        /// Forwards the four reference parts unchanged to the base helper under this parameter's
        /// path.
        /// </summary>
        public void SetCanMainFunctionRWPeriodRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Bundle form of setting the period reference.
        /// </summary>
        public void SetCanMainFunctionRWPeriodRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
        }
        /// <summary>
        /// Reads the stored reference information for the period reference back as one object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
        }
        /// <summary>
        /// Builds a new _DefinitionInfoAtCanHardwareObject on every read. It takes no reference to
        /// this container.
        /// </summary>
        public IDefinitionInfoAtCanHardwareObject DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanHardwareObject();
            }
        }
        /// <summary>
        /// From here to the end, every member forwards to AutomationBase with unchanged arguments
        /// and adds no logic of its own. Behaviour, exceptions and null results all come from that
        /// object.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Forwards to AutomationBase.Configure with no parameters and no extra steps.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Returns whatever AutomationBase.Delete reports. This class keeps no state of its own to
        /// clean up, apart from the cached filter wrapper.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Variant of Delete that forwards to DeleteWithDependencies on the same base object.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// The autosarTypeName string is passed through unchecked. Filtering and the contents of
        /// the result array are decided by AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Read and write forward to the same base property, so a value set here is what the base
        /// reports on the next read.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Obsolete alias kept alongside AssignNewChildElementsAutosarProjectFile. New code should
        /// use that property, as the attribute text states.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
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
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Setting DefinitionRef changes the container definition on the base object, while the
        /// DefinitionRef attributes on this class stay fixed text.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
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
        /// Index and IsIndexDefined below both forward get and set to the base separately, so this
        /// class does not keep them consistent itself.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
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
        /// Forwards get and set of IsTDefined unchanged.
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete alias of MainSplitAutosarProjectFile, forwarded unchanged.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete alias of AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// S is forwarded in both directions with no conversion.
        /// </summary>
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
        /// <summary>
        /// ShortName is forwarded without checks. Use CheckUniqueNameString beforehand if a clash
        /// must be avoided.
        /// </summary>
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// T is forwarded as a DateTime in both directions, unchanged.
        /// </summary>
        public global::System.DateTime T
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the container element that AutomationBase exposes for this wrapper.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Forwards the path string unchanged. Lookup and the resulting array come from
        /// AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete master-file form. It forwards to MergeAllSplits, while new callers use
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, forwarding both
        /// file arguments in the same order.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Forwards the definition, index and blueprint value in the same order to the base.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Path-based form of SetDefinitionRef. All five arguments are passed unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Ordering is done entirely by AutomationBase. This class only triggers it.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the base object's split key unchanged.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
