/*
 * Turns the configured fault-injection error sets into RS232 transmit messages for the MidSize2210
 * hardware, one batch per driver and trigger. Initialize reads the allowed failure classes for
 * every signal, and it must run first because it stores FiuData and creates the message-data
 * cache. Download clears that cache and Update keeps it, and both then walk the error sets in
 * order. For each set, the signals are checked, grouped by driver id and given possibility ids,
 * and the builder output is appended to the set's transmit messages. Message data and possibility
 * choices from one set carry over as the baseline for the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    public class MidSize2210 : IHardwareLayer
    {
        /// <summary>
        /// Maps driver id, then trigger, to the message data last built for that pair;
        /// CallMessageBuilder reads it as the previous state and overwrites it afterwards, and only
        /// Download clears it.
        /// </summary>
        Dictionary<int, Dictionary<FiuTrigger, List<Rs232MessageData>>> previousMessageDataList;

        /// <summary>
        /// Set only in Initialize; every other method reads through it, so calling Download or
        /// Update before a successful Initialize dereferences null.
        /// </summary>
        internal FiuData.FiuData FiuData { get; private set; }

        /// <summary>
        /// Maps "MappingName,FailureClassID" (for example "SigA,3") to the possibility id last
        /// assigned; SetPossibility reads and refills it, and Download does not clear it, so
        /// choices persist across downloads.
        /// </summary>
        private Dictionary<string, int> PreviousErrorSet { get; set; }


        /// <summary>
        /// Reports a null argument through handler code 149, and the return stops the method if the
        /// handler comes back; otherwise it stores the data, derives failure classes for every
        /// signal and then creates the empty message-data cache.
        /// </summary>
        public void Initialize(FiuData.FiuData fiuData)
        {
            Logging.Write("Initialize the MidSize2210 hardware layer.");

            if (fiuData == null)
            {
                Logging.Write("Cannot initialize MidSize2210 plugin. FiuData object is null.");
                FiuExceptionHandler.ThrowFiuSystemException(149, "MidSize2210");
                return;
            }

            FiuData = fiuData;
            // Each signal of each hardware configuration goes through SetFailureClass, which
            // ignores any signal that is not a MidSize2210Signal.
            foreach (HardwareConfiguration hardwareConfg in FiuData.HardwareConfigurations)
            {
                foreach (SignalBase signal in hardwareConfg.SignalList.Signals)
                {
                    SetFailureClass(signal);
                }
            }
            previousMessageDataList = new Dictionary<int, Dictionary<FiuTrigger, List<Rs232MessageData>>>();
        }

        public void Deinitialize()
        {
            Logging.Write("Deinitialize the MidSize2210 hardware layer.");
        }

        /// <summary>
        /// Clearing the cache first means no set in this pass is built against message data left
        /// from an earlier download.
        /// </summary>
        public void Download()
        {
            Logging.Write("Call Download of the MidSize2210 hardware layer.");
            previousMessageDataList.Clear();
            UpdateFiuErrorConfiguration();
        }

        /// <summary>
        /// Unlike Download, the cache is kept, so new sets are built against the data saved by
        /// earlier passes.
        /// </summary>
        public void Update()
        {
            Logging.Write("Call Update of the MidSize2210 hardware layer.");
            UpdateFiuErrorConfiguration();
        }

        /// <summary>
        /// Collects the distinct driver ids in first-seen order, for example errors on drivers 2, 5
        /// and 2 give [2, 5]; errors of other signal types add nothing, so the result can be empty.
        /// </summary>
        public List<int> GetDriverIdsBySignalType(FiuErrorSet fiuErrorSet)
        {
            /* It is assumed that the signals selected in a given error set
             * are of a same simulator type and matching driverids.
             */
            var driverIds = new List<int>();
            foreach (FiuError error in fiuErrorSet.FiuErrors)
            {
                // Only the first signal of each error is checked, following the assumption above
                // that all signals of a set share type and driver.
                var midSize2210Signal = error.Signals[0].SignalBase as MidSize2210Signal;
                if (midSize2210Signal != null)
                {
                    int driverId = midSize2210Signal.ParentSignalList.DriverId;
                    if (!driverIds.Contains(driverId))
                    {
                        driverIds.Add(driverId);
                    }
                }
            }
            return driverIds;
        }

        /// <summary>
        /// Walks the error sets in list order, because each set's messages depend on the drivers
        /// and message data of the set before it.
        /// </summary>
        private void UpdateFiuErrorConfiguration()
        {
            // Stays true only until the first set is handled or skipped; CallMessageBuilder then
            // ignores cached data for that set.
            bool firstFiuErrorSet = true;
            List<int> previousEsDriverIds = new List<int>();
            for (int currentIndex = 0; currentIndex < FiuData.FiuErrorConfiguration.FiuErrorSets.Count; currentIndex++)
            {
                FiuErrorSet fiuErrorSet = FiuData.FiuErrorConfiguration.FiuErrorSets[currentIndex];
                // Seeds the fallback driver list from the immediately preceding set, whether or
                // not that set was already downloaded.
                if (currentIndex > 0)
                    previousEsDriverIds = GetDriverIdsBySignalType(FiuData.FiuErrorConfiguration.FiuErrorSets[currentIndex - 1]);

                // A set already downloaded produces no messages but still counts as handled, so
                // later sets are no longer treated as the first.
                if (fiuErrorSet.Downloaded)
                {
                    firstFiuErrorSet = false;
                    continue;
                }

                // Only Fault and Sensor signals have their durations checked.
                var relevantSignals = fiuErrorSet.FiuErrors.SelectMany(x => x.Signals).Where(y => (y.SignalBase as SignalBase).FiuSignalType == FiuSignalType.Fault
                                || (y.SignalBase as SignalBase).FiuSignalType == FiuSignalType.Sensor).ToList();

                if (relevantSignals.Any())
                    ValidateDuration(relevantSignals, fiuErrorSet.ParentFiuErrorConfiguration.Name, fiuErrorSet.Name);

                // Each trigger is handled separately; the set used to build messages is the one
                // the trigger itself names as its parent.
                foreach (var fiuTrigger in fiuErrorSet.TransmitMessages.Keys)
                {
                    FiuErrorSet currentFiuErrorSet = fiuTrigger.ParentFiuErrorSet;
                    Dictionary<int, List<IFiuSignal>> driverIdSignalsDictionary = new Dictionary<int, List<IFiuSignal>>();
                    foreach (FiuError fiuError in currentFiuErrorSet.FiuErrors)
                    {
                        // Because errors are marked Downloaded during the first trigger, a later
                        // trigger of the same set finds no signals here and falls into the
                        // empty-map branch below.
                        if (fiuError.Downloaded)
                            continue;

                        if (fiuError.Signals[0].SignalBase is MidSize2210Signal signalUnit)
                        {
                            // Warning 232 is raised when the error is not in the WithLoad category
                            // but one of its signals has load type WithLoad; processing continues.
                            if (fiuError.FiuErrorCategory != FiuErrorCategory.WithLoad)
                            {
                                if (fiuError.Signals.Where(x => x.FiuLoadType == FiuLoadType.WithLoad).ToList().Count > 0)
                                {
                                    MessageHandler.Instance.CreateWarning(232, "MidSize2210", "eWITH_LOAD");
                                }
                            }

                            // To support multiple signals of an error.
                            foreach (var signal in fiuError.Signals)
                            {
                                // Must come before the allowed-class check, because that check
                                // reads the FiuFailureClassID this call sets.
                                SetFailureClassId(signal);
                                signalUnit = signal.SignalBase as MidSize2210Signal;
                                if (signalUnit == null)
                                    throw new NullReferenceException();

                                // AllowedFailureClasses holds strings, so the numeric id is
                                // formatted with the invariant culture to compare; the current
                                // culture only formats the text of error 150.
                                if (!signalUnit.AllowedFailureClasses.Contains(signal.FiuFailureClassID.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                                {
                                    FiuExceptionHandler.ThrowFiuSystemException(150, signal.FiuFailureClassID.ToString(System.Globalization.CultureInfo.CurrentCulture), signalUnit.Name);
                                }

                                // Groups signals by the driver of their signal list, so one
                                // CallMessageBuilder call later covers all signals of a driver.
                                if (!driverIdSignalsDictionary.ContainsKey(signalUnit.ParentSignalList.DriverId))
                                {
                                    driverIdSignalsDictionary.Add(signalUnit.ParentSignalList.DriverId, new List<IFiuSignal>());
                                }

                                driverIdSignalsDictionary[signalUnit.ParentSignalList.DriverId].Add(signal);
                            }
                            // Only errors whose first signal is a MidSize2210Signal are marked, so
                            // other errors stay undownloaded for other hardware layers.
                            fiuError.Downloaded = true;

                        }
                    }
                    // Runs for every trigger, before messages are built, so the possibility ids
                    // the builder reads are already assigned.
                    SetPossibility(currentFiuErrorSet);

                    Logging.Write("================================================================================");
                    Logging.Write("virtual ErrorSet '{0}'", currentFiuErrorSet.Name);
                    // With no new signals, messages are still built with null signals for the
                    // drivers of the previous set (for a later trigger of the same set, the
                    // drivers of this set), presumably to move those drivers to this set's state;
                    // if no such drivers exist, only the active-error-set update path is tried.
                    if (driverIdSignalsDictionary.Count == 0)
                    {
                        if (previousEsDriverIds.Count > 0)
                        {
                            foreach (int driverId in previousEsDriverIds)
                            {
                                CallMessageBuilder(null, driverId, fiuErrorSet, fiuTrigger, firstFiuErrorSet);
                            }
                        }
                        else
                        {
                            CallMessageBuilderToIncrementActiveErrorSetVariable(fiuErrorSet, fiuTrigger);
                        }
                    }
                    else
                    {
                        foreach (var entry in driverIdSignalsDictionary)
                        {
                            CallMessageBuilder(entry.Value, entry.Key, fiuErrorSet, fiuTrigger, firstFiuErrorSet);
                        }
                    }
                    // From here on, fallbacks within this set target the drivers of this set
                    // rather than those of the previous one.
                    previousEsDriverIds = GetDriverIdsBySignalType(currentFiuErrorSet);
                    firstFiuErrorSet = false;
                    Logging.Write("================================================================================");
                }
            }
        }

        /// <summary>
        /// Builds the current message data for one driver, then for every inner transmit key
        /// creates messages from the cached previous data and this data, appends them to the set,
        /// logs them and finally caches this data under the driver and trigger.
        /// </summary>
        private void CallMessageBuilder(List<IFiuSignal> currentSignals, int driverId, FiuErrorSet fiuErrorSet, FiuTrigger fiuTrigger, bool firstFiuErrorSet)
        {
            MidSize2210MessageBuilder messageBuilder = new MidSize2210MessageBuilder(this, currentSignals, driverId);
            // The builder's relay wait time is copied onto the trigger before any messages are
            // created.
            fiuTrigger.HardwareSpecificRelayWaitTime = messageBuilder.RelayWaitTimeForDurationTrigger;
            List<Rs232MessageData> currentMessageDataList = messageBuilder.CreateMessageData(true);

            foreach (var key in fiuErrorSet.TransmitMessages[fiuTrigger].Keys)
            {
                List<Rs232MessageData> previousMessageDataList = null;
                // For the first set, previous data stays null even when the cache has an entry, so
                // messages are built from the current data alone.
                if (!firstFiuErrorSet)
                {
                    if (this.previousMessageDataList.ContainsKey(driverId))
                    {
                        if (this.previousMessageDataList[driverId].ContainsKey(key))
                        {
                            previousMessageDataList = this.previousMessageDataList[driverId][key];
                        }
                    }
                }

                // The set's position in the configuration list is passed to the builder; a set not
                // found in the list gives -1.
                int fiuErrorSetIndex = FiuData.FiuErrorConfiguration.FiuErrorSets.IndexOf(fiuErrorSet);

                List<RS232Message> rs232Messages = messageBuilder.CreateTransmitMessages(previousMessageDataList, currentMessageDataList, fiuErrorSetIndex, fiuTrigger);

                var messages = fiuErrorSet.TransmitMessages[fiuTrigger][key] as Messages;

                // A transmit entry that is not a Messages collection raises NullReferenceException
                // instead of being skipped.
                if (messages is null) { throw new NullReferenceException(); };
                messages.AddRange(rs232Messages);

                // ANZEIGE
                Logging.Write("--------------------------------------------------------------------------------");
                Logging.Write("DriverId '{0}'", driverId);
                foreach (RS232Message message in rs232Messages)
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
            }    // foreach TransmitMessages.Keys
            // Save message data.
            if (this.previousMessageDataList.ContainsKey(driverId))
            {
                if (this.previousMessageDataList[driverId].ContainsKey(fiuTrigger))
                {
                    this.previousMessageDataList[driverId][fiuTrigger] = currentMessageDataList;
                }
                else
                {
                    this.previousMessageDataList[driverId].Add(fiuTrigger, currentMessageDataList);
                }
            }
            else
            {
                Dictionary<FiuTrigger, List<Rs232MessageData>> dictionary = new Dictionary<FiuTrigger, List<Rs232MessageData>>
                {
                    [fiuTrigger] = currentMessageDataList
                };
                this.previousMessageDataList[driverId] = dictionary;
            }
        }

        /// <summary>
        /// Handles a set with no errors at all: for a sensor-type first hardware configuration it
        /// adds a message, built from the set index and the first RS232 driver, that updates the
        /// active error set.
        /// </summary>
        private void CallMessageBuilderToIncrementActiveErrorSetVariable(FiuErrorSet fiuErrorSet, FiuTrigger fiuTrigger)
        {
            // A set that has errors, even ones already downloaded or on other hardware, gets
            // nothing here.
            if (fiuErrorSet.FiuErrors.Any())
            {
                return;
            }

            // Only the first hardware configuration and the first driver are checked; if either is
            // missing or of another kind, the method returns without adding messages.
            HardwareConfiguration hardwareConfiguration = FiuData.HardwareConfigurations.HardwareConfigurationsDict.Values.FirstOrDefault();

            if (hardwareConfiguration == null ||
                hardwareConfiguration.SignalList == null ||
                hardwareConfiguration.SignalList.SimulatorType != SimulatorType.Sensor)
            {
                return;
            }
            var defaultDriver = FiuData.HardwareConfigurations.Drivers.DriverList.FirstOrDefault() as RS232Driver;
            if (defaultDriver is null)
            {
                return;
            }
            foreach (var key in fiuErrorSet.TransmitMessages[fiuTrigger].Keys)
            {
                List<RS232Message> updateMessages = MidSize2210MessageBuilder.CreateMessageToIncrementActiveErrorSetVariable(FiuData.FiuErrorConfiguration.FiuErrorSets.IndexOf(fiuErrorSet), defaultDriver);

                if (fiuErrorSet.TransmitMessages[fiuTrigger][key] is not Messages messages)
                {
                    throw new NullReferenceException();
                }

                foreach (var message in updateMessages)
                {
                    // A message is added only while the list holds no message of type Update, so
                    // once an Update message is present nothing further is added to that list.
                    if (!messages.MessageList.Cast<RS232Message>().Any(x => x.Type == MessageType.Update))
                    {
                        messages.Add(message);
                    }
                }

                // ANZEIGE
                Logging.Write("--------------------------------------------------------------------------------");
                foreach (RS232Message message in updateMessages)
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
            }    // foreach TransmitMessages.Keys
        }

        /// <summary>
        /// Gathers the inputs the failure-class mapping needs and lets
        /// MidSize2210FailureClassMapping set the signal's failure class id; a null signal, a null
        /// parent error or a foreign signal type goes to handler code 92.
        /// </summary>
        private void SetFailureClassId(IFiuSignal fiuSignal)
        {
            if (fiuSignal is null)
            {
                Logging.Write("MidSize2210 plugin : Cannot set FailureClassId, FiuSignal is null.");
                FiuExceptionHandler.ThrowFiuSystemException(92);
                return;
            }
            IFiuError parentFiuError = fiuSignal.ParentFiuError;
            if (parentFiuError is null)
            {
                Logging.Write("MidSize2210 plugin : Cannot set FailureClassId, FiuSignal parent FiuError object is null.");
                FiuExceptionHandler.ThrowFiuSystemException(92);
                return;
            }

            if (!(fiuSignal.SignalBase is MidSize2210Signal midSize2210Signal))
            {
                Logging.Write("MidSize2210 plugin : FiuSignal '{0}' is not of type MidSize2210.", fiuSignal.MappingName);
                FiuExceptionHandler.ThrowFiuSystemException(92);
                return;
            }

            FiuErrorCategory fiuErrorCategory = parentFiuError.FiuErrorCategory;
            FiuSignalType fiuSignalType = midSize2210Signal.FiuSignalType;
            string potentialName = string.Empty;

            if (fiuSignalType == FiuSignalType.Sensor)
            {
                // The potential name is read only for Sensor signals whose parent error has a
                // Potential; in every other case it stays empty.
                if (parentFiuError.Potential is Potential signalPotential)
                {
                    potentialName = signalPotential.PotentialName;
                }
            }

            FiuErrorType fiuErrorType = parentFiuError.FiuErrorType;
            // FrozenValue is mapped as OpenCircuit, so both error types get the same failure class
            // id.
            if (fiuErrorType == FiuErrorType.FrozenValue)
            {
                fiuErrorType = FiuErrorType.OpenCircuit;
            }

            MidSize2210FailureClassMapping.SetFailureClassId(fiuSignal, fiuErrorType, fiuErrorCategory, fiuSignalType, potentialName, parentFiuError);
        }

        /// <summary>
        /// Runs once per signal from Initialize; allowed error types are set before the failure
        /// class and load type, and other signal types are left untouched.
        /// </summary>
        private void SetFailureClass(SignalBase fiuSignal)
        {
            if (fiuSignal is not MidSize2210Signal signal)
            {
                return;
            }

            MidSize2210FailureClassMapping.SetAllowedErrorTypes(signal);
            MidSize2210FailureClassMapping.SetFailureClassandLoadType(signal);
        }

        /// <summary>
        /// Sets possibility for all signal.
        /// MUST for virtual signals configured.
        /// </summary>
        /// <param name="fiuErrorSet">FiuErrorSet for which possibilities needs to be configured.</param>
        private void SetPossibility(FiuErrorSet fiuErrorSet)
        {
            Logging.Write("New ErrorSet");

            // Created lazily on first use and then kept across error sets.
            if (PreviousErrorSet == null)
            {
                PreviousErrorSet = new Dictionary<string, int>();
            }

            List<FiuError> sensorErrors = new();

            // Only errors whose first signal is a MidSize2210Signal take part; if none do,
            // possibilities and the stored previous choices are left as they are.
            foreach (FiuError error in fiuErrorSet.FiuErrors)
            {
                if (error.Signals[0].SignalBase is MidSize2210Signal)
                {
                    sensorErrors.Add(error);
                }
            }
            if (sensorErrors.Count > 0)
            {
                Dictionary<int, int> validPossibilities = new Dictionary<int, int>();

                // Reuses stored choices: a signal whose "MappingName,FailureClassID" was seen in
                // the last set gets that possibility id back, and the first id found for each
                // class goes into validPossibilities; the store is then cleared to be refilled
                // below.
                if (PreviousErrorSet.Count > 0)
                {
                    Logging.Write("Previous ErrorSet check.");
                    // Track for possible reuse of Previous Error set Possibilities.
                    foreach (FiuError error in sensorErrors)
                    {
                        foreach (IFiuSignal fiuSignal in error.Signals)
                        {
                            if (PreviousErrorSet.ContainsKey(string.Format("{0},{1}", fiuSignal.MappingName, fiuSignal.FiuFailureClassID)))
                            {
                                fiuSignal.PossibilityID = PreviousErrorSet[string.Format("{0},{1}", fiuSignal.MappingName, fiuSignal.FiuFailureClassID)];
                                if (!validPossibilities.ContainsKey(fiuSignal.FiuFailureClassID))
                                {
                                    validPossibilities.Add(fiuSignal.FiuFailureClassID, fiuSignal.PossibilityID);
                                }
                                Logging.Write("Possibility {0} assigned to {1} from previous ErrorSet.", fiuSignal.PossibilityID, fiuSignal.MappingName);
                            }
                        }
                    }
                    // Cleanup for reuse.
                    PreviousErrorSet.Clear();
                }

                // Find possibilties.
                List<int> failureClassIds = new List<int>();

                // Collects the distinct failure class ids of all signals, for example classes 3, 7
                // and 3 give [3, 7].
                foreach (FiuError error in sensorErrors)
                {
                    foreach (IFiuSignal fiuSignal in error.Signals)
                    {
                        if (!failureClassIds.Contains(fiuSignal.FiuFailureClassID))
                        {
                            failureClassIds.Add(fiuSignal.FiuFailureClassID);
                        }
                    }
                }
                // Each returned dictionary maps a failure class id to a possibility id; a null or
                // empty result goes to handler code 152 with the ids joined by commas.
                List<Dictionary<int, int>> possibilities = FiuData.FailureclassManager.GetPossibilityForFailures(SimulatorType.Sensor, failureClassIds);
                if (possibilities == null || possibilities.Count < 1)
                {
                    FiuExceptionHandler.ThrowFiuSystemException(152, string.Join(",", failureClassIds.Select(x => x).ToArray()), fiuErrorSet.Name);
                    return;
                }

                // If previous possibility are available, choose according to it, else choose first and set all others in the list.
                Dictionary<int, int> finalPossibilities = new Dictionary<int, int>();
                // The first candidate that agrees with every reused choice wins, for example
                // reused {3:1} accepts {3:1, 7:2} but not {3:2, 7:2}; if none agrees, or nothing
                // was reused, the first candidate is taken.
                if (validPossibilities.Count > 0)
                {
                    foreach (Dictionary<int, int> possibility in possibilities)
                    {
                        if (ValidCombination(validPossibilities, possibility))
                        {
                            finalPossibilities = possibility;
                            break;
                        }
                    }
                }

                if (finalPossibilities.Count < 1)
                {
                    finalPossibilities = possibilities[0];
                }

                finalPossibilities.ToList().ForEach(x => Logging.Write(string.Format("[{0},{1}]", x.Key, x.Value)));

                Logging.Write("Setting Possibilities.");

                foreach (FiuError error in sensorErrors)
                {
                    foreach (IFiuSignal fiuSignal in error.Signals)
                    {
                        // First throws if the chosen dictionary has no entry for the signal's
                        // class; each assignment is also stored for the next set.
                        fiuSignal.PossibilityID = finalPossibilities.First(x => x.Key == fiuSignal.FiuFailureClassID).Value;
                        PreviousErrorSet.Add(string.Format("{0},{1}", fiuSignal.MappingName, fiuSignal.FiuFailureClassID), fiuSignal.PossibilityID);
                        Logging.Write(string.Format("{0},{1},{2}", fiuSignal.MappingName, fiuSignal.FiuFailureClassID, fiuSignal.PossibilityID));
                    }
                }

                Logging.Write("Possibilities set.");
            }
            else
            {
                Logging.Write("No Errors for MidSize2210 found.");
            }
        }

        /// <summary>
        /// Returns true only when every key of previous exists in available with the same value; an
        /// empty previous gives true.
        /// </summary>
        private bool ValidCombination(Dictionary<int, int> previous, Dictionary<int, int> available)
        {
            bool valid = true;

            foreach (var item in previous)
            {
                int val = 0;
                if (!available.TryGetValue(item.Key, out val))
                {
                    valid = false;
                    break;
                }
                else if (val != item.Value)
                {
                    valid = false;
                    break;
                }
            }
            return valid;
        }

        /// <summary>
        /// Checks the durations of the distinct parent errors of the given signals that have one of
        /// six error types; per the message texts, durations are in microseconds.
        /// </summary>
        private void ValidateDuration(List<IFiuSignal> relevantSignals, string errorConfigurationName, string errorSetName)
        {
            var distinctErrors = relevantSignals
                .Select(signal => signal.ParentFiuError)
                .Distinct()
                .Where(x => x.FiuErrorType == FiuErrorType.FrozenValue
                            || x.FiuErrorType == FiuErrorType.Shortcircuit
                            || x.FiuErrorType == FiuErrorType.MessageAbsence
                            || x.FiuErrorType == FiuErrorType.InvalidState
                            || x.FiuErrorType == FiuErrorType.Gradient
                            || x.FiuErrorType == FiuErrorType.BufferStuck)
                .ToList();

            // 1000 µs is the hard minimum and the minimum gap between different durations, while
            // 50000 µs is the hardware minimum that only produces a warning.
            int minimumDuration = 1000;
            int minimumHardwareDuration = 50000;
            int errorDelta = 1000;

            // For example a duration of 800 counts as invalid and leads to error 233 with the
            // count of such errors.
            int invalidErrorsCount = distinctErrors.Count(x => x.Duration < minimumDuration);
            if (invalidErrorsCount > 0)
            {
                FiuExceptionHandler.ThrowFiuSystemException(233, errorConfigurationName, errorSetName, $"{minimumDuration / 1000} ms", invalidErrorsCount);
            }

            var durations = distinctErrors.Select(x => x.Duration).Distinct().ToList();

            // Compares every pair of distinct durations, for example 50000 and 50500 differ by 500
            // and lead to error 235, while 1000 and 2000 differ by exactly 1000 and pass.
            for (int i = 0; i < durations.Count; i++)
            {
                for (int j = 0; j < durations.Count; j++)
                {
                    long delta = Math.Abs(durations[i] - durations[j]);
                    if (delta > 0 && delta < errorDelta)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException(235, errorConfigurationName, errorSetName, $"{minimumDuration} µs ({minimumDuration / 1000} ms)");
                    }
                }
            }

            // For example a duration of 20000 passes the checks above but is below 50000 and gives
            // warning 234 with "50 ms".
            if (distinctErrors.Any(x => x.Duration < minimumHardwareDuration))
            {
                MessageHandler.Instance.CreateWarning(234, errorSetName, "MidSize2210", $"{minimumHardwareDuration / 1000} ms");
            }
        }
    }
}
