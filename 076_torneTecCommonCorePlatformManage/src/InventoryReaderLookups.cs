// Added: the data accessors, generators and relation accessors of the CorePlatformManagement model that the inventory
// reader (223) calls and the generated files lack, in the same form: each looks its element up by name in the data aspect
// of the Access it is given.
namespace torneTec.Common.CorePlatformManagement.DataAccess
{
	public static partial class DataAccessor
	{
		/// <summary>Gets the data accessor for the Count property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Count<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Count");
		}

		/// <summary>Gets the data accessor for the TriggerTypes property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TriggerTypes<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TriggerTypes");
		}

		/// <summary>Gets the data accessor for the SpeedResult property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SpeedResult<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SpeedResult");
		}

		/// <summary>Gets the data accessor for the SlewRateLimit property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SlewRateLimit<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SlewRateLimit");
		}

		/// <summary>Gets the data accessor for the PulseDurationRev property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDurationRev<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PulseDurationRev");
		}

		/// <summary>Gets the data accessor for the PulseDurationLimit property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDurationLimit<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PulseDurationLimit");
		}

		/// <summary>Gets the data accessor for the PulseDurationFwd property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDurationFwd<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PulseDurationFwd");
		}

		/// <summary>Gets the data accessor for the PulseDuration property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDuration<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PulseDuration");
		}

		/// <summary>Gets the data accessor for the PhaseShiftMeas property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PhaseShiftMeas<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PhaseShiftMeas");
		}

		/// <summary>Gets the data accessor for the PeriodAngle property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PeriodAngle<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PeriodAngle");
		}

		/// <summary>Gets the data accessor for the PeakBDuration property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PeakBDuration<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PeakBDuration");
		}

		/// <summary>Gets the data accessor for the PeakADuration property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PeakADuration<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PeakADuration");
		}

		/// <summary>Gets the data accessor for the MinPhaseShiftForSync property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinPhaseShiftForSync<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MinPhaseShiftForSync");
		}

		/// <summary>Gets the data accessor for the Medium property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Medium<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Medium");
		}

		/// <summary>Gets the data accessor for the MaxPhaseShiftForSync property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaxPhaseShiftForSync<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaxPhaseShiftForSync");
		}

		/// <summary>Gets the data accessor for the InputGainMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> InputGainMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "InputGainMax");
		}

		/// <summary>Gets the data accessor for the FpgaCoreVersion property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaCoreVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FpgaCoreVersion");
		}

		/// <summary>Gets the data accessor for the FilterFilesMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FilterFilesMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FilterFilesMax");
		}

		/// <summary>Gets the data accessor for the ConnectedSetupInstancesMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ConnectedSetupInstancesMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ConnectedSetupInstancesMax");
		}

		/// <summary>Gets the data accessor for the ConnectedCamInInstancesMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ConnectedCamInInstancesMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ConnectedCamInInstancesMax");
		}

		/// <summary>Gets the data accessor for the ClockPauseDefault property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockPauseDefault<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ClockPauseDefault");
		}

		/// <summary>Gets the data accessor for the ClockPause property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockPause<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ClockPause");
		}

		/// <summary>Gets the data accessor for the ClockFrequencyDefault property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockFrequencyDefault<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ClockFrequencyDefault");
		}

		/// <summary>Gets the data accessor for the ClockFrequency2Default property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockFrequency2Default<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ClockFrequency2Default");
		}

		/// <summary>Gets the data accessor for the ClockFrequency2 property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockFrequency2<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ClockFrequency2");
		}

		/// <summary>Gets the data accessor for the ClockFrequency property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ClockFrequency<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ClockFrequency");
		}

		/// <summary>Gets the data accessor for the CamTolerance property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CamTolerance<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CamTolerance");
		}

		/// <summary>Gets the data accessor for the CamPulseCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CamPulseCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CamPulseCount");
		}

		/// <summary>Gets the data accessor for the CamErrorThreshold property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CamErrorThreshold<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CamErrorThreshold");
		}

		/// <summary>Gets the data accessor for the TimeoutLimitDefault property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeoutLimitDefault<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeoutLimitDefault");
		}

		/// <summary>Gets the data accessor for the TimeoutLimit property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeoutLimit<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeoutLimit");
		}

		/// <summary>Gets the data accessor for the SystemRebootLimit property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SystemRebootLimit<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SystemRebootLimit");
		}

		/// <summary>Gets the data accessor for the SystemRebootDelay property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SystemRebootDelay<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SystemRebootDelay");
		}

		/// <summary>Gets the data accessor for the FailureCountLimitDefault property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FailureCountLimitDefault<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FailureCountLimitDefault");
		}

		/// <summary>Gets the data accessor for the FailureCountLimit property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FailureCountLimit<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FailureCountLimit");
		}

		/// <summary>Gets the data accessor for the DatasetNameSizeMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DatasetNameSizeMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DatasetNameSizeMax");
		}

		/// <summary>Gets the data accessor for the DatasetLengthMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DatasetLengthMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DatasetLengthMax");
		}

		/// <summary>Gets the data accessor for the DatasetCountMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DatasetCountMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DatasetCountMax");
		}

		/// <summary>Gets the data accessor for the ChallengeResponsePairsCountDefault property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ChallengeResponsePairsCountDefault<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ChallengeResponsePairsCountDefault");
		}

		/// <summary>Gets the data accessor for the ChallengeResponsePairsCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ChallengeResponsePairsCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ChallengeResponsePairsCount");
		}

		/// <summary>Gets the data accessor for the ChallengePeriodDefault property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ChallengePeriodDefault<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ChallengePeriodDefault");
		}

		/// <summary>Gets the data accessor for the ChallengePeriod property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ChallengePeriod<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ChallengePeriod");
		}

		/// <summary>Gets the data accessor for the AdcResolution property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> AdcResolution<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "AdcResolution");
		}

		/// <summary>Gets the data accessor for the AdcResolution24 property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> AdcResolution24<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "AdcResolution24");
		}

		/// <summary>Gets the data accessor for the BaudRate property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BaudRate<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BaudRate");
		}

		/// <summary>Gets the data accessor for the BitCountMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BitCountMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BitCountMax");
		}

		/// <summary>Gets the data accessor for the BitCountPerWord property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BitCountPerWord<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BitCountPerWord");
		}

		/// <summary>Gets the data accessor for the BitWidth property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BitWidth<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BitWidth");
		}

		/// <summary>Gets the data accessor for the CaptureMask property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CaptureMask<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CaptureMask");
		}

		/// <summary>Gets the data accessor for the ChipSelectChannelsMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ChipSelectChannelsMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ChipSelectChannelsMax");
		}

		/// <summary>Gets the data accessor for the CoeffEntriesPerDigFilter property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CoeffEntriesPerDigFilter<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CoeffEntriesPerDigFilter");
		}

		/// <summary>Gets the data accessor for the CoeffEntriesType property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CoeffEntriesType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CoeffEntriesType");
		}

		/// <summary>Gets the data accessor for the CylinderMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CylinderMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CylinderMax");
		}

		/// <summary>Gets the data accessor for the DampingFactor property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DampingFactor<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DampingFactor");
		}

		/// <summary>Gets the data accessor for the DataMemorySize property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DataMemorySize<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DataMemorySize");
		}

		/// <summary>Gets the data accessor for the Deadband property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Deadband<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Deadband");
		}

		/// <summary>Gets the data accessor for the Deadtime property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Deadtime<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Deadtime");
		}

		/// <summary>Gets the data accessor for the DefaultDampingFactor property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultDampingFactor<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultDampingFactor");
		}

		/// <summary>Gets the data accessor for the DefaultDeadband property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultDeadband<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultDeadband");
		}

		/// <summary>Gets the data accessor for the DefaultEventDelay property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultEventDelay<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultEventDelay");
		}

		/// <summary>Gets the data accessor for the DefaultEventDownsampling property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultEventDownsampling<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultEventDownsampling");
		}

		/// <summary>Gets the data accessor for the DefaultFrequency property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultFrequency<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultFrequency");
		}

		/// <summary>Gets the data accessor for the DefaultHighTicksSync property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultHighTicksSync<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultHighTicksSync");
		}

		/// <summary>Gets the data accessor for the DefaultHighTicksZeroNibble property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultHighTicksZeroNibble<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultHighTicksZeroNibble");
		}

		/// <summary>Gets the data accessor for the DefaultHysteresisCurrent property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultHysteresisCurrent<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultHysteresisCurrent");
		}

		/// <summary>Gets the data accessor for the DefaultHysteresisVoltage property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultHysteresisVoltage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultHysteresisVoltage");
		}

		/// <summary>Gets the data accessor for the DefaultIntegralFactor property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultIntegralFactor<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultIntegralFactor");
		}

		/// <summary>Gets the data accessor for the DefaultIntegratorMaximumSaturation property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultIntegratorMaximumSaturation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultIntegratorMaximumSaturation");
		}

		/// <summary>Gets the data accessor for the DefaultIntegratorMinimumSaturation property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultIntegratorMinimumSaturation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultIntegratorMinimumSaturation");
		}

		/// <summary>Gets the data accessor for the DefaultLowTicks property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultLowTicks<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultLowTicks");
		}

		/// <summary>Gets the data accessor for the DefaultMustVoltage property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultMustVoltage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultMustVoltage");
		}

		/// <summary>Gets the data accessor for the DefaultNibble property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultNibble<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultNibble");
		}

		/// <summary>Gets the data accessor for the DefaultNibblesPerMessage property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultNibblesPerMessage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultNibblesPerMessage");
		}

		/// <summary>Gets the data accessor for the DefaultOutputVoltagMaximumSaturation property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultOutputVoltagMaximumSaturation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultOutputVoltagMaximumSaturation");
		}

		/// <summary>Gets the data accessor for the DefaultOutputVoltagMinimumSaturation property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultOutputVoltagMinimumSaturation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultOutputVoltagMinimumSaturation");
		}

		/// <summary>Gets the data accessor for the DefaultOutputVoltageOffset property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultOutputVoltageOffset<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultOutputVoltageOffset");
		}

		/// <summary>Gets the data accessor for the DefaultPhaseOffset property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPhaseOffset<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultPhaseOffset");
		}

		/// <summary>Gets the data accessor for the DefaultPhaseShift property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPhaseShift<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultPhaseShift");
		}

		/// <summary>Gets the data accessor for the DefaultProportionalFactor property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultProportionalFactor<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultProportionalFactor");
		}

		/// <summary>Gets the data accessor for the DefaultPulseCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPulseCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultPulseCount");
		}

		/// <summary>Gets the data accessor for the DefaultPulseDelay property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPulseDelay<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultPulseDelay");
		}

		/// <summary>Gets the data accessor for the DefaultPulseLength property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultPulseLength<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultPulseLength");
		}

		/// <summary>Gets the data accessor for the DefaultTickPeriod property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTickPeriod<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultTickPeriod");
		}

		/// <summary>Gets the data accessor for the DefaultTickPeriodTolerance property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTickPeriodTolerance<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultTickPeriodTolerance");
		}

		/// <summary>Gets the data accessor for the DefaultTimeDelay property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeDelay<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultTimeDelay");
		}

		/// <summary>Gets the data accessor for the DefaultTimeForward property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeForward<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultTimeForward");
		}

		/// <summary>Gets the data accessor for the DefaultTimeInactive property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeInactive<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultTimeInactive");
		}

		/// <summary>Gets the data accessor for the DefaultTimeReverse property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeReverse<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultTimeReverse");
		}

		/// <summary>Gets the data accessor for the DefaultTimeout property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DefaultTimeout<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DefaultTimeout");
		}

		/// <summary>Gets the data accessor for the DigitalOutputMode property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DigitalOutputMode<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DigitalOutputMode");
		}

		/// <summary>Gets the data accessor for the DigitalPulseFilter property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DigitalPulseFilter<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DigitalPulseFilter");
		}

		/// <summary>Gets the data accessor for the EnhancementModes property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> EnhancementModes<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "EnhancementModes");
		}

		/// <summary>Gets the data accessor for the EventDelay property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> EventDelay<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "EventDelay");
		}

		/// <summary>Gets the data accessor for the EventDownsampling property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> EventDownsampling<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "EventDownsampling");
		}

		/// <summary>Gets the data accessor for the EventGenerationSupported property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> EventGenerationSupported<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "EventGenerationSupported");
		}

		/// <summary>Gets the data accessor for the FilterType property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FilterType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FilterType");
		}

		/// <summary>Gets the data accessor for the FiuChannelType property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FiuChannelType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FiuChannelType");
		}

		/// <summary>Gets the data accessor for the Frequency property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Frequency<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Frequency");
		}

		/// <summary>Gets the data accessor for the FrequencyMaxD2PWM property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FrequencyMaxD2PWM<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FrequencyMaxD2PWM");
		}

		/// <summary>Gets the data accessor for the Functionality property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Functionality<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Functionality");
		}

		/// <summary>Gets the data accessor for the GalvanicIsolation property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> GalvanicIsolation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "GalvanicIsolation");
		}

		/// <summary>Gets the data accessor for the HasPowerWakeupSupport property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasPowerWakeupSupport<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HasPowerWakeupSupport");
		}

		/// <summary>Gets the data accessor for the HighSideVoltageReference property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HighSideVoltageReference<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HighSideVoltageReference");
		}

		/// <summary>Gets the data accessor for the HighTicksSync property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HighTicksSync<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HighTicksSync");
		}

		/// <summary>Gets the data accessor for the HighTicksZeroNibble property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HighTicksZeroNibble<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HighTicksZeroNibble");
		}

		/// <summary>Gets the data accessor for the Hysteresis property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Hysteresis<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Hysteresis");
		}

		/// <summary>Gets the data accessor for the HysteresisCurrent property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HysteresisCurrent<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HysteresisCurrent");
		}

		/// <summary>Gets the data accessor for the HysteresisVoltage property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HysteresisVoltage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HysteresisVoltage");
		}

		/// <summary>Gets the data accessor for the IOResourceId property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IOResourceId<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IOResourceId");
		}

		/// <summary>Gets the data accessor for the IntegralFactor property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IntegralFactor<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IntegralFactor");
		}

		/// <summary>Gets the data accessor for the IntegratorMaximumSaturation property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IntegratorMaximumSaturation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IntegratorMaximumSaturation");
		}

		/// <summary>Gets the data accessor for the IntegratorMinimumSaturation property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IntegratorMinimumSaturation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IntegratorMinimumSaturation");
		}

		/// <summary>Gets the data accessor for the IsIsoSupported property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsIsoSupported<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsIsoSupported");
		}

		/// <summary>Gets the data accessor for the IsNonIsoSupported property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsNonIsoSupported<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsNonIsoSupported");
		}

		/// <summary>Gets the data accessor for the IsTristateEnabled property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsTristateEnabled<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsTristateEnabled");
		}

		/// <summary>Gets the data accessor for the LowSideVolltageReference property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> LowSideVolltageReference<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "LowSideVolltageReference");
		}

		/// <summary>Gets the data accessor for the LowTicks property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> LowTicks<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "LowTicks");
		}

		/// <summary>Gets the data accessor for the MaximumEdgeCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumEdgeCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumEdgeCount");
		}

		/// <summary>Gets the data accessor for the MaximumEdgeNumber property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumEdgeNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumEdgeNumber");
		}

		/// <summary>Gets the data accessor for the MaximumEventCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumEventCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumEventCount");
		}

		/// <summary>Gets the data accessor for the MaximumInputFrequency property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumInputFrequency<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumInputFrequency");
		}

		/// <summary>Gets the data accessor for the MaximumMessageCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumMessageCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumMessageCount");
		}

		/// <summary>Gets the data accessor for the MaximumOutputFrequency property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumOutputFrequency<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumOutputFrequency");
		}

		/// <summary>Gets the data accessor for the MaximumRepeats property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumRepeats<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumRepeats");
		}

		/// <summary>Gets the data accessor for the MaximumSequenceCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumSequenceCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumSequenceCount");
		}

		/// <summary>Gets the data accessor for the MaximumSequenceLength property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumSequenceLength<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumSequenceLength");
		}

		/// <summary>Gets the data accessor for the MaximumSpecificEncoderSpeed property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumSpecificEncoderSpeed<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumSpecificEncoderSpeed");
		}

		/// <summary>Gets the data accessor for the MaximumTimeVector property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumTimeVector<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumTimeVector");
		}

		/// <summary>Gets the data accessor for the MaximumUpdatePeriod property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumUpdatePeriod<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumUpdatePeriod");
		}

		/// <summary>Gets the data accessor for the MaximumUpdateRate property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumUpdateRate<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumUpdateRate");
		}

		/// <summary>Gets the data accessor for the MeasurementDelayTime property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MeasurementDelayTime<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MeasurementDelayTime");
		}

		/// <summary>Gets the data accessor for the MeasurementMode property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MeasurementMode<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MeasurementMode");
		}

		/// <summary>Gets the data accessor for the MeasurementPoint property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MeasurementPoint<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MeasurementPoint");
		}

		/// <summary>Gets the data accessor for the MinimumFrequency property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumFrequency<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MinimumFrequency");
		}

		/// <summary>Gets the data accessor for the MinimumSampleTime property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumSampleTime<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MinimumSampleTime");
		}

		/// <summary>Gets the data accessor for the MinimumTimeVector property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumTimeVector<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MinimumTimeVector");
		}

		/// <summary>Gets the data accessor for the MinimumUpdatePeriod property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumUpdatePeriod<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MinimumUpdatePeriod");
		}

		/// <summary>Gets the data accessor for the MinimumUpdatePeriodCurrent property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumUpdatePeriodCurrent<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MinimumUpdatePeriodCurrent");
		}

		/// <summary>Gets the data accessor for the MinimumUpdatePeriodSwitch property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumUpdatePeriodSwitch<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MinimumUpdatePeriodSwitch");
		}

		/// <summary>Gets the data accessor for the MinimumUpdatePeriodVoltage property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MinimumUpdatePeriodVoltage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MinimumUpdatePeriodVoltage");
		}

		/// <summary>Gets the data accessor for the MustVoltage property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MustVoltage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MustVoltage");
		}

		/// <summary>Gets the data accessor for the Nibble property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Nibble<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Nibble");
		}

		/// <summary>Gets the data accessor for the NibblesPerMessage property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NibblesPerMessage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NibblesPerMessage");
		}

		/// <summary>Gets the data accessor for the Order property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Order<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Order");
		}

		/// <summary>Gets the data accessor for the OutputRegisterWordWidth property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> OutputRegisterWordWidth<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "OutputRegisterWordWidth");
		}

		/// <summary>Gets the data accessor for the OutputVoltagMaximumSaturation property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> OutputVoltagMaximumSaturation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "OutputVoltagMaximumSaturation");
		}

		/// <summary>Gets the data accessor for the OutputVoltagMinimumSaturation property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> OutputVoltagMinimumSaturation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "OutputVoltagMinimumSaturation");
		}

		/// <summary>Gets the data accessor for the OutputVoltageOffset property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> OutputVoltageOffset<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "OutputVoltageOffset");
		}

		/// <summary>Gets the data accessor for the ParallelEnhancementFactor property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ParallelEnhancementFactor<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ParallelEnhancementFactor");
		}

		/// <summary>Gets the data accessor for the ParallelTermAB property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ParallelTermAB<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ParallelTermAB");
		}

		/// <summary>Gets the data accessor for the ParallelTermCD property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ParallelTermCD<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ParallelTermCD");
		}

		/// <summary>Gets the data accessor for the PauseValue property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PauseValue<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PauseValue");
		}

		/// <summary>Gets the data accessor for the PhaseOffset property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PhaseOffset<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PhaseOffset");
		}

		/// <summary>Gets the data accessor for the PhaseShift property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PhaseShift<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PhaseShift");
		}

		/// <summary>Gets the data accessor for the PolarityConfigurable property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PolarityConfigurable<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PolarityConfigurable");
		}

		/// <summary>Gets the data accessor for the PowerWakeupVersion property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PowerWakeupVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PowerWakeupVersion");
		}

		/// <summary>Gets the data accessor for the ProportionalFactor property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ProportionalFactor<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ProportionalFactor");
		}

		/// <summary>Gets the data accessor for the ProtectionVoltage property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ProtectionVoltage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ProtectionVoltage");
		}

		/// <summary>Gets the data accessor for the PulseCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PulseCount");
		}

		/// <summary>Gets the data accessor for the PulseDelay property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseDelay<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PulseDelay");
		}

		/// <summary>Gets the data accessor for the PulseLength property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PulseLength<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PulseLength");
		}

		/// <summary>Gets the data accessor for the Range property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Range<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Range");
		}

		/// <summary>Gets the data accessor for the Resolution property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Resolution<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Resolution");
		}

		/// <summary>Gets the data accessor for the SamplePeriod property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SamplePeriod<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SamplePeriod");
		}

		/// <summary>Gets the data accessor for the SampleRate property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SampleRate<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SampleRate");
		}

		/// <summary>Gets the data accessor for the SampleTime property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SampleTime<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SampleTime");
		}

		/// <summary>Gets the data accessor for the SampleTriggerModes property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SampleTriggerModes<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SampleTriggerModes");
		}

		/// <summary>Gets the data accessor for the SelectableTermination property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SelectableTermination<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SelectableTermination");
		}

		/// <summary>Gets the data accessor for the SelectableTerminationAB property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SelectableTerminationAB<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SelectableTerminationAB");
		}

		/// <summary>Gets the data accessor for the SelectableTerminationCD property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SelectableTerminationCD<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SelectableTerminationCD");
		}

		/// <summary>Gets the data accessor for the SequenceDuration property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SequenceDuration<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SequenceDuration");
		}

		/// <summary>Gets the data accessor for the SequenceTriggerModes property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SequenceTriggerModes<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SequenceTriggerModes");
		}

		/// <summary>Gets the data accessor for the SettlingTime property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SettlingTime<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SettlingTime");
		}

		/// <summary>Gets the data accessor for the SignalInputDelay property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SignalInputDelay<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SignalInputDelay");
		}

		/// <summary>Gets the data accessor for the SignalNumber property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SignalNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SignalNumber");
		}

		/// <summary>Gets the data accessor for the SignalOutputDelay property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SignalOutputDelay<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SignalOutputDelay");
		}

		/// <summary>Gets the data accessor for the SignalTermination property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SignalTermination<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SignalTermination");
		}

		/// <summary>Gets the data accessor for the SignalVoltage property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SignalVoltage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SignalVoltage");
		}

		/// <summary>Gets the data accessor for the SingleApplicationProcessRequired property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SingleApplicationProcessRequired<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SingleApplicationProcessRequired");
		}

		/// <summary>Gets the data accessor for the Speed360 property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Speed360<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Speed360");
		}

		/// <summary>Gets the data accessor for the Speed720 property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Speed720<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Speed720");
		}

		/// <summary>Gets the data accessor for the SpiCycles property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SpiCycles<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SpiCycles");
		}

		/// <summary>Gets the data accessor for the StartAngle property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> StartAngle<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "StartAngle");
		}

		/// <summary>Gets the data accessor for the SupportedInterfaces property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SupportedInterfaces<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SupportedInterfaces");
		}

		/// <summary>Gets the data accessor for the TermOvercurrent property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TermOvercurrent<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TermOvercurrent");
		}

		/// <summary>Gets the data accessor for the TerminationValue property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TerminationValue<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TerminationValue");
		}

		/// <summary>Gets the data accessor for the TerminationVersion property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TerminationVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TerminationVersion");
		}

		/// <summary>Gets the data accessor for the Threshold property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Threshold<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Threshold");
		}

		/// <summary>Gets the data accessor for the TickPeriod property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TickPeriod<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TickPeriod");
		}

		/// <summary>Gets the data accessor for the TickPeriodNominal property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TickPeriodNominal<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TickPeriodNominal");
		}

		/// <summary>Gets the data accessor for the TickPeriodTolerance property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TickPeriodTolerance<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TickPeriodTolerance");
		}

		/// <summary>Gets the data accessor for the TimeAfterTransfer property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeAfterTransfer<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeAfterTransfer");
		}

		/// <summary>Gets the data accessor for the TimeBeforeTransfer property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeBeforeTransfer<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeBeforeTransfer");
		}

		/// <summary>Gets the data accessor for the TimeBetweenWords property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeBetweenWords<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeBetweenWords");
		}

		/// <summary>Gets the data accessor for the TimeChipSelectInactive property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeChipSelectInactive<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeChipSelectInactive");
		}

		/// <summary>Gets the data accessor for the TimeDelay property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeDelay<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeDelay");
		}

		/// <summary>Gets the data accessor for the TimeForward property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeForward<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeForward");
		}

		/// <summary>Gets the data accessor for the TimeInactive property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeInactive<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeInactive");
		}

		/// <summary>Gets the data accessor for the TimeMemorySize property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeMemorySize<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeMemorySize");
		}

		/// <summary>Gets the data accessor for the TimeOutCompletionMinimum property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeOutCompletionMinimum<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeOutCompletionMinimum");
		}

		/// <summary>Gets the data accessor for the TimeReverse property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeReverse<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeReverse");
		}

		/// <summary>Gets the data accessor for the TimeSource property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeSource<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeSource");
		}

		/// <summary>Gets the data accessor for the TimeStampMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeStampMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeStampMax");
		}

		/// <summary>Gets the data accessor for the Timeout property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Timeout<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Timeout");
		}

		/// <summary>Gets the data accessor for the TimeoutMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TimeoutMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TimeoutMax");
		}

		/// <summary>Gets the data accessor for the TriggerAnglePositionLength property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TriggerAnglePositionLength<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TriggerAnglePositionLength");
		}

		/// <summary>Gets the data accessor for the TriggerLevel property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TriggerLevel<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TriggerLevel");
		}

		/// <summary>Gets the data accessor for the TriggerShift property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TriggerShift<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TriggerShift");
		}

		/// <summary>Gets the data accessor for the TripValue property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TripValue<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TripValue");
		}

		/// <summary>Gets the data accessor for the UserPulseWidth property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> UserPulseWidth<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "UserPulseWidth");
		}

		/// <summary>Gets the data accessor for the UserSpeed property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> UserSpeed<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "UserSpeed");
		}

		/// <summary>Gets the data accessor for the Value property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Value<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Value");
		}

		/// <summary>Gets the data accessor for the ValuePrecise property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ValuePrecise<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ValuePrecise");
		}

		/// <summary>Gets the data accessor for the VoltageLower property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> VoltageLower<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "VoltageLower");
		}

		/// <summary>Gets the data accessor for the VoltagePolarity property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> VoltagePolarity<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "VoltagePolarity");
		}

		/// <summary>Gets the data accessor for the VoltageUpper property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> VoltageUpper<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "VoltageUpper");
		}

		/// <summary>Gets the data accessor for the WavetableCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WavetableCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "WavetableCount");
		}

		/// <summary>Gets the data accessor for the WavetableCountMax property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WavetableCountMax<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "WavetableCountMax");
		}

		/// <summary>Gets the data accessor for the WavetableFileExtension property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WavetableFileExtension<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "WavetableFileExtension");
		}

		/// <summary>Gets the data accessor for the WavetableLength property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WavetableLength<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "WavetableLength");
		}

		/// <summary>Gets the data accessor for the WindowCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WindowCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "WindowCount");
		}

		/// <summary>Gets the data accessor for the WindowRange property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WindowRange<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "WindowRange");
		}

		/// <summary>Gets the data accessor for the WordCount property.</summary>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> WordCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "WordCount");
		}

	}

	public static partial class Generator
	{
		///<summary>Enables the creation of NvData container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> NvData(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("NvData");}

		///<summary>Enables the creation of FusaSetup container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> FusaSetup(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("FusaSetup");}

		///<summary>Enables the creation of FusaCrmSetup container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> FusaCrmSetup(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("FusaCrmSetup");}

		///<summary>Enables the creation of AnalogBurstIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> AnalogBurstIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("AnalogBurstIn");}

		///<summary>Enables the creation of AnalogIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> AnalogIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("AnalogIn");}

		///<summary>Enables the creation of AnalogInOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> AnalogInOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("AnalogInOut");}

		///<summary>Enables the creation of AnalogOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> AnalogOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("AnalogOut");}

		///<summary>Enables the creation of AnalogWaveformOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> AnalogWaveformOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("AnalogWaveformOut");}

		///<summary>Enables the creation of BlockCommutatedPwmOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> BlockCommutatedPwmOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("BlockCommutatedPwmOut");}

		///<summary>Enables the creation of BoardProtection container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> BoardProtection(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("BoardProtection");}

		///<summary>Enables the creation of BoardRequirement container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> BoardRequirement(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("BoardRequirement");}

		///<summary>Enables the creation of BusIOChannel container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> BusIOChannel(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("BusIOChannel");}

		///<summary>Enables the creation of CamIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> CamIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("CamIn");}

		///<summary>Enables the creation of CrankCam container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> CrankCam(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("CrankCam");}

		///<summary>Enables the creation of CrankIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> CrankIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("CrankIn");}

		///<summary>Enables the creation of DigitalOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> DigitalOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("DigitalOut");}

		///<summary>Enables the creation of DigitalPulseIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> DigitalPulseIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("DigitalPulseIn");}

		///<summary>Enables the creation of DigitalWaveformOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> DigitalWaveformOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("DigitalWaveformOut");}

		///<summary>Enables the creation of DigitalWordIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> DigitalWordIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("DigitalWordIn");}

		///<summary>Enables the creation of DigitalWordOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> DigitalWordOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("DigitalWordOut");}

		///<summary>Enables the creation of ElectricalInterfaceType container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ElectricalInterfaceType(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ElectricalInterfaceType");}

		///<summary>Enables the creation of ElectricalRanges container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ElectricalRanges(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ElectricalRanges");}

		///<summary>Enables the creation of EncoderIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> EncoderIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EncoderIn");}

		///<summary>Enables the creation of EncoderOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> EncoderOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EncoderOut");}

		///<summary>Enables the creation of EndatMaster container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> EndatMaster(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EndatMaster");}

		///<summary>Enables the creation of EngineAngularPulseOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> EngineAngularPulseOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EngineAngularPulseOut");}

		///<summary>Enables the creation of EventGeneration container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> EventGeneration(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("EventGeneration");}

		///<summary>Enables the creation of HallEncoderIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> HallEncoderIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("HallEncoderIn");}

		///<summary>Enables the creation of HardwareAnalogFilter container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> HardwareAnalogFilter(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("HardwareAnalogFilter");}

		///<summary>Enables the creation of HardwareDigitalFilter container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> HardwareDigitalFilter(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("HardwareDigitalFilter");}

		///<summary>Enables the creation of HardwareDigitalPulseFilter container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> HardwareDigitalPulseFilter(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("HardwareDigitalPulseFilter");}

		///<summary>Enables the creation of HardwareFuse container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> HardwareFuse(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("HardwareFuse");}

		///<summary>Enables the creation of HardwarePwmIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> HardwarePwmIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("HardwarePwmIn");}

		///<summary>Enables the creation of HardwarePwmOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> HardwarePwmOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("HardwarePwmOut");}

		///<summary>Enables the creation of HardwarePwmSynchAnalogIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> HardwarePwmSynchAnalogIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("HardwarePwmSynchAnalogIn");}

		///<summary>Enables the creation of IOChannel container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOChannel(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IOChannel");}

		///<summary>Enables the creation of IOChannelSet container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOChannelSet(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IOChannelSet");}

		///<summary>Enables the creation of IOModuleChannel container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOModuleChannel(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IOModuleChannel");}

		///<summary>Enables the creation of IOModuleChannelSet container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOModuleChannelSet(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IOModuleChannelSet");}

		///<summary>Enables the creation of IOResource container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOResource(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IOResource");}

		///<summary>Enables the creation of IOUnitVariant container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IOUnitVariant(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IOUnitVariant");}

		///<summary>Enables the creation of IgnitionOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> IgnitionOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("IgnitionOut");}

		///<summary>Enables the creation of InjectionIgnitionIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> InjectionIgnitionIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("InjectionIgnitionIn");}

		///<summary>Enables the creation of InjectionOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> InjectionOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("InjectionOut");}

		///<summary>Enables the creation of KnockIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> KnockIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("KnockIn");}

		///<summary>Enables the creation of KnockSignalOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> KnockSignalOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("KnockSignalOut");}

		///<summary>Enables the creation of McPwmOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> McPwmOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("McPwmOut");}

		///<summary>Enables the creation of MeasurementPoint container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> MeasurementPoint(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("MeasurementPoint");}

		///<summary>Enables the creation of Netc container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Netc(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Netc");}

		///<summary>Enables the creation of Noise container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Noise(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Noise");}

		///<summary>Enables the creation of ParallelTermination container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ParallelTermination(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ParallelTermination");}

		///<summary>Enables the creation of Polarity container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Polarity(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Polarity");}

		///<summary>Enables the creation of Potential2 container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Potential2(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Potential2");}

		///<summary>Enables the creation of Potentiometer container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Potentiometer(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Potentiometer");}

		///<summary>Enables the creation of PowerSwitchAnalogIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> PowerSwitchAnalogIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("PowerSwitchAnalogIn");}

		///<summary>Enables the creation of PowerWakeup container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> PowerWakeup(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("PowerWakeup");}

		///<summary>Enables the creation of ProcessorBoardVariant container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ProcessorBoardVariant(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ProcessorBoardVariant");}

		///<summary>Enables the creation of PulseIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> PulseIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("PulseIn");}

		///<summary>Enables the creation of PulseOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> PulseOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("PulseOut");}

		///<summary>Enables the creation of ResolverIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> ResolverIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("ResolverIn");}

		///<summary>Enables the creation of Rsim container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Rsim(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Rsim");}

		///<summary>Enables the creation of Rtpc container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Rtpc(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Rtpc");}

		///<summary>Enables the creation of SentIn container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> SentIn(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("SentIn");}

		///<summary>Enables the creation of SentOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> SentOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("SentOut");}

		///<summary>Enables the creation of SignalCapture container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> SignalCapture(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("SignalCapture");}

		///<summary>Enables the creation of SpiMaster container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> SpiMaster(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("SpiMaster");}

		///<summary>Enables the creation of SsiMaster container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> SsiMaster(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("SsiMaster");}

		///<summary>Enables the creation of SupportedFunctionality container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> SupportedFunctionality(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("SupportedFunctionality");}

		///<summary>Enables the creation of Termination container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Termination(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Termination");}

		///<summary>Enables the creation of Threshold container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Threshold(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Threshold");}

		///<summary>Enables the creation of TimeUnit container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> TimeUnit(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("TimeUnit");}

		///<summary>Enables the creation of TriggerInput container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> TriggerInput(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("TriggerInput");}

		///<summary>Enables the creation of TriggerSink container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> TriggerSink(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("TriggerSink");}

		///<summary>Enables the creation of TriggerSource container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> TriggerSource(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("TriggerSource");}

		///<summary>Enables the creation of Unit container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> Unit(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("Unit");}

		///<summary>Enables the creation of WavetableOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> WavetableOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("WavetableOut");}

		///<summary>Enables the creation of WheelspeedOut container elements.</summary>
		public static global::TorneTec.Evdevik.Data.IGenerator<global::TorneTec.Evdevik.Data.IObjectBase> WheelspeedOut(global::TorneTec.Evdevik.Data.Access access)
		{return access.DataAspect.GetGenerator<global::TorneTec.Evdevik.Data.IObjectBase>("WheelspeedOut");}

	}

	public static partial class Relation
	{
		public static global::TorneTec.Evdevik.Data.IRelationAccessor HardwareSystems(global::TorneTec.Evdevik.Data.Access access)
		{
			return access.DataAspect.GetRelationAccessor("HardwareSystems");
		}

		public static global::TorneTec.Evdevik.Data.IRelationAccessor ToAttachedPorts(global::TorneTec.Evdevik.Data.Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToAttachedPorts");
		}

		public static global::TorneTec.Evdevik.Data.IRelationAccessor ToConnectedNodes(global::TorneTec.Evdevik.Data.Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToConnectedNodes");
		}

		public static global::TorneTec.Evdevik.Data.IRelationAccessor ToInsertedCard(global::TorneTec.Evdevik.Data.Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToInsertedCard");
		}

		public static global::TorneTec.Evdevik.Data.IRelationAccessor ToProvidedElements(global::TorneTec.Evdevik.Data.Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToProvidedElements");
		}

		public static global::TorneTec.Evdevik.Data.IRelationAccessor ToProviders(global::TorneTec.Evdevik.Data.Access access)
		{
			return access.DataAspect.GetRelationAccessor("ToProviders");
		}

	}
}
