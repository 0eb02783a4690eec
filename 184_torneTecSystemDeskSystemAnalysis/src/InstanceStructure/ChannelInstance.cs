/*
 * Wraps one physical channel of a cluster and exposes its bus-specific view plus lazily built
 * collections: the communication connectors attached to it, the ECUs reached through them, its
 * frame, PDU and signal triggerings, reverse indexes from frames, PDUs, signals and signal groups
 * to those triggerings, and LIN schedule tables. Each collection property builds its result on
 * first read, stores it in a field and returns that same object afterwards; nothing clears these
 * fields, so later model edits are not picked up. The reverse indexes read the triggering
 * dictionaries, so both views share the same triggering instances. Reading Connectors, and
 * therefore ECUs or ToString, links connectors back to this channel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Instances are tied to one ClusterInstance, whose ConnectorType, FrameTriggeringType and
    /// System drive the filtering and lookups done by the lazy properties.
    /// </summary>
    public class ChannelInstance
    {
        #region Fields

        // Lazy initialized fields
        private IList<CommConnectorInstance> connectors;
        private IList<EcuInstanceInstance> ecus;
        /// <summary>
        /// Keyed by the model triggering, so a lookup from the model object finds the single
        /// wrapper created for this channel.
        /// </summary>
        private DefaultValueDictionary<IFrameTriggering, FrameTriggeringInstance> frameTriggerings;
        private DefaultValueDictionary<IPduTriggering, PduTriggeringInstance> pduTriggerings;
        private DefaultValueDictionary<IISignalTriggering, SignalTriggeringInstance> signalTriggerings;
        /// <summary>
        /// Value is a set because one frame can be referenced by several triggerings on the same
        /// channel.
        /// </summary>
        private DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>> frames;
        private DefaultValueDictionary<I_Pdu, ISet<PduTriggeringInstance>> pdus;
        private DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>> signals;
        private DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>> signalGroups;
        private DefaultValueDictionary<ILinScheduleTable, LinScheduleTableInstance> linScheduleTables;


        #endregion

        public ChannelInstance( ClusterInstance parent, IPhysicalChannel channel )
        {
            // Both arguments are required, because every lazy property later dereferences Cluster
            // and Type without further checks.
            DoAssert.IfArgumentNull( parent, "parent" );
            DoAssert.IfArgumentNull( channel, "channel" );

            this.Cluster = parent;
            this.Type = channel;

            // Cast the physical channel to the specialized type
            this.CAN = this.Type as ICanPhysicalChannel;
            if ( this.CAN != null )
            {
                return;
            }

            this.Ethernet = this.Type as IEthernetPhysicalChannel;
            if ( this.Ethernet != null )
            {
                return;
            }

            this.Flexray = this.Type as IFlexrayPhysicalChannel;
            if ( this.Flexray != null )
            {
                return;
            }

            this.LIN = this.Type as ILinPhysicalChannel;
            if ( this.LIN != null )
            {
                return;
            }

            this.TTCAN = this.Type as ITtcanPhysicalChannel;
            if ( this.TTCAN != null )
            {
                return;
            }

            this.UserDefined = this.Type as IUserDefinedPhysicalChannel;
        }

        public IPhysicalChannel Type { get; private set; }

        public string Name
        {
            get
            {
                // No null check on ShortName, so a channel without a short name makes this getter
                // throw.
                return this.Type.ShortName.Value;
            }
        }

        public ClusterInstance Cluster { get; private set; }

        public ICanPhysicalChannel CAN { get; private set; }

        public IEthernetPhysicalChannel Ethernet { get; private set; }

        public IFlexrayPhysicalChannel Flexray { get; private set; }

        public ILinPhysicalChannel LIN { get; private set; }

        public ITtcanPhysicalChannel TTCAN { get; private set; }

        public IUserDefinedPhysicalChannel UserDefined { get; private set; }

        public IList<CommConnectorInstance> Connectors
        {
            get
            {
                if ( this.connectors != null )
                {
                    return this.connectors;
                }

                // Unresolved references are dropped here, before any type filter runs.
                var comConnectors = this.Type.CommConnectors
                                        .Select( cond => cond.CommunicationConnectorRef.Value )
                                        .Where( connector => connector != null );

                // Only add connectors that have the correct type
                if ( this.Cluster.ConnectorType != null )
                {
                    // When the cluster declares no connector type, every resolved connector
                    // passes; otherwise connectors of other bus kinds are excluded.
                    comConnectors = comConnectors.Where( connector => this.Cluster.ConnectorType.IsInstanceOfType( connector ) );
                }

                // Initialize the connectors
                this.connectors = new List<CommConnectorInstance>( this.Type.CommConnectors.Count );
                foreach ( ICommunicationConnectorRef connectorRef in comConnectors )
                {
                    // Only connectors owned by an ECU instance can be resolved into instance
                    // objects; others are skipped silently.
                    var comElement = connectorRef.Owner as IEcuInstance;
                    if ( comElement == null )
                    {
                        continue;
                    }

                    // The null-conditional guards an ECU lookup that yields null; a null connector
                    // lookup is handled by the check that follows.
                    var connectorInstance = this.Cluster.System.ECUs[comElement]?.Connectors[(ICommunicationConnector)connectorRef];
                    if ( connectorInstance == null )
                    {
                        continue;
                    }

                    // Link the connector to this channel if it has none yet
                    if ( !connectorInstance.IsChannelSet() )
                    {
                        connectorInstance.Channel = this;
                    }

                    this.connectors.Add( connectorInstance );
                }

                return this.connectors;
            }
        }

        public IList<EcuInstanceInstance> ECUs
        {
            get
            {
                if ( this.ecus != null )
                {
                    return this.ecus;
                }

                // Get all ECUs for which there is a connection to the cluster
                this.ecus = this.Connectors.Select( connector => connector.Controller.ECU ).Distinct().ToArray();

                return this.ecus;
            }
        }

        public DefaultValueDictionary<IFrameTriggering, FrameTriggeringInstance> FrameTriggerings
        {
            get
            {
                if ( this.frameTriggerings != null )
                {
                    return this.frameTriggerings;
                }

                // Initialize dictionary
                this.frameTriggerings = new DefaultValueDictionary<IFrameTriggering, FrameTriggeringInstance>( new Dictionary<IFrameTriggering, FrameTriggeringInstance>( this.Type.FrameTriggerings.Count ), null );

                // Add frame triggerings which have the proper type
                foreach ( IFrameTriggering triggering in this.Type.FrameTriggerings.Where( triggering => this.Cluster.FrameTriggeringType == null || this.Cluster.FrameTriggeringType.IsInstanceOfType( triggering ) ) )
                {
                    this.frameTriggerings.Add( triggering, new FrameTriggeringInstance( this, triggering ) );
                }

                return this.frameTriggerings;
            }
        }

        public DefaultValueDictionary<IPduTriggering, PduTriggeringInstance> PduTriggerings
        {
            get
            {
                if ( this.pduTriggerings != null )
                {
                    return this.pduTriggerings;
                }

                // Initialize dictionary
                this.pduTriggerings = new DefaultValueDictionary<IPduTriggering, PduTriggeringInstance>( new Dictionary<IPduTriggering, PduTriggeringInstance>( this.Type.PduTriggerings.Count ), null );

                // Add all PDU triggerings
                foreach ( IPduTriggering triggering in this.Type.PduTriggerings )
                {
                    this.pduTriggerings.Add( triggering, new PduTriggeringInstance( this, triggering ) );
                }

                return this.pduTriggerings;
            }
        }

        public DefaultValueDictionary<IISignalTriggering, SignalTriggeringInstance> SignalTriggerings
        {
            get
            {
                if ( this.signalTriggerings != null )
                {
                    return this.signalTriggerings;
                }

                // Initialize dictionary
                this.signalTriggerings = new DefaultValueDictionary<IISignalTriggering, SignalTriggeringInstance>( new Dictionary<IISignalTriggering, SignalTriggeringInstance>( this.Type.ISignalTriggerings.Count ), null );

                // Add all signal triggerings
                foreach ( IISignalTriggering triggering in this.Type.ISignalTriggerings )
                {
                    this.signalTriggerings.Add( triggering, new SignalTriggeringInstance( this, triggering ) );
                }

                return this.signalTriggerings;
            }
        }

        public DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>> Frames
        {
            get
            {
                if ( this.frames != null )
                {
                    return this.frames;
                }

                // Built from the filtered FrameTriggerings, so a frame reached only through a
                // triggering of the wrong type does not appear. The triggering count is an upper
                // bound on the number of distinct frames.
                this.frames = new DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>>( new Dictionary<IFrame, ISet<FrameTriggeringInstance>>( this.FrameTriggerings.Count ), new EmptySet<FrameTriggeringInstance>() );
                foreach ( FrameTriggeringInstance triggering in this.FrameTriggerings.Values )
                {
                    var frame = triggering.Type.FrameRef.Value;
                    if ( frame != null )
                    {
                        // Each triggering is added under its frame key. For example, triggerings
                        // T1 and T2 referencing frame F plus T3 with no frame give one key F
                        // holding T1 and T2; T3 stays only in FrameTriggerings.
                        this.frames.Add( frame, triggering );
                    }
                }

                return this.frames;
            }
        }

        public DefaultValueDictionary<I_Pdu, ISet<PduTriggeringInstance>> Pdus
        {
            get
            {
                if ( this.pdus != null )
                {
                    return this.pdus;
                }

                // Same pattern as Frames: triggerings whose PDU reference does not resolve are
                // left out of this index but remain in PduTriggerings.
                this.pdus = new DefaultValueDictionary<I_Pdu, ISet<PduTriggeringInstance>>( new Dictionary<I_Pdu, ISet<PduTriggeringInstance>>( this.PduTriggerings.Count ), new EmptySet<PduTriggeringInstance>() );

                foreach ( PduTriggeringInstance triggering in this.PduTriggerings.Values )
                {
                    var pdu = triggering.Type.IPduRef.Value;
                    if ( pdu != null )
                    {
                        this.pdus.Add( pdu, triggering );
                    }
                }

                return this.pdus;
            }
        }

        public DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>> Signals
        {
            get
            {
                if ( this.signals != null )
                {
                    return this.signals;
                }

                // Signals and SignalGroups both scan SignalTriggerings; each takes only
                // triggerings whose own reference resolves, so a triggering may appear in one
                // index, both or neither.
                this.signals = new DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>>( new Dictionary<IISignal, ISet<SignalTriggeringInstance>>( this.SignalTriggerings.Count ), new EmptySet<SignalTriggeringInstance>() );

                foreach ( SignalTriggeringInstance triggering in this.SignalTriggerings.Values )
                {
                    var signal = triggering.Type.ISignalRef.Value;
                    if ( signal != null )
                    {
                        this.signals.Add( signal, triggering );
                    }
                }

                return this.signals;
            }
        }

        public DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>> SignalGroups
        {
            get
            {
                if ( this.signalGroups != null )
                {
                    return this.signalGroups;
                }

                // A triggering with only a signal reference is absent here, just as a group-only
                // triggering is absent from Signals.
                this.signalGroups = new DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>>( new Dictionary<IISignalGroup, ISet<SignalTriggeringInstance>>( this.SignalTriggerings.Count ), new EmptySet<SignalTriggeringInstance>() );
                foreach ( var signalgroup in this.SignalTriggerings.Values )
                {
                    var group = signalgroup.Type.ISignalGroupRef.Value;
                    if ( group != null )
                    {
                        this.signalGroups.Add( group, signalgroup );
                    }
                }

                return this.signalGroups;
            }
        }

        public DefaultValueDictionary<ILinScheduleTable, LinScheduleTableInstance> LinScheduleTables
        {
            get
            {
                if ( this.linScheduleTables != null )
                {
                    return this.linScheduleTables;
                }

                // The dictionary is created and cached even for non-LIN channels, so later reads
                // return the same empty instance instead of checking again; the capacity falls
                // back to zero when LIN is null.
                this.linScheduleTables = new DefaultValueDictionary<ILinScheduleTable, LinScheduleTableInstance>(
                    new Dictionary<ILinScheduleTable, LinScheduleTableInstance>( this.LIN?.ScheduleTables.Count ?? 0 ), null );

                // For channels of any other bus kind the result stays empty.
                if ( this.LIN == null )
                {
                    return this.linScheduleTables;
                }

                foreach ( var table in this.LIN.ScheduleTables )
                {
                    this.linScheduleTables.Add( table, new LinScheduleTableInstance( this, table ) );
                }

                return this.linScheduleTables;
            }
        }

        public override string ToString()
        {
            // Produces the cluster's string form, a dot, the channel name, then the ECU names in
            // parentheses, for example "Body.ChanA(EcuX,EcuY)". Because it reads ECUs, the first
            // call builds the connector list and may set connector back-links.
            return $"{Cluster}.{Name}({string.Join(",", this.ECUs.Select(ecu => ecu.Name))})";
        }
    }
}
