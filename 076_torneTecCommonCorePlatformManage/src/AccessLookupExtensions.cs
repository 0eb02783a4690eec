// Added: the short forms `access.Name<T>()`, `access.IOChannel()`, `access.ToAttachedPorts()` that the inventory reader (223)
// calls on an Access; each is the lookup of the same name in DataAccessor, Generator or Relation.
namespace torneTec.Common.CorePlatformManagement.DataAccess
{
	public static partial class AccessLookupExtensions
	{
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Count<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Count<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Active<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Active<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ActiveFirmware<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ActiveFirmware<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ActiveFpga<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ActiveFpga<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> AdcMaximumVoltage<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.AdcMaximumVoltage<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Address<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Address<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ApplicationCores<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ApplicationCores<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Architecture<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Architecture<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BiosVersion<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.BiosVersion<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BitCountMax<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.BitCountMax<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BitWidth<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.BitWidth<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BoardType<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.BoardType<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CamErrorThreshold<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.CamErrorThreshold<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CamPulseCount<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.CamPulseCount<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CamTolerance<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.CamTolerance<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CaptureMask<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.CaptureMask<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Checksum<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Checksum<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockFrequency<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ClockFrequency<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockFrequency2<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ClockFrequency2<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockFrequency2Default<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ClockFrequency2Default<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockFrequencyDefault<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ClockFrequencyDefault<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockPause<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ClockPause<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockPauseDefault<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ClockPauseDefault<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Configuration<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Configuration<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ConnectedCamInInstancesMax<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ConnectedCamInInstancesMax<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ConnectedSetupInstancesMax<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ConnectedSetupInstancesMax<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ControlRange<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ControlRange<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Cpu<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Cpu<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CpuFrequency<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.CpuFrequency<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DSNumber<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DSNumber<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DampingFactor<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DampingFactor<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DataMemorySize<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DataMemorySize<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Deadband<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Deadband<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultDampingFactor<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultDampingFactor<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultDeadband<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultDeadband<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultEventDelay<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultEventDelay<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultEventDownsampling<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultEventDownsampling<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultFrequency<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultFrequency<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultHighTicksSync<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultHighTicksSync<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultHighTicksZeroNibble<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultHighTicksZeroNibble<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultHysteresisCurrent<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultHysteresisCurrent<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultHysteresisVoltage<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultHysteresisVoltage<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultIntegralFactor<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultIntegralFactor<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultIntegratorMaximumSaturation<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultIntegratorMaximumSaturation<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultIntegratorMinimumSaturation<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultIntegratorMinimumSaturation<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultLowTicks<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultLowTicks<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultMustVoltage<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultMustVoltage<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultNibble<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultNibble<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultNibblesPerMessage<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultNibblesPerMessage<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultOutputVoltagMaximumSaturation<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultOutputVoltagMaximumSaturation<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultOutputVoltagMinimumSaturation<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultOutputVoltagMinimumSaturation<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultOutputVoltageOffset<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultOutputVoltageOffset<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPhaseOffset<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultPhaseOffset<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPhaseShift<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultPhaseShift<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultProportionalFactor<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultProportionalFactor<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPulseCount<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultPulseCount<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPulseDelay<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultPulseDelay<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPulseLength<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultPulseLength<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTickPeriod<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultTickPeriod<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTickPeriodTolerance<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultTickPeriodTolerance<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeDelay<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultTimeDelay<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeForward<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultTimeForward<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeInactive<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultTimeInactive<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeReverse<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultTimeReverse<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeout<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DefaultTimeout<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DigitalOutputMode<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DigitalOutputMode<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DigitalPulseFilter<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.DigitalPulseFilter<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ElectricalInterfaceType<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ElectricalInterfaceType<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> EnhancementModes<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.EnhancementModes<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> EventDelay<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.EventDelay<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> EventDownsampling<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.EventDownsampling<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> EventGenerationSupported<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.EventGenerationSupported<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FilterFilesMax<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.FilterFilesMax<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FirmwareLastUpdate<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.FirmwareLastUpdate<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FirmwareVersion<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.FirmwareVersion<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Flash<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Flash<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaCoreVersion<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.FpgaCoreVersion<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaLastUpdate<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.FpgaLastUpdate<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaVersion<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.FpgaVersion<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Frequency<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Frequency<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FrequencyMaxD2PWM<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.FrequencyMaxD2PWM<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Functionality<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Functionality<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> GalvanicIsolation<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.GalvanicIsolation<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasBusErrorSupport<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HasBusErrorSupport<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasFeedTroughOption<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HasFeedTroughOption<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasPartialNetworkingSupport<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HasPartialNetworkingSupport<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasPowerWakeupSupport<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HasPowerWakeupSupport<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasWakeUpSleepSupport<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HasWakeUpSleepSupport<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HighTicksSync<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HighTicksSync<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HighTicksZeroNibble<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HighTicksZeroNibble<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HwCompatibilityId<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HwCompatibilityId<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Hysteresis<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Hysteresis<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HysteresisCurrent<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HysteresisCurrent<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HysteresisVoltage<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.HysteresisVoltage<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IC<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IC<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IOAddress<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IOAddress<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IOResourceId<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IOResourceId<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IPMode<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IPMode<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Id<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Id<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> InputGainMax<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.InputGainMax<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IntegralFactor<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IntegralFactor<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IntegratorMaximumSaturation<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IntegratorMaximumSaturation<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IntegratorMinimumSaturation<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IntegratorMinimumSaturation<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Interface<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Interface<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsDeleted<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IsDeleted<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsIsoSupported<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IsIsoSupported<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsNonIsoSupported<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IsNonIsoSupported<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsPSEnabled<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IsPSEnabled<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsTristateEnabled<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.IsTristateEnabled<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> L1Cache<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.L1Cache<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> L2Cache<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.L2Cache<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> L3Cache<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.L3Cache<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Location<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Location<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> LowTicks<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.LowTicks<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MacAddress<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MacAddress<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaxPhaseShiftForSync<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaxPhaseShiftForSync<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumBaudrate<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumBaudrate<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumBaudrateDataphase<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumBaudrateDataphase<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumCurrent<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumCurrent<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumEdgeCount<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumEdgeCount<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumEdgeNumber<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumEdgeNumber<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumMessageCount<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumMessageCount<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumRepeats<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumRepeats<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumSequenceCount<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumSequenceCount<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumSequenceLength<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumSequenceLength<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumSpecificEncoderSpeed<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumSpecificEncoderSpeed<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumTimeVector<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumTimeVector<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumUpdatePeriod<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumUpdatePeriod<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumVoltage<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MaximumVoltage<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MeasurementDelayTime<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MeasurementDelayTime<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MeasurementMode<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MeasurementMode<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Medium<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Medium<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinPhaseShiftForSync<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MinPhaseShiftForSync<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumFrequency<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MinimumFrequency<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumTimeVector<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MinimumTimeVector<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumUpdatePeriod<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MinimumUpdatePeriod<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumUpdatePeriodCurrent<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MinimumUpdatePeriodCurrent<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumUpdatePeriodSwitch<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MinimumUpdatePeriodSwitch<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumUpdatePeriodVoltage<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MinimumUpdatePeriodVoltage<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ModelType<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ModelType<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MustVoltage<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.MustVoltage<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Name<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Name<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Nibble<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Nibble<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NibblesPerMessage<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.NibblesPerMessage<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Number<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Number<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfCores<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.NumberOfCores<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfProvidedSlots<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.NumberOfProvidedSlots<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> OutputRegisterWordWidth<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.OutputRegisterWordWidth<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> OutputVoltagMaximumSaturation<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.OutputVoltagMaximumSaturation<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> OutputVoltagMinimumSaturation<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.OutputVoltagMinimumSaturation<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> OutputVoltageOffset<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.OutputVoltageOffset<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ParallelEnhancementFactor<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ParallelEnhancementFactor<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ParallelTermAB<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ParallelTermAB<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PauseValue<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PauseValue<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PeakADuration<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PeakADuration<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PeakBDuration<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PeakBDuration<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PeriodAngle<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PeriodAngle<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PhaseOffset<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PhaseOffset<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PhaseShift<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PhaseShift<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PhaseShiftMeas<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PhaseShiftMeas<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PowerWakeupVersion<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PowerWakeupVersion<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ProductName<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ProductName<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ProductVersion<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ProductVersion<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ProportionalFactor<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.ProportionalFactor<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseCount<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PulseCount<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDelay<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PulseDelay<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDuration<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PulseDuration<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDurationFwd<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PulseDurationFwd<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDurationLimit<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PulseDurationLimit<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDurationRev<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PulseDurationRev<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseLength<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.PulseLength<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Ram<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Ram<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Range<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Range<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Resolution<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Resolution<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SamplePeriod<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SamplePeriod<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SampleTime<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SampleTime<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SampleTriggerModes<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SampleTriggerModes<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SelectableTerminationAB<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SelectableTerminationAB<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SequenceTriggerModes<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SequenceTriggerModes<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SerialNumber<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SerialNumber<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SignalNumber<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SignalNumber<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Size<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Size<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SlewRateLimit<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SlewRateLimit<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Slot<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Slot<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SpeedResult<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SpeedResult<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> StartAngle<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.StartAngle<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SupportedFeatures<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SupportedFeatures<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SupportedOptions<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SupportedOptions<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SwCompatibilityId<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.SwCompatibilityId<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TerminationVersion<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TerminationVersion<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Threshold<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Threshold<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TickPeriod<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TickPeriod<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TickPeriodNominal<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TickPeriodNominal<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TickPeriodTolerance<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TickPeriodTolerance<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeDelay<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TimeDelay<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeForward<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TimeForward<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeInactive<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TimeInactive<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeMemorySize<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TimeMemorySize<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeOutCompletionMinimum<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TimeOutCompletionMinimum<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeReverse<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TimeReverse<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeSource<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TimeSource<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Timeout<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Timeout<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeoutMax<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TimeoutMax<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Timestamp<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Timestamp<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TriggerAnglePositionLength<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TriggerAnglePositionLength<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TriggerShift<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TriggerShift<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TriggerTypes<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TriggerTypes<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TripValue<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TripValue<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TypeId<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TypeId<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TypeInfo<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.TypeInfo<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> UpdateCounter<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.UpdateCounter<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> UserPulseWidth<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.UserPulseWidth<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> UserSpeed<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.UserSpeed<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Valid<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Valid<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Value<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Value<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Vendor<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Vendor<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Version<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.Version<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> VersionHistory<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.VersionHistory<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> VoltagePolarity<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.VoltagePolarity<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WavetableCountMax<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.WavetableCountMax<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WavetableFileExtension<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.WavetableFileExtension<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WavetableLength<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.WavetableLength<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WindowCount<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.WindowCount<T>(access);

		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WindowRange<T>(this global::TorneTec.Evdevik.Data.Access access) => DataAccessor.WindowRange<T>(access);

		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> BatterySimulation(this global::TorneTec.Evdevik.Data.Access access) => Generator.BatterySimulation(access);

		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> CustomPowerControl(this global::TorneTec.Evdevik.Data.Access access) => Generator.CustomPowerControl(access);

		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ElectricalRanges(this global::TorneTec.Evdevik.Data.Access access) => Generator.ElectricalRanges(access);

		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOChannel(this global::TorneTec.Evdevik.Data.Access access) => Generator.IOChannel(access);

		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOChannelSet(this global::TorneTec.Evdevik.Data.Access access) => Generator.IOChannelSet(access);

		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> LinkIOBoard(this global::TorneTec.Evdevik.Data.Access access) => Generator.LinkIOBoard(access);

		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> PowerControl(this global::TorneTec.Evdevik.Data.Access access) => Generator.PowerControl(access);

		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> SupportedFunctionality(this global::TorneTec.Evdevik.Data.Access access) => Generator.SupportedFunctionality(access);

		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> UpdateElement(this global::TorneTec.Evdevik.Data.Access access) => Generator.UpdateElement(access);

		public static global::TorneTec.Evdevik.Data.IRelationAccessor ToAttachedPorts(this global::TorneTec.Evdevik.Data.Access access) => Relation.ToAttachedPorts(access);

		public static global::TorneTec.Evdevik.Data.IRelationAccessor ToSubsidiaryInverse(this global::TorneTec.Evdevik.Data.Access access) => Relation.ToSubsidiaryInverse(access);

		public static global::TorneTec.Evdevik.Data.IRelationAccessor ToUpdateElements(this global::TorneTec.Evdevik.Data.Access access) => Relation.ToUpdateElements(access);

	}
}
