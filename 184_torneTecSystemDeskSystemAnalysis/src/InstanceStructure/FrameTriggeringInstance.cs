using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;

using Fibex = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex;
using FibexCore = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Wraps one frame triggering of a channel and caches its ports, PDU triggerings and LIN
    /// schedule entries on first access; the caches are never refreshed, so later model changes are
    /// not seen.
    /// </summary>
    public class FrameTriggeringInstance : AbstractTriggeringInstance
    {
        private IList<CommConnectorPortInstance> ports;
        private IList<PduTriggeringInstance> pduTriggerings;
        /// <summary>
        /// Filled only from outside, by LinScheduleTableInstance calling AddLinScheduleTableEntry,
        /// not by this class itself.
        /// </summary>
        private DefaultValueDictionary<LinScheduleTableInstance, ISet<Fibex.Fibex4Lin.IScheduleTableEntry>> linScheduleTables;
        private bool linScheduleTablesIterated;

        /// <summary>
        /// Create new instance object
        /// </summary>
        /// <param name="parent">Parent/owner channel, shall not be null</param>
        /// <param name="triggering">Frame triggering type, shall not be null</param>
        public FrameTriggeringInstance(ChannelInstance parent, FibexCore.IFrameTriggering triggering)
           : base(parent)
        {
            DoAssert.IfArgumentNull(triggering, "triggering");

            // At most one of CAN, Ethernet, Flexray and LIN is set; the first matching cast wins
            // and the rest stay null, and a triggering of none of these kinds leaves all four
            // null.
            Type = triggering;
            CAN = Type as Fibex.Fibex4Can.ICanFrameTriggering;
            if (CAN != null)
            {
                return;
            }

            Ethernet = Type as Fibex.Fibex4Ethernet.IEthernetFrameTriggering;
            if (Ethernet != null)
            {
                return;
            }

            Flexray = Type as Fibex.Fibex4Flexray.IFlexrayFrameTriggering;
            if (Flexray != null)
            {
                return;
            }

            LIN = Type as Fibex.Fibex4Lin.ILinFrameTriggering;
            if (LIN != null)
            {
                return;
            }
        }

        /// <summary>
        /// Frame Triggering
        /// </summary>
        public FibexCore.IFrameTriggering Type { get; private set; }

        /// <summary>
        /// Frame
        /// </summary>
        public FibexCore.IFrame Frame
        {
            get
            {
                return Type != null ? Type.FrameRef.Value : null;
            }
        }

        /// <inheritdoc/>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "API design")]
        public override string Name
        {
            get { return Type.ShortName.Value; }
        }

        /// <summary>
        /// CAN frame triggering, if channel is CAN channel and type is available, otherwise null
        /// </summary>
        public Fibex.Fibex4Can.ICanFrameTriggering CAN { get; private set; }

        /// <summary>
        /// Ethernet frame triggering, if channel is Ethernet channel and type is available, otherwise null
        /// </summary>
        public Fibex.Fibex4Ethernet.IEthernetFrameTriggering Ethernet { get; private set; }

        /// <summary>
        /// Flexray frame triggering, if channel is Flexray channel and type is available, otherwise null
        /// </summary>
        public Fibex.Fibex4Flexray.IFlexrayFrameTriggering Flexray { get; private set; }

        /// <summary>
        /// LIN frame triggering, if channel is LIN channel and type is available, otherwise null
        /// </summary>
        public Fibex.Fibex4Lin.ILinFrameTriggering LIN { get; private set; }

        /// <summary>
        /// Frame ports
        /// </summary>
        public override IList<CommConnectorPortInstance> Ports
        {
            get
            {
                if (ports != null)
                {
                    return ports;
                }

                // create port for each connected comm connector port
                ports = new List<CommConnectorPortInstance>(Type.FramePortRefs.Count);
                foreach (var framePort in Type.FramePortRefs)
                {
                    CommConnectorPortInstance port = null;
                    // Any stops at the first connector whose Ports holds the reference, so port
                    // keeps that connector's value; a reference found on no connector is dropped,
                    // so Ports can be shorter than FramePortRefs.
                    if (Channel.Connectors.Any(connector => connector.Ports.TryGetValue(framePort, out port)))
                    {
                        ports.Add(port);
                    }
                }

                return ports;
            }
        }

        /// <inheritdoc/>
        public override bool IsConnectedToEcu(
           EcuInstanceInstance ecu, FibexCore.CommunicationDirectionTypeEnum direction = 0)
        {
            // check connected to this ECU
            if (base.IsConnectedToEcu(ecu, direction))
            {
                return true;
            }

            // A sporadic or event-triggered LIN frame carries no ports of its own that identify
            // the ECU, so it also counts as connected when any channel triggering of one of its
            // referenced frames is connected; for other frames both casts give null and the result
            // is false.
            var frames = (Frame as Fibex.Fibex4Lin.ILinSporadicFrame)?.SubstitutedFrameRefs
                ?? (Frame as Fibex.Fibex4Lin.ILinEventTriggeredFrame)?.LinUnconditionalFrameRefs;
            // Recursion ends only if no frame refers back to a sporadic or event-triggered frame
            // that refers to it again.
            return frames?.Any(
               x => Channel.FrameTriggerings.Values.Any(
                  y => y.Frame == x && y.IsConnectedToEcu(ecu, direction))) ?? false;
        }

        /// <summary>
        /// PDU triggerings
        /// </summary>
        /// <remarks>Only PDU triggerings that are covered by the channel design are listed here</remarks>
        public IList<PduTriggeringInstance> PduTriggerings
        {
            get
            {
                if (pduTriggerings != null)
                {
                    return pduTriggerings;
                }

                // create PDU triggering for each connected PDU triggering conditional
                pduTriggerings = Type.PduTriggerings
                    .Where<FibexCore.IPduTriggeringRefConditional>(cond =>
                         cond.PduTriggeringRef.Value != null && Channel.PduTriggerings.ContainsKey(cond.PduTriggeringRef.Value))
                    .Select(cond => Channel.PduTriggerings[cond.PduTriggeringRef.Value]).ToArray();
                return pduTriggerings;
            }
        }

        /// <summary>
        /// LIN frame triggering schedule tables
        /// </summary>
        public DefaultValueDictionary<LinScheduleTableInstance, ISet<Fibex.Fibex4Lin.IScheduleTableEntry>> LinScheduleTables
        {
            get
            {
                // Returns null, not an empty map, for a non-LIN triggering.
                if (linScheduleTablesIterated || LIN == null)
                {
                    return linScheduleTables;
                }

                // force iteration over all schedule tables
                linScheduleTables = linScheduleTables ?? new DefaultValueDictionary<LinScheduleTableInstance, ISet<Fibex.Fibex4Lin.IScheduleTableEntry>>(
                    new Dictionary<LinScheduleTableInstance, ISet<Fibex.Fibex4Lin.IScheduleTableEntry>>(), new EmptySet<Fibex.Fibex4Lin.IScheduleTableEntry>());
                linScheduleTablesIterated = true;
                foreach (var scheduleTable in Channel.LinScheduleTables.Values)
                {
                    // Reading each table's FrameTriggerings is what registers its entries here
                    // through AddLinScheduleTableEntry; a table already read earlier adds nothing
                    // again, but its entries were already added the first time.
                    _ = scheduleTable.FrameTriggerings;
                }

                return linScheduleTables;
            }
        }

        /// <summary>
        /// Internal helper method to update <see cref="LinScheduleTables" /> values.
        /// </summary>
        /// <param name="scheduleTable">schedule table, shall not be null</param>
        /// <param name="scheduleEntry">schedule table entry, shall not be null</param>
        internal void AddLinScheduleTableEntry(LinScheduleTableInstance scheduleTable, Fibex.Fibex4Lin.IScheduleTableEntry scheduleEntry)
        {
            // Can be called before LinScheduleTables has been read, so the map is created on
            // demand.
            if (linScheduleTables == null)
            {
                linScheduleTables = new DefaultValueDictionary<LinScheduleTableInstance, ISet<Fibex.Fibex4Lin.IScheduleTableEntry>>(
                    new Dictionary<LinScheduleTableInstance, ISet<Fibex.Fibex4Lin.IScheduleTableEntry>>(), new EmptySet<Fibex.Fibex4Lin.IScheduleTableEntry>());
            }

            // Adds the entry to the set kept for this table, so one frame triggering can collect
            // several entries per table.
            CollectionHelper.Add(linScheduleTables, scheduleTable, scheduleEntry);
        }
    }
}
