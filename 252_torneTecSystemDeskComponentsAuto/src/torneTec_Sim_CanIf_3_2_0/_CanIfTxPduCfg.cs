/*
 * Exposes one CAN interface transmit PDU configuration container as a typed, COM-visible object
 * whose properties read and write ECUC parameter values by definition path. Each parameter member
 * passes a fixed path string under the class's definition path to a helper inherited from
 * SubContainer (availability check, clear, get-or-create, typed get and set), and adds no state of
 * its own. Enumeration parameters are written as member names and parsed back with Enum.Parse.
 * Each enumeration also has a string twin and a StringValues accessor. Reference parameters add
 * methods that set or read reference information, and the remaining members forward unchanged to
 * base.AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0 {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseV;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CV;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataModelFragments;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataStatistic;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.FScaleConstant;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Scaling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Fragments;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object through ICanIfTxPduCfg, which is named as the default interface. The fixed
    /// Guid keeps the COM class identity the same from build to build. The class-level
    /// DefinitionRef path is the prefix of every parameter path used in the members below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanIfTxPduCfg))]
    [Guid("f4ee186c-39f2-5897-b7ab-6951c8f4ed40")]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg")]
    [ContainerType(EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public class _CanIfTxPduCfg : SubContainer, ICanIfTxPduCfg
    {
        /// <summary>
        /// Asks the inherited IsParameterAvailable helper about the CAN identifier path. This
        /// literal must match the one in ClearCanIfTxPduCanId, SetNewCanIfTxPduCanId and both
        /// CanIfTxPduCanId accessors. If it did not, the check would look at a different parameter
        /// than the one that is read and written.
        /// </summary>
        public Boolean IsCanIfTxPduCanIdDefined
        {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId");
            }
        }
        
        /// <summary>
        /// Removes the CAN identifier value through the inherited ClearParameter helper. Every
        /// parameter marked OptionalParameter(true) in this class has this Is…Defined, Clear… and
        /// SetNew… trio. The parameters marked false, such as CanIfTxPduId, have none of the three.
        /// </summary>
        public void ClearCanIfTxPduCanId()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId");
        }
        
        /// <summary>
        /// Returns the IEcucParameterValue that GetOrCreateParameter yields for the CAN identifier
        /// path. This serves callers that need the parameter object itself rather than the UInt64
        /// that the typed property reads and writes.
        /// </summary>
        public IEcucParameterValue SetNewCanIfTxPduCanId()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId");
        }
        
        /// <summary>
        /// The attributes record this parameter's metadata: optional, an unprefixed variant-capable
        /// integer, and the default text "0". The DefinitionRef path in them must stay identical to
        /// the literal used in the accessors and in the trio above.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId")]
        [ParameterType(EnumParameterType.BSWVARIANTINTEGERUNPREFIXED)]
        [ParameterDefaultValue("0")]
        public UInt64 CanIfTxPduCanId
        {
            // Reads the value through the unsigned-integer helper, so callers always receive a
            // UInt64 from this property.
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId");
            }
            // Writes through the unsigned-integer helper with the same path as the getter. A value
            // set here is what the getter and IsCanIfTxPduCanIdDefined then consult.
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId", value);
            }
        }
        
        /// <summary>
        /// Availability check for the mask parameter. It follows the same path-matching rule as the
        /// CAN identifier trio, but with the mask path.
        /// </summary>
        public Boolean IsCanIfTxPduCanIdMaskDefined
        {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask");
            }
        }
        
        /// <summary>
        /// Clears only the mask. The CAN identifier stored under its own path is untouched, because
        /// each Clear method names exactly one path.
        /// </summary>
        public void ClearCanIfTxPduCanIdMask()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask");
        }
        
        /// <summary>
        /// Returns the raw parameter value object for the mask path, the counterpart of
        /// SetNewCanIfTxPduCanId.
        /// </summary>
        public IEcucParameterValue SetNewCanIfTxPduCanIdMask()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask");
        }
        
        /// <summary>
        /// The mask's recorded default is a nonzero number, while the CAN identifier and PDU id
        /// record "0". Keep this text in step with the parameter definition if either changes.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask")]
        [ParameterType(EnumParameterType.BSWVARIANTINTEGERUNPREFIXED)]
        [ParameterDefaultValue("536870911")]
        public UInt64 CanIfTxPduCanIdMask
        {
            // Same unsigned-integer read as CanIfTxPduCanId, but under the mask path.
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask", value);
            }
        }
        
        /// <summary>
        /// Marked OptionalParameter(false), so no Is…Defined, Clear or SetNew member exists for it.
        /// It is read and written only through this property and through SymbolicNameValue.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduId")]
        [ParameterType(EnumParameterType.BSWVARIANTINTEGERUNPREFIXED)]
        [ParameterDefaultValue("0")]
        public UInt64 CanIfTxPduId
        {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduId");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduId", value);
            }
        }
        
        /// <summary>
        /// Aliases CanIfTxPduId: both accessors go through that property, so the two share one
        /// stored value. For example, setting SymbolicNameValue to 5 stores 5 under the
        /// CanIfTxPduId path, and CanIfTxPduId then reads back 5.
        /// </summary>
        public UInt64 SymbolicNameValue
        {
            get {
                return this.CanIfTxPduId;
            }
            set {
                this.CanIfTxPduId = value;
            }
        }
        
        /// <summary>
        /// Availability check for the partial-network filter flag. As an optional parameter it gets
        /// the full trio, unlike CanIfTxPduReadNotifyStatus below.
        /// </summary>
        public Boolean IsCanIfTxPduPnFilterPduDefined
        {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu");
            }
        }
        
        public void ClearCanIfTxPduPnFilterPdu()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu");
        }
        
        /// <summary>
        /// Returns the raw value object for the filter flag, for callers that work on the ECUC
        /// value rather than on the Boolean.
        /// </summary>
        public IEcucParameterValue SetNewCanIfTxPduPnFilterPdu()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu");
        }
        
        /// <summary>
        /// Boolean parameter with the default text "false"; the accessors use the boolean helpers
        /// instead of the integer ones.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu")]
        [ParameterType(EnumParameterType.BSWVARIANTBOOLEAN)]
        [ParameterDefaultValue("false")]
        public Boolean CanIfTxPduPnFilterPdu
        {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu", value);
            }
        }
        
        /// <summary>
        /// Required Boolean parameter: it has only the get and set pair, with no availability check
        /// or clear.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduReadNotifyStatus")]
        [ParameterType(EnumParameterType.BSWVARIANTBOOLEAN)]
        [ParameterDefaultValue("false")]
        public Boolean CanIfTxPduReadNotifyStatus
        {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduReadNotifyStatus");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduReadNotifyStatus", value);
            }
        }
        
        /// <summary>
        /// Availability check for the trigger-transmit flag; the same path must appear in the
        /// Clear, SetNew and typed accessors below.
        /// </summary>
        public Boolean IsCanIfTxPduTriggerTransmitDefined
        {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit");
            }
        }
        
        public void ClearCanIfTxPduTriggerTransmit()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit");
        }
        
        public IEcucParameterValue SetNewCanIfTxPduTriggerTransmit()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit");
        }
        
        /// <summary>
        /// Optional Boolean that is read and written through the same boolean helpers as
        /// CanIfTxPduPnFilterPdu, under its own path.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit")]
        [ParameterType(EnumParameterType.BSWVARIANTBOOLEAN)]
        [ParameterDefaultValue("false")]
        public Boolean CanIfTxPduTriggerTransmit
        {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit", value);
            }
        }
        
        /// <summary>
        /// Availability check for the target PDU name, a string parameter.
        /// </summary>
        public Boolean IsCanIfTargetPduNameDefined
        {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName");
            }
        }
        
        public void ClearCanIfTargetPduName()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName");
        }
        
        public IEcucParameterValue SetNewCanIfTargetPduName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName");
        }
        
        /// <summary>
        /// String parameter: the accessors pass text straight to the inherited string helpers, and
        /// this class neither checks nor trims it.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName")]
        [ParameterType(EnumParameterType.BSWVARIANTSTRING)]
        [ParameterDefaultValue("")]
        public String CanIfTargetPduName
        {
            get {
                return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName");
            }
            set {
                this.SetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName", value);
            }
        }
        
        /// <summary>
        /// Stored as text. The setter writes the member name from ToString, and the getter parses
        /// the stored text back with Enum.Parse. Enum.Parse throws ArgumentException when the text
        /// names no member and ArgumentNullException when it is null.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("EXTENDED_CAN")]
        public CanIfTxPduCanIdType CanIfTxPduCanIdType
        {
            get {
                // This Enum.Parse overload is case-sensitive, so stored text must match a member
                // name exactly in case. A numeric string such as "1" also parses, giving the
                // member with that underlying value or an unnamed value of the enum type.
                return (CanIfTxPduCanIdType)Enum.Parse(typeof(CanIfTxPduCanIdType), this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdType"));
            }
            set {
                // value.ToString() yields the member name. For a value with no named member it
                // yields the digits, which the getter's Enum.Parse accepts again.
                this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdType", value.ToString());
            }
        }
        
        /// <summary>
        /// Round-trips through the typed property. The getter returns the parsed member's name, and
        /// the setter parses the text before assigning CanIfTxPduCanIdType, so invalid text throws
        /// before anything is written. A numeric string such as "0" is stored as the member name
        /// for 0 if one exists.
        /// </summary>
        public String CanIfTxPduCanIdTypeString
        {
            get {
                return this.CanIfTxPduCanIdType.ToString();
            }
            set {
                this.CanIfTxPduCanIdType = (CanIfTxPduCanIdType)Enum.Parse(typeof(CanIfTxPduCanIdType), value);
            }
        }
        
        /// <summary>
        /// Builds a new CanIfTxPduCanIdTypeStringValues on every read, so two reads return
        /// different instances.
        /// </summary>
        public ICanIfTxPduCanIdTypeStringValues CanIfTxPduCanIdTypeStringValues
        {
            get {
                return new CanIfTxPduCanIdTypeStringValues();
            }
        }
        
        /// <summary>
        /// Required enumeration with the same parse-on-read, name-on-write scheme as
        /// CanIfTxPduCanIdType, but with its own enum type and path.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("DYNAMIC")]
        public CanIfTxPduType CanIfTxPduType
        {
            get {
                // The same case-sensitive Enum.Parse as above; text stored outside this class that
                // names no CanIfTxPduType member makes this getter throw ArgumentException.
                return (CanIfTxPduType)Enum.Parse(typeof(CanIfTxPduType), this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduType"));
            }
            set {
                this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduType", value.ToString());
            }
        }
        
        /// <summary>
        /// String twin of CanIfTxPduType: parsing happens in the setter before the typed property
        /// writes, so bad text leaves the stored value unchanged.
        /// </summary>
        public String CanIfTxPduTypeString
        {
            get {
                return this.CanIfTxPduType.ToString();
            }
            set {
                this.CanIfTxPduType = (CanIfTxPduType)Enum.Parse(typeof(CanIfTxPduType), value);
            }
        }
        
        /// <summary>
        /// A fresh CanIfTxPduTypeStringValues is created on each read.
        /// </summary>
        public ICanIfTxPduTypeStringValues CanIfTxPduTypeStringValues
        {
            get {
                return new CanIfTxPduTypeStringValues();
            }
        }
        
        /// <summary>
        /// Availability check for the upper-layer confirmation enumeration, the only enumeration in
        /// this class that has the optional trio.
        /// </summary>
        public Boolean IsCanIfTxPduUserTxConfirmationULDefined
        {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL");
            }
        }
        
        public void ClearCanIfTxPduUserTxConfirmationUL()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL");
        }
        
        public IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationUL()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL");
        }
        
        /// <summary>
        /// Optional enumeration: it pairs the Is…Defined, Clear and SetNew members with the same
        /// parsed accessors and string twin as the required enumerations above.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("CAN_NM")]
        public CanIfTxPduUserTxConfirmationUL CanIfTxPduUserTxConfirmationUL
        {
            get {
                // Parses the stored text case-sensitively into CanIfTxPduUserTxConfirmationUL, so
                // the text must be a member name or a number.
                return (CanIfTxPduUserTxConfirmationUL)Enum.Parse(typeof(CanIfTxPduUserTxConfirmationUL), this.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL"));
            }
            set {
                this.SetEnumParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL", value.ToString());
            }
        }
        
        public String CanIfTxPduUserTxConfirmationULString
        {
            get {
                return this.CanIfTxPduUserTxConfirmationUL.ToString();
            }
            set {
                // Parses before assigning, so an ArgumentException from bad text leaves the stored
                // parameter as it was.
                this.CanIfTxPduUserTxConfirmationUL = (CanIfTxPduUserTxConfirmationUL)Enum.Parse(typeof(CanIfTxPduUserTxConfirmationUL), value);
            }
        }
        
        public ICanIfTxPduUserTxConfirmationULStringValues CanIfTxPduUserTxConfirmationULStringValues
        {
            get {
                // Creates a new CanIfTxPduUserTxConfirmationULStringValues on every access.
                return new CanIfTxPduUserTxConfirmationULStringValues();
            }
        }
        
        /// <summary>
        /// Availability check for the user trigger-transmit function name.
        /// </summary>
        public Boolean IsCanIfTxPduUserTriggerTransmitNameDefined
        {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName");
            }
        }
        
        public void ClearCanIfTxPduUserTriggerTransmitName()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName");
        }
        
        public IEcucParameterValue SetNewCanIfTxPduUserTriggerTransmitName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName");
        }
        
        /// <summary>
        /// The parameter kind is FUNCTIONNAME, but the accessors use the plain string helpers, so
        /// this class applies no check to the name's form.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName")]
        [ParameterType(EnumParameterType.FUNCTIONNAME)]
        [ParameterDefaultValue("")]
        public String CanIfTxPduUserTriggerTransmitName
        {
            get {
                return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName");
            }
            set {
                this.SetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName", value);
            }
        }
        
        /// <summary>
        /// Availability check for the user transmit-confirmation function name, the last of the
        /// optional trios in this class.
        /// </summary>
        public Boolean IsCanIfTxPduUserTxConfirmationNameDefined
        {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName");
            }
        }
        
        public void ClearCanIfTxPduUserTxConfirmationName()
        {
            this.ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName");
        }
        
        public IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName");
        }
        
        /// <summary>
        /// A function-name string handled exactly like CanIfTxPduUserTriggerTransmitName, under its
        /// own path.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName")]
        [ParameterType(EnumParameterType.FUNCTIONNAME)]
        [ParameterDefaultValue("")]
        public String CanIfTxPduUserTxConfirmationName
        {
            get {
                return this.GetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName");
            }
            set {
                this.SetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName", value);
            }
        }
        
        /// <summary>
        /// Foreign reference parameter. The getter hands both the parameter path and the
        /// DestinationRef path to GetRefParameter. The setter passes only the parameter path and an
        /// untyped Object, so this class does not check what kind of target is assigned.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef")]
        [ParameterType(EnumParameterType.FOREIGNREFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfBufferCfg")]
        public Object CanIfTxPduBufferRef
        {
            get {
                return this.GetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef", "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfBufferCfg");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef", value);
            }
        }
        
        /// <summary>
        /// Sets the buffer reference from a target plus its path, destination and base name via
        /// SetRefParameterInformation. SetCanIfTxPduBufferRefInfo does the same from a prepared
        /// IReferenceInformation, and GetCanIfTxPduBufferRefInfo reads that information back for
        /// the same path.
        /// </summary>
        public void SetCanIfTxPduBufferRef(IReferrable target, String path, String dest, String baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef", target, path, dest, baseName);
        }
        
        public void SetCanIfTxPduBufferRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef", refInfo);
        }
        
        /// <summary>
        /// Reads the reference information stored under the buffer reference path; pair it with
        /// SetCanIfTxPduBufferRefInfo to copy a reference between containers.
        /// </summary>
        public IReferenceInformation GetCanIfTxPduBufferRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef");
        }
        
        /// <summary>
        /// Second foreign reference, built like CanIfTxPduBufferRef but with a different
        /// destination definition path. Its getter must keep passing that destination path, or the
        /// lookup would target the buffer definition instead.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef")]
        [ParameterType(EnumParameterType.FOREIGNREFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public Object CanIfTxPduRef
        {
            get {
                return this.GetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef", value);
            }
        }
        
        /// <summary>
        /// Same four-argument form as SetCanIfTxPduBufferRef, but writing the PDU reference path.
        /// </summary>
        public void SetCanIfTxPduRef(IReferrable target, String path, String dest, String baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef", target, path, dest, baseName);
        }
        
        public void SetCanIfTxPduRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef", refInfo);
        }
        
        public IReferenceInformation GetCanIfTxPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef");
        }
        
        /// <summary>
        /// Returns a new _DefinitionInfoAtCanIfTxPduCfg on every read, so it holds no state tied to
        /// this container instance.
        /// </summary>
        public IDefinitionInfoAtCanIfTxPduCfg DefinitionInfo
        {
            get {
                return new _DefinitionInfoAtCanIfTxPduCfg();
            }
        }
        
        /// <summary>
        /// From here on every member forwards unchanged to base.AutomationBase, the automation
        /// object that the SubContainer base exposes. This class adds no checks, so behaviour on
        /// null or invalid arguments comes entirely from that object.
        /// </summary>
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Forwards the item and candidate name together; the result is the base object's Boolean
        /// as it stands.
        /// </summary>
        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete and DeleteWithDependencies return the base object's Boolean result as it stands.
        /// This wrapper keeps no cached state that would need resetting afterwards.
        /// </summary>
        public Boolean Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        public Boolean DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Passes the type name through unchanged and returns the base object's array.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete alias that reads and writes the same base member through IMasterFile. Its
        /// attribute names AssignNewChildElementsAutosarProjectFile as the replacement.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public String AUTOSARPathName
        {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public String AutosarType
        {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public Object BswParent
        {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        
        public String Category
        {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Setting this changes the definition reference held by the base object only. The
        /// parameter members above keep using their literal paths, which are not updated from this
        /// value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        public String DefinitionRefBase
        {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public String DefinitionRefBlueprintValue
        {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public String DefinitionRefDest
        {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public String DefinitionReference
        {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public Int32 DefinitionRefIndex
        {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public String DefinitionRefPath
        {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Forwards the base object's ORTargetAccessErrorKind for the definition reference without
        /// interpreting it.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        public String ElementType
        {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index and IsIndexDefined forward to separate base members. Setting Index here does not
        /// itself set IsIndexDefined in this class.
        /// </summary>
        public UInt32 Index
        {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        
        public IDocumentationBlock Introduction
        {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
        public Boolean IsIndexDefined
        {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public Boolean IsInSplittableRole
        {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public Boolean IsTDefined
        {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        public IMultilanguageLongName LongName
        {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete pair for MainSplitAutosarProjectFile, kept with the IMasterFile type. Its
        /// attribute names the replacement property.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// The typed properties above reach parameter values by path through inherited helpers,
        /// while this property returns the base object's parameter value collection directly.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public Object Parent
        {
            get {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// The base object's collection of reference values, which covers the two foreign
        /// references set through the path-based methods above.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public String S
        {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        public String SdDescription
        {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        public String ShortName
        {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        public String ShortNameBlueprintValue
        {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments
        {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public String ShortNameNamePattern
        {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Child containers come only from the base object; this class defines no typed accessors
        /// for them.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public DateTime T
        {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        
        public String Uuid
        {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate
        {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the container value that the base object wraps, for callers that need the
        /// underlying ECUC container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// The Boolean is passed through unchanged to the base object, as in GetReferencingElements
        /// below.
        /// </summary>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete IMasterFile form; its attribute names MergeAllSplitsToAutosarProjectFile, which
        /// forwards the same way.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete IMasterFile form of MoveAssignedSplitsToAutosarProjectFile, forwarding both
        /// files in the same order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition from a container definition object, while SetDefinitionRefByPath
        /// below takes a path, destination and base name. Both forward index and blueprint value
        /// unchanged.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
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
        
        /// <summary>
        /// Forwards to the base object to order the stored values. This class keeps no list of its
        /// own that would need re-sorting.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the base object's split key as a string without change.
        /// </summary>
        public String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
