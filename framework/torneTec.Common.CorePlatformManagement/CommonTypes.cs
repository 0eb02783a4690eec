// The CorePlatformManagement value sets that the inventory reader (223) names: potential roles, the numbers its
// node handlers curry into the functionality generators, and the trigger sink/source names. Only the members 223
// names. Where 219 (TorneTec.Evdevik.Data.CommonTypes, the obsolete aliases of these types) holds the same meaning,
// the member is that value; where another handler of 223 passes a number in the same call, the member is that number.
using Role = TorneTec.Evdevik.Data.CommonTypes.PotentialRole;
using FunctionType = TorneTec.Evdevik.Data.CommonTypes.HardwareFunctionType;

namespace torneTec.Common.CorePlatformManagement
{
    /// <summary>
    /// The potential roles under the names of the inventory's potential elements (IONHandlerHelper.GetPotentialRoleFor):
    /// each is the PotentialRole value of the same meaning.
    /// </summary>
    public enum EnumPotentialRoles
    {
        Signal = Role.Signal,                          // SIGNAL_NAME, PIN_1
        Reference = Role.HighReference,                // VBAT_NAME, REFERENCE_HIGH_NAME, PIN_3
        Ground = Role.LowReference,                    // GND_NAME, REFERENCE_NAME, PIN_4
        IntBoardConPos = Role.LoadSignal,              // POSLOAD_NAME
        IntBoardConNeg = Role.LoadReference,           // NEGLOAD_NAME
        IntBoardSignal = Role.SignalInternal,          // SIGNAL_NAME_INT, PIN_2
        IntBoardRef = Role.LowReferenceInternal,       // REFERENCE_NAME_INT
        Reference2 = Role.HighReference2,              // REFERENCE_HIGH2_NAME
        // The FlexRay channel A and B pins (PINA_1..4, VBATA_NAME, GNDA_NAME) in the order of the FlexRay roles.
        SignalA = Role.FlexRayAHigh,
        Signal1A = Role.FlexRayALow,
        Signal2A = Role.FlexRayAHighFT,
        GroundA = Role.FlexRayALowFT,
        ReferenceA = Role.FlexRayAVbat,
        GroundInternalA = Role.FlexRayAGnd,
        SignalB = Role.FlexRayBHigh,
        Signal1B = Role.FlexRayBLow,
        Signal2B = Role.FlexRayBHighFT,
        GroundB = Role.FlexRayBLowFT,
        ReferenceB = Role.FlexRayBVbat,
        GroundInternalB = Role.FlexRayBGnd,
        WakeUp = Role.FlexRayWakeup,
        Inhibit1 = Role.Inhibit1,
        Inhibit2 = Role.Inhibit2,
        ResolverExcSignal = Role.ResolverExcSignal,
        ResolverExcRef = Role.ResolverExcReference,
        ResolverSinSignal = Role.ResolverSinSignal,
        ResolverSinRef = Role.ResolverSinReference,
        ResolverCosSignal = Role.ResolverCosSignal,
        ResolverCosRef = Role.ResolverCosReference,
        // The onboard connector pins PIN_1..PIN_8: roles that 219 does not hold; numbered after the highest role
        // that a node handler raises (RENVERIO321's pins use up to 44).
        Pin1 = 45,
        Pin2,
        Pin3,
        Pin4,
        Pin5,
        Pin6,
        Pin7,
        Pin8,
    }

    /// <summary>The potential roles of the I/O module piggyback pins (numbered after EnumPotentialRoles).</summary>
    public enum PotentialRoleIOModule
    {
        PowerModuleGround = EnumPotentialRoles.Pin8 + 1,
        DigitalGround,
        MeasurementRefNeg,
        AnalogOutRefNeg,
    }

    /// <summary>
    /// The role numbers curried into an I/O module's functionality generators: those IOMODULEHandler passes for the
    /// same four readers (analog voltage in, analog out, digital voltage threshold, push-pull digital out).
    /// </summary>
    public enum IOModuleRoleIndex
    {
        AnalogInput = 2,
        AnalogOutput = 9,
        DigitalInput = 6,
        DigitalOutput = 5,
    }

    /// <summary>
    /// The numbers curried into the generators of RENVERIO202's readers: for trigger sources and sinks the
    /// hardware function type of the function they belong to, for the threshold and digital out the numbers the other
    /// handlers pass in the same readers.
    /// </summary>
    public enum GeneratedReferenType
    {
        CorePlatform = 5,
        HwIo = 6,
        DigitalWordIn = FunctionType.WordIn,
        WavetableOut = FunctionType.WavetableOut,
        DigitalWaveformOut = FunctionType.DigitalWaveformOut,
        TriggerIn = FunctionType.TriggerIn,
        PulseOut = FunctionType.PulseOut,
        McPwmOut = FunctionType.McPwmOut,
    }
}

namespace torneTec.Common.CorePlatformManagement.Common
{
    /// <summary>The potential functionality keys: the potential role whose potentials get the readers.</summary>
    public enum PotentialFunctionality
    {
        // The failure insertion (FIU) readers go to the signal potential, as every board's FIU reader does.
        FruReader = Role.Signal,
    }

    /// <summary>The measurement mode of a power switch's analog input (curried into its generator).</summary>
    public enum PowerSwitchAnalogInMode
    {
        Gain1,
    }
}

namespace torneTec.Common.CorePlatformManagement.CommonTypes
{
    /// <summary>
    /// The trigger sinks, by the function they belong to: the hardware function type of that function (the numbers
    /// of the inventory's IOFUNCTIONS names, as InventoryReader's Helpers map them).
    /// </summary>
    public enum TriggerSinkName
    {
        TriggerInputOfDigitalWordInput = FunctionType.WordIn,
        TriggerInputOfAnalogInput = FunctionType.AnalogIn,
        TriggerInputOfAnalogBurstInput = FunctionType.AnalogBurstIn,
        TriggerInputOfPulseOutput = FunctionType.PulseOut,
        TriggerInputOfSsiMaster = 50,
        TriggerInputOfEndatMaster = 51,
    }

    /// <summary>The trigger sources, by the function they belong to (numbered as TriggerSinkName).</summary>
    public enum TriggerSourceName
    {
        O1100mAf96kHzResistantTriggerInputOfTriggerInput = FunctionType.TriggerIn,
        CommutationEventOfMcPwmOutput = FunctionType.McPwmOut,
        EncoderSyncEventOfSynchronizationSource = 52, // BLOCK_COMMUTATED_PWM_OUT
    }

    /// <summary>The kind curried into the threshold generator (6: a voltage threshold input, as the other handlers pass).</summary>
    public enum ThresholdType
    {
        ThresholdInput = 6,
    }

    /// <summary>The functionality codes of a control unit (filter values of the supported-functionality reader).</summary>
    public static class ControlUnitSupportedFunctionality
    {
        // No caller shows its number; -1 is a value no map entry uses (0 is a real code, UNKNOWN_614 in 223's
        // NodeHandlers/Helpers.cs), so no other functionality is taken for this one.
        public const int SupportsAngleUnitInput = -1;
    }

    /// <summary>The component handler's value sets that the node handlers curry into generators.</summary>
    public static class ComponentHandler2
    {
        public enum DigitalOutKind
        {
            // The number every other handler passes to the digital out generator for the same reader.
            TwoChannelMuxIndependent = 5,
        }
    }
}
