// The enumerations of the FIU error model, written from their callers. The folders
// name one value in several spellings (the protobuf form of 069 and the older upper-case form of 214 and the
// hardware layers); those spellings are one value here.
namespace torneTec.XIL.Testbench.EESPort.Common.Enums
{
    /// <summary>Error types; the first twelve in the order of FiuErrorTypeProto.</summary>
    public enum FiuErrorType
    {
        Base,
        Simple,
        Dynamic,
        LooseContact,
        Resistor,
        ResistorDynamic,
        ResistorLooseContact,
        Measurement,
        MeasurementDynamic,
        Source,
        SourceDynamic,
        Unknown,
        BASE_ERROR = Base,
        SIMPLE_ERROR = Simple,
        DYNAMIC_ERROR = Dynamic,
        LOOSE_CONTACT_ERROR = LooseContact,
        RESISTOR_ERROR = Resistor,
        DYNAMIC_RESISTOR_ERROR = ResistorDynamic,
        LOOSE_CONTACT_RESISTOR_ERROR = ResistorLooseContact,
        MEASUREMENT_ERROR = Measurement,
        SOURCE_ERROR = Source,
        INTERCHANGED_ERROR = 12,
        INTERRUPT_AT_POSITION,

        // Error types of the bus and hardware-specific failure classes.
        AW, AWL, A_UGND, BufferStuck, CWTouchingFault, CWTouchingFaultL, Can, Cut, DCLoadOpenLoad, Delay,
        DiagnosticResponder, Diagnostic__Exception, Ethernet, Flexray, FrozenValue, GW, GWL, Gradient,
        HardwareShortToGround, InvalidState, Isc_AB, Isc_AZ, Isc_A_UExt, Isc_A_UGND, Isc_BAT, Isc_UExt_BAT,
        Isc_UGND_BAT, Isc_ZBAT, J1939, Lin, MAX_VOLTAGE, MIN_VOLTAGE, MessageAbsence, OPEN_CIRCUIT, OncePlugging,
        OncePluggingWithDelay, Open, OpenAndShortToGround, OpenCircuit, OpenInLoadGroupTwo, OpenInLoopGroupOne,
        OpenLoadVoltage, PWM, PWML, RECEIVE_DYN_GROUP, RECEIVE_LIN_MASTER_RESPONSE, RECEIVE_LIN_TRANSLATION,
        SHORT_GROUND, SHORT_STG, SHORT_SUPPLY, Short, ShortBattery, ShortGround, ShortToPin, Shortcircuit,
        TRANSMIT_DYN_GROUP, TRANSMIT_LIN_MASTER_REQUEST, TRANSMIT_LIN_TRANSLATION, TaskCut, TaskCutMessageMissing,
        TaskOncePlugging, TaskOncePluggingMessageMissing,

        // Error types of the SCALEXIO FSX signals (folder 227).
        StandardConnection, OpenLoadConnection, ShortCircuitTo0V, ShortCircuitToUbatt, RangedShortCircuitToPotential, CrossCoupling,
    }

    /// <summary>Error categories; the first twelve in the order of FiuErrorCategoryProto.</summary>
    public enum FiuErrorCategory
    {
        Pin2Pin,
        Interrupt,
        ShortCircuitGround,
        ShortCircuitUbatt,
        ShortCircuitPotential,
        MultiPin2Pin,
        MultiShortCircuitGround,
        MultiShortCircuitUbatt,
        MultiShortCircuitPotential,
        InterruptAtPosition,
        Interchanged,
        Unknown,
        PIN_2_PIN = Pin2Pin,
        INTERRUPT = Interrupt,
        SHORT_CIRCUIT_GROUND = ShortCircuitGround,
        SHORT_CIRCUIT_UBATT = ShortCircuitUbatt,
        SHORT_CIRCUIT_POTENTIAL = ShortCircuitPotential,
        MULTI_PIN_2_PIN = MultiPin2Pin,
        MULTI_SHORT_CIRCUIT_GROUND = MultiShortCircuitGround,
        MULTI_SHORT_CIRCUIT_UBATT = MultiShortCircuitUbatt,
        MULTI_SHORT_CIRCUIT_POTENTIAL = MultiShortCircuitPotential,
        INTERRUPT_AT_POSITION = InterruptAtPosition,
        INTERCHANGED = Interchanged,
        FIU_INTERRUPT = Interrupt,

        // Categories of the hardware-specific failure classes.
        AB = 12, AZ, AllScenarios, ApplicationMessageMissing, Change, ControllerUnsuccessfulStart, GroundShortage, LC, Min,
        MissingLoad, OC, OL, OV_OVUV, Out, OutN, PC, Plausibility, ResistanceGround, ResistanceOpenGround,
        ResistanceOpenLoad, ResistanceShortToGround, ResistanceStatus, RetargetedLoad, SC, ScValue, Shortage, TC, WithLoad,

        // Categories of the SCALEXIO FSX failure simulation (folder 227); its "battery" names are the Ubatt ones.
        ShortCircuitBattery = ShortCircuitUbatt,
        ShortCircuitUBatt = ShortCircuitUbatt,
        MultiShortCircuitBattery = MultiShortCircuitUbatt,
        Intermittence = WithLoad + 1, Reset, OpenOrResistorGroundSignalCable, OpenOrResistorOtherSignalCable, OpenOrResistorUBattSignalCable,
        Over80PercentOfUBattGndLine, ShortCircuitBetweenComponentsOfCable, ShortCircuitSignalCableGndLine,
        ShortCircuitSignalCableOtherSignal, ShortCircuitSignalCableUBatt, ShortCircuitToSignalGround, ToggleSignalLinesWithPoti,
        InterruptAtPositionShortCircuit, InterruptGroundShortCircuit, InterruptGroundShortCircuitRepeat, InterruptPotentialShortCircuit,
        InterruptPotentialShortCircuitRepeat, ShortCircuitGroundRepeat, ShortCircuitSignal, ShortCircuitUBattRepeat,
    }

    /// <summary>Load types; the first three in the order of FiuLoadTypeProto.</summary>
    public enum FiuLoadType
    {
        WithLoad,
        WithoutLoad,
        Unknown,
        WITH_LOAD = WithLoad,
        WITHOUT_LOAD = WithoutLoad,
        eWITHOUT_LOAD = WithoutLoad,
        High = 3, Low, Local, Capacitive, Ressistive,

        // Load types of the SCALEXIO FSX signals (folder 227): no load is "without load".
        NoLoad = WithoutLoad,
        Ecu = Ressistive + 1, Fmu,
    }

    /// <summary>
    /// Trigger types; the first three in the order of FiuTriggerTypeProto. A software trigger raises the error set
    /// when its condition holds (Raise), a hardware trigger suspends it until the trigger line (Suspension).
    /// </summary>
    public enum FiuTriggerType
    {
        Manual,
        Software,
        Hardware,
        MANUAL = Manual,
        SOFTWARE = Software,
        HARDWARE = Hardware,
        Raise = Software,
        Suspension = Hardware,
        DYNAMICAL = 3,
        Drop,
    }

    /// <summary>The trigger types of the ASAM XIL error set.</summary>
    public enum EESTriggerType
    {
        Manual,
        Triggered,
        EventBased,

        // The names the SCALEXIO FSX driver (227) reads: a software trigger is event based, a hardware one triggered,
        // as 214's FiuErrorSet.TriggerType maps them.
        Software = EventBased,
        Hardware = Triggered,
    }

    /// <summary>
    /// Signal (board) types of the FIU signals. The hardware layers read under their own names the types that 258's signal
    /// lists give: a DS291 pin is an O4 output of FullSize variant 1 (its table gives O16 the same classes), an
    /// actor (Ds2210) a digital output and a sensor (Ds2211) a digital input of MidSize 2210, and the high/low lines of a
    /// DS1450 bus channel are its K/ISO line pair and the CAN/FlexRay controller signals of its failure classes.
    /// </summary>
    public enum FiuSignalType
    {
        UNKNOWN,
        Signal, Resistor, Fault, CustomFiu,
        Ds1450High, Ds1450Low, Ds1683, Ds1686, Ds2210, Ds2211, Ds291, Ds293, Ds5355, Ds749, Ds789, Ds791, Ds793,
        Fiu_X_Ampacity, FullSize1ResistanceSignal, FullSize1Signal, O16, ShortTermICC3Line,
        O4 = Ds291, DigitalOutput = Ds2210, DigitalInput = Ds2211, Sensor = Ds2211,
        MidLevelKLine = Ds1450High, MidLevelIsoLine = Ds1450Low, Controller_Can = Ds1450High, Controller_FlexRay = Ds1450Low,
    }

    /// <summary>
    /// State of a software trigger thread. 258 names the trigger variable's values (0 Start, 1 Stop, 2 Active, 3 Inactive),
    /// the executer 213 names the same states by what they mean to it: nothing set yet, the set is active and
    /// waiting for its condition (the value the executer writes), the condition was met, the board timed out.
    /// </summary>
    public enum FiuSoftwareTriggerState
    {
        Undefined,
        TriggerReadyToRaise,
        Triggered,
        Timeout,
        Start = Undefined,
        Active = TriggerReadyToRaise,
        Stop = Triggered,
        Inactive = Timeout,
    }

    /// <summary>CAN bus termination resistor (ohm) of a DS1450 channel.</summary>
    public enum BusTermination
    {
        NotSet,
        R1, R23, R24, R26, R28, R30, R36, R40, R45, R60, R75, R90, R120, R180, R360,
    }

    /// <summary>When a driver sends a message relative to the error set switching.</summary>
    public enum MessageSendTimePoint
    {
        Default,
        OnSequenceUpdate,
        ASAPossible,
        BeforeFIUClemmUpdate,
        AfterFIUClemmUpdate,
        AfterTriggerRaised,
        AfterAllMessages,
        After,
        Exactly,
    }

    /// <summary>The command a FIU message carries.</summary>
    public enum MessageType
    {
        Activate,
        ActiveErrorSet,
        Alive,
        ErrorClassChange,
        ErrorSetIndexChange,
        IncrementActiveErrorSet,
        IntermediateModuleSelect,
        LoadWithModuleId,
        PrepareWriteData,
        ReadLoadWithModuleId,
        Reset,
        ResetRelays,
        Update,
        VariableLoadActiveErrorSet,
        VariableLoadInitialize,
        WriteDirect,
        WriteFiuData,
        WriteToControlRegister,
    }

    /// <summary>The FIU board a message addresses.</summary>
    public enum BoardType
    {
        Fiu,
        FIUMUX2210,
        ECUMUX2211,
    }

    /// <summary>The simulator (FIU hardware family) a signal list and its failure classes belong to.</summary>
    public enum SimulatorType
    {
        None,
        CUSTOM,
        DS1450,
        ES1000_1,
        ES1000_2,
        ES1000_2ASIM,
        ES1000_3,
        MidSize2210,
        OFP,
        RT_OS_Dependent,
        RT_OS_Independent,
        RT_ScaleXio,
        Rs232,
        SCALEXIO,
        Sensor,
        XPLUG,
        Scalexio = SCALEXIO,
    }
}
