/*
 * Exposes one signal container of a configuration module to COM and .NET automation clients as
 * typed properties and methods. Each parameter accessor passes a fixed definition path to a helper
 * inherited from SubContainer, such as GetUnsignedIntegerParameter, SetEnumParameter or
 * GetRefParameter, so values are kept wherever the base class keeps them; the class itself
 * declares no fields. Each optional value parameter also has an IsXDefined, ClearX and SetNewX
 * trio that works on the same path. Enumeration values cross the helpers as text and become enum
 * members through Enum.Parse. From CheckUniqueName to the end, every member simply forwards to
 * AutomationBase.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0 {
    /// <summary> Automation object for _SfcSignal</summary>
    /// <exclude />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.ISfcSignal))]
    [global::System.Runtime.InteropServices.GuidAttribute("23947053-be82-5e73-ace9-c5ffa112465d")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NORMAL)]
    public class _SfcSignal : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.ISfcSignal{
        /// <summary>
        /// Mandatory unsigned integer parameter (OptionalParameter(false)), so unlike the optional
        /// ones below it has no IsDefined, Clear or SetNew companions. The definition path in
        /// DefinitionRefAttribute appears again as a literal in both accessors. The accessors use
        /// only their own literal, so a path edit has to touch all three places, or the metadata
        /// and the stored value will name different parameters.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong SfcBitPosition {
            // The getter does not read the ParameterDefaultValue attribute itself; any value
            // returned when nothing is stored comes from GetUnsignedIntegerParameter.
            get {return this.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition");}
            // The setter checks no range, so any bound on the bit position is left to
            // SetUnsignedIntegerParameter.
            set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition",value);}
        }

        /// <summary>
        /// Pattern for each optional value parameter in this class: IsXDefined asks whether the
        /// parameter exists, ClearX removes it and SetNewX returns its value object. All three use
        /// the same path as the typed property below them, so together they act on one stored
        /// parameter.
        /// </summary>
        public bool IsSfcBitSizeDefined
        {
            // Reports presence only, not whether the stored number is nonzero. A defined value of
            // 0 and an absent parameter are told apart only here.
            get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize");}
        }
        /// <summary>
        /// Clearing and then reading SfcBitSize send both calls through the same path, so the read
        /// reflects whatever ClearParameter left behind.
        /// </summary>
        public void ClearSfcBitSize()
        {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize");
        }
        /// <summary>
        /// Returns the value object typed as the general IEcucParameterValue, not as an
        /// integer-specific type. Reading or writing the number itself goes through the SfcBitSize
        /// property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcBitSize()
        {
            // The type argument of GetOrCreateParameter fixes only the static type handed back
            // here.
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize");
        }

        /// <summary>
        /// Optional unsigned integer. The trio above manages whether it exists, and this property
        /// reads and writes the number.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong SfcBitSize {
            // Same helper and path as IsSfcBitSizeDefined and ClearSfcBitSize, so a value written
            // here is what that trio reports on.
            get {return this.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize");}
            set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize",value);}
        }

        /// <summary>
        /// SfcSignalId follows the same trio-plus-property layout as SfcBitSize, with every member
        /// passing the SfcSignalId path.
        /// </summary>
        public bool IsSfcSignalIdDefined
        {
            get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId");}
        }
        public void ClearSfcSignalId()
        {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId");
        }
        /// <summary>
        /// Returns the generic value object for SfcSignalId; the ulong view is the SfcSignalId
        /// property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcSignalId()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId");
        }

        /// <summary>
        /// Optional unsigned integer, read and written whole as a ulong without any range check in
        /// this class.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong SfcSignalId {
            get {return this.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId");}
            set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId",value);}
        }

        /// <summary>
        /// SfcSignalLength has the same layout. Each of its members repeats the literal path, so
        /// renaming it means editing every occurrence.
        /// </summary>
        public bool IsSfcSignalLengthDefined
        {
            get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength");}
        }
        public void ClearSfcSignalLength()
        {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength");
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcSignalLength()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength");
        }

        /// <summary>
        /// Optional unsigned integer; the setter passes any ulong, including 0, straight to
        /// SetUnsignedIntegerParameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong SfcSignalLength {
            get {return this.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength");}
            set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength",value);}
        }

        /// <summary>
        /// Presence trio for SfcUpdateBitPosition. This class does not tie it to
        /// SfcSupportUpdateBitPosition, which is stored as a separate boolean parameter.
        /// </summary>
        public bool IsSfcUpdateBitPositionDefined
        {
            get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition");}
        }
        public void ClearSfcUpdateBitPosition()
        {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition");
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcUpdateBitPosition()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition");
        }

        /// <summary>
        /// Optional unsigned integer; reading it does not consult SfcSupportUpdateBitPosition.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong SfcUpdateBitPosition {
            get {return this.GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition");}
            set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition",value);}
        }
        /// <summary>
        /// Mandatory boolean handled by GetBooleanParameter and SetBooleanParameter. Like
        /// SfcBitPosition it has no presence trio, and its default attribute holds the lowercase
        /// text false.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool SfcSupportUpdateBitPosition {
            get {return this.GetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition");}
            set { this.SetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition",value);}
        }

        /// <summary>
        /// SfcOffset and SfcLsb are the only FLOAT parameters here. Their trios match the integer
        /// ones, while their properties use double through GetFloatParameter and SetFloatParameter.
        /// </summary>
        public bool IsSfcOffsetDefined
        {
            get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset");}
        }
        public void ClearSfcOffset()
        {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset");
        }
        /// <summary>
        /// Returns the generic value object, not a double; the SfcOffset property gives the number.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcOffset()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset");
        }

        /// <summary>
        /// Default text is 0.0. A double passed to the setter, including NaN or infinity, reaches
        /// SetFloatParameter unchanged, since this property does no filtering.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        public double SfcOffset {
            get {return this.GetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset");}
            set { this.SetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset",value);}
        }

        /// <summary>
        /// SfcLsb presence trio, same shape as the one for SfcOffset.
        /// </summary>
        public bool IsSfcLsbDefined
        {
            get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb");}
        }
        public void ClearSfcLsb()
        {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb");
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcLsb()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb");
        }

        /// <summary>
        /// Optional double; it is stored separately from SfcOffset, and this class does not combine
        /// the two values.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        public double SfcLsb {
            get {return this.GetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb");}
            set { this.SetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb",value);}
        }

        /// <summary>
        /// SfcInitValue is a STRING parameter, so this class converts no numeric-looking content;
        /// callers get back exactly the text stored.
        /// </summary>
        public bool IsSfcInitValueDefined
        {
            get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue");}
        }
        public void ClearSfcInitValue()
        {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue");
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcInitValue()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue");
        }

        /// <summary>
        /// Optional string with an empty default text. The setter forwards value, including null or
        /// empty text, to SetStringParameter without checks.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string SfcInitValue {
            get {return this.GetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue");}
            set { this.SetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue",value);}
        }

        /// <summary>
        /// SfcUnit presence trio, same shape as for SfcInitValue.
        /// </summary>
        public bool IsSfcUnitDefined
        {
            get { return this.IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit");}
        }
        public void ClearSfcUnit()
        {
            this.ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit");
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcUnit()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit");
        }

        /// <summary>
        /// Optional free-text parameter; nothing here checks it against a list of allowed units.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string SfcUnit {
            get {return this.GetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit");}
            set { this.SetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit",value);}
        }
        /// <summary>
        /// Mandatory enumeration stored as text. The getter fetches that text with
        /// GetEnumParameterString and converts it with Enum.Parse, and the setter stores
        /// value.ToString(). For a named member the round trip is exact: the name is stored and
        /// parses back to the same member.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("MOST_SIGNIFICANT_BIT_FIRST")]
         public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalPackingByteOrder SfcSignalPackingByteOrder {
            // This Enum.Parse overload is case-sensitive. It throws ArgumentException for empty
            // text or text that names no member, and ArgumentNullException for null, so stored
            // text outside the enum makes the getter throw instead of returning a default. A
            // numeric string parses even when no member has that value.
            get {return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalPackingByteOrder)global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalPackingByteOrder), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder"));}
            // ToString gives the member name for defined values; an undefined number cast into the
            // enum gives its digits, and those digits are what gets stored.
            set {this.SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder", value.ToString());}
        }
        /// <summary>
        /// Text view of the same parameter for clients that cannot use the enum type; it has no
        /// storage of its own.
        /// </summary>
        public string SfcSignalPackingByteOrderString {
            // Goes through the typed getter, so it throws in exactly the same cases.
            get {return this.SfcSignalPackingByteOrder.ToString();}
            // Parses first, then uses the typed setter, so the stored text becomes ToString of the
            // parsed member. For example, a digit string matching a member's value stores that
            // member's name. Text that fails to parse throws before anything is written.
            set {this.SfcSignalPackingByteOrder = (SfcSignalPackingByteOrder)global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalPackingByteOrder), value);}
        }
        
        /// <summary>
        /// Builds a new SfcSignalPackingByteOrderStringValues on every read, so two reads give
        /// distinct objects and nothing is cached on this instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.ISfcSignalPackingByteOrderStringValues SfcSignalPackingByteOrderStringValues {
            get {return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalPackingByteOrderStringValues();}
        }
        /// <summary>
        /// SfcSignalType uses the same text-backed enum scheme, with the default text BOOLEAN.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BOOLEAN")]
         public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalType SfcSignalType {
            // Same parsing rules and exceptions as the SfcSignalPackingByteOrder getter.
            get {return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalType)global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalType), this.GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType"));}
            set {this.SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType", value.ToString());}
        }
        /// <summary>
        /// Text wrapper over SfcSignalType: reads go through the typed getter, and writes are
        /// parsed before the typed setter runs.
        /// </summary>
        public string SfcSignalTypeString {
            get {return this.SfcSignalType.ToString();}
            // Invalid text throws in Enum.Parse, so SetEnumParameter is never reached and the
            // stored value stays as it was.
            set {this.SfcSignalType = (SfcSignalType)global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalType), value);}
        }
        
        /// <summary>
        /// A new values object on every read, as with the byte-order values.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.ISfcSignalTypeStringValues SfcSignalTypeStringValues {
            get {return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.SfcSignalTypeStringValues();}
        }
        /// <summary>
        /// Mandatory SYMBOLIC_NAME reference whose target container is given by
        /// DestinationRefAttribute. The property is typed as object, so it limits neither reads nor
        /// writes to any type.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.SYMBOLIC_NAME)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SfcDapSignalRef {
            // The getter passes the destination container path together with the reference path.
            // The setter below passes only the reference path and the value.
            get {return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");}
            // Hands value to SetRefParameter with no type check in this class.
            set { this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef",value);}
        }
        /// <summary>
        /// Another way to set the same reference: it records a target plus the path, dest and
        /// baseName strings through SetRefParameterInformation, using the same parameter path as
        /// the property.
        /// </summary>
        public void SetSfcDapSignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Takes a prepared IReferenceInformation instead of its parts, for the same parameter
        /// path.
        /// </summary>
        public void SetSfcDapSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef", refInfo);
        }
        /// <summary>
        /// Read side of the two setters above; it returns whatever GetRefParameterInformation
        /// yields for this path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSfcDapSignalRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef");
        }

        /// <summary>
        /// Optional reference to the same destination container as SfcDapSignalRef. Although it is
        /// optional, this class gives it no IsDefined or Clear member.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.SYMBOLIC_NAME)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SfcSignalUpdateBitDapSignalRef {
            // Reads against the same destination path as SfcDapSignalRef, but under its own
            // reference path.
            get {return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");}
            set { this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef",value);}
        }
        /// <summary>
        /// Same three-method scheme as for SfcDapSignalRef, keyed by this reference's own path.
        /// </summary>
        public void SetSfcSignalUpdateBitDapSignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef", target, path, dest, baseName);
        }
        public void SetSfcSignalUpdateBitDapSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef", refInfo);
        }
        /// <summary>
        /// Returns reference information stored for the update-bit reference only.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSfcSignalUpdateBitDapSignalRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef");
        }
        /// <summary>
        /// Optional LINKER_SYMBOL reference with no DestinationRefAttribute. Its getter asks
        /// GetRefParameter for a type rather than a destination path.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.LINKER_SYMBOL)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SfcSystemTemplateSystemSignalRef {
            // The as cast yields null when GetRefParameter returns null or an object that does not
            // implement IReferrable, so callers get null instead of an InvalidCastException.
            get {return this.GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;}
            // Accepts any IReferrable, null included, and passes it unchanged to SetRefParameter.
            set { this.SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef",value);}
        }
        /// <summary>
        /// Setters and getter for reference information on this reference, same shape as for the
        /// other two references.
        /// </summary>
        public void SetSfcSystemTemplateSystemSignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef", target, path, dest, baseName);
        }
        public void SetSfcSystemTemplateSystemSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef", refInfo);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSfcSystemTemplateSystemSignalRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef");
        }
        /// <summary>
        /// Creates a new _DefinitionInfoAtSfcSignal on each read. It is built without arguments, so
        /// it takes nothing from this instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.IDefinitionInfoAtSfcSignal DefinitionInfo {
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0._DefinitionInfoAtSfcSignal(); }
        }
        /// <summary>
        /// From here on, each member forwards to AutomationBase with the same arguments and returns
        /// its result unchanged. This class adds no checks, so behaviour on null or invalid input
        /// is whatever AutomationBase does.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Passes the candidate name along with the item, in that order.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem,pName);
        }
        /// <summary>
        /// No work is done here before or after the forwarded call.
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }
        /// <summary>
        /// Both name arguments reach CreateNewDefaultName in the order given.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName,proposalName);
        }
        /// <summary>
        /// Delete and DeleteWithDependencies hand back AutomationBase's bool; nothing in this class
        /// reacts to a false result.
        /// </summary>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// The type name string is passed through unchanged, and the array from AutomationBase is
        /// returned as is.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Read-only forwards for the admin and documentation parts; every read goes to
        /// AutomationBase, so nothing is cached here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get { return this.AutomationBase.AdminData; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get { return this.AutomationBase.Annotations; }
        }
        /// <summary>
        /// Read-write forward; an assignment here sets AutomationBase's property directly.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. It forwards to a
        /// separate AutomationBase property of its own name.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        /// <summary>
        /// Path and type strings are read from AutomationBase on every access, not stored here.
        /// </summary>
        public string AUTOSARPathName {
            get { return this.AutomationBase.AUTOSARPathName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType {
            get { return this.AutomationBase.AutosarType; }
        }
        /// <summary>
        /// BswParent and Parent are separate forwards, both typed as object.
        /// </summary>
        public object BswParent {
            get { return this.AutomationBase.BswParent; }
        }
        /// <summary>
        /// Category can be set here or through SetCategory further down; both go to AutomationBase.
        /// </summary>
        public string Category {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }
        /// <summary>
        /// Custom attribute collections come straight from AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get { return this.AutomationBase.CustomFileAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get { return this.AutomationBase.CustomStringAttributes; }
        }
        /// <summary>
        /// DefinitionRef can be assigned directly, or set with SetDefinitionRef or
        /// SetDefinitionRefByPath, which also take index and blueprint values; all three forward to
        /// AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }
        /// <summary>
        /// DefinitionRefBase, BlueprintValue, Dest, Reference, Index, Path and State are read-only
        /// here and come from AutomationBase on every read.
        /// </summary>
        public string DefinitionRefBase {
            get { return this.AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest {
            get { return this.AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference {
            get { return this.AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath {
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get { return this.AutomationBase.DefinitionRefState; }
        }
        /// <summary>
        /// Desc and Introduction are read here and created through SetNewDesc and
        /// SetNewIntroduction further down.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get { return this.AutomationBase.Desc; }
        }
        public string ElementType {
            get { return this.AutomationBase.ElementType; }
        }
        /// <summary>
        /// Index is a uint with its own IsIndexDefined flag below; both are writable and both are
        /// forwarded.
        /// </summary>
        public uint Index {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get { return this.AutomationBase.Introduction; }
        }
        /// <summary>
        /// Writable flag, forwarded without any link to the Index setter in this class.
        /// </summary>
        public bool IsIndexDefined {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole {
            get { return this.AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
        /// <summary>
        /// LongName is read here and created through SetNewLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get { return this.AutomationBase.LongName; }
        }
        /// <summary>
        /// MainSplitAutosarProjectFile, with MainSplitMasterFile below as its obsolete counterpart.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile, and forwarded to a separate
        /// AutomationBase property.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles; it returns AutomationBase's MasterFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get { return this.AutomationBase.MasterFiles; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get { return this.AutomationBase.OwningPackage; }
        }
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers expose AutomationBase's collections
        /// directly.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get { return this.AutomationBase.ParameterValues; }
        }
        public object Parent {
            get { return this.AutomationBase.Parent; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get { return this.AutomationBase.ReferenceValues; }
        }
        /// <summary>
        /// Root and RootAutosar forward to two separate AutomationBase properties.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get { return this.AutomationBase.Root; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get { return this.AutomationBase.RootAutosar; }
        }
        public string S {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
        public string SdDescription {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
        /// <summary>
        /// ShortName and the related blueprint and pattern strings are writable forwards.
        /// </summary>
        public string ShortName {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }
        /// <summary>
        /// ShortNameFragments is read-only here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get { return this.AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get { return this.AutomationBase.SubContainers; }
        }
        public global::System.DateTime T {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        /// <summary>
        /// Uuid is writable here, and this wrapper checks no format.
        /// </summary>
        public string Uuid {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
        /// <summary>
        /// Validate is a property returning an IValidationManager from AutomationBase; reading it
        /// runs no code in this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get { return this.AutomationBase.Validate; }
        }
        /// <summary>
        /// VariationPoint is read here and created through SetNewVariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get { return this.AutomationBase.VariationPoint; }
        }
        /// <summary>
        /// Returns the container from AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// The type name string is forwarded unchanged, and so is the resulting array.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// The path string is forwarded unchanged.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// includeInternals is passed through unchanged, as in GetReferencingElements below.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, and forwarded to
        /// AutomationBase.MergeAllSplits.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; the from and to files are
        /// passed in the order given.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// from and to keep their order when passed on.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Same effect path as assigning Category: both reach AutomationBase.
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// pValue, Index and BlueprintValue are passed on in order to
        /// AutomationBase.SetDefinitionRef.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// All five arguments, path first, go to AutomationBase.SetDefinitionRefByPath unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// The SetNew methods for admin and documentation parts return AutomationBase's result.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorting is done entirely by AutomationBase; this class sorts nothing.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// SplitKey is a method, not a property, and it returns AutomationBase's string.
        /// </summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
