// The data accessors and generators of the CorePlatformManagement model that the inventory reader (223) reaches through
// torneTec.DataAccessDataAccess by name (h80).
using TorneTec.Evdevik.Data;

namespace torneTec.DataAccessDataAccess
{
    public static partial class DataAccessor
    {
        public static IDataAccessor<T> WavetableCount<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("WavetableCount"); }

        public static IDataAccessor<T> VoltagePolarity<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("VoltagePolarity"); }

        public static IDataAccessor<T> UserSpeed<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("UserSpeed"); }

        public static IDataAccessor<T> UserPulseWidth<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("UserPulseWidth"); }

        public static IDataAccessor<T> TripValue<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("TripValue"); }

        public static IDataAccessor<T> TriggerLevel<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("TriggerLevel"); }

        public static IDataAccessor<T> TimeReverse<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("TimeReverse"); }

        public static IDataAccessor<T> TimeInactive<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("TimeInactive"); }

        public static IDataAccessor<T> TimeForward<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("TimeForward"); }

        public static IDataAccessor<T> TimeDelay<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("TimeDelay"); }

        public static IDataAccessor<T> TickPeriod<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("TickPeriod"); }

        public static IDataAccessor<T> StartAngle<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("StartAngle"); }

        public static IDataAccessor<T> SignalNumber<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("SignalNumber"); }

        public static IDataAccessor<T> Resolution<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Resolution"); }

        public static IDataAccessor<T> Range<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Range"); }

        public static IDataAccessor<T> PhaseShift<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("PhaseShift"); }

        public static IDataAccessor<T> PhaseOffset<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("PhaseOffset"); }

        public static IDataAccessor<T> OutputRegisterWordWidth<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("OutputRegisterWordWidth"); }

        public static IDataAccessor<T> NibblesPerMessage<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("NibblesPerMessage"); }

        public static IDataAccessor<T> Nibble<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Nibble"); }

        public static IDataAccessor<T> MinimumUpdatePeriodVoltage<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MinimumUpdatePeriodVoltage"); }

        public static IDataAccessor<T> MinimumUpdatePeriodSwitch<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MinimumUpdatePeriodSwitch"); }

        public static IDataAccessor<T> MinimumUpdatePeriodCurrent<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MinimumUpdatePeriodCurrent"); }

        public static IDataAccessor<T> MaximumUpdatePeriod<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MaximumUpdatePeriod"); }

        public static IDataAccessor<T> MaximumTimeVector<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MaximumTimeVector"); }

        public static IDataAccessor<T> MaximumSpecificEncoderSpeed<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MaximumSpecificEncoderSpeed"); }

        public static IDataAccessor<T> MaximumRepeats<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MaximumRepeats"); }

        public static IDataAccessor<T> LowTicks<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("LowTicks"); }

        public static IDataAccessor<T> HighTicksZeroNibble<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("HighTicksZeroNibble"); }

        public static IDataAccessor<T> HighTicksSync<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("HighTicksSync"); }

        public static IDataAccessor<T> DefaultTimeReverse<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultTimeReverse"); }

        public static IDataAccessor<T> DefaultTimeInactive<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultTimeInactive"); }

        public static IDataAccessor<T> DefaultTimeForward<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultTimeForward"); }

        public static IDataAccessor<T> DefaultTimeDelay<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultTimeDelay"); }

        public static IDataAccessor<T> DefaultTickPeriod<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultTickPeriod"); }

        public static IDataAccessor<T> DefaultPhaseShift<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultPhaseShift"); }

        public static IDataAccessor<T> DefaultPhaseOffset<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultPhaseOffset"); }

        public static IDataAccessor<T> DefaultNibblesPerMessage<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultNibblesPerMessage"); }

        public static IDataAccessor<T> DefaultNibble<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultNibble"); }

        public static IDataAccessor<T> DefaultLowTicks<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultLowTicks"); }

        public static IDataAccessor<T> DefaultHighTicksZeroNibble<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultHighTicksZeroNibble"); }

        public static IDataAccessor<T> DefaultHighTicksSync<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultHighTicksSync"); }

        public static IDataAccessor<T> DefaultFrequency<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultFrequency"); }

        public static IDataAccessor<T> DefaultDampingFactor<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DefaultDampingFactor"); }

        public static IDataAccessor<T> Deadtime<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Deadtime"); }

        public static IDataAccessor<T> DataMemorySize<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DataMemorySize"); }

        public static IDataAccessor<T> DampingFactor<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DampingFactor"); }

        public static IDataAccessor<T> DigitalOutputMode<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("DigitalOutputMode"); }

        public static IDataAccessor<T> ElectricalInterfaceType<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("ElectricalInterfaceType"); }

        public static IDataAccessor<T> EnhancementModes<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("EnhancementModes"); }

        public static IDataAccessor<T> EventGenerationSupported<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("EventGenerationSupported"); }

        public static IDataAccessor<T> FailureClasses<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("FailureClasses"); }

        public static IDataAccessor<T> Frequency<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Frequency"); }

        public static IDataAccessor<T> FrequencyMaxD2PWM<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("FrequencyMaxD2PWM"); }

        public static IDataAccessor<T> Functionality<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Functionality"); }

        public static IDataAccessor<T> Hysteresis<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Hysteresis"); }

        public static IDataAccessor<T> IsLoadRejectionEnabled<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("IsLoadRejectionEnabled"); }

        public static IDataAccessor<T> IsTristateEnabled<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("IsTristateEnabled"); }

        public static IDataAccessor<T> LoadDescription<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("LoadDescription"); }

        public static IDataAccessor<T> MaximumCurrent<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MaximumCurrent"); }

        public static IDataAccessor<T> MaximumVoltage<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MaximumVoltage"); }

        public static IDataAccessor<T> MeasurementPoint<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MeasurementPoint"); }

        public static IDataAccessor<T> MinimumUpdatePeriod<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("MinimumUpdatePeriod"); }

        public static IDataAccessor<T> ParallelEnhancementFactor<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("ParallelEnhancementFactor"); }

        public static IDataAccessor<T> PinNumber<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("PinNumber"); }

        public static IDataAccessor<T> Threshold<T>(Access access) { return access.DataAspect.GetDataAccessor<T>("Threshold"); }

    }

    public static partial class Generator
    {
        public static IGenerator<IObjectBase> WheelspeedOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("WheelspeedOut"); }

        public static IGenerator<IObjectBase> WavetableOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("WavetableOut"); }

        public static IGenerator<IObjectBase> TriggerInput(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("TriggerInput"); }

        public static IGenerator<IObjectBase> SentOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("SentOut"); }

        public static IGenerator<IObjectBase> Rsim(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("Rsim"); }

        public static IGenerator<IObjectBase> Potentiometer(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("Potentiometer"); }

        public static IGenerator<IObjectBase> Noise(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("Noise"); }

        public static IGenerator<IObjectBase> KnockSignalOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("KnockSignalOut"); }

        public static IGenerator<IObjectBase> HardwareFuse(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("HardwareFuse"); }

        public static IGenerator<IObjectBase> EncoderOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("EncoderOut"); }

        public static IGenerator<IObjectBase> DigitalWaveformOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("DigitalWaveformOut"); }

        public static IGenerator<IObjectBase> CrankCam(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("CrankCam"); }

        public static IGenerator<IObjectBase> BackplaneIOBoard(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("BackplaneIOBoard"); }

        public static IGenerator<IObjectBase> AnalogWaveformOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("AnalogWaveformOut"); }

        public static IGenerator<IObjectBase> AnalogOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("AnalogOut"); }

        public static IGenerator<IObjectBase> DigitalOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("DigitalOut"); }

        public static IGenerator<IObjectBase> DigitalWordIn(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("DigitalWordIn"); }

        public static IGenerator<IObjectBase> DigitalWordOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("DigitalWordOut"); }

        public static IGenerator<IObjectBase> ElectricalRanges(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("ElectricalRanges"); }

        public static IGenerator<IObjectBase> Fru(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("Fru"); }

        public static IGenerator<IObjectBase> HardwareLoad(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("HardwareLoad"); }

        public static IGenerator<IObjectBase> HardwarePwmIn(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("HardwarePwmIn"); }

        public static IGenerator<IObjectBase> HardwarePwmOut(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("HardwarePwmOut"); }

        public static IGenerator<IObjectBase> MeasurementPoint(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("MeasurementPoint"); }

        public static IGenerator<IObjectBase> SupportedFunctionality(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("SupportedFunctionality"); }

        public static IGenerator<IObjectBase> Threshold(Access access) { return access.DataAspect.GetGenerator<IObjectBase>("Threshold"); }

    }

    public static partial class Relation
    {
    }
}
