/*
 * Exposes one CAN hardware object configuration container as a COM-visible class. Its parameter
 * and reference properties read and write values through the SubContainer base methods, each keyed
 * by a fixed definition path string. Most of the remaining public members hand their call straight
 * to base.AutomationBase and return its result. Enumeration parameters are stored as strings and
 * converted with Enum.Parse and ToString on every access, and the ...String properties add a
 * second conversion on top of that. The only state this class keeps is the lazily created filter
 * wrapper; the helper objects for string values and DefinitionInfo are built anew on every read.
 * Warning 1591 (missing XML comment on a public member) is turned off for the undocumented
 * pass-through members and turned back on after the namespace.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Element CanHardwareObject of type Can (package torneTec_FMI3)
    /// 
    /// e.g. short name       : CanHardwareObject
    /// e.g. AUTOSAR path     : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject
    /// e.g. ECUC def AR path : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject
    /// 
    /// CanHardwareObject is usually a direct child of container CanConfigSet
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanHardwareObject))]
    [System.Runtime.InteropServices.GuidAttribute("3d15198b-3f1e-515f-9537-84050c8fbfdd")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerTypeStandardSubContainer)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanHardwareObject : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanHardwareObject
    {
        /// <summary>
        /// Holds the filter collection wrapper for this hardware object. It stays null until
        /// CanHwFilters is first read and is never reset by any member of this class, so one
        /// wrapper serves the instance for its whole lifetime.
        /// </summary>
        private _CanHwFilters ___CanHwFilter;

        /// <summary>
        /// CanHwFilters of type CanHwFilter
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwFilter
        /// bsw reference   : CanHwFilters
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
        public ICanHwFilters CanHwFilters
        {
            // Builds the wrapper lazily, so a hardware object whose filters are never touched
            // allocates no filter wrapper.
            get
            {
                // Only the first read takes this branch. Every later read returns the cached
                // object, so callers comparing two reads by reference see the same instance.
                if ((this.___CanHwFilter == null))
                {
                    // Passes this container as the owner, which ties the wrapper to this
                    // particular hardware object and not to any other instance.
                    this.___CanHwFilter = new _CanHwFilters(this);
                }
                return this.___CanHwFilter;
            }
        }
        
        /// <summary>
        /// True if value for CanFdPaddingValue is defined
        /// </summary>
        public bool IsCanFdPaddingValueDefined
        {
            // Gives callers a way to tell an absent optional value apart from a stored one. The
            // ulong getter alone cannot do this, because it always yields a number.
            get
            {
                // Uses the same path literal as the getter, setter, clear and create members of
                // CanFdPaddingValue. If only one copy of the string is edited, the members would
                // address different parameters.
                return base.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
        }
        
        /// <summary>
        /// Clear value of CanFdPaddingValue
        /// </summary>
        public void ClearCanFdPaddingValue()
        {
            // Removes the stored value by path. Afterwards IsCanFdPaddingValueDefined reports
            // whatever IsParameterAvailable now returns for that path.
            base.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }
        
        /// <summary>
        /// Get CanFdPaddingValue's value if defined or create new one
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue()
        {
            // Returns the underlying parameter value object as IEcucParameterValue, not the ulong.
            // This gives callers access to the value element itself, which the typed property does
            // not expose.
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
        }
        
        /// <summary>
        /// CanFdPaddingValue of type EcucIntegerParamDef
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue
        /// bsw reference   : CanFdPaddingValue
        /// 
        /// Parameter's value: optional, defined : true, default: 0
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterTypeUint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong CanFdPaddingValue
        {
            // Reads the value as ulong, even though the ParameterType attribute declares a 32-bit
            // unsigned parameter.
            get
            {
                // Nothing here checks whether the value is defined first. Callers that must
                // distinguish an absent value check IsCanFdPaddingValueDefined before reading.
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
            }
            // Passes value on unchanged. A number above the declared 32-bit range, for example
            // 4294967296, reaches SetUnsignedIntegerParameter as is, so any limit is applied only
            // inside that call.
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", value);
            }
        }
        
        /// <summary>
        /// CanHwObjectCount of type EcucIntegerParamDef
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount
        /// bsw reference   : CanHwObjectCount
        /// 
        /// Parameter's value: mandatory, defined : true, default: 1
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterTypeUint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("1")]
        public ulong CanHwObjectCount
        {
            // Mandatory parameter with a declared default of 1. Unlike the optional parameters, it
            // has no IsDefined, Clear or SetNew members in this class.
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount");
            }
            // Writes through the same base call as the other unsigned parameters. The only
            // difference is the path literal that selects CanHwObjectCount.
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", value);
            }
        }
        
        /// <summary>
        /// CanObjectId of type EcucIntegerParamDef
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanObjectId
        /// bsw reference   : CanObjectId
        /// 
        /// Parameter's value: mandatory, defined : true, default: 0
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterTypeUint32)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong CanObjectId
        {
            // This is the one stored value behind both CanObjectId and SymbolicNameValue, since
            // the alias below routes through this property.
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId");
            }
            // Also reached when SymbolicNameValue is assigned, so any change made to this setter
            // affects both properties.
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId", value);
            }
        }
        
        /// <summary>
        /// SymbolicNameValue, value of CanObjectId
        /// 
        /// bsw reference   : SymbolicNameValue
        /// </summary>
        public ulong SymbolicNameValue
        {
            // Aliases CanObjectId without storing anything of its own. For example, after
            // SymbolicNameValue = 5, the CanObjectId getter reads the same parameter path that was
            // just written.
            get
            {
                // Goes through the CanObjectId property, not a direct base call, so both names
                // always share one path and one conversion.
                return CanObjectId;
            }
            set
            {
                // Setting through the property keeps a single write path. Assigning 7 here runs
                // the CanObjectId setter with 7.
                this.CanObjectId = value;
            }
        }
        
        /// <summary>
        /// True if value for CanTriggerTransmitEnable is defined
        /// </summary>
        public bool IsCanTriggerTransmitEnableDefined
        {
            // Optional boolean parameter. Like CanFdPaddingValue, it has a presence test, a clear
            // call and a get-or-create call, all keyed by the same path literal.
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
        }
        
        /// <summary>
        /// Clear value of CanTriggerTransmitEnable
        /// </summary>
        public void ClearCanTriggerTransmitEnable()
        {
            // After this call, IsCanTriggerTransmitEnableDefined reflects IsParameterAvailable for
            // the cleared path.
            base.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }
        
        /// <summary>
        /// Get CanTriggerTransmitEnable's value if defined or create new one
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable()
        {
            // Returns the raw value object for the boolean parameter. The typed getter only yields
            // true or false.
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
        }
        
        /// <summary>
        /// CanTriggerTransmitEnable of type EcucBooleanParamDef
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable
        /// bsw reference   : CanTriggerTransmitEnable
        /// 
        /// Parameter's value: optional, defined : true, default: false
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterTypeBoolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool CanTriggerTransmitEnable
        {
            // Returns a bool regardless of presence. Whether an absent value reads as the declared
            // default false depends on GetBooleanParameter.
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
            }
            set
            {
                // Stores the boolean under the path shared with the presence test and the clear
                // call above.
                base.SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", value);
            }
        }
        
        /// <summary>
        /// CanHandleType of type EcucEnumerationParamDef
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHandleType
        /// bsw reference   : CanHandleType
        /// 
        /// Parameter's value: mandatory, defined : true, default: BASIC
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterTypeEnumeration)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("BASIC")]
        public CanHandleType CanHandleType
        {
            // Converts the stored string to the enum on every read. Nothing is cached, so the
            // parse runs each time the property is read.
            get
            {
                // Enum.Parse with this overload is case-sensitive. It throws ArgumentException
                // when the stored string is empty or names no member, and ArgumentNullException
                // when it is null. For example, a stored "BASIC" parses to the member of that
                // name.
                return ((CanHandleType)(System.Enum.Parse(typeof(CanHandleType), base.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType"))));
            }
            // Stores the enum as its name through SetEnumParameter.
            set
            {
                // ToString yields the member name for a defined value. An out-of-range cast such
                // as (CanHandleType)99 yields "99", and that digit string is what gets stored.
                base.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString());
            }
        }
        
        /// <summary>
        /// CanHandleType as string of CanHandleType's value
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHandleType
        /// bsw reference   : CanHandleTypeString
        /// </summary>
        public string CanHandleTypeString
        {
            // String view of the same parameter. It shares the stored value with CanHandleType and
            // adds no storage of its own.
            get
            {
                // Round-trips through the typed property: the base string is parsed, then turned
                // back into a name. The result is therefore the canonical member name, and an
                // unparsable stored string throws here as well.
                return this.CanHandleType.ToString();
            }
            // Accepts a member name or a numeric string, because Enum.Parse accepts both.
            set
            {
                // The parse runs before anything is written. Input that matches no member name
                // exactly, for example one in a different letter case, throws ArgumentException
                // and leaves the parameter unchanged.
                this.CanHandleType = ((CanHandleType)(System.Enum.Parse(typeof(CanHandleType), value)));
            }
        }
        
        /// <summary>
        /// Get all possible value definitions of CanHandleType
        /// </summary>
        public ICanHandleTypeStringValues CanHandleTypeStringValues
        {
            // Lists the permitted values. The list comes from the CanHandleTypeStringValues type,
            // not from the stored configuration.
            get
            {
                // Builds a new object on each read, so two reads never return the same reference.
                return new CanHandleTypeStringValues();
            }
        }
        
        /// <summary>
        /// CanIdType of type EcucEnumerationParamDef
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanIdType
        /// bsw reference   : CanIdType
        /// 
        /// Parameter's value: mandatory, defined : true, default: EXTENDED
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterTypeEnumeration)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("EXTENDED")]
        public CanIdType CanIdType
        {
            // CanIdType follows the same string-to-enum pattern as CanHandleType, with EXTENDED as
            // its declared default.
            get
            {
                // Parses the string from GetEnumParameterString on each read. An empty, null or
                // unknown name throws, as described for CanHandleType.
                return ((CanIdType)(System.Enum.Parse(typeof(CanIdType), base.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType"))));
            }
            set
            {
                // Stores value.ToString(). A defined member is written as its name, and an
                // undefined numeric cast is written as digits.
                base.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString());
            }
        }
        
        /// <summary>
        /// CanIdType as string of CanIdType's value
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanIdType
        /// bsw reference   : CanIdTypeString
        /// </summary>
        public string CanIdTypeString
        {
            // String wrapper over CanIdType. It reads through the typed getter, so any parse
            // failure of the stored text appears here too.
            get
            {
                return this.CanIdType.ToString();
            }
            set
            {
                // Rejects input that matches no member name exactly by throwing from Enum.Parse
                // before the typed setter runs.
                this.CanIdType = ((CanIdType)(System.Enum.Parse(typeof(CanIdType), value)));
            }
        }
        
        /// <summary>
        /// Get all possible value definitions of CanIdType
        /// </summary>
        public ICanIdTypeStringValues CanIdTypeStringValues
        {
            // Allocates a fresh values object on every access.
            get
            {
                return new CanIdTypeStringValues();
            }
        }
        
        /// <summary>
        /// CanObjectType of type EcucEnumerationParamDef
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanObjectType
        /// bsw reference   : CanObjectType
        /// 
        /// Parameter's value: mandatory, defined : true, default: RECEIVE
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterTypeEnumeration)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("RECEIVE")]
        public CanObjectType CanObjectType
        {
            // CanObjectType follows the same conversion pattern, with RECEIVE as its declared
            // default.
            get
            {
                // Each read depends on the stored text being a member name or a number. Any other
                // text throws from Enum.Parse.
                return ((CanObjectType)(System.Enum.Parse(typeof(CanObjectType), base.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType"))));
            }
            set
            {
                // Writes the member name produced by ToString. The stored text then parses back to
                // the same member on the next read.
                base.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString());
            }
        }
        
        /// <summary>
        /// CanObjectType as string of CanObjectType's value
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanObjectType
        /// bsw reference   : CanObjectTypeString
        /// </summary>
        public string CanObjectTypeString
        {
            get
            {
                // Re-serialises the parsed value, so stored text such as a numeric string comes
                // back as the member name when one matches.
                return this.CanObjectType.ToString();
            }
            set
            {
                // Parses first and assigns only on success, which keeps invalid text from reaching
                // SetEnumParameter.
                this.CanObjectType = ((CanObjectType)(System.Enum.Parse(typeof(CanObjectType), value)));
            }
        }
        
        /// <summary>
        /// Get all possible value definitions of CanObjectType
        /// </summary>
        public ICanObjectTypeStringValues CanObjectTypeStringValues
        {
            get
            {
                // Returns a new instance each time; callers who need it repeatedly can keep their
                // own reference.
                return new CanObjectTypeStringValues();
            }
        }
        
        /// <summary>
        /// CanControllerRef of type EcucChoiceReferenceDef
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanControllerRef
        /// bsw reference   : CanControllerRef
        /// 
        /// Reference's value: mandatory, default: null
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterTypeReference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
        public object CanControllerRef
        {
            // Reference parameter typed as object. The getter also supplies the destination
            // definition path, so the base lookup knows the target container kind.
            get
            {
                // The second argument names the definition of the referenced container, and it
                // matches the DestinationRef attribute on this property.
                return base.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
            // The setter passes only the path and the value. No destination path is supplied on
            // this write route, unlike the getter.
            set
            {
                // Hands the raw object to SetRefParameter; any type check on value happens in that
                // call.
                base.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", value);
            }
        }
        
        /// <summary>
        /// Set reference value of CanControllerRef
        /// </summary>
        public void SetCanControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Sets the reference from a target element together with the path, destination and
            // base-name strings. All four arguments are passed on unchanged.
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Set reference value of CanControllerRef
        /// </summary>
        public void SetCanControllerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Overload that takes a prepared IReferenceInformation instead of separate parts.
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
        }
        
        /// <summary>
        /// Get reference information of CanControllerRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerRefInfo()
        {
            // Returns the same interface type that SetCanControllerRefInfo accepts. Its result can
            // therefore be passed to SetCanControllerRefInfo of another hardware object.
            return base.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
        }
        
        /// <summary>
        /// CanMainFunctionRWPeriodRef of type EcucChoiceReferenceDef
        /// 
        /// ECUC AR path    : /torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef
        /// ECUC ecuc def   : /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef
        /// bsw reference   : CanMainFunctionRWPeriodRef
        /// 
        /// Reference's value: optional, default: null
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterTypeReference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
        public object CanMainFunctionRWPeriodRef
        {
            // Optional reference, yet unlike the optional numeric and boolean parameters it has no
            // IsDefined or Clear member here. Its destination also lies under CanGeneral, not
            // CanConfigSet.
            get
            {
                // The destination path is CanMainFunctionRWPeriods under CanGeneral, which matches
                // the DestinationRef attribute on this property.
                return base.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
            set
            {
                // As with CanControllerRef, the write passes no destination path and hands value
                // straight to SetRefParameter.
                base.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", value);
            }
        }
        
        /// <summary>
        /// Set reference value of CanMainFunctionRWPeriodRef
        /// </summary>
        public void SetCanMainFunctionRWPeriodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Same four-part form as SetCanControllerRef, differing only in the definition path
            // literal.
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Set reference value of CanMainFunctionRWPeriodRef
        /// </summary>
        public void SetCanMainFunctionRWPeriodRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Sets the reference from an existing IReferenceInformation object.
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
        }
        
        /// <summary>
        /// Get reference information of CanMainFunctionRWPeriodRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
        {
            // Reads back the reference information for this path. The result can be passed to
            // SetCanMainFunctionRWPeriodRefInfo.
            return base.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
        }
        
        /// <summary>
        /// DefinitionInfo of type DefinitionInfoAtCanHardwareObject
        /// 
        /// This is not an AUTOSAR parameter/container. It offers access to additional info.
        /// </summary>
        public IDefinitionInfoAtCanHardwareObject DefinitionInfo
        {
            // Returns a new object on every read. Its constructor receives nothing from this
            // instance, so its content does not depend on which hardware object is asked.
            get
            {
                return new _DefinitionInfoAtCanHardwareObject();
            }
        }

        /// <summary>
        /// From here on, each public member passes its arguments to base.AutomationBase and returns
        /// its result unchanged, adding no logic of its own.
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
        /// Calls Configure on the automation base. Nothing in this class runs before or after that
        /// call.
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
        /// Returns the base result unchanged. Nothing here clears the cached filter wrapper, so it
        /// remains reachable through this object afterwards.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Forwards to DeleteWithDependencies, which is a separate base member from Delete.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches child elements by the AUTOSAR type name string and returns the base array as
        /// is.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Both get and set go straight to the base, so this wrapper holds no copy of the assigned
        /// project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Obsolete counterpart of AssignNewChildElementsAutosarProjectFile. It still forwards to
        /// its own base member rather than to the newer property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        /// <summary>
        /// Read-only, and computed entirely by the base.
        /// </summary>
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

        /// <summary>
        /// BswParent and Parent forward to two distinct base members. This class does not relate
        /// them to each other.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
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

        /// <summary>
        /// Writable definition reference. SetDefinitionRef and SetDefinitionRefByPath further down
        /// offer forms that also take an index and a blueprint value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        /// <summary>
        /// Read-only index of the definition reference. It is set through the Index argument of
        /// SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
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

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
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

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index and IsIndexDefined are separate forwarded properties, and this class keeps no link
        /// between them.
        /// </summary>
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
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
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete property that still forwards to the base MainSplitMasterFile member.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Obsolete read-only collection accessor. AutosarProjectFiles is the property named in its
        /// attribute.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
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
        /// Gives generic access to the parameter values, alongside the typed properties above.
        /// Those typed properties read and write by path through other base methods.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Generic collection of reference values, the untyped view of the reference properties
        /// above.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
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

        /// <summary>
        /// ShortName get and set both reach the base directly. CheckUniqueNameString and
        /// CreateNewDefaultName are the forwarded helpers concerned with names.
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
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Sub-container values as seen by the base. The typed filter access above goes through the
        /// cached ___CanHwFilter wrapper instead.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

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
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Returns the base validation manager on each read without caching it here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the container value object that the automation base reports for this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Filters directly referenced elements by AUTOSAR type name, and 989 does the same for
        /// referencing elements.
        /// </summary>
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
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is passed on unchanged, and the base decides what it includes.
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
        /// Obsolete merge taking a master file. MergeAllSplitsToAutosarProjectFile is named as its
        /// replacement.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete move between master files. The replacement below takes project files instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Method form of setting Category. It calls the base SetCategory, a separate base member
        /// from the Category setter.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference together with its index and blueprint value in one call.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based variant that passes destination, base name, index and blueprint value in the
        /// same order as its parameters.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Pairs with the AdminData getter; the value it returns comes from the base.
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
        /// Asks the base to reorder this container's values. The typed properties above work by
        /// path, independent of the order of the stored values.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the base split key string unchanged.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}

#pragma warning restore 1591
