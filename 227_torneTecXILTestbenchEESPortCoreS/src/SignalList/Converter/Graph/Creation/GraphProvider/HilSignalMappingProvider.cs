/*
 * Turns the HIL system's signal groups into lookup tables from a HIL signal, keyed by signal name
 * and group name, to the set of hardware references wired to it. One public method reads each
 * group's regular HIL signals and the other reads its potential HIL signals. Both go through
 * CreateChannelList, which turns FIU channel references into ChannelIdentifier values and IO
 * signal references into IOSignalIdentifier values that wrap their channel. Signals with no
 * references are left out, and no state is kept between calls.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider
{
    internal class HilSignalMappingProvider : IHilSignalMappingProvider
    {
        /// <summary>
        /// Walks every group and every HIL signal in it, builds that signal's reference set and
        /// keys it by signal name and group name. Each group must have a non-null HilSignals array.
        /// Example: group "G" holding signal A with two FIU refs and signal B with none gives one
        /// entry, (A, G) mapped to two identifiers. Two signals with the same name pair in one call
        /// make Dictionary.Add throw.
        /// </summary>
        public IReadOnlyDictionary<HilSignalIdentifier, HashSet<SignalListIdentifier>> GetHilSignalToChannelMappings(Hilsignalgroup[] hilSystemHilSignalGroups)
        {
            var potentailHilSignalToChannelList = new Dictionary<HilSignalIdentifier, HashSet<SignalListIdentifier>>();
            foreach (Hilsignalgroup hilSignalGroup in hilSystemHilSignalGroups)
            {
                foreach (Hilsignal hilSignal in hilSignalGroup.HilSignals)
                {
                    HashSet<SignalListIdentifier> channelIdentifiers = CreateChannelListForHilSignal(hilSignal);
                    // Skipping empty sets means a signal with neither FIU nor IO references never
                    // becomes a key.
                    if (channelIdentifiers.Count > 0)
                    {
                        var potentialHilSignalIdentifier = new HilSignalIdentifier(hilSignal.HilSignal_Name, hilSignalGroup.HilSignalGroup_Name);
                        potentailHilSignalToChannelList.Add(potentialHilSignalIdentifier, channelIdentifiers);
                    }
                }
            }
            return potentailHilSignalToChannelList;
        }

        /// <summary>
        /// Copies the channel type number and name, plus the rack, unit, port number and board type
        /// from BoardRef, so BoardRef must be non-null.
        /// </summary>
        private static ChannelIdentifier CreateChannelIdentifier(Channelref channelRef)
        {
            return new ChannelIdentifier(channelRef.ChannelType_Number, channelRef.ChannelType_Name, channelRef.BoardRef.Rack_Name, channelRef.BoardRef.Unit_Name, channelRef.BoardRef.Board_PortNumber, channelRef.BoardRef.Board_Type);
        }

        private HashSet<SignalListIdentifier> CreateChannelListForHilSignal(Hilsignal hilSignal)
        {
            return CreateChannelList(hilSignal.FiuSignalRefs, hilSignal.IOSignalRefs);
        }

        private HashSet<SignalListIdentifier> CreateChannelListForPotentialHilSignal(PotentialHilSignal potentialHilSignal)
        {
            return CreateChannelList(potentialHilSignal.FiuSignalRefs, potentialHilSignal.IOSignalRefs);
        }

        /// <summary>
        /// Either array may be null and is then treated as empty. Both kinds of reference land in
        /// one set, so the result mixes ChannelIdentifier and IOSignalIdentifier values. Repeats
        /// are collapsed according to the identifiers' own equality.
        /// </summary>
        private HashSet<SignalListIdentifier> CreateChannelList(Channelref[] fiuSignalRefs, Signalref[] io_SignalRefs)
        {
            var channelIdentifiers = new HashSet<SignalListIdentifier>();

            if (fiuSignalRefs != null)
            {
                foreach (Channelref fiuSignalRef in fiuSignalRefs)
                {
                    ChannelIdentifier fiuChannelIdentifier = CreateChannelIdentifier(fiuSignalRef);
                    _ = channelIdentifiers.Add(fiuChannelIdentifier);
                }
            }

            if (io_SignalRefs != null)
            {
                foreach (Signalref io_SignalRef in io_SignalRefs)
                {
                    // The IO identifier carries the signal name and pin number together with the
                    // channel the signal sits on.
                    var ioSignalIdentifier = new IOSignalIdentifier(io_SignalRef.Signal_Name, io_SignalRef.Signal_PinNumber, CreateChannelIdentifier(io_SignalRef.ChannelRef));
                    _ = channelIdentifiers.Add(ioSignalIdentifier);
                }
            }

            return channelIdentifiers;
        }

        /// <summary>
        /// Follows the same steps as GetHilSignalToChannelMappings but reads PotentialHilSignals. A
        /// group whose PotentialHilSignals is null is skipped rather than failing.
        /// </summary>
        public IReadOnlyDictionary<HilSignalIdentifier, HashSet<SignalListIdentifier>> GetPotentialHilSignalToChannelMappings(Hilsignalgroup[] hilSystemHilSignalGroups)
        {
            var potentailHilSignalToChannelList = new Dictionary<HilSignalIdentifier, HashSet<SignalListIdentifier>>();
            foreach (Hilsignalgroup hilSignalGroup in hilSystemHilSignalGroups)
            {
                if (hilSignalGroup.PotentialHilSignals != null)
                {
                    foreach (PotentialHilSignal potentialHilSignal in hilSignalGroup.PotentialHilSignals)
                    {
                        HashSet<SignalListIdentifier> channelIdentifiers = CreateChannelListForPotentialHilSignal(potentialHilSignal);
                        if (channelIdentifiers.Count > 0)
                        {
                            var hilSignalIdentifier = new HilSignalIdentifier(potentialHilSignal.HilSignal_Name, hilSignalGroup.HilSignalGroup_Name);
                            potentailHilSignalToChannelList.Add(hilSignalIdentifier, channelIdentifiers);
                        }
                    }
                }
            }
            return potentailHilSignalToChannelList;
        }
    }
}
