/*
 * Turns pairs of high/low FIU signals into integer relay commands for DS1450 modules, and turns
 * the difference between a previous and a current set of those commands into an ordered list of
 * RS232Message objects for one driver. The constructor reads the relay wait times from the
 * settings and resolves the channel pairs through the parent DS1450. CreateMessageData maps each
 * pair through GetMessageData. CreateTransmitMessages diffs two such sets with UpdateMessageData
 * and emits a switch-off phase and then an activation phase, each made by CreateMessages and
 * closed by a control-register refresh message. It also fills the driver's reset list on first
 * use, and when nothing changed it emits only an increment-error-set message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Settings;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    internal class DS1450MessageBuilder
    {
        /// <summary>
        /// Wait time for duration triggers, derived from the trigger relay wait time: a setting of
        /// 5 gives 5 * 2 * 1000 = 10000. The product is computed in int and only then widened to
        /// long.
        /// </summary>
        internal long RelayWaitTimeForDurationTrigger => relayWaitTimeForTrigger * 2 * 1000;

        /// <summary>
        /// Supplies the bus channel lookup and, through FiuData, the hardware configuration in
        /// which the RS232 driver and the signal list are found.
        /// </summary>
        internal DS1450 ParentDs1450 { get; set; }

        /// <summary>
        /// Pairs of (high, low) signals, either of which may be null; CreateMessageData reads class
        /// IDs from both elements. Set once in the constructor from GetBusChannels.
        /// </summary>
        internal List<Tuple<IFiuSignal, IFiuSignal>> CurrentBusChannels { get; set; }

        /// <summary>
        /// Stamped on every message data entry and used to look up the RS232Driver and its hardware
        /// configuration.
        /// </summary>
        internal int DriverId { get; set; }

        
        /// <summary>
        /// The initializer value 5 is always replaced by the constructor with the settings value;
        /// it becomes WaitTimeAfterUpdateMessage on every refresh message.
        /// </summary>
        private readonly int relayWaitTime = 5;
        
        /// <summary>
        /// Also replaced in the constructor; reported as ErrorSwitchingWaitTime in post-update
        /// tracing and scaled by RelayWaitTimeForDurationTrigger.
        /// </summary>
        private readonly int relayWaitTimeForTrigger = 5;

        internal DS1450MessageBuilder(DS1450 parentDs1450, List<IFiuSignal> currentFiuSignals, int driverId)
        {
            this.relayWaitTime = SettingsAccessor.Instance.Settings.RelayTurnOnOffDs1450;
            
            Logging.Write("Used relay turnOnOff time of DS1450: '{0}'", this.relayWaitTime);

            this.relayWaitTimeForTrigger = SettingsAccessor.Instance.Settings.RelayTurnOnOffDs1450Trigger;

            
            Logging.Write("Used relay turnOnOff time of DS1450 for trigger: '{0}'", this.relayWaitTimeForTrigger);

            this.ParentDs1450 = parentDs1450;

            // If GetBusChannels yields null, CreateMessageData later returns an empty list instead
            // of failing.
            this.CurrentBusChannels = this.ParentDs1450.GetBusChannels(currentFiuSignals);

            this.DriverId = driverId;
        }

        /// <summary>
        /// Produces one Rs232MessageData per command integer for each channel pair, all carrying
        /// the module ID of the pair's Ds1450Signal, this driver ID and the activate flag. With
        /// activate false each pair yields a single SwitchOffAllRelais entry. Pairs whose signal
        /// base is not a Ds1450Signal are skipped without an entry or an error.
        /// </summary>
        internal List<Rs232MessageData> CreateMessageData(bool activate = true)
        {
            List<Rs232MessageData> messageDatas = new List<Rs232MessageData>();
            if (this.CurrentBusChannels == null)
            {
                return messageDatas;
            }

            foreach (var cb in this.CurrentBusChannels)
            {
                var highChannel = cb.Item1;
                var lowChannel = cb.Item2;

                // The module comes from the high channel's signal base when the high channel
                // exists, otherwise from the low channel; the other channel's module is not
                // consulted.
                Ds1450Signal signal = null;
                if (highChannel != null)
                    signal = highChannel.SignalBase as Ds1450Signal;
                else if (lowChannel != null)
                    signal = lowChannel.SignalBase as Ds1450Signal;

                if (signal != null)
                {
                    // Only the first module ID is used, so ModuleIds must hold at least one entry.
                    var mid = signal.ModuleIds[0];

                    List<int> resultOfGetMessageData;
                    // GetMessageData receives the activate flag, so deactivation yields the
                    // switch-off command instead of the fault class mapping.
                    if (!GetMessageData(out resultOfGetMessageData, highChannel, lowChannel, activate))
                    {
                        // Reached only for an unsupported class ID combination, in which case the
                        // list is empty. Category and mapping name of both channels go into error
                        // 220; a null ParentFiuError leaves the category null rather than empty
                        // through the ?. operator.
                        string category1 = string.Empty;
                        string signalName1 = string.Empty;
                        if (highChannel != null)
                        {
                            category1 = highChannel.ParentFiuError?.FiuErrorCategory.ToString();
                            signalName1 = highChannel.MappingName;
                        }

                        string category2 = string.Empty;
                        string signalName2 = string.Empty;
                        if (lowChannel != null)
                        {
                            category2 = lowChannel.ParentFiuError?.FiuErrorCategory.ToString();
                            signalName2 = lowChannel.MappingName;
                        }

                        FiuExceptionHandler.ThrowFiuSystemException(
                            220,
                            category1,
                            category2,
                            signalName1,
                            signalName2);
                    }

                    // The commands keep the order GetMessageData added them in, so
                    // SwitchOnRelayController1 stays ahead of the commands that follow it for the
                    // same module.
                    foreach (var messageData in resultOfGetMessageData)
                    {
                        var rs232MessageData = new Rs232MessageData
                        {
                            ModuleId = mid,
                            DriverId = this.DriverId,
                            Type = MessageType.WriteFiuData,
                            BoardType = BoardType.Fiu,
                            Activate = activate
                        };

                        // UpdateMessageData later compares each entry's FiuMessageData against the
                        // BoardConstants relay groups.
                        rs232MessageData.SetFiuMessageData(messageData);
                        messageDatas.Add(rs232MessageData);
                    }
                }
            }

            return messageDatas;
        }

        /// <summary>
        /// Maps a numeric termination to the BusTermination member with the same number and then to
        /// its command. Values outside the listed set, including 0, stay NotSet and produce only
        /// the offset: 50 with offset 30 gives 30.
        /// </summary>
        private static int GetResistorCommand(int termination, int offset = 0)
        {
            BusTermination busTermination = BusTermination.NotSet;
            switch (termination)
            {
                case 0:
                    break;
                case 1:
                    busTermination = BusTermination.R1;
                    break;
                case 23:
                    busTermination = BusTermination.R23;
                    break;
                case 24:
                    busTermination = BusTermination.R24;
                    break;
                case 26:
                    busTermination = BusTermination.R26;
                    break;
                case 28:
                    busTermination = BusTermination.R28;
                    break;
                case 30:
                    busTermination = BusTermination.R30;
                    break;
                case 36:
                    busTermination = BusTermination.R36;
                    break;
                case 40:
                    busTermination = BusTermination.R40;
                    break;
                case 45:
                    busTermination = BusTermination.R45;
                    break;
                case 60:
                    busTermination = BusTermination.R60;
                    break;
                case 75:
                    busTermination = BusTermination.R75;
                    break;
                case 90:
                    busTermination = BusTermination.R90;
                    break;
                case 120:
                    busTermination = BusTermination.R120;
                    break;
                case 180:
                    busTermination = BusTermination.R180;
                    break;
                case 360:
                    busTermination = BusTermination.R360;
                    break;
            }

            return GetResistorCommand(busTermination, offset);
        }

        /// <summary>
        /// Commands run from 177 for R23 to 190 for R360 in ascending member order, with R1 at 191;
        /// NotSet yields 0 before the offset is added. Example: R60 gives 185, and with offset 45
        /// gives 230.
        /// </summary>
        private static int GetResistorCommand(BusTermination termination, int offset = 0)
        {
            int resistorCommand = 0;
            switch (termination)
            {
                case BusTermination.R23:
                    resistorCommand = 177;
                    break;
                case BusTermination.R24:
                    resistorCommand = 178;
                    break;
                case BusTermination.R26:
                    resistorCommand = 179;
                    break;
                case BusTermination.R28:
                    resistorCommand = 180;
                    break;
                case BusTermination.R30:
                    resistorCommand = 181;
                    break;
                case BusTermination.R36:
                    resistorCommand = 182;
                    break;
                case BusTermination.R40:
                    resistorCommand = 183;
                    break;
                case BusTermination.R45:
                    resistorCommand = 184;
                    break;
                case BusTermination.R60:
                    resistorCommand = 185;
                    break;
                case BusTermination.R75:
                    resistorCommand = 186;
                    break;
                case BusTermination.R90:
                    resistorCommand = 187;
                    break;
                case BusTermination.R120:
                    resistorCommand = 188;
                    break;
                case BusTermination.R180:
                    resistorCommand = 189;
                    break;
                case BusTermination.R360:
                    resistorCommand = 190;
                    break;
                case BusTermination.R1:
                    resistorCommand = 191;
                    break;
            }

            resistorCommand = resistorCommand + offset;
            return resistorCommand;
        }

        /// <summary>
        /// Convert.ToInt64 rounds to the nearest integer, with midpoints going to even. resistor1
        /// takes the low 32 bits and resistor2 takes bits 32 to 62 shifted down, so any value below
        /// 2^32 gives resistor2 = 0. Example: 120.0 gives resistor1 = 120 and resistor2 = 0.
        /// </summary>
        private static void GetResistors(double resistor, out int resistor1, out int resistor2)
        {
            var resistorLong = Convert.ToInt64(resistor);
            resistor1 = (int)(resistorLong & 0xffffffff);
            resistor2 = (int)((resistorLong & 0x7fffffff00000000) >> 32);
        }

        /// <summary>
        /// Maps the failure class IDs of the high and low signal to an ordered list of board
        /// commands, with a missing signal counting as class 0. Returns false with an empty list
        /// for unsupported pairs, such as 0/0, 200 with anything but 200, or 400 with anything but
        /// 400. With activate false the signals are ignored and the single entry is
        /// SwitchOffAllRelais.
        /// </summary>
        private static bool GetMessageData(out List<int> messageDatas, IFiuSignal highSignal, IFiuSignal lowSignal, bool activate = true)
        {
            messageDatas = new List<int>();

            if (!activate)
            {
                messageDatas.Add(BoardConstants.SwitchOffAllRelais);
                return true;
            }

            int higSignalClassId = 0;
            int lowSignalClassId = 0;

            if (highSignal != null)
            {
                higSignalClassId = highSignal.FiuFailureClassID;
            }

            if (lowSignal != null)
            {
                lowSignalClassId = lowSignal.FiuFailureClassID;
            }

            // The outer switch picks on the high class and each inner switch on the low class.
            // SwitchOnRelayController1 comes first whenever a 300-series class is paired with 0 or
            // another 300-series class, and also for 200/200. Example: high 301 with low 302 gives
            // SwitchOnRelayController1, SetR1L, SetR2.
            switch (higSignalClassId)
            {
                // With no high signal, or class 0, the low class alone selects the commands.
                case 0:
                    switch (lowSignalClassId)
                    {
                        case 100:
                            messageDatas.Add(BoardConstants.SetL);
                            break;
                        case 110:
                            messageDatas.Add(BoardConstants.SetL1);
                            break;
                        case 300:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR);
                            break;
                        case 301:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR1);
                            break;
                        case 302:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR2);
                            break;
                        default:
                            return false;
                    }

                    break;
                // A 100/100 pair collapses into the single combined SetHLOrHigh command instead of
                // two separate commands.
                case 100:
                    switch (lowSignalClassId)
                    {
                        case 0:
                            messageDatas.Add(BoardConstants.SetHL);
                            break;
                        case 100:
                            messageDatas.Add(BoardConstants.SetHLOrHigh);
                            break;
                        case 300:
                            messageDatas.Add(BoardConstants.SetHL);
                            messageDatas.Add(BoardConstants.SetR);
                            break;
                        case 301:
                            messageDatas.Add(BoardConstants.SetHL);
                            messageDatas.Add(BoardConstants.SetR1);
                            break;
                        case 302:
                            messageDatas.Add(BoardConstants.SetHL);
                            messageDatas.Add(BoardConstants.SetR2);
                            break;
                        default:
                            return false;
                    }

                    break;
                case 110:
                    switch (lowSignalClassId)
                    {
                        case 0:
                            messageDatas.Add(BoardConstants.SetHL1);
                            break;
                        case 110:
                            messageDatas.Add(BoardConstants.SetHL1OrHigh1);
                            break;
                        case 300:
                            messageDatas.Add(BoardConstants.SetHL1);
                            messageDatas.Add(BoardConstants.SetR);
                            break;
                        case 301:
                            messageDatas.Add(BoardConstants.SetHL1);
                            messageDatas.Add(BoardConstants.SetR1);
                            break;
                        case 302:
                            messageDatas.Add(BoardConstants.SetHL1);
                            messageDatas.Add(BoardConstants.SetR2);
                            break;
                        default:
                            return false;
                    }

                    break;
                // Class 200 is only accepted when both sides carry it.
                case 200:
                    if (lowSignalClassId == 200)
                    {
                        messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                        messageDatas.Add(BoardConstants.SetHLHL1);
                    }
                    else
                    {
                        return false;
                    }

                    break;
                case 300:
                    switch (lowSignalClassId)
                    {
                        case 0:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetRL);
                            break;
                        case 100:
                            messageDatas.Add(BoardConstants.SetL);
                            messageDatas.Add(BoardConstants.SetRL);
                            break;
                        case 110:
                            messageDatas.Add(BoardConstants.SetL1);
                            messageDatas.Add(BoardConstants.SetRL);
                            break;
                        // The same class on both sides maps to one combined command, as SetR1LR1L
                        // and SetR2LR2L do for 301 and 302.
                        case 300:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetRSOrR);
                            break;
                        case 301:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetRL);
                            messageDatas.Add(BoardConstants.SetR1);
                            break;
                        case 302:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetRL);
                            messageDatas.Add(BoardConstants.SetR2);
                            break;
                        default:
                            return false;
                    }

                    break;
                case 301:
                    switch (lowSignalClassId)
                    {
                        case 0:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR1L);
                            break;
                        case 100:
                            messageDatas.Add(BoardConstants.SetL);
                            messageDatas.Add(BoardConstants.SetR1L);
                            break;
                        case 110:
                            messageDatas.Add(BoardConstants.SetL1);
                            messageDatas.Add(BoardConstants.SetR1L);
                            break;
                        case 300:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR1L);
                            messageDatas.Add(BoardConstants.SetR);
                            break;
                        case 301:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR1LR1L);
                            break;
                        case 302:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR1L);
                            messageDatas.Add(BoardConstants.SetR2);
                            break;
                        default:
                            return false;
                    }

                    break;
                case 302:
                    switch (lowSignalClassId)
                    {
                        case 0:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR2L);
                            break;
                        case 100:
                            messageDatas.Add(BoardConstants.SetL);
                            messageDatas.Add(BoardConstants.SetR2L);
                            break;
                        case 110:
                            messageDatas.Add(BoardConstants.SetL1);
                            messageDatas.Add(BoardConstants.SetR2L);
                            break;
                        case 300:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR2L);
                            messageDatas.Add(BoardConstants.SetR);
                            break;
                        case 301:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR2L);
                            messageDatas.Add(BoardConstants.SetR1);
                            break;
                        case 302:
                            messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                            messageDatas.Add(BoardConstants.SetR2LR2L);
                            break;
                        default:
                            return false;
                    }

                    break;
                // Both sides must be 400, and the resistor value is read from the high signal's
                // ParentFiuError. The command for the low part comes first, then
                // SwitchOnRelayController1, then the command for the high part with offset 15.
                // Example: a resistor of 120 makes the first command 188.
                case 400:
                    if (lowSignalClassId == 400)
                    {
                        if (highSignal == null)
                        {
                            throw new NullReferenceException();
                        }

                        int resistor1;
                        int resistor2;

                        GetResistors(highSignal.ParentFiuError.Resistor, out resistor1, out resistor2);

                        messageDatas.Add(GetResistorCommand(resistor1));
                        messageDatas.Add(BoardConstants.SwitchOnRelayController1);
                        messageDatas.Add(GetResistorCommand(resistor2, 15));
                    }
                    else
                    {
                        return false;
                    }

                    break;
                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Computes the delta between two command sets. For a module that lost a command it adds
        /// one SwitchOffAllRelais entry with Activate false, unless the lost command's relay group
        /// is still used there. Then it adds every current entry that is not in the previous set,
        /// and entries present in both are dropped. A null previous list returns the current list
        /// object itself. Otherwise the current list must not be null, because Enumerable.Any
        /// throws ArgumentNullException on a null source.
        /// </summary>
        public List<Rs232MessageData> UpdateMessageData(
            List<Rs232MessageData> previousMessageDataList,
            List<Rs232MessageData> currentMessageDataList)
        {
            var messageDatas = new List<Rs232MessageData>();
            if (previousMessageDataList == null)
            {
                return currentMessageDataList;
            }

            // Entries are matched with Rs232MessageData.Equals; only previous entries with no
            // equal current entry can lead to a switch-off.
            foreach (var previousMessageDataListItem in previousMessageDataList)
            {
                // Noch zur Laufzeit gesetzte Signale löschen
                if (!currentMessageDataList.Any(currentMessageDataListItem =>
                    previousMessageDataListItem.Equals(currentMessageDataListItem)))
                {
                    var currentMessageData = previousMessageDataListItem;
                    var mid = currentMessageData.ModuleId;

                    // At this point messageDatas holds only switch-off entries, so this check
                    // allows at most one per module; entries of any other message type never
                    // produce one.
                    if (!messageDatas.Any(x => x.ModuleId == mid) &&
                        previousMessageDataListItem.Type == MessageType.WriteFiuData)
                    {
                        // The five nested checks each cover one relay group (RL, R1L, R2L, HL1,
                        // HL) together with its related commands. The switch-off is suppressed
                        // when the removed command belongs to a group that a current entry for the
                        // same module still uses. Example: previous m1 SetRL and current m1 SetR
                        // means group 1 is still needed, so there is no switch-off and SetR is
                        // added as new.
                        int disableData = BoardConstants.SwitchOffAllRelais;
                        // 1. OFF, überprüfe ob RL noch benötigt wird
                        if ((currentMessageData.FiuMessageData != BoardConstants.SetRL &&
                             currentMessageData.FiuMessageData != BoardConstants.SetR &&
                             currentMessageData.FiuMessageData != BoardConstants.SetRSOrR) ||
                            !currentMessageDataList.Any(x =>
                                x.ModuleId == mid &&
                                (x.FiuMessageData == BoardConstants.SetRL ||
                                 x.FiuMessageData == BoardConstants.SetR ||
                                 x.FiuMessageData == BoardConstants.SetRSOrR)))
                        {
                            // 2. OFF, überprüfe ob R1L noch benötigt wird
                            if ((currentMessageData.FiuMessageData != BoardConstants.SetR1L &&
                                 currentMessageData.FiuMessageData != BoardConstants.SetR1 &&
                                 currentMessageData.FiuMessageData != BoardConstants.SetR1LR1L) ||
                                !currentMessageDataList.Any(x =>
                                    x.ModuleId == mid &&
                                    (x.FiuMessageData == BoardConstants.SetR1L ||
                                     x.FiuMessageData == BoardConstants.SetR1 ||
                                     x.FiuMessageData == BoardConstants.SetR1LR1L)))
                            {
                                // 3. OFF, überprüfe ob R2L noch benötigt wird
                                if ((currentMessageData.FiuMessageData != BoardConstants.SetR2L &&
                                     currentMessageData.FiuMessageData != BoardConstants.SetR2 &&
                                     currentMessageData.FiuMessageData != BoardConstants.SetR2LR2L) ||
                                    !currentMessageDataList.Any(x =>
                                        x.ModuleId == mid &&
                                        (x.FiuMessageData == BoardConstants.SetR2L ||
                                         x.FiuMessageData == BoardConstants.SetR2 ||
                                         x.FiuMessageData == BoardConstants.SetR2LR2L)))
                                {
                                    // 4. OFF, überprüfe ob HL1 noch benötigt wird
                                    if ((currentMessageData.FiuMessageData != BoardConstants.SetHL1 &&
                                         currentMessageData.FiuMessageData != BoardConstants.SetL1 &&
                                         currentMessageData.FiuMessageData != BoardConstants.SetHL1OrHigh1) ||
                                        !currentMessageDataList.Any(x =>
                                            x.ModuleId == mid &&
                                            (x.FiuMessageData == BoardConstants.SetHL1 ||
                                             x.FiuMessageData == BoardConstants.SetL1 ||
                                             x.FiuMessageData == BoardConstants.SetHL1OrHigh1)))
                                    {
                                        // 5. OFF, überprüfe ob HL noch benötigt wird
                                        if ((currentMessageData.FiuMessageData != BoardConstants.SetHL &&
                                             currentMessageData.FiuMessageData != BoardConstants.SetL &&
                                             currentMessageData.FiuMessageData != BoardConstants.SetHLOrHigh) ||
                                            !currentMessageDataList.Any(x =>
                                                x.ModuleId == mid &&
                                                (x.FiuMessageData == BoardConstants.SetHL ||
                                                 x.FiuMessageData == BoardConstants.SetL ||
                                                 x.FiuMessageData == BoardConstants.SetHLOrHigh)))
                                        {
                                            // The switch-off copies the board and message type
                                            // from the removed entry; Activate false places it in
                                            // the first phase of CreateTransmitMessages.
                                            var data = new Rs232MessageData
                                            {
                                                Activate = false,
                                                BoardType = previousMessageDataListItem.BoardType,
                                                Type = previousMessageDataListItem.Type,
                                                ModuleId = mid,
                                                DriverId = this.DriverId
                                            };

                                            data.SetFiuMessageData(disableData);
                                            messageDatas.Add(data);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
            // neue Required Signale einfügen
            foreach (var currentMessageDataListItem in currentMessageDataList)
            {
                // New entries follow all switch-off entries, in the order of the current list.
                if (!previousMessageDataList.Any(previousMessageDataListItem =>
                    currentMessageDataListItem.Equals(previousMessageDataListItem)))
                    messageDatas.Add(currentMessageDataListItem);
            }

            return messageDatas;
        }

        /// <summary>
        /// Builds the full sequence for moving from the previous command set to the current one.
        /// Phase one holds the switch-offs plus a refresh, phase two the activations plus a
        /// refresh. If nothing changed, a single IncrementActiveErrorSet message is built instead.
        /// fiuTrigger.ParentFiuErrorSet must be non-null whenever a switch-off phase exists.
        /// </summary>
        public List<RS232Message> CreateTransmitMessages(List<Rs232MessageData> previousMessageDataList, List<Rs232MessageData> currentMessageDataList, int fiuErrorSetIndex, FiuTrigger fiuTrigger)
        {
            List<RS232Message> messages = new List<RS232Message>();

            // The index arrives zero-based and is sent one-based: 0 becomes ActiveErrorSet 1 in
            // tracing or SendData 1.
            fiuErrorSetIndex = fiuErrorSetIndex + 1;

            List<Rs232MessageData> messageDataList = this.UpdateMessageData(previousMessageDataList, currentMessageDataList);

            // Throws NullReferenceException when the driver ID does not resolve to an RS232Driver.
            RS232Driver rs232Driver = this.ParentDs1450.FiuData.HardwareConfigurations.Drivers.GetDriverbyID(this.DriverId) as RS232Driver;
            if (rs232Driver == null)
            {
                throw new NullReferenceException();
            }

            // Both flags are taken before the phases are built, because the tracing of each
            // refresh depends on whether the other phase exists.
            bool diabledMessageExist = messageDataList.Any(x => x.Activate == false);
            bool enabledMessageExist = messageDataList.Any(x => x.Activate);

            TracingMessageData tracingMessageDataPreUpdate = null;
            TracingMessageData tracingMessageDataPostUpdate = null;

            // Fills driver.ResetMessages on first use; these messages are kept on the driver and
            // are not part of the returned list.
            this.CreateResetMessages();

            // create messages which need to be sent before messages with enable activate
            var rs232MessageData = messageDataList.Where(rs232MessageData => rs232MessageData.Activate == false);
            // Switch-off entries come first in the returned list, with the Default send time
            // point.
            var messagesForActivationToBeSentBeforeActivation =
                this.CreateMessages(rs232MessageData, rs232Driver, MessageSendTimePoint.Default);
            messages.AddRange(messagesForActivationToBeSentBeforeActivation);

            // Only phase-one messages exist here, so this block runs exactly when at least one
            // switch-off entry was produced; the refresh message closes that phase.
            if (messages.Count > 0)
            {
                if (diabledMessageExist)
                {
                    tracingMessageDataPreUpdate = new TracingMessageData()
                    {
                        ErrorSwitching = (int)ErrorSwitchingType.Preupdated,
                        ErrorActivated = -1,
                        ActiveErrorSet = -1,
                        ErrorSwitchingWaitTime = -1
                    };

                    // ErrorActivated in the post-update tracing is 0 when the trigger's error set
                    // holds no errors and -1 otherwise.
                    int eaFiuFm = 0;
                    if (fiuTrigger.ParentFiuErrorSet.FiuErrors.Count > 0)
                    {
                       eaFiuFm = -1;
                    }

                    // Post-update tracing is attached to the first refresh only when no activation
                    // phase follows; otherwise the second refresh carries it.
                    if (!enabledMessageExist)
                    {
                        tracingMessageDataPostUpdate = new TracingMessageData()
                        {
                            ErrorSwitching = (int)ErrorSwitchingType.Postupdated,
                            ErrorActivated = eaFiuFm,
                            ActiveErrorSet = fiuErrorSetIndex,
                            ErrorSwitchingWaitTime = this.relayWaitTimeForTrigger
                        };
                    }
                }

                var rs232Message = rs232Driver.CreateMessage();
                rs232Message.SendData = BoardConstants.RefreshErrorCategorySwitching;
                rs232Message.Type = MessageType.WriteToControlRegister;
                rs232Message.WaitTimeAfterUpdateMessage = this.relayWaitTime;
                rs232Message.SendTimePoint = MessageSendTimePoint.AfterAllMessages;
                rs232Message.TracingPreUpdate = tracingMessageDataPreUpdate;
                rs232Message.TracingPostUpdate = tracingMessageDataPostUpdate;

                // Add relais refresh message
                messages.Add(rs232Message);

                // Cleared so the second refresh does not repeat the first refresh's tracing; when
                // both phases exist, the second refresh gets only post-update tracing.
                tracingMessageDataPreUpdate = null;
                tracingMessageDataPostUpdate = null;
            }


            // create messages which need to be sent after messages with enable activate
            int countMessages = messages.Count;

            // Activation messages get AfterAllMessages when a switch-off phase precedes them, and
            // Default otherwise.
            MessageSendTimePoint timePoint = MessageSendTimePoint.Default;
            if (messages.Count > 0)
            {
                timePoint = MessageSendTimePoint.AfterAllMessages;
            }

            var messageDatasWithActivate = messageDataList.Where(rs232MessageData => rs232MessageData.Activate);
            var messagesForActivationToBeSentAfterActivation =
                this.CreateMessages(messageDatasWithActivate, rs232Driver, timePoint);

            messages.AddRange(messagesForActivationToBeSentAfterActivation);

            // True only when the activation entries produced messages, so enabledMessageExist
            // always holds inside this block.
            if (messages.Count > countMessages)
            {
                if (enabledMessageExist)
                {
                    // Pre-update tracing with ErrorActivated 1 is attached only when activation is
                    // the sole phase; otherwise the first refresh already carried the pre-update
                    // tracing.
                    if (enabledMessageExist && !diabledMessageExist)
                    {
                        tracingMessageDataPreUpdate = new TracingMessageData()
                        {
                            ErrorSwitching = (int)ErrorSwitchingType.Preupdated,
                            ErrorActivated = 1,
                            ActiveErrorSet = -1,
                            ErrorSwitchingWaitTime = -1
                        };
                    }

                    tracingMessageDataPostUpdate = new TracingMessageData()
                    {
                        ErrorSwitching = (int)ErrorSwitchingType.Postupdated,
                        ErrorActivated = -1,
                        ActiveErrorSet = fiuErrorSetIndex,
                        ErrorSwitchingWaitTime = this.relayWaitTimeForTrigger
                    };
                }

                var rs232Message = rs232Driver.CreateMessage();
                rs232Message.SendData = BoardConstants.RefreshErrorCategorySwitching;
                rs232Message.Type = MessageType.WriteToControlRegister;
                rs232Message.WaitTimeAfterUpdateMessage = this.relayWaitTime;
                rs232Message.SendTimePoint = MessageSendTimePoint.AfterAllMessages;
                rs232Message.TracingPreUpdate = tracingMessageDataPreUpdate;
                rs232Message.TracingPostUpdate = tracingMessageDataPostUpdate;

                // Add relais refresh message
                messages.Add(rs232Message);
            }

            // When no entries changed, no relay messages are sent; a single
            // IncrementActiveErrorSet carrying the one-based index is sent instead.
            if (messages.Count == 0)
            {
                var rs232Message = rs232Driver.CreateMessage();
                rs232Message.SendData = fiuErrorSetIndex;
                rs232Message.Type = MessageType.IncrementActiveErrorSet;
                rs232Message.SendTimePoint = MessageSendTimePoint.AfterAllMessages;

                messages.Add(rs232Message);
            }

            return messages;
        }

        /// <summary>
        /// Standalone form of the no-change message: it increments the index by one, so 2 is sent
        /// as 3. A null driver gives an empty list rather than an exception.
        /// </summary>
        public static List<RS232Message> CreateMessageToIncrementActiveErrorSetVariable(int fiuErrorSetIndex, RS232Driver rs232Driver)
        {
            List<RS232Message> messages = new List<RS232Message>();

            if (rs232Driver == null)
            {
                return messages;
            }

            fiuErrorSetIndex = fiuErrorSetIndex + 1;


            var rs232Message = rs232Driver.CreateMessage();
            rs232Message.SendData = fiuErrorSetIndex;
            rs232Message.Type = MessageType.IncrementActiveErrorSet;
            rs232Message.SendTimePoint = MessageSendTimePoint.AfterAllMessages;

            messages.Add(rs232Message);

            return messages;
        }

        /// <summary>
        /// Groups entries by ModuleId in order of first appearance, as GroupBy keeps it. Each group
        /// becomes a PrepareWriteData message with the module ID as data, followed by one
        /// WriteFiuData per entry. Example: m3 A, m5 B, m3 C gives Prepare 3, A, C, Prepare 5, B.
        /// Every message gets the given time point, and empty input yields an empty list.
        /// </summary>
        private IEnumerable<RS232Message> CreateMessages(IEnumerable<Rs232MessageData> messageDataList,
            RS232Driver rs232Driver,
            MessageSendTimePoint sendTimePoint)
        {
            var messages = new List<RS232Message>();
            foreach (var messageDataListItemGroupedByModuleId in
                messageDataList.GroupBy(x => x.ModuleId))
            {
                var mid = messageDataListItemGroupedByModuleId.Key;
                var messageStart = rs232Driver.CreateMessage();

                messageStart.SendData = mid;
                messageStart.ModuleId = mid;
                messageStart.Type = MessageType.PrepareWriteData;
                messageStart.SendTimePoint = sendTimePoint;

                // Add start message
                messages.Add(messageStart);

                // Add messages
                foreach (var messageDataListItem in messageDataListItemGroupedByModuleId)
                {
                    var message = rs232Driver.CreateMessage();

                    message.SendData = messageDataListItem.FiuMessageData;
                    message.ModuleId = mid;
                    message.Type = MessageType.WriteFiuData;
                    message.SendTimePoint = sendTimePoint;

                    messages.Add(message);
                }
            }

            return messages;
        }

        /// <summary>
        /// Builds the driver's reset sequence only while ResetMessages is empty, so later calls
        /// leave it unchanged even if the signals differ. The sequence is ResetRelays with data
        /// 158, then per distinct module a WriteFiuData with the module ID and the default R1 and
        /// R2 termination commands, then a refresh.
        /// </summary>
        private void CreateResetMessages()
        {
            var driver = this.ParentDs1450.FiuData.HardwareConfigurations.Drivers.GetDriverbyID(this.DriverId) as RS232Driver;
            if (driver == null)
            {
                throw new NullReferenceException();
            }

            if (driver.ResetMessages.Count < 1)
            {
                var messageSwitchOffAll = driver.CreateMessage();
                messageSwitchOffAll.SendData = 158;
                messageSwitchOffAll.Type = MessageType.ResetRelays;
                messageSwitchOffAll.SendTimePoint = MessageSendTimePoint.Default;

                driver.ResetMessages.Add(messageSwitchOffAll);

                // The hardware configuration is found by driver ID, and every Ds1450Signal in it
                // contributes its module, not only the signals in CurrentBusChannels.
                var hwc = driver.ParentDrivers.ParentHardwareConfigurations
                    .GetHardwareConfigurationByDriverId(this.DriverId);

                // Alle Boards werden einbezogen, d.h. alle Boards auf Anfangszustand setzen.
                var midsUseToBeReset = new List<int>();
                foreach (var item in hwc.SignalList.Signals)
                {
                    var signal =
                        item as Ds1450Signal;
                    if (signal != null)
                    {
                        var mid = signal.ModuleIds[0];
                        // Each module is reset once; its default terminations come from the first
                        // signal seen for that module.
                        if (!midsUseToBeReset.Contains(mid))
                        {
                            messageSwitchOffAll = driver.CreateMessage();
                            messageSwitchOffAll.ModuleId = mid;
                            messageSwitchOffAll.SendData = mid;
                            messageSwitchOffAll.Type = MessageType.WriteFiuData;
                            messageSwitchOffAll.SendTimePoint = MessageSendTimePoint.Default;

                            driver.ResetMessages.Add(messageSwitchOffAll);

                            var message = driver.CreateMessage();
                            message.ModuleId = mid;
                            // The cast to int truncates any fraction. A DefaultTerminationR1 of
                            // 120 gives 188 + 30 = 218, while unlisted values give 30 alone.
                            message.SendData = GetResistorCommand((int)signal.DefaultTerminationR1, 30);
                            message.Type = MessageType.WriteFiuData;
                            message.SendTimePoint = MessageSendTimePoint.Default;

                            driver.ResetMessages.Add(message);

                            message = driver.CreateMessage();
                            message.ModuleId = mid;
                            // R2 uses offset 45, so 120 gives 188 + 45 = 233.
                            message.SendData = GetResistorCommand((int)signal.DefaultTerminationR2, 45);
                            message.Type = MessageType.WriteFiuData;
                            message.SendTimePoint = MessageSendTimePoint.Default;

                            driver.ResetMessages.Add(message);

                            midsUseToBeReset.Add(mid);
                        }
                    }
                }

                // Closing refresh with the same control-register command and wait time as the
                // refresh messages in CreateTransmitMessages.
                var messageTraceReset = driver.CreateMessage();
                messageTraceReset.SendData = BoardConstants.RefreshErrorCategorySwitching;
                messageTraceReset.Type = MessageType.WriteToControlRegister;
                messageTraceReset.SendTimePoint = MessageSendTimePoint.Default;
                messageTraceReset.WaitTimeAfterUpdateMessage = this.relayWaitTime;

                driver.ResetMessages.Add(messageTraceReset);
            }


        }
    }
}
