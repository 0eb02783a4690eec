/*
 * Implements the DS1450 hardware layer, which turns the error sets of the FIU error configuration
 * into RS232 transmit messages for each driver. Initialize stores the configuration and runs the
 * DS1450 failure-class mapping on every signal. Download clears the remembered message data and
 * Update keeps it; both then run UpdateFiuErrorConfiguration. That method walks the error sets in
 * order, validates DS1450 errors not yet downloaded, groups them by driver id, sets failure class
 * and possibility ids, and hands each driver to a DS1450MessageBuilder. The message data built for
 * each driver and trigger is kept in previousMessageDataList so the next error set can be built
 * against it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
	/// <summary>
	/// The DS1450 class is the DS1450 specific implementation of the IHardwareLayer interface.
	/// </summary>
	public class DS1450 : IHardwareLayer
	{
		/// <summary>
		///     Returns or sets the fiu data object which contains the fiu configuration.
		/// </summary>
		internal FiuData.FiuData FiuData
		{
			get;
			private set;
		}

		/// <summary>
		///     Holds information about the previous FiuErrorSet.
		/// </summary>
		private Dictionary<string, int> PreviousErrorSet { get; set; }

		/// <summary>
		/// This dictionary provides the key information for the relevant driverId and its FIUTrigger with the list of rs232 outgoing data. 
		/// </summary>
		private Dictionary<int, Dictionary<FiuTrigger, List<Rs232MessageData>>>
			previousMessageDataList = null;

		/// <summary>
		/// This method initializes the DS1450 hardware layer with the given configuration.
		/// </summary>
		/// <param name="fiuData">The configuration for this hardware layer.</param>
		public void Initialize(FiuData.FiuData fiuData)
		{
			FiuErrorModule.Logging.Write("Initialize the DS1450 hardware layer.");

			// If the exception handler call returns instead of throwing, the return leaves FiuData
			// and the message history unset, and Download and Update would then fail on them.
			if (fiuData == null)
			{
				FiuErrorModule.Logging.Write("Cannot initialize DS1450 plugin. FiuData object is null.");
				FiuExceptionHandler.ThrowFiuSystemException(149, "DS1450");
				return;
			}

			FiuData = fiuData;
			// Every signal of every hardware configuration passes through SetFailureClass once at
			// start-up, which ignores signals that are not DS1450 signals.
			foreach (HardwareConfiguration signalList in FiuData.HardwareConfigurations)
			{
				foreach (SignalBase fiuSignal in signalList.SignalList.Signals)
				{
					SetFailureClass(fiuSignal);
				}
			}

			// set Message Lists to empty
			previousMessageDataList = new Dictionary<int, Dictionary<FiuTrigger, List<Rs232MessageData>>>();
		}

		/// <summary>
		/// This method de-initializes the DS1450 hardware layer.
		/// </summary>
		public void Deinitialize()
		{
			FiuErrorModule.Logging.Write("Deinitialize the DS1450 hardware layer.");
		}

		/// <summary>
		/// This method downloads the given configuration of the DS1450 hardware layer.
		/// </summary>
		public void Download()
		{
			FiuErrorModule.Logging.Write("Call Download of the DS1450 hardware layer.");
			// Download starts from an empty history, so no error set is compared with message data
			// from an earlier download, while Update keeps it. Initialize must have run first,
			// because the dictionary is null before it.
			previousMessageDataList.Clear();
			UpdateFiuErrorConfiguration();
		}

		/// <summary>
		/// This method updates the given configuration of the DS1450 hardware layer.
		/// </summary>
		public void Update()
		{
			FiuErrorModule.Logging.Write("Call Update of the DS1450 hardware layer.");
			UpdateFiuErrorConfiguration();
		}

		/// <summary>
		/// This method returns driverIds by signal type of a errorset.
		/// </summary>
		public List<int> GetDriverIdsBySignalType(FiuErrorSet fiuErrorSet)
		{
			// Collects the distinct driver ids, in first-seen order, of errors whose first signal
			// is a DS1450 signal. Each error needs at least one signal. For example, errors on
			// drivers 2, 5 and 2 give [2, 5].
			var driverIds = new List<int>();
			foreach (var fiuError in fiuErrorSet.FiuErrors)
			{
				if (fiuError.Signals[0].SignalBase is Ds1450Signal signal)
				{
					int driverId = signal.ParentSignalList.DriverId;
					if (!driverIds.Contains(driverId))
					{
						driverIds.Add(driverId);
					}
				}
			}

			return driverIds;
		}

		/// <summary>
		/// The function calls the message builder to create the RS232 message data needed
		/// to configure the errors on the hardware.
		/// </summary>
		private void UpdateFiuErrorConfiguration()
		{
			// While this stays true, CallMessageBuilder passes no previous message data. It turns
			// false after the first error set is seen, whether that set was skipped as downloaded
			// or just built.
			bool firstFiuErrorSet = true;
			List<int> relevantDriverIdsUpdatePreviousErrorSet = new();
			for (int i = 0; i < FiuData.FiuErrorConfiguration.FiuErrorSets.Count; i++)
			{
				FiuErrorSet errorSet = FiuData.FiuErrorConfiguration.FiuErrorSets[i];

				// From the second error set on, the drivers used by the set before are remembered.
				// If this set has no new DS1450 errors, those drivers still get a build with no
				// signals.
				if (i > 0)
				{
					// Get driverIds by signal type
					relevantDriverIdsUpdatePreviousErrorSet =
						GetDriverIdsBySignalType(FiuData.FiuErrorConfiguration.FiuErrorSets[i - 1]);
				}

				// Check if ErrorSet was downloaded
				if (errorSet.Downloaded)
				{
					// A downloaded set produces no messages again but still counts as seen, so
					// later sets are built against the stored data.
					firstFiuErrorSet = false;
					continue;
				}

				// Only mid-level ISO, mid-level K-line and short-term ICC3 line signals go through
				// the duration checks.
				List<IFiuSignal> signals = errorSet.FiuErrors.SelectMany(x => x.Signals)
					.Where(y => ((y.SignalBase as SignalBase).FiuSignalType == FiuSignalType.MidLevelIsoLine) ||
								((y.SignalBase as SignalBase).FiuSignalType == FiuSignalType.MidLevelKLine) ||
								((y.SignalBase as SignalBase).FiuSignalType == FiuSignalType.ShortTermICC3Line))
					.ToList();

				// Error durations below 50 ms will be replaced with hardware defaults
				if (signals.Any())
				{
					ValidateDuration(signals, errorSet.ParentFiuErrorConfiguration.Name, errorSet.Name);
				}

				// A trigger key can point to a different error set through ParentFiuErrorSet. The
				// errors of that set are grouped and built, while errorSet supplies the transmit
				// message lists and the active error set number.
				foreach (FiuTrigger fiuTrigger in errorSet.TransmitMessages.Keys)
				{
					// Parent errorSet of currentFiuTrigger
					FiuErrorSet parentErrorSet = fiuTrigger.ParentFiuErrorSet;
					Dictionary<int, List<IFiuSignal>> driverFiuSignalMap = new();

					foreach (FiuError fiuError in parentErrorSet.FiuErrors)
					{
						// Downloaded marks an error that has already been grouped, so an error
						// reached again through another trigger is not added twice.
						if (fiuError.Downloaded)
						{
							continue;
						}

						Ds1450Signal mappedSignal = fiuError.Signals[0].SignalBase as Ds1450Signal;

						// Errors whose first signal is not a DS1450 signal belong to another
						// hardware layer and are left alone.
						if (mappedSignal == null)
						{
							continue;
						}

						// Validate if all signals of a FIU_INTERRUPT error are on the same bus channel.
						if (fiuError.FiuErrorCategory == FiuErrorCategory.FIU_INTERRUPT &&
							!SameBusChannel(fiuError.Signals[0], fiuError.Signals[1]))
						{
							// An interrupt error is read as a pair, so it needs a second signal,
							// and both signals must form one K-line/ISO-line channel as
							// SameBusChannel defines it.
							FiuErrorModule.FiuExceptionHandler.ThrowFiuSystemException(
								183,
								fiuError.Signals[0],
								fiuError.Signals[1],
								fiuError.FiuErrorCategory);
						}

						// Some errors are designed for export and not for prototyping.
						// These errors contain an eWITHOUT_LOAD-signal that doesn't work for prototyping 
						// and will block the bus-communication.
						List<IFiuSignal> signalsWithLoad =
							fiuError.Signals.Where(x => x.FiuLoadType == FiuLoadType.eWITHOUT_LOAD).ToList();
						// signalsWithLoad holds the signals whose load type is eWITHOUT_LOAD. Any
						// such signal is reported through exception 165, with their mapping names
						// joined as "A, B".
						if (signalsWithLoad.Count > 0)
						{
							FiuErrorModule.FiuExceptionHandler.ThrowFiuSystemException(
								165,
								string.Join(", ", signalsWithLoad.Select(x => x.MappingName)),
								fiuError.ParentFiuErrorSet.Name, "eWITHOUT_LOAD", "MidSize2211Bus");
						}

						foreach (IFiuSignal tmpFiuSignal in fiuError.Signals)
						{
							// The failure class id must be set before the allowed-class check
							// below and before SetPossibility reads it.
							SetFailureClassId(tmpFiuSignal);

							mappedSignal = tmpFiuSignal.SignalBase as Ds1450Signal;
							if (mappedSignal == null)
							{
								throw new NullReferenceException();
							}

							// AllowedFailureClasses holds strings, so the id is compared in its
							// invariant-culture text form.
							if (!mappedSignal.AllowedFailureClasses.Contains(tmpFiuSignal.FiuFailureClassID
								.ToString(CultureInfo.InvariantCulture)))
							{
								// Can't determine error -> throw exception or custom error.
								FiuExceptionHandler.ThrowFiuSystemException(150,
									tmpFiuSignal.FiuFailureClassID.ToString(CultureInfo.CurrentCulture),
									mappedSignal.Name);
							}

							// Multiple signals could be introduced for driver id. Create new list if first signal of driver.
							if (!driverFiuSignalMap.ContainsKey(mappedSignal.ParentSignalList.DriverId))
							{
								driverFiuSignalMap.Add(mappedSignal.ParentSignalList.DriverId, new List<IFiuSignal>());
							}

							// Assign signal to driver id
							driverFiuSignalMap[mappedSignal.ParentSignalList.DriverId].Add(tmpFiuSignal);
						}

						fiuError.Downloaded = true;
					}

					// Set possibilities for failures
					SetPossibility(parentErrorSet);

					Logging.Write("================================================================================");
					Logging.Write("virtual ErrorSet '{0}'", parentErrorSet.Name);

					// When any errorset does not have a failure class error this for loop is not applicable.
					// Because this for loop contains CallMessageBuilder which sets the message for failure class error.
					if (driverFiuSignalMap.Count == 0)
					{
						// With no new DS1450 errors, each driver of the previous set gets a build
						// with null signals. If the previous set used no drivers, only the active
						// error set counter message is sent.
						if (relevantDriverIdsUpdatePreviousErrorSet.Count > 0)
						{
							foreach (int driverId in relevantDriverIdsUpdatePreviousErrorSet)
							{
								CallMessageBuilder(null, driverId, errorSet, fiuTrigger, firstFiuErrorSet);
							}
						}
						else
						{
							CallMessageBuilderToIncrementActiveErrorSetVariable(errorSet, fiuTrigger);
						}
					}
					else
					{
						// Call message builder for all selected drivers in ErrorSet
						foreach (KeyValuePair<int, List<IFiuSignal>> entry in driverFiuSignalMap)
						{
							// There is one builder call per driver, and dictionary order decides
							// the order in which the drivers' messages are appended.
							CallMessageBuilder(entry.Value, entry.Key, errorSet, fiuTrigger, firstFiuErrorSet);
						}
					}


					// Get driverIds by signal type
					relevantDriverIdsUpdatePreviousErrorSet = GetDriverIdsBySignalType(parentErrorSet);

					// After the first trigger has been built, every later trigger and set compares
					// against stored data.
					firstFiuErrorSet = false;
					Logging.Write("================================================================================");
				}
			}
		}

		/// <summary>
		/// Builds the message data for one driver, appends the resulting RS232 messages to every
		/// message list under the trigger, and then stores that data for the next error set.
		/// </summary>
		private void CallMessageBuilder(List<IFiuSignal> currentSignals, int driverId, FiuErrorSet fiuErrorSet,
			FiuTrigger fiuTrigger, bool firstFiuErrorSet)
		{
			// currentSignals is null when only the drivers of the previous error set are being
			// rebuilt.
			DS1450MessageBuilder messageBuilder = new DS1450MessageBuilder(this, currentSignals, driverId);
			// The trigger takes its relay wait time from the builder before any messages are
			// created.
			fiuTrigger.HardwareSpecificRelayWaitTime = messageBuilder.RelayWaitTimeForDurationTrigger;
			List<Rs232MessageData> currentMessageData = messageBuilder.CreateMessageData(true);

			foreach (FiuTrigger transmitMessageKey in fiuErrorSet.TransmitMessages[fiuTrigger].Keys)
			{
				List<Rs232MessageData> previousMessage = null;
				// The first set gets no previous data. Otherwise the data stored under this driver
				// and the inner trigger key is used, and a missing entry also gives null.
				if (!firstFiuErrorSet)
				{
					if (previousMessageDataList.ContainsKey(driverId) &&
						previousMessageDataList[driverId].ContainsKey(transmitMessageKey))
					{
						previousMessage = previousMessageDataList[driverId][transmitMessageKey];
					}
				}

				// The active error set number is the zero-based position of the set in the
				// configuration, for example 0 for the first set. IndexOf gives -1 if the set is
				// absent.
				int activeErrorSetNumber =
					FiuData.FiuErrorConfiguration.FiuErrorSets.IndexOf(fiuErrorSet);
				List<RS232Message> message =
					messageBuilder.CreateTransmitMessages(previousMessage, currentMessageData, activeErrorSetNumber,
														  fiuTrigger);
				// The list must be a FiuData.Messages instance; any other type ends in a
				// NullReferenceException.
				var messages = fiuErrorSet.TransmitMessages[fiuTrigger][transmitMessageKey] as FiuData.Messages;

				if (messages == null)
				{
					throw new NullReferenceException();
				}

				messages.AddRange(message);

				Logging.Write("--------------------------------------------------------------------------------");
				Logging.Write("DriverId '{0}'", driverId);
				// Each message is logged with its pre-update tracing, its own text and its
				// post-update tracing, whichever are present.
				foreach (RS232Message rs232Message in message)
				{
					if (rs232Message.TracingPreUpdate != null)
					{
						Logging.Write("    TracingPreUpdate.ErrorSwitching: {0}",
							rs232Message.TracingPreUpdate.ErrorSwitching);
						Logging.Write("    TracingPreUpdate.ErrorActivated: {0}",
							rs232Message.TracingPreUpdate.ErrorActivated);
						Logging.Write("    TracingPreUpdate.ActiveErrorSet: {0}",
							rs232Message.TracingPreUpdate.ActiveErrorSet);
						Logging.Write("    TracingPreUpdate.ErrorSwitchingWaitTime: {0}",
							rs232Message.TracingPreUpdate.ErrorSwitchingWaitTime);
					}

					Logging.Write(rs232Message.ToString());

					if (rs232Message.TracingPostUpdate != null)
					{
						Logging.Write("    TracingPostUpdate.ErrorSwitching: {0}",
							rs232Message.TracingPostUpdate.ErrorSwitching);
						Logging.Write("    TracingPostUpdate.ErrorActivated: {0}",
							rs232Message.TracingPostUpdate.ErrorActivated);
						Logging.Write("    TracingPostUpdate.ActiveErrorSet: {0}",
							rs232Message.TracingPostUpdate.ActiveErrorSet);
						Logging.Write("    TracingPostUpdate.ErrorSwitchingWaitTime: {0}",
							rs232Message.TracingPostUpdate.ErrorSwitchingWaitTime);
					}
				}

				Logging.Write("--------------------------------------------------------------------------------");
			}

			// Save previous error data for driver and trigger, we need this at the next download
			if (previousMessageDataList.ContainsKey(driverId))
			{
				if (previousMessageDataList[driverId].ContainsKey(fiuTrigger))
				{
					previousMessageDataList[driverId][fiuTrigger] = currentMessageData;
				}
				else
				{
					previousMessageDataList[driverId].Add(fiuTrigger, currentMessageData);
				}
			}
			else
			{
				var tmp = new Dictionary<FiuTrigger, List<Rs232MessageData>>();
				tmp[fiuTrigger] = currentMessageData;
				previousMessageDataList[driverId] = tmp;
			}
		}

		/// <summary>
		/// Sends only the message that advances the active error set number, and only for an error
		/// set with no errors at all.
		/// </summary>
		private void CallMessageBuilderToIncrementActiveErrorSetVariable(FiuErrorSet fiuErrorSet,
			FiuTrigger fiuTrigger)
		{
			if (fiuErrorSet.FiuErrors.Any())
			{
				return;
			}

			// The first hardware configuration must exist, have a signal list and be of the DS1450
			// simulator type; otherwise nothing is sent.
			HardwareConfiguration hardwareConfiguration =
				FiuData.HardwareConfigurations.HardwareConfigurationsDict.Values.FirstOrDefault();

			if (hardwareConfiguration == null || hardwareConfiguration.SignalList == null ||
				hardwareConfiguration.SignalList.SimulatorType != SimulatorType.DS1450)
			{
				return;
			}

			// The first driver in the driver list is used and must be an RS232Driver.
			RS232Driver rs232Driver = FiuData.HardwareConfigurations.Drivers.DriverList.FirstOrDefault() as RS232Driver;
			if (rs232Driver == null)
			{
				return;
			}

			foreach (FiuTrigger transmitMessageKey in fiuErrorSet.TransmitMessages[fiuTrigger].Keys)
			{
				List<RS232Message> message =
					DS1450MessageBuilder.CreateMessageToIncrementActiveErrorSetVariable(
						FiuData.FiuErrorConfiguration.FiuErrorSets.IndexOf(fiuErrorSet),
						rs232Driver);
				var messages = fiuErrorSet.TransmitMessages[fiuTrigger][transmitMessageKey] as FiuData.Messages;

				if (messages == null)
				{
					throw new NullReferenceException();
				}

				foreach (RS232Message rs232Message in message)
				{
					// Messages are added only while the list holds no ActiveErrorSet message, so
					// this method adds at most one such message to each list, even when it runs
					// for several triggers.
					if (!messages.MessageList.Cast<RS232Message>()
							.Any(x => x.Type == MessageType.ActiveErrorSet))
					{
						messages.Add(rs232Message);
					}
				}

				// write messages in the debug diagnostics

				Logging.Write("--------------------------------------------------------------------------------");
				foreach (RS232Message rs232Message in message)
				{
					if (rs232Message.TracingPreUpdate != null)
					{
						Logging.Write("    TracingPreUpdate.ErrorSwitching: {0}",
							rs232Message.TracingPreUpdate.ErrorSwitching);
						Logging.Write("    TracingPreUpdate.ErrorActivated: {0}",
							rs232Message.TracingPreUpdate.ErrorActivated);
						Logging.Write("    TracingPreUpdate.ActiveErrorSet: {0}",
							rs232Message.TracingPreUpdate.ActiveErrorSet);
						Logging.Write("    TracingPreUpdate.ErrorSwitchingWaitTime: {0}",
							rs232Message.TracingPreUpdate.ErrorSwitchingWaitTime);
					}

					Logging.Write(rs232Message.ToString());

					if (rs232Message.TracingPostUpdate != null)
					{
						Logging.Write("    TracingPostUpdate.ErrorSwitching: {0}",
							rs232Message.TracingPostUpdate.ErrorSwitching);
						Logging.Write("    TracingPostUpdate.ErrorActivated: {0}",
							rs232Message.TracingPostUpdate.ErrorActivated);
						Logging.Write("    TracingPostUpdate.ActiveErrorSet: {0}",
							rs232Message.TracingPostUpdate.ActiveErrorSet);
						Logging.Write("    TracingPostUpdate.ErrorSwitchingWaitTime: {0}",
							rs232Message.TracingPostUpdate.ErrorSwitchingWaitTime);
					}
				}

				Logging.Write("--------------------------------------------------------------------------------");
			}
		}

		/// <summary>
		/// Set FailureClass id for given fiu signal.
		/// </summary>
		/// <param name="fiuSignal">FiuSignal.</param>
		private void SetFailureClassId(IFiuSignal fiuSignal)
		{
			// Each missing piece (the signal, its parent error, or a DS1450 signal base) is logged
			// and reported with exception 92.
			if (fiuSignal == null)
			{
				FiuErrorModule.Logging.Write("DS1450 plugin : Cannot set FailureClassId, FiuSignal is null.");
				FiuExceptionHandler.ThrowFiuSystemException(92);
				return;
			}

			var fiuError = fiuSignal.ParentFiuError;
			if (fiuError == null)
			{
				FiuErrorModule.Logging.Write(
					"DS1450 plugin : Cannot set FailureClassId, FiuSignal parent FiuError object is null.");
				FiuExceptionHandler.ThrowFiuSystemException(92);
				return;
			}

			var ds1450Signal = fiuSignal.SignalBase as Ds1450Signal;
			if (ds1450Signal == null)
			{
				FiuErrorModule.Logging.Write("DS1450 plugin : FiuSignal '{0}' is not of type DS1450.",
					fiuSignal.MappingName);
				FiuExceptionHandler.ThrowFiuSystemException(92);
				return;
			}

			var fiuErrType = fiuError.FiuErrorType;
			var fiuErrCategory = fiuError.FiuErrorCategory;
			var fiuSignalType = ds1450Signal.FiuSignalType;
			// The interrupt position is lowercased before the mapping sees it, and ToLower uses
			// the current culture.
			var interruptPosition = fiuError.InterruptPosition.ToLower();
			DS1450FailureClassMapping.SetFailureClassId(fiuSignal, fiuErrType, fiuErrCategory, fiuSignalType,
				interruptPosition, fiuError);
		}

		/// <summary>
		/// Pairs K-line signals (Item1) with ISO-line signals (Item2) on the same bus channel, and
		/// an unpaired signal keeps null in the other slot. Null or empty input gives an empty
		/// list, and signals that are not DS1450 signals are dropped first.
		/// </summary>
		internal List<Tuple<IFiuSignal, IFiuSignal>> GetBusChannels(List<IFiuSignal> fiuSignals)
		{
			var busChannels = new List<Tuple<IFiuSignal, IFiuSignal>>();

			if (fiuSignals == null || fiuSignals.Count <= 0)
			{
				return busChannels;
			}

			fiuSignals = fiuSignals.Where(x => x.SignalBase is Ds1450Signal).ToList();

			// K-line signals are placed first, each as Item1 of an entry whose Item2 is filled by
			// the ISO-line pass below.
			foreach (IFiuSignal fiuSignal in fiuSignals.Where(x => (x.SignalBase as Ds1450Signal).FiuSignalType == FiuSignalType.MidLevelKLine).ToList())
			{
				bool foundmatch = false;
				for (int i = 0; i < busChannels.Count; i++)
				{
					if (SameBusChannel(fiuSignal, busChannels[i].Item2))
					{
						IFiuSignal second = busChannels[i].Item2;
						busChannels[i] = new Tuple<IFiuSignal, IFiuSignal>(fiuSignal, second);
						foundmatch = true;
					}
				}

				if (!foundmatch)
				{
					busChannels.Add(new Tuple<IFiuSignal, IFiuSignal>(fiuSignal, null));
				}
			}

			// Each ISO-line signal becomes Item2 of every entry whose K-line shares its channel,
			// replacing any ISO-line placed there before. With no match, it gets its own (null,
			// ISO-line) entry.
			foreach (IFiuSignal fiuSignal in fiuSignals.Where(x => (x.SignalBase as Ds1450Signal).FiuSignalType == FiuSignalType.MidLevelIsoLine).ToList())
			{
				bool foundmatch = false;
				for (int i = 0; i < busChannels.Count; i++)
				{
					if (SameBusChannel(fiuSignal, busChannels[i].Item1))
					{
						IFiuSignal first = busChannels[i].Item1;
						busChannels[i] = new Tuple<IFiuSignal, IFiuSignal>(first, fiuSignal);
						foundmatch = true;
					}
				}

				if (!foundmatch)
				{
					busChannels.Add(new Tuple<IFiuSignal, IFiuSignal>(null, fiuSignal));
				}
			}

			return busChannels;
		}

		/// <summary>
		/// Takes all signals of each error whose first signal is a DS1450 signal. The other
		/// overload then filters signal by signal.
		/// </summary>
		internal List<Tuple<IFiuSignal, IFiuSignal>> GetBusChannels(FiuErrorSet fiuErrorSet)
		{
			var allFiuSignals = new List<IFiuSignal>();
			foreach (FiuError fiuerror in fiuErrorSet.FiuErrors)
			{
				var signal = fiuerror.Signals[0].SignalBase as Ds1450Signal;
				if (signal != null)
				{
					allFiuSignals.AddRange(fiuerror.Signals);
				}
			}

			return GetBusChannels(allFiuSignals);
		}

		/// <summary>
		/// Sets PossibilityID on each paired signal from its failure class id, so it must run after
		/// the failure class ids are set.
		/// </summary>
		private void SetPossibility(FiuErrorSet fiuErrorSet)
		{
			// Write current errorset to dump logging file
			FiuErrorModule.Logging.Write("New ErrorSet");

			if (PreviousErrorSet == null)
			{
				PreviousErrorSet = new Dictionary<string, int>();
			}

			var busChannels = GetBusChannels(fiuErrorSet);

			if (busChannels.Count > 0)
			{
				foreach (Tuple<IFiuSignal, IFiuSignal> busChannel in busChannels)
				{
					IFiuSignal signalMiso = busChannel.Item1;
					IFiuSignal signalMosi = busChannel.Item2;
					if (signalMiso != null)
					{
						int possibilityId = signalMiso.FiuFailureClassID;
						// Both slots are looked up with the mid-level K-line type, whichever line
						// the signal is on.
						int possibility = FiuData.FailureclassManager.GetPossibilityForFailure_DS1450(
							FiuSignalType.MidLevelKLine, possibilityId);
						signalMiso.PossibilityID = possibility;
					}

					if (signalMosi != null)
					{
						int possibilityId = signalMosi.FiuFailureClassID;
						int possibility = FiuData.FailureclassManager.GetPossibilityForFailure_DS1450(
							FiuSignalType.MidLevelKLine, possibilityId);
						signalMosi.PossibilityID = possibility;
					}
				}
			}
			else
			{
				FiuErrorModule.Logging.Write("No Errors for DS1450 found.");
			}
		}

		/// <summary>
		/// Identification if signals use the same bus channel.
		/// </summary>
		/// <returns>true when same bus channel, elsewise false.</returns>
		private bool SameBusChannel(IFiuSignal fiuSignal1, IFiuSignal fiuSignal2)
		{
			// Unwraps both signal bases and defers to the SignalBase overload. A null or
			// non-SignalBase side gives false.
			if (fiuSignal1 == null || fiuSignal2 == null)
			{
				return false;
			}

			var signal1 = fiuSignal1.SignalBase as SignalBase;
			var signal2 = fiuSignal2.SignalBase as SignalBase;

			if (signal1 == null || signal2 == null)
			{
				return false;
			}

			return SameBusChannel(signal1, signal2);
		}

		/// <summary>
		///     Identification if signals use the same bus channel.
		/// </summary>
		/// <returns>true when same bus channel, elsewise false.</returns>
		private bool SameBusChannel(SignalBase signal1, SignalBase signal2)
		{
			if (signal1 == null || signal2 == null)
			{
				return false;
			}

			// Only mid-level ISO and K lines can share a channel, and only as one of each; two
			// K-lines or two ISO-lines give false.
			if (signal1.FiuSignalType != FiuSignalType.MidLevelIsoLine &&
				signal1.FiuSignalType != FiuSignalType.MidLevelKLine)
			{
				return false;
			}

			if (signal2.FiuSignalType != FiuSignalType.MidLevelIsoLine &&
				signal2.FiuSignalType != FiuSignalType.MidLevelKLine)
			{
				return false;
			}

			if (signal1.FiuSignalType == FiuSignalType.MidLevelKLine &&
				signal2.FiuSignalType == FiuSignalType.MidLevelKLine)
			{
				return false;
			}

			if (signal1.FiuSignalType == FiuSignalType.MidLevelIsoLine &&
				signal2.FiuSignalType == FiuSignalType.MidLevelIsoLine)
			{
				return false;
			}

			// Except checks only that all of signal1's module ids and channels are found in
			// signal2's. For example, ids {3} against {3, 4} match, but {3, 4} against {3} do not.
			if (signal1.ModuleIds.Except(signal2.ModuleIds).Any())
			{
				return false;
			}

			if (signal1.ModuleChannels.Except(signal2.ModuleChannels).Any())
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Set FailureClass and allowed RelayStates.
		/// </summary>
		private void SetFailureClass(SignalBase fiuSignal)
		{
			// Signals that are not DS1450 signals are skipped. Allowed error types are set before
			// the failure class and load type.
			Ds1450Signal ds1450Signal = fiuSignal as Ds1450Signal;
			if (ds1450Signal == null)
			{
				return;
			}

			DS1450FailureClassMapping.SetAllowedErrorTypes(ds1450Signal);
			DS1450FailureClassMapping.SetFailureClassandLoadType(ds1450Signal);
		}

		/// <summary>
		/// Durations are in microseconds here: the checks compare against 1000 and 50000, and the
		/// messages print those values divided by 1000 as ms.
		/// </summary>
		private void ValidateDuration(List<IFiuSignal> relevantSignals, string errorConfigurationName,
			string errorSetName)
		{
			// get failure with duration (MAX_VOLTAGE, MIN_VOLTAGE, OPEN_CIRCUIT, SHORT_GROUND, SHORT_SUPPLY, SHORT_STG (overcurrent)) 
			// look for duration:
			List<IFiuError> errorsWithDuration = relevantSignals
												 .Select(signal => signal.ParentFiuError)
												 .Distinct()
												 .Where(x => x.FiuErrorType == FiuErrorType.OPEN_CIRCUIT ||
															 x.FiuErrorType == FiuErrorType.SHORT_GROUND ||
															 x.FiuErrorType == FiuErrorType.SHORT_SUPPLY ||
															 x.FiuErrorType == FiuErrorType.SHORT_STG ||
															 x.FiuErrorType == FiuErrorType.MAX_VOLTAGE ||
															 x.FiuErrorType == FiuErrorType.MIN_VOLTAGE)
												 .ToList();
			// The error list is deduplicated, so an error with two relevant signals counts once.
			// The limits are a 1000 µs minimum, a 50000 µs hardware default and a 1000 µs minimum
			// gap.
			int minimumDuration = 1000;
			int minimumHardwareDuration = 50000;
			int duration_difference = 1000;
			// DS1450 forces a timeframe of 1000µs for error presentation. 

			// get errors with duration below 1000µs
			int countLowDurations = errorsWithDuration.Count(x => x.Duration < minimumDuration);

			// The count is reported with the limit; for example, two errors of 500 µs report 1 ms
			// and 2.
			if (countLowDurations > 0)
			{
				FiuErrorModule.FiuExceptionHandler.ThrowFiuSystemException(233, errorConfigurationName, errorSetName,
					$"{minimumDuration / 1000} ms",
																		 countLowDurations);
			}

			List<long> durations = errorsWithDuration.Select(x => x.Duration).Distinct().ToList();

			// Every pair of distinct durations must differ by at least 1000 µs. For example, 20000
			// and 20500 differ by 500 and raise exception 235, while 20000 and 21000 pass. When i
			// equals j, the difference is 0 and is skipped by the diff > 0 test.
			for (int i = 0; i < durations.Count; i++)
			{
				for (int j = 0; j < durations.Count; j++)
				{
					// get duration difference from all errors, difference < 1000 are impossible!
					long diff = Math.Abs(durations[i] - durations[j]);
					if (diff > 0 && diff < duration_difference)
					{
						FiuErrorModule.FiuExceptionHandler.ThrowFiuSystemException(235, errorConfigurationName,
							errorSetName,
							$"{minimumDuration} µs ({minimumDuration / 1000} ms)");
					}
				}
			}

			// Any duration under 50000 µs, for example 30000, gives warning 234 naming 50 ms
			// rather than an exception.
			if (errorsWithDuration.Any(x => x.Duration < minimumHardwareDuration))
			{
				// error calculation time will be replaced with 50ms
				// which is default value for hardware-behavior
				FiuErrorModule.MessageHandler.Instance.CreateWarning(234, errorSetName, "DS1450",
					$"{minimumHardwareDuration / 1000} ms");
			}
		}
	}
}
