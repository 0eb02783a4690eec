/*
 * Turns the FIU error configuration into RS232 transmit messages for full size variant 1 hardware,
 * built per error set, trigger and driver. Initialize stores the FiuData and prepares every
 * FullSize1Signal with its allowed error types, failure class and load type. Download clears the
 * remembered message data and, like Update, then runs UpdateFiuErrorConfiguration. That method
 * walks the error sets in list order, skips downloaded ones, checks durations and resistance
 * combinations, assigns failure class and possibility ids, and hands each driver's signals to
 * FullSizeVariant1MessageBuilder. Two stores carry state from one error set to the next:
 * previousMessageDataList, which the builder compares against, and PreviousErrorSet, which lets a
 * signal keep its possibility id.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using torneTec.XIL.Testbench.EESPort.Common;
    using torneTec.XIL.Testbench.EESPort.Common.Enums;
    using torneTec.XIL.Testbench.EESPort.Core.FiuData;
    using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
    using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
    using torneTec.XIL.Testbench.EESPort.Core.FiuFailureClassManager;
    using torneTec.XIL.Testbench.EESPort.Core.HardwareLayer.Manager;
    using torneTec.XIL.Testbench.EESPort.Settings;

    /// <summary>
    /// This class provides functionality to control a full size hardware with variant 1 circuit.
    /// </summary>
    public class FullSizeVariant1 : IHardwareLayer
    {
        /// <summary>
        /// Stores the list of messages for previous error set for each driver and fiu trigger
        /// </summary>
        private Dictionary<int, Dictionary<FiuTrigger, List<Rs232MessageData>>> previousMessageDataList;

        /// <summary>
        /// Gets separated <see cref="FiuData"/> object for accessing configuration data from
        /// StateMachine, Update and Download thread.
        /// </summary>
        internal Core.FiuData.FiuData FiuData { get; private set; }

        #region Previous Error Sets

        /// <summary>
        /// Gets or sets the data set for storing previous processed errorsets.
        /// </summary>
        /// <remarks>The key format is: {signalname,failureclassid}.</remarks>
        private Dictionary<string, int> PreviousErrorSet { get; set; }
        #endregion

        /// <summary>
        /// Deinitializes the hardware.
        /// </summary>
        public void Deinitialize()
        {
            // Only writes a log entry; FiuData, previousMessageDataList and PreviousErrorSet keep
            // their contents after this call.
            Logging.Write("Deinitialize the FullSizeVariant1 hardware layer.");
        }

        /// <summary>
        /// Downloads the hardware.
        /// </summary>
        public void Download()
        {
            Logging.Write("Call Download of the FullSizeVariant1 hardware layer.");
            // Clearing first means no message data from an earlier run is offered to the builders
            // as previous state. Initialize must have run before this, because it is the only
            // place that creates this dictionary.
            previousMessageDataList.Clear();
            // Update runs the same pass without this clear, so the message data remembered from
            // the last run stays available as previous state.
            UpdateFiuErrorConfiguration();
        }

        /// <summary>
        /// Initializes the hardware.
        /// </summary>
        /// <param name="fiuData">Fiu configuration object.</param>
        public void Initialize(Core.FiuData.FiuData fiuData)
        {
            Logging.Write("Initialize the FullSizeVariant1 hardware layer.");
            // A null argument is reported through the system exception handler with code 149, and
            // the method returns without storing anything.
            if (fiuData == null)
            {
                Logging.Write("Cannot initialize FullSizeVariant1 plugin. FiuData object is null.");
                FiuExceptionHandler.ThrowFiuSystemException(149, "FullSizeVariant1");
                return;
            }

            this.FiuData = fiuData;

            // Every signal of every hardware configuration is passed on; SetFailureClass itself
            // skips those that are not FullSize1Signal.
            foreach (HardwareConfiguration hardwareConfiguration in this.FiuData.HardwareConfigurations)
            {
                foreach (SignalBase signalBase in hardwareConfiguration.SignalList.Signals)
                {
                    this.SetFailureClass(signalBase);
                }
            }

            // Refreshing data in case of a full download mode.
            previousMessageDataList = new Dictionary<int, Dictionary<FiuTrigger, List<Rs232MessageData>>>();
        }

        /// <summary>
        /// Gets the driver Ids for SAL.
        /// </summary>
        /// <param name="fiuErrorSet">Fiu error set object.</param>
        /// <returns>List of driver Ids for SAL.</returns>
        public List<int> GetDriverIdsBySignalType(FiuErrorSet fiuErrorSet)
        {
            // Collects the distinct DriverId values of the errors in the set, in order of first
            // appearance. For example, errors on drivers 3, 5 and 3 give [3, 5], and a set with no
            // matching errors gives an empty list.
            List<int> result = new List<int>();

            foreach (FiuError error in fiuErrorSet.FiuErrors)
            {
                // Only the first signal of each error decides whether the error belongs to this
                // hardware and which driver it is counted under.
                if (error.Signals[0].SignalBase is FullSize1Signal signal)
                {
                    int driverId = signal.ParentSignalList.DriverId;
                    if (!result.Contains(driverId))
                    {
                        result.Add(driverId);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Updates the hardware.
        /// </summary>
        public void Update()
        {
            Logging.Write("Call Update of the FullSizeVariant1 hardware layer.");
            // Unlike Download, this keeps previousMessageDataList, so messages for new sets are
            // built against what was last sent.
            this.UpdateFiuErrorConfiguration();
        }

        /// <summary>
        /// Calls the message builder for every driver.
        /// </summary>
        /// <param name="currentSignals">The current signals.</param>
        /// <param name="driverId">The driver id.</param>
        /// <param name="fiuErrorSet">The fiu error set.</param>
        /// <param name="fiuTrigger">The fiu trigger.</param>
        /// <param name="firstFiuErrorSet">The first error set.</param>
        private void CallMessageBuilder(List<IFiuSignal> currentSignals, int driverId, FiuErrorSet fiuErrorSet, FiuTrigger fiuTrigger, bool firstFiuErrorSet)
        {
            // A new builder is created for each driver and each call; currentSignals is null when
            // the call only has to rebuild a driver that has no new signals in this set.
            FullSizeVariant1MessageBuilder messageBuilder = new FullSizeVariant1MessageBuilder(this, currentSignals, driverId);
            // The relay wait time is stored on the trigger before any messages are created, so it
            // is already set when the transmit messages are built below.
            fiuTrigger.HardwareSpecificRelayWaitTime = messageBuilder.GetRelayWaitTimeForDurationTrigger(currentSignals);

            // The current message data is built once, shared by every message trigger in the loop,
            // and stored after the loop as the previous data for this driver and trigger.
            List<Rs232MessageData> actualMessageDataList = messageBuilder.CreateMessageData(true);
            foreach (FiuTrigger messageFiuTrigger in fiuErrorSet.TransmitMessages[fiuTrigger].Keys)
            {
                List<Rs232MessageData> previousMessageData = null;
                // Previous data is offered only after the first processed set, and only when
                // something was stored for this driver under the inner message trigger. The store
                // at the end of the method uses the outer fiuTrigger as its key.
                if (!firstFiuErrorSet && previousMessageDataList.ContainsKey(driverId)
                    && previousMessageDataList[driverId].ContainsKey(messageFiuTrigger))
                {
                    previousMessageData = previousMessageDataList[driverId][messageFiuTrigger];
                }

                // IndexOf gives the position of the set in the configuration list, or -1 if the
                // set is not in that list; the builder receives this as the error set index.
                int fiuErrorSetIndex = this.FiuData.FiuErrorConfiguration.FiuErrorSets.IndexOf(fiuErrorSet);

                // The builder receives the previous and current data side by side and returns the
                // RS232 messages for this set, trigger and driver.
                List<RS232Message> errorSetMessages = messageBuilder.CreateTransmitMessages(previousMessageData, actualMessageDataList, fiuErrorSetIndex, fiuTrigger);

                // The entry must be a Messages object, or a NullReferenceException stops the run.
                // The new messages are appended, so the lists for several drivers end up in one
                // list.
                Messages messages = fiuErrorSet.TransmitMessages[fiuTrigger][messageFiuTrigger] as Messages ?? throw new NullReferenceException();
                messages.AddRange(errorSetMessages);

                // The log block for each driver shows every message between its pre-update and
                // post-update tracing values, when those are present.
                Logging.Write("--------------------------------------------------------------------------------");
                Logging.Write("DriverId '{0}'", driverId);
                foreach (RS232Message message in errorSetMessages)
                {
                    if (message.TracingPreUpdate != null)
                    {
                        Logging.Write("    TracingPreUpdate.ErrorSwitching: {0}", message.TracingPreUpdate.ErrorSwitching);
                        Logging.Write("    TracingPreUpdate.ErrorActivated: {0}", message.TracingPreUpdate.ErrorActivated);
                        Logging.Write("    TracingPreUpdate.ActiveErrorSet: {0}", message.TracingPreUpdate.ActiveErrorSet);
                        Logging.Write("    TracingPreUpdate.ErrorSwitchingWaitTime: {0}", message.TracingPreUpdate.ErrorSwitchingWaitTime);
                    }

                    Logging.Write(message.ToString());

                    if (message.TracingPostUpdate != null)
                    {
                        Logging.Write("    TracingPostUpdate.ErrorSwitching: {0}", message.TracingPostUpdate.ErrorSwitching);
                        Logging.Write("    TracingPostUpdate.ErrorActivated: {0}", message.TracingPostUpdate.ErrorActivated);
                        Logging.Write("    TracingPostUpdate.ActiveErrorSet: {0}", message.TracingPostUpdate.ActiveErrorSet);
                        Logging.Write("    TracingPostUpdate.ErrorSwitchingWaitTime: {0}", message.TracingPostUpdate.ErrorSwitchingWaitTime);
                    }
                }

                Logging.Write("--------------------------------------------------------------------------------");
            }

            // The current data replaces any earlier entry for this driver and trigger, or creates
            // the inner dictionary on first use. The next set's call for the same pair then
            // receives it as previous data.
            if (previousMessageDataList.ContainsKey(driverId))
            {
                if (previousMessageDataList[driverId].ContainsKey(fiuTrigger))
                {
                    previousMessageDataList[driverId][fiuTrigger] = actualMessageDataList;
                }
                else
                {
                    previousMessageDataList[driverId].Add(fiuTrigger, actualMessageDataList);
                }
            }
            else
            {
                Dictionary<FiuTrigger, List<Rs232MessageData>> fiuTrigToMessageData = new Dictionary<FiuTrigger, List<Rs232MessageData>> { [fiuTrigger] = actualMessageDataList };
                previousMessageDataList[driverId] = fiuTrigToMessageData;
            }
        }

        /// <summary>
        /// Calls the message builder to increment active error set variable.
        /// </summary>
        /// <param name="fiuErrorSet">The fiu error set.</param>
        /// <param name="fiuTrigger">The fiu trigger.</param>
        private void CallMessageBuilderToIncrementActiveErrorSetVariable(FiuErrorSet fiuErrorSet, FiuTrigger fiuTrigger)
        {
            // Applies only to error sets without any errors at all; any set that holds errors
            // returns at once.
            if (fiuErrorSet.FiuErrors.Any())
            {
                return;
            }

            // Only the first hardware configuration in the dictionary is checked, and it must have
            // a signal list with the RS232 simulator type.
            HardwareConfiguration hardwareConfig = this.FiuData.HardwareConfigurations.HardwareConfigurationsDict.Values.FirstOrDefault();
            if (hardwareConfig == null || hardwareConfig.SignalList == null || hardwareConfig.SignalList.SimulatorType != SimulatorType.Rs232)
            {
                return;
            }

            // The first driver in the list must be an RS232Driver, or nothing is added.
            RS232Driver driver = this.FiuData.HardwareConfigurations.Drivers.DriverList.FirstOrDefault() as RS232Driver;
            if (driver == null)
            {
                return;
            }

            foreach (FiuTrigger messageFiuTrigger in fiuErrorSet.TransmitMessages[fiuTrigger].Keys)
            {
                // The messages depend only on the set's position in the configuration list and the
                // driver, so they are rebuilt the same way for each message trigger.
                List<RS232Message> errorSetMessages = FullSizeVariant1MessageBuilder.CreateMessageToIncrementActiveErrorSetVariable(this.FiuData.FiuErrorConfiguration.FiuErrorSets.IndexOf(fiuErrorSet), driver);

                Messages messages = fiuErrorSet.TransmitMessages[fiuTrigger][messageFiuTrigger] as Messages ?? throw new NullReferenceException();
                foreach (var errorSetMessage in errorSetMessages)
                {
                    // Each message is added only while the target list holds no message of type
                    // Alive. Once an Alive message is in the list, whether added earlier or here,
                    // the remaining messages are not added.
                    if (!messages.MessageList.Cast<RS232Message>().Any(x => x.Type == MessageType.Alive))
                    {
                        messages.Add(errorSetMessage);
                    }
                }

                // The same tracing log as in CallMessageBuilder, but without a driver id, because
                // the message is not tied to a signal's driver.
                Logging.Write("--------------------------------------------------------------------------------");
                foreach (RS232Message message in errorSetMessages)
                {
                    if (message.TracingPreUpdate != null)
                    {
                        Logging.Write("    TracingPreUpdate.ErrorSwitching: {0}", message.TracingPreUpdate.ErrorSwitching);
                        Logging.Write("    TracingPreUpdate.ErrorActivated: {0}", message.TracingPreUpdate.ErrorActivated);
                        Logging.Write("    TracingPreUpdate.ActiveErrorSet: {0}", message.TracingPreUpdate.ActiveErrorSet);
                        Logging.Write("    TracingPreUpdate.ErrorSwitchingWaitTime: {0}", message.TracingPreUpdate.ErrorSwitchingWaitTime);
                    }

                    Logging.Write(message.ToString());

                    if (message.TracingPostUpdate != null)
                    {
                        Logging.Write("    TracingPostUpdate.ErrorSwitching: {0}", message.TracingPostUpdate.ErrorSwitching);
                        Logging.Write("    TracingPostUpdate.ErrorActivated: {0}", message.TracingPostUpdate.ErrorActivated);
                        Logging.Write("    TracingPostUpdate.ActiveErrorSet: {0}", message.TracingPostUpdate.ActiveErrorSet);
                        Logging.Write("    TracingPostUpdate.ErrorSwitchingWaitTime: {0}", message.TracingPostUpdate.ErrorSwitchingWaitTime);
                    }
                }

                Logging.Write("--------------------------------------------------------------------------------");
            }
        }

        /// <summary>
        /// Creates the FailureClass in hardware layer objects.
        /// </summary>
        /// <param name="fiuSignal">The FiuSignal for which the Id is created.</param>
        private void SetFailureClassId(IFiuSignal fiuSignal)
        {
            // Three preconditions apply: a signal, a parent error, and a FullSize1Signal behind
            // the signal. Each failure is reported with system exception 92 before anything is
            // written.
            if (fiuSignal == null)
            {
                Logging.Write("FullSizeVariant1 plugin : Cannot set FailureClassId, FiuSignal is null.");
                FiuExceptionHandler.ThrowFiuSystemException(92);
                return;
            }

            IFiuError fiuError = fiuSignal.ParentFiuError;
            if (fiuError == null)
            {
                Logging.Write("FullSizeVariant1 plugin : Cannot set FailureClassId, FiuSignal parent FiuError object is null.");
                FiuExceptionHandler.ThrowFiuSystemException(92);
                return;
            }

            if (fiuSignal.SignalBase is not FullSize1Signal signal)
            {
                Logging.Write("FullSizeVariant1 plugin : FiuSignal '{0}' is not of type FullSize1Signal.", fiuSignal.MappingName);
                FiuExceptionHandler.ThrowFiuSystemException(92);
                return;
            }

            // The DiagnosticException Type has same FailureClassId as ShortToPin type
            FiuErrorType fiuErrorType = fiuError.FiuErrorType;
            if (fiuErrorType == FiuErrorType.Diagnostic__Exception)
            {
                fiuErrorType = FiuErrorType.ShortToPin;
            }

            // The category comes from the error, the load type from the FiuSignal and the signal
            // type from the hardware signal. The mapping uses these with the adjusted error type
            // to write the failure class id onto fiuSignal.
            FiuErrorCategory fiuErrorCategory = fiuError.FiuErrorCategory;
            FiuLoadType fiuLoadType = fiuSignal.FiuLoadType;
            FiuSignalType fiuSignalType = signal.FiuSignalType;

            // Store the information about the signal in the FiuSignal object.
            FullSizeVariant1FailureClassMapping.SetFailureClassId(fiuSignal, fiuErrorType, fiuErrorCategory, fiuSignalType, fiuLoadType, fiuError);
        }
        #region Failure Class

        /// <summary>
        /// Sets the failure class of the specified signal.
        /// </summary>
        /// <param name="fiuSignal">Signal whose failure class is set.</param>
        private void SetFailureClass(SignalBase fiuSignal)
        {
            // Other signal types are ignored, so Initialize can pass every signal of every
            // configuration without filtering.
            if (fiuSignal is not FullSize1Signal signal)
            {
                return;
            }

            // The allowed error types are set before the failure class and load type; both are
            // written onto the same signal object.
            FullSizeVariant1FailureClassMapping.SetAllowedErrorTypes(signal);
            FullSizeVariant1FailureClassMapping.SetFailureClassandLoadType(signal);
        }
        #endregion

        #region Possibilities

        /// <summary>
        /// Sets the possibility value for a <see cref="FiuError"/> of the specified <see cref="FiuErrorSet"/>
        /// </summary>
        /// <param name="fiuErrorSet">Fiu error set containing the errors for which the possibility value should be set.</param>
        private void SetPossibility(FiuErrorSet fiuErrorSet)
        {
            // Every processed trigger pass logs this marker, even when the set turns out to hold
            // no errors for this hardware.
            Logging.Write("New ErrorSet");

            // Created on first use and never reset by Download. It holds the possibilities
            // assigned in the last set that had errors for this hardware, keyed as "name,classId".
            if (this.PreviousErrorSet == null)
            {
                this.PreviousErrorSet = new Dictionary<string, int>();
            }

            List<FiuError> fullSize1Errors = new List<FiuError>();

            // The first signal of each error decides whether the whole error belongs to this
            // hardware, the same test that GetDriverIdsBySignalType uses.
            foreach (var error in fiuErrorSet.FiuErrors)
            {
                if (error.Signals[0].SignalBase is FullSize1Signal)
                {
                    fullSize1Errors.Add(error);
                }
            }

            // Returning here leaves PreviousErrorSet untouched, so the next set still compares
            // against the last set that had errors for this hardware.
            if (fullSize1Errors.Count <= 0)
            {
                Logging.Write("No Errors for FullSizeVariant1 found.");
                return;
            }

            // Short and HardwareShortToGround errors cannot be used on this hardware, and either
            // one raises exception 151.
            if (fullSize1Errors.Count(x =>
                x.FiuErrorType == FiuErrorType.Short || x.FiuErrorType == FiuErrorType.HardwareShortToGround) > 0)
            {
                FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_InvalidErrorSetForHardwareLayer_COERRFIUHWL151, "FullSizeVariant1");
            }

            // Only two RSA configurations are permitted for this hardware layer.
            if (fullSize1Errors.Count(x => x.FiuErrorCategory == FiuErrorCategory.Out || x.FiuErrorCategory == FiuErrorCategory.OutN) > 2)
            {
                // Three or more Out or OutN errors raise exception 160. The limit 2 and the set
                // name are passed along as message arguments.
                FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_InvalidNumberOfRsa_COERRFIUHWL160, "FullSizeVariant1", 2, fiuErrorSet.Name);
            }

            // Maps failure class id to the possibility id taken over from the previous set. These
            // pairs are the constraints that the chosen combination should keep.
            Dictionary<int, int> previousComb = new Dictionary<int, int>();

            // Validate also the case that after a download or restart no errors are injected.
            if (PreviousErrorSet.Count > 0)
            {
                // A signal named A with class 4 is looked up under the key "A,4". On a hit, it
                // gets the stored possibility again, so an error that stays active keeps its
                // hardware path.
                Logging.Write("Previous ErrorSet check.");

                foreach (var error in fullSize1Errors)
                {
                    foreach (var signal in error.Signals)
                    {
                        // If the same error is already present in the previous error set take the same possibility for the same failure class from previous error set.
                        if (this.PreviousErrorSet.ContainsKey(string.Format("{0},{1}", signal.MappingName, signal.FiuFailureClassID)))
                        {
                            signal.PossibilityID = this.PreviousErrorSet[string.Format("{0},{1}", signal.MappingName, signal.FiuFailureClassID)];
                            // When two reused signals share a class, only the first possibility
                            // found is recorded as the constraint for that class.
                            if (!previousComb.ContainsKey(signal.FiuFailureClassID))
                            {
                                previousComb.Add(signal.FiuFailureClassID, signal.PossibilityID);
                            }

                            Logging.Write("Possibility {0} assigned to {1} from previous ErrorSet.", signal.PossibilityID, signal.MappingName);
                        }
                    }
                }

                // Cleared once the old values are read; the loop at the end refills it with this
                // set's assignments only.
                this.PreviousErrorSet.Clear();
            }

            // Creates the List with all the FiuFailureClass ID available in the error set.
            List<int> failureClassIds = new List<int>();
            // The distinct failure class ids of all signals, in order of first appearance, are
            // what the failure class manager is asked to combine.
            foreach (FiuError fiuError in fullSize1Errors)
            {
                foreach (IFiuSignal fuiSignal in fiuError.Signals)
                {
                    if (!failureClassIds.Contains(fuiSignal.FiuFailureClassID))
                    {
                        failureClassIds.Add(fuiSignal.FiuFailureClassID);
                    }
                }
            }

            // Gets all possibilities for the given failure classes.
            List<Dictionary<int, int>> availableCombinations = this.FiuData.FailureclassManager.GetPossibilityForFailures(SimulatorType.Rs232, failureClassIds);

            // Check if the possibilities were available.
            if (availableCombinations == null || availableCombinations.Count < 1)
            {
                // The ids are joined for the message, so classes 3 and 7 appear as "3,7" along
                // with the set name in exception 152.
                string notAvailablePossibilities = string.Join(",", failureClassIds.Select(x => x).ToArray());
                FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_NoPossibleCombinationFound_COERRFIUHWL152, notAvailablePossibilities, fiuErrorSet.Name);
                return;
            }

            // Assign possibilities from the available combination list.
            Dictionary<int, int> usedCombination = new Dictionary<int, int>();
            // The first available combination that agrees with every carried-over pair is
            // preferred. FirstOrDefault yields null when none of them agrees.
            if (previousComb.Count > 0)
            {
                usedCombination = availableCombinations.FirstOrDefault(available => this.ValidCombination(previousComb, available));
            }

            // Without carried-over pairs or a matching combination, the first combination the
            // manager returned is used. For example, with previousComb {4:1} and available
            // [{4:0,9:2},{4:1,9:2}], the second one is chosen, so class 4 gets possibility 1 and
            // class 9 gets possibility 2.
            if (usedCombination == null || usedCombination.Count < 1)
            {
                // Assign the first possible combination in case of no match was found.
                usedCombination = availableCombinations[0];
            }

            Logging.Write("---Valid Possibility Combinations---");
            usedCombination.ToList().ForEach(x => Logging.Write(string.Format("[{0},{1}]", x.Key, x.Value)));

            foreach (var error in fullSize1Errors)
            {
                foreach (var fiuSignal in error.Signals)
                {
                    // Every signal's class must be a key of the chosen combination, because First
                    // throws InvalidOperationException when no entry matches.
                    fiuSignal.PossibilityID = usedCombination.First(x => x.Key == fiuSignal.FiuFailureClassID).Value;
                    // A signal name and class may appear only once in a set, because Add rejects a
                    // key that is already present.
                    this.PreviousErrorSet.Add(string.Format("{0},{1}", fiuSignal.MappingName, fiuSignal.FiuFailureClassID), fiuSignal.PossibilityID);

                    Logging.Write(string.Format("{0},{1},{2}", fiuSignal.MappingName, fiuSignal.FiuFailureClassID, fiuSignal.PossibilityID));
                }
            }
        }

        /// <summary>
        /// Validates whether the given combination is a valid combination or not.
        /// </summary>
        /// <param name="previous">Previous failure class and possibility ID dictionary.</param>
        /// <param name="available">Available failure class and possibility ID dictionary.</param>
        /// <returns><b>true</b> if the combination is a valid combination else <b>false</b></returns>
        private bool ValidCombination(Dictionary<int, int> previous, Dictionary<int, int> available)
        {
            // Returns true when every key in previous exists in available with the same value.
            // Extra keys in available are ignored, and an empty previous gives true. For example,
            // {4:1} against {4:1,9:2} is true, and against {4:0,9:2} it is false.
            bool isValidCombination = true;

            foreach (var pair in previous)
            {
                if (!available.TryGetValue(pair.Key, out int value) || value != pair.Value)
                {
                    isValidCombination = false;
                }
            }

            return isValidCombination;
        }
        #endregion

        /// <summary>
        /// Updates the FIU error configuration.
        /// </summary>
        private void UpdateFiuErrorConfiguration()
        {
            // Stays true until the first set is passed over as downloaded or fully processed.
            // While it is true, CallMessageBuilder uses no previous message data.
            bool firstFiuErrorSet = true;
            // Holds the drivers of the set processed before, so a set without new signals can
            // still rebuild messages for them.
            List<int> driverIds = new List<int>();
            for (int fiuErrorSetIndex = 0; fiuErrorSetIndex < this.FiuData.FiuErrorConfiguration.FiuErrorSets.Count; fiuErrorSetIndex++)
            {
                FiuErrorSet fiuErrorSet = this.FiuData.FiuErrorConfiguration.FiuErrorSets[fiuErrorSetIndex];
                // From the second index on, the list is reset to the drivers of the set just
                // before in the configuration list. This overwrites the value that the trigger
                // loop left behind.
                if (fiuErrorSetIndex > 0)
                {
                    driverIds = this.GetDriverIdsBySignalType(this.FiuData.FiuErrorConfiguration.FiuErrorSets[fiuErrorSetIndex - 1]);
                }

                // A downloaded set is not processed again, but it still ends first-set status, so
                // later sets are built against previous data.
                if (fiuErrorSet.Downloaded)
                {
                    firstFiuErrorSet = false;
                    continue;
                }

                // Validate duration
                List<IFiuSignal> relevantDurationSignals = fiuErrorSet.FiuErrors.SelectMany(x => x.Signals).Where(y => y.SignalBase.FiuSignalType == FiuSignalType.FullSize1Signal || y.SignalBase.FiuSignalType == FiuSignalType.FullSize1ResistanceSignal).ToList();
                // The duration check runs only when the set holds FullSize1 or FullSize1
                // resistance signals.
                if (relevantDurationSignals.Any())
                {
                    this.ValidateDuration(relevantDurationSignals, fiuErrorSet.ParentFiuErrorConfiguration.Name, fiuErrorSet.Name);
                }

                // The resistance rules below consider only signals of the resistance signal type,
                // grouped by the category of their parent error.
                IEnumerable<IFiuSignal> relevantSignals = fiuErrorSet.FiuErrors.SelectMany(x => x.Signals).Where(y => y.SignalBase.FiuSignalType == FiuSignalType.FullSize1ResistanceSignal);

                IEnumerable<IFiuSignal> signalResistanceGround = relevantSignals.Where(x => x.ParentFiuError.FiuErrorCategory == FiuErrorCategory.ResistanceGround || x.ParentFiuError.FiuErrorCategory == FiuErrorCategory.ResistanceShortToGround);
                IEnumerable<IFiuSignal> signalResistanceVoltage = relevantSignals.Where(x => x.ParentFiuError.FiuErrorCategory == FiuErrorCategory.ResistanceOpenLoad || x.ParentFiuError.FiuErrorCategory == FiuErrorCategory.ResistanceOpenGround);

                // At most one ground-side resistance fault is allowed per set; the offending
                // signal names are listed in exception 224.
                if (signalResistanceGround.Count() > 1)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_N_FaultRsaPerErrorSet_COERRFIUHWL224, string.Join(",", signalResistanceGround.Select(x => x.MappingName)), fiuErrorSet.Name);
                }

                // At most one open or voltage-side resistance fault is allowed per set, reported
                // through exception 225.
                if (signalResistanceVoltage.Count() > 1)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_N_OpenOnRsaPerErrorSet_COERRFIUHWL225, string.Join(",", signalResistanceVoltage.Select(x => x.MappingName)), fiuErrorSet.Name);
                }

                // A ground-side and a voltage-side resistance fault cannot share a set, even one
                // of each; both signal names go into exception 226.
                if (signalResistanceGround.Count() > 0 && signalResistanceVoltage.Count() > 0)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_VoltageAndGroundOffsetInErrorSet_COERRFIUHWL226, string.Join(",", signalResistanceGround.Concat(signalResistanceVoltage).Select(x => x.MappingName)), fiuErrorSet.Name);
                }

                IEnumerable<IFiuSignal> signalResistanceStatus = relevantSignals.Where(x => x.ParentFiuError.FiuErrorCategory == FiuErrorCategory.ResistanceStatus);
                IEnumerable<IFiuSignal> signalEmpty = relevantSignals.Where(x => x.ParentFiuError.FiuErrorCategory == FiuErrorCategory.Out || x.ParentFiuError.FiuErrorCategory == FiuErrorCategory.OutN);

                // Resistance faults cannot be combined with resistance status signals (227) or
                // with Out/OutN resistance signals (228) in the same set.
                if (signalResistanceGround.Count() > 0 || signalResistanceVoltage.Count() > 0)
                {
                    if (signalResistanceStatus.Count() > 0)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_StatusCombinedWithFaultInErrorSet_COERRFIUHWL227, string.Join(",", signalResistanceStatus.Select(x => x.MappingName)), fiuErrorSet.Name);
                    }
                }

                if (signalResistanceGround.Count() > 0 || signalResistanceVoltage.Count() > 0)
                {
                    if (signalEmpty.Count() > 0)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_EmptyCombinedWithFaultInErrorSet_COERRFIUHWL228, string.Join(",", signalEmpty.Select(x => x.MappingName)), fiuErrorSet.Name);
                    }
                }

                // The same limit applies across signal types: Out/OutN errors on plain FullSize1
                // signals cannot be combined with any resistance fault, raising exception 230.
                List<IFiuSignal> relevantStatusSignaleForHardware = fiuErrorSet.FiuErrors.SelectMany(x => x.Signals).Where(y => y.SignalBase.FiuSignalType == FiuSignalType.FullSize1Signal).Where(x => x.ParentFiuError.FiuErrorCategory == FiuErrorCategory.Out || x.ParentFiuError.FiuErrorCategory == FiuErrorCategory.OutN).ToList();
                if (relevantStatusSignaleForHardware.Count > 0)
                {
                    if (signalResistanceGround.Count() > 0 || signalResistanceVoltage.Count() > 0)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_StatusAndResistanceNotCombinableOnSameHardwareLayer_COERRFIUHWL230, string.Join(",", relevantStatusSignaleForHardware.Select(x => x.MappingName)), fiuErrorSet.Name);
                    }
                }

                // Each trigger key is processed in turn. The errors come from the trigger's own
                // parent set, while the messages go into this set's TransmitMessages.
                foreach (FiuTrigger fiuTrigger in fiuErrorSet.TransmitMessages.Keys)
                {
                    // The parent set may differ from fiuErrorSet; SetPossibility and the driver
                    // list below work on the parent set.
                    FiuErrorSet fiuErrorSetTemp = fiuTrigger.ParentFiuErrorSet;

                    // Store failure class id for every FiuSignal in every non-downloaded FiuError
                    Dictionary<int, List<IFiuSignal>> driverIdToCurrentSignals = new Dictionary<int, List<IFiuSignal>>();
                    foreach (FiuError fiuErrorTemp in fiuErrorSetTemp.FiuErrors)
                    {
                        // Errors already marked downloaded are skipped. When two triggers share
                        // one parent set, only the first pass collects signals and later passes
                        // find the map empty.
                        if (fiuErrorTemp.Downloaded)
                        {
                            continue;
                        }

                        if (fiuErrorTemp.Signals[0].SignalBase is not FullSize1Signal)
                        {
                            continue;
                        }

                        foreach (IFiuSignal fiuSignal in fiuErrorTemp.Signals)
                        {
                            // Creates the failure class Id in hardware layer object.
                            this.SetFailureClassId(fiuSignal);
                            // The typed signal is needed for its allowed failure classes and its
                            // driver id.
                            if (fiuSignal.SignalBase is not FullSize1Signal signalFullSize1)
                            {
                                throw new NullReferenceException();
                            }

                            // Check if "FailureClass" from RTO is a valid value from RSA Configuration
                            // If not throw Exception
                            if (!signalFullSize1.AllowedFailureClasses.Contains(fiuSignal.FiuFailureClassID.ToString(CultureInfo.InvariantCulture)))
                            {
                                // The id is compared as an invariant-culture string, so class 12
                                // must appear as "12" in AllowedFailureClasses. Otherwise
                                // exception 150 names the signal.
                                FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_FiuSignalIsNotBeInjectable_COERRFIUHWL150, fiuSignal.FiuFailureClassID.ToString(CultureInfo.CurrentCulture), signalFullSize1.Name);
                            }

                            // Signals are grouped by the driver of their signal list, so each
                            // driver gets one builder call with all of its signals.
                            if (!driverIdToCurrentSignals.ContainsKey(signalFullSize1.ParentSignalList.DriverId))
                            {
                                driverIdToCurrentSignals.Add(signalFullSize1.ParentSignalList.DriverId, new List<IFiuSignal>());
                            }

                            driverIdToCurrentSignals[signalFullSize1.ParentSignalList.DriverId].Add(fiuSignal);
                        }

                        // The error is marked only after all its signals pass. An exception part
                        // way through leaves it not downloaded, so a later run handles it again.
                        fiuErrorTemp.Downloaded = true;
                    }

                    // Possibilities are assigned over all errors of the parent set, including ones
                    // downloaded earlier, so their ids are recalculated and remembered again.
                    this.SetPossibility(fiuErrorSetTemp);

                    Logging.Write("================================================================================");
                    Logging.Write("virtual ErrorSet '{0}'", fiuErrorSetTemp.Name);

                    // When there are no new signals, the drivers of the previous set are rebuilt
                    // with null signals. Only when there are no such drivers either is the
                    // increment message for an empty set sent.
                    if (driverIdToCurrentSignals.Count == 0)
                    {
                        if (driverIds.Count > 0)
                        {
                            foreach (int driverId in driverIds)
                            {
                                this.CallMessageBuilder(null, driverId, fiuErrorSet, fiuTrigger, firstFiuErrorSet);
                            }
                        }
                        else
                        {
                            this.CallMessageBuilderToIncrementActiveErrorSetVariable(fiuErrorSet, fiuTrigger);
                        }
                    }
                    else
                    {
                        // driverId: 7001 --> list of IFiuSignal1 like SQ0
                        // driverId: 7002 --> list of IFiuSignal2 like SQ3
                        foreach (KeyValuePair<int, List<IFiuSignal>> driver in driverIdToCurrentSignals)
                        {
                            // One builder call per driver that has new signals; drivers that had
                            // signals only in the previous set get no call in this branch.
                            this.CallMessageBuilder(driver.Value, driver.Key, fiuErrorSet, fiuTrigger, firstFiuErrorSet);
                        }
                    }

                    // Store driver ids of dynamic message builder
                    driverIds = this.GetDriverIdsBySignalType(fiuErrorSetTemp);

                    // From here on, every following trigger and set may use the stored previous
                    // message data.
                    firstFiuErrorSet = false;

                    Logging.Write("================================================================================");
                }
            }
        }
        #region Validation

        /// <summary>
        /// Validates the duration.
        /// </summary>
        /// <param name="relevantSignals">The relevant status signals that arise on the hardware layer.</param>
        /// <param name="errorConfigurationName">The name of the FIU error configuration.</param>
        /// <param name="errorSetName">The name of the error set.</param>
        private void ValidateDuration(List<IFiuSignal> relevantSignals, string errorConfigurationName, string errorSetName)
        {
            // Take all errors that are applicable on this hardware layer and that are sufficient for the duration check.
            List<IFiuError> relevantErrors = relevantSignals
                .Select(signal => signal.ParentFiuError)
                .Distinct()
                .Where(x => x.FiuErrorType == FiuErrorType.Diagnostic__Exception || x.FiuErrorType == FiuErrorType.OpenAndShortToGround || x.FiuErrorType == FiuErrorType.OpenLoadVoltage || x.FiuErrorType == FiuErrorType.DCLoadOpenLoad || x.FiuErrorType == FiuErrorType.Short || x.FiuErrorType == FiuErrorType.HardwareShortToGround)
                .ToList();

            // All three limits are in microseconds, compared against the errors' Duration values.
            int minimumDuration = 1000; // in µs
            int minimumHardwareDuration = 50000; // in µs
            int smallestDifferenceAllowed = 1000; // in µs, since min duration is in ms, no duration can be less then 1 ms apart

            // Counts the distinct relevant errors under 1 ms. For example, durations 500, 800 and
            // 2000 µs give a count of 2, and exception 233 reports that count with "1 ms".
            int numberDurationTooLow = relevantErrors.Count(x => x.Duration < minimumDuration);
            if (numberDurationTooLow > 0)
            {
                FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_DurationError_WrongDuration_COERRFIUHWL233, errorConfigurationName, errorSetName, string.Format("{0} ms", minimumDuration / 1000), numberDurationTooLow);
            }

            // Distinct durations are compared in every ordered pair. Equal values give a
            // difference of 0 and are not checked, so 2000 and 2500 µs raise exception 235, while
            // 2000 and 3000 µs pass.
            List<long> durations = relevantErrors.Select(x => x.Duration).Distinct().ToList();

            for (int firstCounter = 0; firstCounter < durations.Count; firstCounter++)
            {
                for (int secondCounter = 0; secondCounter < durations.Count; secondCounter++)
                {
                    long durationDifference = Math.Abs(durations[firstCounter] - durations[secondCounter]);

                    if (durationDifference > 0 && durationDifference < smallestDifferenceAllowed)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException((uint)FiuExceptions.FHL_DurationError_WrongDifferenceBetweenTwoErrors_COERRFIUHWL235, errorConfigurationName, errorSetName, string.Format("{0} µs ({1} ms)", minimumDuration, minimumDuration / 1000));
                    }
                }
            }

            // Durations from 1 ms up to under 50 ms are accepted but produce warning 234 with "50
            // ms" instead of an exception.
            if (relevantErrors.Any(x => x.Duration < minimumHardwareDuration))
            {
                MessageHandler.Instance.CreateWarning(234, errorSetName, "FullSizeVariant1", string.Format("{0} ms", minimumHardwareDuration / 1000));
            }
        }
        #endregion
    }
}
