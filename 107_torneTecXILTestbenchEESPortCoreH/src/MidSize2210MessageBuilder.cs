/*
 * Turns the active failure signals of a MidSize2210 into serial message data, and then into an
 * ordered list of RS232 messages for the driver. CreateMessageData builds one data item per signal
 * channel, plus one rail item when a resistor signal is present. UpdateMessageData compares that
 * list with the previous one and keeps only removed items, turned into deactivation data, and new
 * items. CreateTransmitMessages then sends the result in four fixed phases, deactivations before
 * activations, each closed by an update message carrying tracing values. Both relay wait times are
 * read from settings once, in the constructor, and reused by every message built afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Settings;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    /// <summary>
    /// Holds the parent device, the current signal list and the driver id. The parent's FiuData
    /// supplies the failure class manager and the driver lookup used while building messages.
    /// </summary>
    internal class MidSize2210MessageBuilder
    {
        #region Private Fields

        //Delay to wait after a relay operation.
        private readonly int relayWaitTime = 10;

        /// <summary>
        /// Wait time written into the trace data of update messages; like relayWaitTime, its
        /// initializer is always replaced by the settings value in the constructor.
        /// </summary>
        private readonly int relayWaitTimeForTrigger = 10;

        #endregion // Private Fields


        /// <summary>
        /// Doubles the trigger wait time and multiplies it by 1000, so a setting of 10 gives 20000.
        /// </summary>
        internal long RelayWaitTimeForDurationTrigger => relayWaitTimeForTrigger * 2 * 1000;

        /// <summary>
        /// Sets or gets the parent mid size 2210 instance.
        /// </summary>
        internal MidSize2210 ParentMidSize2210 { get; set; }

        /// <summary>
        /// Sets or gets the current fiu signals.
        /// </summary>
        internal List<IFiuSignal> CurrentFiuSignals { get; set; }

        /// <summary>
        /// Sets or gets the id of the com driver.
        /// </summary>
        internal int DriverId { get; set; }

        /// <summary>
        /// Initializes a new mid size 2210 message builder.
        /// </summary>
        /// <param name="parentMidSize2210">Parent mid size 2210 instance.</param>
        /// <param name="currentFiuSignals">Current fiu signals.</param>
        /// <param name="driverId">Id of the com driver.</param>
        internal MidSize2210MessageBuilder(MidSize2210 parentMidSize2210, List<IFiuSignal> currentFiuSignals, int driverId)
        {
            // Both wait times are copied from the settings singleton once here, so a later
            // settings change does not reach an existing builder.
            relayWaitTime = SettingsAccessor.Instance.Settings.RelayTurnOnOffMidSize2210;
            Logging.Write("Used relay turnOnOff time of MidSize 2210: '{0}'", relayWaitTime);
            relayWaitTimeForTrigger = SettingsAccessor.Instance.Settings.RelayTurnOnOffMidSize2210Trigger;
            Logging.Write("Used relay turnOnOff time of MidSize 2210 for trigger: '{0}'", relayWaitTimeForTrigger);
            // The signal list is kept by reference, so changes the caller makes to it show up in
            // later calls to CreateMessageData.
            this.ParentMidSize2210 = parentMidSize2210;
            this.CurrentFiuSignals = currentFiuSignals;
            this.DriverId = driverId;
        }

        /// <summary>
        /// Creates message data out of given current fiu signals.
        /// </summary>
        /// <param name="activate">Specifies if the fiu signals of the mid size 2210 should be activated.</param>
        /// <returns>List of message data containing messages for triggering error(s).</returns>
        internal List<Rs232MessageData> CreateMessageData(bool activate = true)
        {
            List<Rs232MessageData> messageDataList = new List<Rs232MessageData>();
            // Set once any signal is a resistor signal. It adds exactly one rail item after the
            // loop, however many resistor signals there are.
            bool containsBackplaneData = false;

            // A null signal list yields an empty list rather than null, so the caller can diff it
            // like any other result.
            if (this.CurrentFiuSignals == null)
                return messageDataList;

            foreach (IFiuSignal currentFiuSignal in this.CurrentFiuSignals)
            {
                // Every signal must carry a MidSize2210Signal. Any other signal base aborts the
                // whole build with NullReferenceException, and no partial list is returned.
                if (currentFiuSignal.SignalBase is not MidSize2210Signal composedSignal)
                    throw new NullReferenceException();

                if (!containsBackplaneData && composedSignal.FiuSignalType == FiuSignalType.Resistor)
                    containsBackplaneData = true;

                // ModuleChannels drives the loop, and ModuleIds either runs parallel to it or
                // holds one id shared by all channels. With channels [1,2] and ids [5], both
                // channels go to module 5; with ids [5,6], channel 2 goes to module 6. An empty
                // ModuleIds list makes the read at index 0 throw.
                for (int i = 0; i < composedSignal.ModuleChannels.Count; i++)
                {
                    int moduleChannel = composedSignal.ModuleChannels[i];
                    int moduleId;
                    if (composedSignal.ModuleIds.Count > 1)
                        moduleId = composedSignal.ModuleIds[i];
                    else //there is only one fiu unit used
                        moduleId = composedSignal.ModuleIds[0];

                    // GetMessageData always returns true and receives the activate flag, so the
                    // channel bytes carry the deactivation pattern when activate is false.
                    if (this.GetMessageData(out int messageData, moduleChannel, currentFiuSignal.FiuFailureClassID, currentFiuSignal.PossibilityID, activate))
                    {
                        // The helper always appends a fresh item, so each channel of each signal
                        // gets its own Rs232MessageData. CreateLoadMessages later groups these
                        // items by module id.
                        Rs232MessageData tempMessageData = this.GetMessageDataForModuleId(messageDataList, moduleId);
                        tempMessageData.ModuleId = moduleId;
                        tempMessageData.DriverId = this.DriverId;
                        tempMessageData.Type = MessageType.ErrorClassChange;
                        tempMessageData.BoardType = BoardType.FIUMUX2210;
                        tempMessageData.Activate = activate;
                        // Stores the channel byte under its channel number; CreateLoadMessages
                        // sends one message per stored entry.
                        tempMessageData.SetChannelMessageData(moduleChannel, messageData);
                    }
                }
            }

            // The rail item is appended last and is built for Rail0. Its byte is chosen from all
            // current signals, not only the resistor ones.
            if (containsBackplaneData)
            {
                Rs232MessageData tempMessageData = this.GetBackplaneMessageData(Connection.Rail0, activate);
                messageDataList.Add(tempMessageData);
            }

            return messageDataList;
        }

        /// <summary>
        /// Builds one channel byte. The low part comes from the channel number, and the high bits
        /// come from the failure class or, when deactivating, from a fixed pattern. The out value
        /// is set on every path.
        /// </summary>
        private bool GetMessageData(out int messageData, int moduleChannel, int failureClassId, int possibilityId, bool activate = true)
        {
            // Channel 1 gives 15 and channel 2 gives 16; the high patterns below are ORed onto
            // this base.
            messageData = 15 + (moduleChannel - 1); //Last 4 bit for Input selection (First fourbit for Fiumux 2210)
            if (activate)
            {
                // Classes 1 to 3 map straight to a pattern. For channel 1, class 1 gives 15|160 =
                // 175, class 2 gives 15|192 = 207 and class 3 gives 15|224 = 239.
                switch (failureClassId)
                {
                    case 1:
                        messageData = messageData | 160;
                        break;

                    case 2:
                        messageData = messageData | 192;
                        break;

                    case 3:
                        messageData = messageData | 224;
                        break;

                    default:
                        // Other classes take their pattern from the relay vector of the configured
                        // possibility. Bits 4, 8 and 16 are tested in that order, and each match
                        // ORs its pattern in, so several set bits combine: bits 4 and 16 give
                        // 192|160 = 224, the class 3 pattern. If none of these bits is set, the
                        // base byte is kept without any high bits.
                        long relayVector = this.ParentMidSize2210.FiuData.FailureclassManager.GetRelayVectorAsLong(SimulatorType.MidSize2210, failureClassId, possibilityId);
                        if ((relayVector & 4) == 4)
                            messageData = messageData | 192;
                        if ((relayVector & 8) == 8)
                            messageData = messageData | 224;
                        if ((relayVector & 16) == 16)
                            messageData = messageData | 160;
                        break;
                }
            }
            else
            {
                // Deactivation ignores the failure class. Channel 1 gives 15|128 = 143, the same
                // value UpdateMessageData writes for removed channels.
                messageData = messageData | 128;
            }

            return true;
        }

        /// <summary>
        /// Does not search the list. It always creates a new item with the given module id and
        /// appends it, so the result may hold several items with the same module id.
        /// </summary>
        private Rs232MessageData GetMessageDataForModuleId(List<Rs232MessageData> messageDatas, int moduleId)
        {
            Rs232MessageData messageData = new Rs232MessageData
            {
                ModuleId = moduleId
            };
            messageDatas.Add(messageData);
            return messageData;
        }

        private int GetFiumuxAddress()
        {
            if(this.CurrentFiuSignals[0].SignalBase is not MidSize2210Signal midSize2210signal)
                throw new NullReferenceException();
            // Only the first signal is consulted, and its address text is parsed as hex, so "1A"
            // gives 26. This is reached only from CreateMessageData after at least one signal was
            // seen, so index 0 exists.
            return Convert.ToInt32(midSize2210signal.ParentSignalList.FormatProperties["fiumuxaddress"], 16);
        }

        /// <summary>
        /// Creates backplane message data.
        /// </summary>
        /// <param name="connection">Specifies the connection between ECU and module.</param>
        /// <param name="activate">Specifies if the failures shall be activated for the given scenario.</param>
        /// <returns>Instance of resistor message data.</returns>
        private Rs232MessageData GetBackplaneMessageData(Connection connection, bool activate)
        {
            // 143 is kept for a deactivation, and for an activation where no signal uses the given
            // rail.
            int messageData = 143;
            if (activate)
            {
                // The first signal whose possibility uses the requested rail decides the byte. The
                // break ends the loop there, so later signals on the same rail are ignored.
                foreach (IFiuSignal fiuSignal in this.CurrentFiuSignals)
                {
                    FiuFailureClassManager.Possibility possibility = this.ParentMidSize2210.FiuData.FailureclassManager.GetPossibility(SimulatorType.MidSize2210, fiuSignal.FiuFailureClassID, fiuSignal.PossibilityID);
                    if ((connection == Connection.Rail0 && possibility.Rail0Used) || (connection == Connection.Rail1 && possibility.Rail1Used))
                    {
                        // The signal's parent error must hold a Potential; otherwise the build
                        // throws NullReferenceException.
                        if (fiuSignal.ParentFiuError.Potential is not Potential potential)
                            throw new NullReferenceException();
                        // Maps the potential name to a fixed byte. A name not listed keeps 143,
                        // because no earlier signal reached this switch.
                        switch (potential.PotentialName)
                        {
                            case "":
                                messageData = 143;
                                break;
                            case "potential0":
                                messageData = 239;
                                break;
                            case "potential1":
                                messageData = 207;
                                break;
                            case "potential2":
                                messageData = 175;
                                break;
                            case "potential3":
                                messageData = 240;
                                break;
                            case "potential4":
                                messageData = 208;
                                break;
                            case "potential5":
                                messageData = 176;
                                break;
                        }

                        break;
                    }
                }
            }

            // The rail item is addressed to the parsed module address and carries its byte as fiu
            // data instead of channel data. That is why CreateFiuMessages sends it, not
            // CreateLoadMessages.
            int fiumuxAddress = this.GetFiumuxAddress();
            Rs232MessageData resistorMessageData = new Rs232MessageData
            {
                ModuleId = fiumuxAddress,
                Type = MessageType.ErrorClassChange,
                BoardType = BoardType.ECUMUX2211,
                DriverId = this.DriverId,
                Activate = activate
            };
            resistorMessageData.SetFiuMessageData(messageData);
            return resistorMessageData;
        }

        /// <inheritdoc cref="IEesFiuHardwareModule.UpdateMessageData(List{object}, List{object})" />
        public List<Rs232MessageData> UpdateMessageData(List<Rs232MessageData> previousMessageDataList, List<Rs232MessageData> currentMessageDataList)
        {
            // Produces the delta between two build results. It holds a deactivation item for every
            // previous item with no equal current item, then every current item with no equal
            // previous item. Items equal in both lists produce nothing, so unchanged failures are
            // not resent; equality is whatever Rs232MessageData.Equals defines.
            List<Rs232MessageData> newMessageDataList = new List<Rs232MessageData>();
            // With no previous list the current list itself is returned, not a copy. A null
            // current list with a non-null previous one makes Any throw ArgumentNullException.
            if (previousMessageDataList == null)
                return currentMessageDataList;

            foreach (Rs232MessageData previousMessageDataListItem in previousMessageDataList)
            {
                if (!currentMessageDataList.Any(currentMessageDataListItem => previousMessageDataListItem.Equals(currentMessageDataListItem)))
                {
                    // The deactivation item copies board, type and module id from the removed item
                    // and takes this builder's driver id.
                    Rs232MessageData messageData = new Rs232MessageData
                    {
                        Activate = false,
                        BoardType = previousMessageDataListItem.BoardType,
                        Type = previousMessageDataListItem.Type,
                        ModuleId = previousMessageDataListItem.ModuleId,
                        DriverId = this.DriverId
                    };
                    if (previousMessageDataListItem.Type == MessageType.ErrorClassChange)
                    {
                        if (previousMessageDataListItem.BoardType == BoardType.FIUMUX2210)
                        {
                            foreach (KeyValuePair<int, int> channelsMessageData in previousMessageDataListItem.ChannelsMessageData)
                            {
                                int moduleChannel = channelsMessageData.Key;
                                // Rebuilds the deactivation byte for each channel the removed item
                                // had set: channel 3 gives 15 + 2 = 17, then 17|128 = 145.
                                int originMessageData = 15 + (moduleChannel - 1); //Last 4 bit for Input selection (First fourbit for Fiumux 2210)
                                originMessageData |= 128; //Normal
                                messageData.SetChannelMessageData(moduleChannel, originMessageData);
                            }
                        }
                        else if (previousMessageDataListItem.BoardType == BoardType.ECUMUX2211)
                        {
                            // A removed rail item is reset with the single fiu byte 128.
                            messageData.SetFiuMessageData(128); // For Rail1 and Rail2
                        }

                        // Only ErrorClassChange items are turned into deactivation items; removed
                        // items of any other type produce nothing.
                        newMessageDataList.Add(messageData);
                    }
                }
            }

            // New items are added after all deactivation items, so the returned list keeps
            // deactivations first.
            foreach (Rs232MessageData currentMessageDataListItem in currentMessageDataList)
            {
                if (!previousMessageDataList.Any(previousMessageDataListItem => currentMessageDataListItem.Equals(previousMessageDataListItem)))
                {
                    newMessageDataList.Add(currentMessageDataListItem);
                }
            }

            return newMessageDataList;
        }

        /// <summary>
        /// Creates messages which are needed to transmit given message data to adapter board over serial interface.
        /// </summary>
        /// <param name="previousMessageDataList">List of previous message data.</param>
        /// <param name="currentMessageDataList">List of current message data.</param>
        /// <param name="fiuErrorSetIndex">ID of current error set.</param>
        /// <param name="fiuTrigger">Specifies the trigger event which is used for triggering fiu error(s).</param>
        /// <returns>All <see cref="RS232Message" /> which are needed to transmit given message data to the board.</returns>
        public List<RS232Message> CreateTransmitMessages(List<Rs232MessageData> previousMessageDataList, List<Rs232MessageData> currentMessageDataList, int fiuErrorSetIndex, FiuTrigger fiuTrigger)
        {
            // Sends the delta in four phases: channel deactivations, rail deactivations, rail
            // activations, then channel activations. Each phase that produces messages ends with
            // an Update message (data 159) that waits relayWaitTime and carries trace data. The
            // first such message gets the pre-update trace, and the last one writes the error set
            // index as ActiveErrorSet.
            List<RS232Message> messageList = new List<RS232Message>();
            //In files the fiu error set ID starts from 0 therefore we have to add 1, since in 0 case no error is active.
            fiuErrorSetIndex++;
            // Only the delta is sent. If the previous and current lists are equal, every phase
            // below stays empty.
            List<Rs232MessageData> messageDataList = this.UpdateMessageData(previousMessageDataList, currentMessageDataList);

            if (this.ParentMidSize2210.FiuData.HardwareConfigurations.Drivers.GetDriverbyID(this.DriverId) is not RS232Driver rs232Driver)
                throw new NullReferenceException();
            // The four flags tell each phase which other phases will emit, which is how the pre
            // and post traces land on the first and last update messages. The Backplane flags test
            // FIUMUX2210 channel items and the FiuMux flags test ECUMUX2211 rail items.
            bool containsBackplaneDeactivate = messageDataList.Any(x => !x.Activate && x.BoardType == BoardType.FIUMUX2210);
            bool containsFiuMuxDeactivate = messageDataList.Any(x => !x.Activate && x.BoardType == BoardType.ECUMUX2211 && x.Type == MessageType.ErrorClassChange);
            bool containsBackplaneActivate = messageDataList.Any(x => x.Activate && x.BoardType == BoardType.FIUMUX2210);
            bool containsFiuMuxActivate = messageDataList.Any(x => x.Activate && x.BoardType == BoardType.ECUMUX2211 && x.Type == MessageType.ErrorClassChange);
            // Shared between phases and cleared after each update message, so trace data never
            // carries over to a later phase.
            TracingMessageData tracingDataPre = null;
            TracingMessageData tracingDataPost = null;
            //Add ResetMessages
            this.CreateResetMessages();
            // Process load messages for deactivation
            IEnumerable<Rs232MessageData> fiuMuxMessageDataListForDeactivate = messageDataList.Where(
                rs232MessageData =>
                    !rs232MessageData.Activate
                    && rs232MessageData.BoardType == BoardType.FIUMUX2210);
            // Channel deactivations go out at BeforeFIUClemmUpdate; only the closing update
            // message of this phase is sent after that point.
            IEnumerable<RS232Message> rs232MessageListDeactivateFiuLoadMessages = this.CreateLoadMessages(fiuMuxMessageDataListForDeactivate, rs232Driver, MessageSendTimePoint.BeforeFIUClemmUpdate);
            messageList.AddRange(rs232MessageListDeactivateFiuLoadMessages);

            // Reset messages go to the driver, not to this list, so here the list holds only phase
            // one messages. It is non-empty exactly when channel deactivations exist.
            if (messageList.Count > 0)
            {
                //Activate tracing for error deactivation
                if (containsBackplaneDeactivate)
                {
                    tracingDataPre = new TracingMessageData
                    {
                        ErrorSwitching = 1,
                        ErrorActivated = -1,
                        ActiveErrorSet = -1,
                        ErrorSwitchingWaitTime = -1
                    };

                    // 0 when the trigger's error set holds no errors, -1 otherwise; it is written
                    // into the post trace as ErrorActivated.
                    int errorActivatedState = 0;
                    if (fiuTrigger.ParentFiuErrorSet.FiuErrors.Count > 0)
                    {
                        errorActivatedState = -1;
                    }

                    //Deactivate all unused errors
                    if (!containsFiuMuxDeactivate && !containsBackplaneActivate && !containsFiuMuxActivate)
                    {
                        // This phase carries the post trace with the error set index only when no
                        // other phase will emit.
                        tracingDataPost = new TracingMessageData
                        {
                            ErrorSwitching = 0,
                            ErrorActivated = errorActivatedState,
                            ActiveErrorSet = fiuErrorSetIndex,
                            ErrorSwitchingWaitTime = this.relayWaitTimeForTrigger
                        };
                    }
                }

                RS232Message messageToTransmitChanges = rs232Driver.CreateMessage();
                // Every phase closes with the same data byte and wait time; only the trace fields
                // differ.
                messageToTransmitChanges.SendData = 159; //Open switch(Normaly open) of one analog switch (Last 6 bit for Output selection (First four bit for FiuMux 2210, last two bit for analog switch selection) )
                messageToTransmitChanges.Type = MessageType.Update;
                messageToTransmitChanges.WaitTimeAfterUpdateMessage = this.relayWaitTime;
                messageToTransmitChanges.SendTimePoint = MessageSendTimePoint.AfterFIUClemmUpdate;
                messageToTransmitChanges.TracingPreUpdate = tracingDataPre;
                messageToTransmitChanges.TracingPostUpdate = tracingDataPost;
                messageList.Add(messageToTransmitChanges);

                tracingDataPre = null;
                tracingDataPost = null;
            }

            // Each phase compares the list count with the count saved before it to see whether it
            // produced messages.
            int currentCount = messageList.Count;

            // Process fiu messages for deactivation
            IEnumerable<Rs232MessageData> fiuMuxMessageData = messageDataList.Where(
                rs232MessageData =>
                    !rs232MessageData.Activate
                    && rs232MessageData.BoardType == BoardType.ECUMUX2211
                    && rs232MessageData.Type == MessageType.ErrorClassChange);
            // Rail deactivations are also sent at BeforeFIUClemmUpdate.
            IEnumerable<RS232Message> rs232MessageList = this.CreateFiuMessages(fiuMuxMessageData, rs232Driver, MessageSendTimePoint.BeforeFIUClemmUpdate);
            messageList.AddRange(rs232MessageList);

            if (messageList.Count > currentCount)
            {
                //Activate tracing for error deactivation
                if (containsFiuMuxDeactivate)
                {
                    // Takes the pre trace only when phase one did not already send it.
                    if (!containsBackplaneDeactivate)
                    {
                        tracingDataPre = new TracingMessageData
                        {
                            ErrorSwitching = 1,
                            ErrorActivated = -1,
                            ActiveErrorSet = -1,
                            ErrorSwitchingWaitTime = -1
                        };
                    }

                    int errorActivatedState = 0;
                    if (fiuTrigger.ParentFiuErrorSet.FiuErrors.Count > 0)
                    {
                        errorActivatedState = -1;
                    }

                    //Deactivate all unused errors
                    if (!containsBackplaneActivate && !containsFiuMuxActivate)
                    {
                        // Post trace only when no activation phase follows.
                        tracingDataPost = new TracingMessageData
                        {
                            ErrorSwitching = 0,
                            ErrorActivated = errorActivatedState,
                            ActiveErrorSet = fiuErrorSetIndex,
                            ErrorSwitchingWaitTime = this.relayWaitTimeForTrigger
                        };
                    }
                }

                RS232Message messageForResistorDeactivation = rs232Driver.CreateMessage();
                messageForResistorDeactivation.SendData = 159; //Open switch(Normaly open) of one analog switch (Last 6 bit for Output selection (First four bit for FiuMux 2210, last two bit for analog switch selection) )
                messageForResistorDeactivation.Type = MessageType.Update;
                messageForResistorDeactivation.WaitTimeAfterUpdateMessage = this.relayWaitTime;
                messageForResistorDeactivation.SendTimePoint = MessageSendTimePoint.AfterFIUClemmUpdate;
                messageForResistorDeactivation.TracingPreUpdate = tracingDataPre;
                messageForResistorDeactivation.TracingPostUpdate = tracingDataPost;
                messageList.Add(messageForResistorDeactivation);

                tracingDataPre = null;
                tracingDataPost = null;
            }

            currentCount = messageList.Count;

            // Activations are sent after the clamp update if any deactivation messages were
            // produced, otherwise before it. The value is fixed here, so phase four uses it too,
            // even when phase three adds messages.
            MessageSendTimePoint fiuMessageSendTimePoint = MessageSendTimePoint.BeforeFIUClemmUpdate;
            if (messageList.Count > 0)
            {
                fiuMessageSendTimePoint = MessageSendTimePoint.AfterFIUClemmUpdate;
            }

            // Process fiu messages for activation
            IEnumerable<Rs232MessageData> fiuMuxMessageDataList = messageDataList.Where(
                rs232MessageData =>
                    rs232MessageData.Activate
                    && rs232MessageData.BoardType == BoardType.ECUMUX2211
                    && rs232MessageData.Type == MessageType.ErrorClassChange);

            IEnumerable<RS232Message> fiuMuxMessageList = this.CreateFiuMessages(fiuMuxMessageDataList, rs232Driver, fiuMessageSendTimePoint);
            messageList.AddRange(fiuMuxMessageList);

            if (messageList.Count > currentCount)
            {
                int errorSwitchingState = -1;
                int activeErrorSetState = -1;
                // Pre trace only when this is the first phase to emit.
                if (!containsFiuMuxDeactivate && !containsBackplaneDeactivate)
                    //Activate switching tracing for that variable is not written before FIU clamm update
                {
                    tracingDataPre = new TracingMessageData
                    {
                        ErrorSwitching = 1,
                        ErrorActivated = 1,
                        ActiveErrorSet = -1,
                        ErrorSwitchingWaitTime = -1
                    };
                }

                //Activate ActiveErrorSet tracing for FIUerrorset 
                if (!containsBackplaneActivate)
                {
                    // Without channel activations this is the last phase, so it writes the error
                    // set index. Otherwise its post trace keeps -1 for ErrorSwitching and
                    // ActiveErrorSet and leaves the index to phase four.
                    errorSwitchingState = 0;
                    activeErrorSetState = fiuErrorSetIndex;
                }

                tracingDataPost = new TracingMessageData
                {
                    ErrorSwitching = errorSwitchingState,
                    ErrorActivated = -1,
                    ActiveErrorSet = activeErrorSetState,
                    ErrorSwitchingWaitTime = this.relayWaitTimeForTrigger
                };

                RS232Message messageForFiumuxActivation = rs232Driver.CreateMessage();
                messageForFiumuxActivation.SendData = 159; //Open switch(Normaly open) of one analog switch (Last 6 bit for Output selection (First bit is always 1=FiuMux 2210, last two bit for analog switch selection) )
                messageForFiumuxActivation.Type = MessageType.Update;
                messageForFiumuxActivation.WaitTimeAfterUpdateMessage = this.relayWaitTime;
                messageForFiumuxActivation.SendTimePoint = MessageSendTimePoint.AfterFIUClemmUpdate;
                messageForFiumuxActivation.TracingPreUpdate = tracingDataPre;
                messageForFiumuxActivation.TracingPostUpdate = tracingDataPost;
                messageList.Add(messageForFiumuxActivation);

                tracingDataPre = null;
                tracingDataPost = null;
            }

            currentCount = messageList.Count;

            // Process load messages for activation
            IEnumerable<Rs232MessageData> backplaneMessageDataList = messageDataList.Where(
                rs232MessageData =>
                    rs232MessageData.Activate
                    && rs232MessageData.BoardType == BoardType.FIUMUX2210);
            // Channel activations are grouped per module by CreateLoadMessages.
            IEnumerable<RS232Message> backplaneMessageList = this.CreateLoadMessages(backplaneMessageDataList, rs232Driver, fiuMessageSendTimePoint);
            messageList.AddRange(backplaneMessageList);

            if (messageList.Count > currentCount)
            {
                // Reaching here with messages implies channel activations exist, so this post
                // trace always carries the error set index.
                if (containsBackplaneActivate)
                {
                    // Pre trace only when no earlier phase emitted.
                    if (!containsFiuMuxActivate && !containsFiuMuxDeactivate && !containsBackplaneDeactivate)
                    {
                        tracingDataPre = new TracingMessageData
                        {
                            ErrorSwitching = 1,
                            ErrorActivated = 1,
                            ActiveErrorSet = -1,
                            ErrorSwitchingWaitTime = -1
                        };
                    }

                    tracingDataPost = new TracingMessageData
                    {
                        ErrorSwitching = 0,
                        ErrorActivated = -1,
                        ActiveErrorSet = fiuErrorSetIndex,
                        ErrorSwitchingWaitTime = this.relayWaitTimeForTrigger
                    };
                }

                RS232Message messageForBackplaneActivation = rs232Driver.CreateMessage();
                messageForBackplaneActivation.SendData = 159; //Open switch(Normaly open) of one analog switch (Last 6 bit for Output selection (First bit is always 1=FiuMux 2210, last two bit for analog switch selection) )
                messageForBackplaneActivation.Type = MessageType.Update;
                messageForBackplaneActivation.WaitTimeAfterUpdateMessage = this.relayWaitTime;
                messageForBackplaneActivation.SendTimePoint = MessageSendTimePoint.AfterFIUClemmUpdate;
                messageForBackplaneActivation.TracingPreUpdate = tracingDataPre;
                messageForBackplaneActivation.TracingPostUpdate = tracingDataPost;
                messageList.Add(messageForBackplaneActivation);
            }

            // With nothing to switch, one message still sends the error set index so that it is
            // refreshed; an index of 0 from the caller goes out as 1.
            if (messageList.Count == 0)
            {
                // Refresh fiu error set variable
                RS232Message refreshMessageForBackplaneActivation = rs232Driver.CreateMessage();
                refreshMessageForBackplaneActivation.SendData = fiuErrorSetIndex;
                refreshMessageForBackplaneActivation.Type = MessageType.ErrorSetIndexChange;
                refreshMessageForBackplaneActivation.SendTimePoint = MessageSendTimePoint.AfterFIUClemmUpdate;
                messageList.Add(refreshMessageForBackplaneActivation);
            }

            return messageList;
        }

        /// <summary>
        /// Builds the same single index message as the empty case of CreateTransmitMessages without
        /// needing an instance. It adds 1 to the index and returns an empty list when no driver is
        /// given.
        /// </summary>
        public static List<RS232Message> CreateMessageToIncrementActiveErrorSetVariable(int fiuErrorSetIndex, RS232Driver rs232Driver)
        {
            List<RS232Message> messageList = [];
            if (rs232Driver == null)
                return messageList;

            fiuErrorSetIndex++;
            RS232Message refreshMessageForBackplaneActivation = rs232Driver.CreateMessage();
            refreshMessageForBackplaneActivation.SendData = fiuErrorSetIndex;
            refreshMessageForBackplaneActivation.Type = MessageType.ErrorSetIndexChange;
            refreshMessageForBackplaneActivation.SendTimePoint = MessageSendTimePoint.AfterFIUClemmUpdate;
            messageList.Add(refreshMessageForBackplaneActivation);
            return messageList;
        }

        /// <summary>
        /// Creates load messages using given values.
        /// </summary>
        /// <param name="messageDataList">Messages data to update intermediate board correctly.</param>
        /// <param name="rs232Driver">Driver instance.</param>
        /// <param name="sendTimePoint">Specifies the send time point for created messages.</param>
        /// <returns>List of messages.</returns>
        private IEnumerable<RS232Message> CreateLoadMessages(IEnumerable<Rs232MessageData> messageDataList, RS232Driver rs232Driver, MessageSendTimePoint sendTimePoint)
        {
            List<RS232Message> messageList = new List<RS232Message>();

            // Grouping by module id lets all channel items for one module share a single select
            // message. Two items for module 3, on channels 1 and 2, give three messages: select 3,
            // then one data byte per channel.
            IEnumerable<IGrouping<int, Rs232MessageData>> moduleIdGrouping = messageDataList.GroupBy((x) => x.ModuleId);
            foreach (IGrouping<int, Rs232MessageData> messageDatasGroup in moduleIdGrouping)
            {
                int moduleId = messageDatasGroup.Key;
                RS232Message messageToTransmitError = rs232Driver.CreateMessage();
                // OR with 0 leaves the module id unchanged, so the select byte equals the module
                // id.
                messageToTransmitError.SendData = 0 | moduleId;
                messageToTransmitError.ModuleId = moduleId;
                messageToTransmitError.Type = MessageType.IntermediateModuleSelect;
                messageToTransmitError.SendTimePoint = sendTimePoint;
                messageList.Add(messageToTransmitError);

                foreach (Rs232MessageData messageData in messageDatasGroup)
                {
                    // Within a module, messages follow the item order and then the enumeration
                    // order of ChannelsMessageData.
                    foreach (KeyValuePair<int, int> channelsMessageData in messageData.ChannelsMessageData)
                    {
                        int data = channelsMessageData.Value;
                        messageToTransmitError = rs232Driver.CreateMessage();
                        messageToTransmitError.SendData = data;
                        messageToTransmitError.ModuleId = moduleId;
                        messageToTransmitError.Type = MessageType.ErrorClassChange;
                        messageToTransmitError.SendTimePoint = sendTimePoint;
                        messageList.Add(messageToTransmitError);
                    }
                }
            }

            return messageList;
        }

        /// <summary>
        /// Creates messages needed for backplane power supply relays.
        /// </summary>
        /// <param name="messageDataList">Specifies the messages data to create messages.</param>
        /// <param name="rs232Driver">Driver instance.</param>
        /// <param name="sendTimePoint">Specifies the send time point for created messages.</param>
        /// <returns>List of messages.</returns>
        private IEnumerable<RS232Message> CreateFiuMessages(IEnumerable<Rs232MessageData> messageDataList, RS232Driver rs232Driver, MessageSendTimePoint sendTimePoint)
        {
            // Unlike CreateLoadMessages, this sends at most one select message, using the first
            // item's module id. Every item then adds one data message with its fiu byte, and an
            // empty input gives an empty list.
            List<RS232Message> fiuMuxList = new List<RS232Message>();
            bool write = false;
            foreach (Rs232MessageData messageData in messageDataList)
            {
                if (!write)
                {
                    write = true;
                    RS232Message messageToTransmitError = rs232Driver.CreateMessage();
                    // The select message precedes every data byte; items after the first reuse it,
                    // whatever their own module id.
                    messageToTransmitError.SendData = 0 | messageData.ModuleId;
                    messageToTransmitError.ModuleId = messageData.ModuleId;
                    messageToTransmitError.Type = MessageType.IntermediateModuleSelect;
                    messageToTransmitError.SendTimePoint = sendTimePoint;
                    fiuMuxList.Add(messageToTransmitError);
                }

                RS232Message messageToSetData = rs232Driver.CreateMessage();
                messageToSetData.SendData = messageData.FiuMessageData;
                messageToSetData.ModuleId = messageData.ModuleId;
                messageToSetData.Type = MessageType.ErrorClassChange;
                messageToSetData.SendTimePoint = sendTimePoint;
                fiuMuxList.Add(messageToSetData);
            }

            return fiuMuxList;
        }

        /// <summary>
        /// Creates the reset messages.
        /// </summary>
        private void CreateResetMessages()
        {
            // The reset message is stored on the driver rather than returned. It is added only
            // while the driver's reset list is empty, so repeated builds keep a single entry.
            if (this.ParentMidSize2210.FiuData.HardwareConfigurations.Drivers.GetDriverbyID(this.DriverId) is not RS232Driver rs232Driver)
                throw new NullReferenceException();
            if (rs232Driver.ResetMessages.Count < 1)
            {
                RS232Message messageToTransmitError = rs232Driver.CreateMessage();
                // Sent at BeforeFIUClemmUpdate and followed by a wait of relayWaitTime.
                messageToTransmitError.SendData = 158; //Deactivate all switches
                messageToTransmitError.Type = MessageType.Reset;
                messageToTransmitError.SendTimePoint = MessageSendTimePoint.BeforeFIUClemmUpdate;
                messageToTransmitError.WaitTimeAfterResetMessage = this.relayWaitTime;
                rs232Driver.ResetMessages.Add(messageToTransmitError);
            }
        }
    }
}
