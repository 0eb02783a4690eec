namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.XIL.Testbench.EESPort.Common.Enums;
    using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
    using torneTec.XIL.Testbench.EESPort.Core.FiuData;
    using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
    using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
    using torneTec.XIL.Testbench.EESPort.Settings;
    using IFiuSignal = torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration.IFiuSignal;

    /// <summary>
    /// class for creating messages for activation and deactivation of errors
    /// </summary>
    internal class FullSizeVariant1MessageBuilder
    {
        /// <summary>
        /// The wait time of the relays
        /// </summary>
        private readonly int relayWaitTime;

        /// <summary>
        /// Gets the relay wait time for a duration trigger, that is dependent on a high current FIU.
        /// </summary>
        /// <param name="currentSignals">the current signals</param>
        /// <returns>the wait time for a duration trigger</returns>
        internal long GetRelayWaitTimeForDurationTrigger(List<IFiuSignal> currentSignals)
        {
            // Every signal's SignalBase must be a FullSize1Signal, or the cast throws
            // InvalidCastException. One high-current signal in the list is enough to switch the
            // whole list to the high-current time.
            int waitTime = this.relayWaitTimeForTrigger;
            if (currentSignals != null && currentSignals.Count > 0 && currentSignals.Any(x => ((FullSize1Signal)x.SignalBase).FiuSignalType == FiuSignalType.Fiu_X_Ampacity))
            {
                waitTime = this.relayWaitTimeForTriggerHighCurrentFiu;
            }

            // The base time is doubled and then scaled by 1000. For example, 15 gives 30000 and
            // 120 gives 240000.
            waitTime *= 2;
            waitTime *= 1000;
            return waitTime;
        }

        /// <summary>
        /// Gets or sets the parent fiu cable
        /// </summary>
        internal FullSizeVariant1 ParentFullSizeVariant1 { get; set; }

        /// <summary>
        /// Gets or sets the current fiu errors
        /// </summary>
        internal List<IFiuSignal> CurrentFiuSignals { get; set; }

        /// <summary>
        /// Gets or sets the driver id
        /// </summary>
        internal int DriverId { get; set; }

        /// <summary>
        /// Gets the relay wait time, that is dependent on a high current FIU. This time is in ms.
        /// </summary>
        private int RelayWaitTime
        {
            get
            {
                // Any single Fiu_X_Ampacity signal selects the longer high-current wait for every
                // message built by this instance. A null or empty list keeps the normal wait.
                if (this.CurrentFiuSignals != null && this.CurrentFiuSignals.Count > 0 && this.CurrentFiuSignals.Any(x => ((FullSize1Signal)x.SignalBase).FiuSignalType == FiuSignalType.Fiu_X_Ampacity))
                {  // No, that is not a mistake as to enable high current for all FIUs on a FIU cable,
                   // the signals should be on the same Uxx signal on all FIUs on the FIU cable.
                    return this.relayWaitTimeHighCurrentFiu;
                }

                return this.relayWaitTime;
            }
        }

        /// <summary>
        /// Gets the relay wait time for trigger, that is dependent on a high current FIU.  This time is in ms.
        /// </summary>
        private int RelayWaitTimeForTrigger
        {
            get
            {
                // This uses the same high-current rule as RelayWaitTime, but picks between the two
                // trigger wait times.
                if (this.CurrentFiuSignals != null && this.CurrentFiuSignals.Count > 0 && this.CurrentFiuSignals.Any(x => ((FullSize1Signal)x.SignalBase).FiuSignalType == FiuSignalType.Fiu_X_Ampacity))
                {  // No, that is not a mistake as to enable high current for all FIUs on a FIU cable,
                   // the signals should be on the same Uxx signal on all FIUs on the FIU cable.
                    return this.relayWaitTimeForTriggerHighCurrentFiu;
                }

                return this.relayWaitTimeForTrigger;
            }
        }

        /// <summary>
        /// The wait time when a fiu with high current is used
        /// </summary>
        private readonly int relayWaitTimeHighCurrentFiu = 120;

        /// <summary>
        /// The wait time for triggers
        /// </summary>
        private readonly int relayWaitTimeForTrigger = 15;

        /// <summary>
        /// The wait time of the relays when a trigger is used and when a fiu with high current is used
        /// </summary>
        private readonly int relayWaitTimeForTriggerHighCurrentFiu = 120;

        /// <summary>
        /// Initializes a new instance of the <see cref="FullSizeVariant1MessageBuilder"/> class
        /// </summary>
        /// <param name="parentFullSizeVariant1">the parent fiu order</param>
        /// <param name="currentFiuSignals">the current signals</param>
        /// <param name="driverId">The driver id</param>  
        internal FullSizeVariant1MessageBuilder(FullSizeVariant1 parentFullSizeVariant1, List<IFiuSignal> currentFiuSignals, int driverId)
        {
            // These settings values replace the field defaults of 120, 15 and 120. This means the
            // defaults never reach any message once an instance exists.
            this.relayWaitTime = SettingsAccessor.Instance.Settings.RelayTurnOnOffFullSizeVariant1;
            Logging.Write($"Used relay turnOnOff time of FullSize Variant1: '{this.relayWaitTime}'");
            this.relayWaitTimeForTrigger = SettingsAccessor.Instance.Settings.RelayTurnOnOffFullSizeVariant1Trigger;
            Logging.Write($"Used relay turnOnOff time of FullSize Variant1 for trigger: '{this.relayWaitTimeForTrigger}'");
            this.relayWaitTimeHighCurrentFiu = SettingsAccessor.Instance.Settings.RelayTurnOnOffFullSizeVariant1HighCurrentFiu;
            Logging.Write($"Used relay turnOnOff time of FullSize Variant1 High Current FIU: '{this.relayWaitTimeHighCurrentFiu}'");
            this.relayWaitTimeForTriggerHighCurrentFiu = SettingsAccessor.Instance.Settings.RelayTurnOnOffFullSizeVariant1TriggerHighCurrentFiu;
            Logging.Write($"Used relay turnOnOff time of FullSize Variant1 High Current FIU for trigger: '{this.relayWaitTimeForTriggerHighCurrentFiu}'");

            // The parent must expose a driver for driverId. Every later message-building call
            // looks the driver up and throws if it is missing or not an RS232Driver.
            this.ParentFullSizeVariant1 = parentFullSizeVariant1;
            this.CurrentFiuSignals = currentFiuSignals;
            this.DriverId = driverId;
        }

        /// <summary>
        /// Create message data list of the current fiu signals
        /// </summary>
        /// <param name="activate">true if the signal should be activated</param>
        /// <returns>list of rs232 message data</returns>
        internal List<Rs232MessageData> CreateMessageData(bool activate = true)
        {
            List<Rs232MessageData> messageDataList = new List<Rs232MessageData>();
            // A null signal list still registers the initialize reset message on the driver. It
            // then returns an empty list, so callers get no load data.
            if (this.CurrentFiuSignals == null)
            {
                this.CreateResetMessages();
                return messageDataList;
            }

            foreach (IFiuSignal signal in this.CurrentFiuSignals)
            {
                FullSize1Signal fiuSignal = signal.SignalBase as FullSize1Signal;
                // Only FullSize1Signal payloads can be encoded here. Any other payload stops the
                // whole build rather than being skipped.
                if (fiuSignal is null)
                {
                    throw new System.NullReferenceException();
                }

                // sets the module id
                for (int channelCount = 0; channelCount < fiuSignal.ModuleChannels.Count; channelCount++)
                {
                    int messageData;
                    int moduleId;

                    int channel = fiuSignal.ModuleChannels[channelCount];
                    // If there are several module ids, they pair with channels by position, so
                    // ModuleIds needs at least as many entries as ModuleChannels. A single id is
                    // shared by all channels.
                    if (fiuSignal.ModuleIds.Count > 1)
                    {
                        moduleId = fiuSignal.ModuleIds[channelCount];
                    }
                    else
                    {
                        moduleId = fiuSignal.ModuleIds[0];
                    }

                    // When activating, the failure class id is OR-ed into the channel data. For example, class 3
                    // gives 96 | 3 = 99.
                    if (!this.GetMessageData(out messageData, signal.FiuFailureClassID, activate))
                    {
                        continue;
                    }

                    // Each channel gets its own entry, even when it shares a module with other
                    // entries. Grouping by module happens later in CreateLoadMessages.
                    Rs232MessageData messageDataForModuleId = this.GetMessageDataForModuleId(messageDataList, moduleId);
                    messageDataForModuleId.ModuleId = moduleId;
                    messageDataForModuleId.DriverId = this.DriverId;
                    messageDataForModuleId.Type = MessageType.LoadWithModuleId;
                    messageDataForModuleId.BoardType = BoardType.Fiu;
                    messageDataForModuleId.Activate = activate;
                    // The activate argument sets the Activate flag. The channel data carries the
                    // failure class only when activating.
                    messageDataForModuleId.SetChannelMessageData(channel, messageData);
                }

                // sets the reset messages depending no MACOs and HWs
                this.CreateResetMessages(fiuSignal);
            }

            return messageDataList;
        }

        /// <summary>
        /// returns message data for the corresponding order parameters
        /// </summary>
        /// <param name="messageData">out message data</param>
        /// <param name="failureClassId">the failure class id</param>
        /// <param name="activate">sets if the message data should set the Mos ON</param>
        /// <returns>true if the creation was successful</returns>
        private bool GetMessageData(out int messageData, int failureClassId, bool activate = true)
        {
            if (activate)
            {
                // Deactivation sends the plain 96 without a class. UpdateMessageData uses the same
                // value to switch channels off.
                messageData = 96 | failureClassId;
            }
            else
            {
                messageData = 96;
            }

            return true;
        }

        /// <summary>
        /// gets the to the module id corresponding object of ErrorInformation
        /// </summary>
        /// <param name="messageDatas">List of message datas</param>
        /// <param name="moduleId">the module id</param>
        /// <returns>corresponding ErrorInformation object</returns>
        private Rs232MessageData GetMessageDataForModuleId(List<Rs232MessageData> messageDatas, int moduleId)
        {
            // This always creates and appends a new entry and never looks up an existing one for
            // the module id.
            Rs232MessageData messageData = new Rs232MessageData { ModuleId = moduleId };
            messageDatas.Add(messageData);
            return messageData;
        }

        /// <summary>
        /// Create data for messages to update the new active error
        /// </summary>
        /// <param name="previousMessageDataList">Current list message data</param>
        /// <param name="currentMessageDataList">New list of message data</param>
        /// <returns>message data to update new active error</returns>
        public List<Rs232MessageData> UpdateMessageData(List<Rs232MessageData> previousMessageDataList, List<Rs232MessageData> currentMessageDataList)
        {
            // Data to turn off the wrong active mos
            List<Rs232MessageData> messageDataListToTurnOff = new List<Rs232MessageData>();

            // On the first load, the current list itself is returned, not a copy. Changes to the
            // result therefore also change the caller's list.
            if (previousMessageDataList is null)
            {
                // If the previous ErrorInformationList is null then it is an initial load
                // is the Current ErrorInformationList the new load to turn on the mos
                return currentMessageDataList;
            }

            // get the error information objects which does not change
            foreach (Rs232MessageData previousMessageDataListItem in previousMessageDataList)
            {
                // Matching relies on Rs232MessageData.Equals. An entry present in both lists is
                // left as it is, so neither a turn-off nor a reload is sent for it.
                if (currentMessageDataList.Any(currentMessageDataListItem => previousMessageDataListItem.Equals(currentMessageDataListItem)))
                {
                    continue;
                }

                // error information should be deactivated
                Rs232MessageData messageDataToTurnOff = new Rs232MessageData { Activate = false, BoardType = previousMessageDataListItem.BoardType, Type = previousMessageDataListItem.Type, ModuleId = previousMessageDataListItem.ModuleId, DriverId = this.DriverId };
                // Only LoadWithModuleId entries get a turn-off. Other types that disappear are
                // dropped without any message.
                if (previousMessageDataListItem.Type == MessageType.LoadWithModuleId)
                {
                    foreach (KeyValuePair<int, int> channelMessageData in previousMessageDataListItem.ChannelsMessageData)
                    {
                        int channel = channelMessageData.Key;
                        // The channel keys are copied from the old entry with data 96. This
                        // switches exactly the channels that were loaded before and no others.
                        messageDataToTurnOff.SetChannelMessageData(channel, 96);
                    }

                    messageDataListToTurnOff.Add(messageDataToTurnOff);
                }
            }

            // Get the error information items which should be activated
            foreach (Rs232MessageData currentMessageDataListItem in currentMessageDataList)
            {
                // New or changed entries are appended after all turn-offs. CreateTransmitMessages
                // then separates the two groups by the Activate flag.
                if (previousMessageDataList.Any(previousMessageDataListItem => currentMessageDataListItem.Equals(previousMessageDataListItem)))
                {
                    continue;
                }

                messageDataListToTurnOff.Add(currentMessageDataListItem);
            }

            return messageDataListToTurnOff;
        }

        /// <summary>
        /// Create all messages to send to driver
        /// </summary>
        /// <param name="previousMessageDataList">Current list of message data</param>
        /// <param name="currentMessageDataList">List of new message data to build the error constellation</param>
        /// <param name="fiuErrorSetIndex">Current index of fiu error sets</param>
        /// <param name="fiuTrigger">fiu trigger containing the fiu error set</param>
        /// <returns>message to send to driver</returns>
        public List<RS232Message> CreateTransmitMessages(List<Rs232MessageData> previousMessageDataList, List<Rs232MessageData> currentMessageDataList, int fiuErrorSetIndex, FiuTrigger fiuTrigger)
        {
            List<RS232Message> messageList = new List<RS232Message>();
            // Index starts with 0, Variable starts with 1
            fiuErrorSetIndex++;
            List<Rs232MessageData> messageDataList = this.UpdateMessageData(previousMessageDataList, currentMessageDataList);
            RS232Driver driver = this.ParentFullSizeVariant1.FiuData.HardwareConfigurations.Drivers.GetDriverbyID(this.DriverId) as RS232Driver;
            if (driver is null)
            {
                throw new System.NullReferenceException();
            }

            bool anyDeactivateItems = messageDataList.Any(x => !x.Activate && x.BoardType == BoardType.Fiu);
            bool anyActiveItems = messageDataList.Any(x => x.Activate && x.BoardType == BoardType.Fiu);

            TracingMessageData tracingPreUpdate = null;
            TracingMessageData tracingPostUpdate = null;

            // This makes sure the driver holds the initialize reset message before any transmit
            // sequence is built.
            this.CreateResetMessages();

            // Turn off the MOSFETs
            IEnumerable<Rs232MessageData> messageDataForResetList = messageDataList.Where(rs232MessageData => !rs232MessageData.Activate && rs232MessageData.BoardType == BoardType.Fiu);
            // CreateLoadMessages returns an empty list for empty input. This means the list here
            // is non-empty exactly when something has to be turned off.
            IEnumerable<RS232Message> messageListForDeactivatedMoss = this.CreateLoadMessages(messageDataForResetList, driver, MessageSendTimePoint.Exactly);
            messageList.AddRange(messageListForDeactivatedMoss);

            // Relay switching
            if (messageList.Count > 0)
            {
                // The pre-update trace marks the start of switching. The post-update trace is only
                // set here when nothing follows to be switched on, so that the end of switching is
                // traced once, after the last relay message.
                if (anyDeactivateItems)
                {
                    tracingPreUpdate = new TracingMessageData
                    {
                        ErrorSwitching = 1,
                        ErrorActivated = -1,
                        ActiveErrorSet = -1,
                        ErrorSwitchingWaitTime = -1
                    };

                    int errorActivated = 0;
                    // When deactivations exist, fiuTrigger and its parent error set are
                    // dereferenced, so they must not be null on this path.
                    if (fiuTrigger.ParentFiuErrorSet.FiuErrors.Count > 0)
                    {
                        errorActivated = -1;
                    }

                    if (!anyActiveItems)
                    {
                        tracingPostUpdate = new TracingMessageData
                        {
                            ErrorSwitching = 0,
                            ErrorActivated = errorActivated,
                            ActiveErrorSet = fiuErrorSetIndex,
                            ErrorSwitchingWaitTime = this.RelayWaitTimeForTrigger
                        };

                    }
                }

                RS232Message message = driver.CreateMessage();
                message.SendData = 81;
                message.Type = MessageType.WriteDirect;
                // The relay message carries the wait time, so relays settle before any following
                // activation loads are sent.
                message.WaitTimeAfterUpdateMessage = this.RelayWaitTime;
                message.SendTimePoint = MessageSendTimePoint.After;
                message.TracingPreUpdate = tracingPreUpdate;
                message.TracingPostUpdate = tracingPostUpdate;

                messageList.Add(message);

                // Both traces are cleared so the activation relay message does not repeat them.
                tracingPreUpdate = null;
                tracingPostUpdate = null;
            }

            // Turn on the MOSFETs
            int messageCountBeforeLoad = messageList.Count;

            MessageSendTimePoint messageSendTimePoint = MessageSendTimePoint.Exactly;
            if (messageList.Count > 0)
            {
                // Activation loads are sent with After when turn-offs come first, so they stay
                // behind the first relay message.
                messageSendTimePoint = MessageSendTimePoint.After;
            }

            IEnumerable<Rs232MessageData> messageDataList1 = messageDataList.Where(rs232MessageData => rs232MessageData.Activate && rs232MessageData.BoardType == BoardType.Fiu);
            IEnumerable<RS232Message> messageListForActivatedMoss = this.CreateLoadMessages(messageDataList1, driver, messageSendTimePoint);
            messageList.AddRange(messageListForActivatedMoss);

            if (messageList.Count > messageCountBeforeLoad)
            {
                if (anyActiveItems)
                {
                    // The start-of-switching trace is only needed here if the deactivation step
                    // did not already send one.
                    if (!anyDeactivateItems)
                    {
                        tracingPreUpdate = new TracingMessageData
                        {
                            ErrorSwitching = 1,
                            ErrorActivated = 1,
                            ActiveErrorSet = -1,
                            ErrorSwitchingWaitTime = -1
                        };
                    }

                    tracingPostUpdate = new TracingMessageData
                    {
                        ErrorSwitching = 0,
                        ErrorActivated = -1,
                        ActiveErrorSet = fiuErrorSetIndex,
                        ErrorSwitchingWaitTime = this.RelayWaitTimeForTrigger
                    };
                }

                RS232Message message = driver.CreateMessage();
                message.SendData = 81;
                message.Type = MessageType.WriteDirect;
                message.WaitTimeAfterUpdateMessage = this.RelayWaitTime;
                message.SendTimePoint = MessageSendTimePoint.After;
                message.TracingPreUpdate = tracingPreUpdate;
                message.TracingPostUpdate = tracingPostUpdate;

                messageList.Add(message);
            }

            // When nothing changed, only the one-based active error set index is sent, so the set
            // change is still recorded.
            if (messageList.Count == 0)
            {
                RS232Message message = driver.CreateMessage();
                message.SendData = fiuErrorSetIndex;
                message.Type = MessageType.VariableLoadActiveErrorSet;
                message.SendTimePoint = MessageSendTimePoint.After;
                messageList.Add(message);
            }

            return messageList;
        }

        /// <summary>
        /// Create message to increment the active error set variable
        /// </summary>
        /// <param name="fiuErrorSetIndex">Current fiu error set index</param>
        /// <param name="rs232Driver">driver to communicate with FIU</param>
        /// <returns>message to increment the variable</returns>  
        public static List<RS232Message> CreateMessageToIncrementActiveErrorSetVariable(int fiuErrorSetIndex, RS232Driver rs232Driver)
        {
            List<RS232Message> messageList = new List<RS232Message>();

            if (rs232Driver is null)
            {
                return messageList;
            }

            // The zero-based index is sent one-based here as well. For example, 2 is sent as 3.
            fiuErrorSetIndex++;

            RS232Message message = rs232Driver.CreateMessage();
            message.SendData = fiuErrorSetIndex;
            message.Type = MessageType.VariableLoadActiveErrorSet;
            message.SendTimePoint = MessageSendTimePoint.After;
            messageList.Add(message);

            return messageList;
        }

        /// <summary>
        /// Create load messages
        /// </summary>
        /// <param name="messageDataList">message data</param>
        /// <param name="rs232Driver">driver to communicate with FIU</param>
        /// <param name="sendTimePoint">time point when load messages should send o driver</param>
        /// <returns>load messages</returns>
        private IEnumerable<RS232Message> CreateLoadMessages(IEnumerable<Rs232MessageData> messageDataList, RS232Driver rs232Driver, MessageSendTimePoint sendTimePoint)
        {
            List<RS232Message> messages = new List<RS232Message>();
            bool anyMessageDataToSend = false;
            // Per-channel entries are merged per module. Each module gets one activate and
            // readback pair, followed by its load and readback pairs.
            IEnumerable<IGrouping<int, Rs232MessageData>> rs232GroupedDataList = messageDataList.GroupBy(x => x.ModuleId);
            foreach (IGrouping<int, Rs232MessageData> rs232MessageDataGroup in rs232GroupedDataList)
            {
                anyMessageDataToSend = true;
                // create activation message
                int moduleId = rs232MessageDataGroup.Key;
                int sendData = 0x40;
                RS232Message message = rs232Driver.CreateMessage();
                message.SendData = sendData;
                message.ReceiveCheckSumme = false;
                message.ReceiveVersion = false;
                message.Type = MessageType.Activate;
                message.SendTimePoint = sendTimePoint;
                messages.Add(message);

                // create read checksum and version message
                int receiveSendData = 0x80 | moduleId;
                // The expected echo is the byte sum of the sent data and the readback request,
                // truncated to 8 bits. For example, module 5 gives 0x40 + 0x85 = 0xC5.
                int receiveData = sendData + receiveSendData;
                receiveData &= 0xFF;
                message = rs232Driver.CreateMessage();
                message.SendData = receiveSendData;
                message.ReceiveData = receiveData;
                message.ReceiveCheckSumme = true;
                message.ReceiveVersion = true;
                message.Type = MessageType.Activate;
                message.SendTimePoint = sendTimePoint;
                messages.Add(message);

                // create load messages
                foreach (Rs232MessageData rs232MessageData in rs232MessageDataGroup)
                {
                    foreach (KeyValuePair<int, int> channelMessageData in rs232MessageData.ChannelsMessageData)
                    {
                        int channel = channelMessageData.Key;
                        sendData = channelMessageData.Value;

                        message = rs232Driver.CreateMessage();
                        message.SendData = sendData;
                        message.ReceiveCheckSumme = false;
                        message.ReceiveVersion = false;
                        message.ModuleId = moduleId;
                        message.Type = MessageType.LoadWithModuleId;
                        message.SendTimePoint = sendTimePoint;
                        messages.Add(message);

                        receiveSendData = 0x80 | channel;
                        receiveData = sendData + receiveSendData;
                        // The readback expects data plus (0x80 | channel), kept to one byte. For
                        // example, data 99 on channel 2 gives 99 + 130 = 229 (0xE5), and data 0xE0
                        // on channel 2 gives 0x162, masked to 0x62.
                        receiveData &= 0xFF;

                        message = rs232Driver.CreateMessage();
                        message.SendData = receiveSendData;
                        message.ReceiveData = receiveData;
                        message.ReceiveCheckSumme = true;
                        message.ReceiveVersion = false;
                        message.ModuleId = moduleId;
                        message.Type = MessageType.ReadLoadWithModuleId;
                        message.SendTimePoint = sendTimePoint;
                        messages.Add(message);
                    }
                }
            }

            // The closing message with 74 is sent once after all modules, not once per module.
            if (anyMessageDataToSend)
            {
                RS232Message messageDeactivate = rs232Driver.CreateMessage();
                messageDeactivate.SendData = 74;
                messageDeactivate.ReceiveCheckSumme = false;
                messageDeactivate.ReceiveVersion = false;
                messageDeactivate.Type = MessageType.Activate;
                messageDeactivate.ModuleId = 74;
                messageDeactivate.SendTimePoint = sendTimePoint;
                messages.Add(messageDeactivate);
            }

            return messages;
        }

        /// <summary>
        /// Create reset messages
        /// </summary>
        /// <param name="fiuSignal">Fiu signal</param>
        private void CreateResetMessages(FullSize1Signal fiuSignal = null)
        {
            RS232Driver rs232Driver = this.ParentFullSizeVariant1.FiuData.HardwareConfigurations.Drivers.GetDriverbyID(this.DriverId) as RS232Driver;
            if (rs232Driver is null)
            {
                throw new System.NullReferenceException();
            }

            // if no other variables have been set or the last message has been already added
            if (rs232Driver.ResetMessages.All(resetMessage => ((RS232Message)resetMessage).Type != MessageType.VariableLoadInitialize))
            {
                // Create Set variable reset message
                RS232Message message = rs232Driver.CreateMessage();
                message.SendData = 73;
                message.Type = MessageType.VariableLoadInitialize;
                message.SendTimePoint = MessageSendTimePoint.Exactly;
                message.WaitTimeAfterResetMessage = this.RelayWaitTime;
                ((List<IMessageBase>)rs232Driver.ResetMessages).Add(message);
            }

            if (fiuSignal != null)
            {
                foreach (int moduleId in fiuSignal.ModuleIds)
                {
                    // make sure that a new active error set index will be calculated based on MACO level
                    if (rs232Driver.ResetMessages.All(resetMessage => ((RS232Message)resetMessage).ModuleId != moduleId))
                    {
                        // create activation message
                        RS232Message message = rs232Driver.CreateMessage();
                        message.SendData = 0x40;
                        message.ReceiveCheckSumme = false;
                        message.ReceiveVersion = false;
                        message.Type = MessageType.Activate;
                        message.ModuleId = moduleId;
                        message.SendTimePoint = MessageSendTimePoint.Exactly;
                        ((List<IMessageBase>)rs232Driver.ResetMessages).Add(message);

                        // create read checksum and version message
                        int receiveSendData = 0x80 | moduleId;
                        // The same one-byte echo sum is used as in CreateLoadMessages. For
                        // example, module 5 expects 0xC5.
                        int receiveData = 0x40 + receiveSendData;
                        receiveData &= 0xFF;
                        message = rs232Driver.CreateMessage();
                        message.SendData = receiveSendData;
                        message.ReceiveData = receiveData;
                        message.ReceiveCheckSumme = true;
                        message.ReceiveVersion = true;
                        message.Type = MessageType.Activate;
                        message.ModuleId = moduleId;
                        message.SendTimePoint = MessageSendTimePoint.Exactly;
                        ((List<IMessageBase>)rs232Driver.ResetMessages).Add(message);

                        // create deactivationMessage ic far w237 r30 message
                        RS232Message messageDeactivate = rs232Driver.CreateMessage();
                        messageDeactivate.SendData = 74;
                        messageDeactivate.ReceiveCheckSumme = false;
                        messageDeactivate.ReceiveVersion = false;
                        messageDeactivate.Type = MessageType.Activate;
                        // Unlike in CreateLoadMessages, here a closing message is added for each
                        // new module.
                        messageDeactivate.ModuleId = 74;
                        messageDeactivate.SendTimePoint = MessageSendTimePoint.Exactly;
                        ((List<IMessageBase>)rs232Driver.ResetMessages).Add(messageDeactivate);
                    }
                }
            }
        }
    }
}
