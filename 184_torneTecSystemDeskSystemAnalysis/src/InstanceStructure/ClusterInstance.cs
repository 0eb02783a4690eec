/*
 * Wraps one communication cluster of a system model and derives lazily built views of its
 * contents. The constructor tests the cluster against the supported bus kinds in a fixed order.
 * For the first match it records the typed cluster, its first variant as Content, and the
 * interface types that select matching channels, frame triggerings, connectors and controllers.
 * Channels builds one ChannelInstance per matching physical channel of Content, and ECUs, Frames,
 * Pdus, Signals and SignalGroups are all derived from those channel instances. Each collection is
 * built on its first read and cached in a private field, so later model changes are not picked up.
 */
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    public class ClusterInstance
    {
        /// <summary>
        /// Backing fields for the lazily built properties below; each stays null until its property
        /// is first read, and is never reset afterwards.
        /// </summary>
        private DefaultValueDictionary<IPhysicalChannel, ChannelInstance>? channels;

        private IList<EcuInstanceInstance>? ecus;

        private DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>>? frames;

        private DefaultValueDictionary<I_Pdu, ISet<PduTriggeringInstance>>? pdus;

        private DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>>? signals;

        private DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>>? signalGroups;

        public ClusterInstance(SystemInstance parent, ICommunicationCluster cluster)
        {
            // Both arguments are checked before anything else, so the later System?.ToString()
            // call only guards against a null that this constructor rejects.
            DoAssert.IfArgumentNull(parent, "parent");
            DoAssert.IfArgumentNull(cluster, "cluster");
            this.System = parent;
            Type = cluster;
            // The casts are tried in order, and each branch returns as soon as one matches, so at
            // most one of the typed cluster properties is set. A cluster of none of these kinds
            // leaves every type property and Content null, which makes Channels empty.
            CAN = Type as ICanCluster;
            if (CAN != null)
            {
                // AbstractCAN is filled only for CAN, J1939 and TTCAN clusters; Ethernet, FlexRay,
                // LIN and user-defined clusters leave it null.
                AbstractCAN = CAN;
                ChannelType = typeof(ICanPhysicalChannel);
                FrameTriggeringType = typeof(ICanFrameTriggering);
                ConnectorType = typeof(ICanCommunicationConnector);
                ControllerType = typeof(ICanCommunicationController);
                // Only the first variant is used as Content and any further variants are ignored;
                // with no variants, Content is null and Channels stays empty.
                Content = CAN.CanClusterVariants.FirstOrDefault();
                return;
            }
            Ethernet = Type as IEthernetCluster;
            if (Ethernet != null)
            {
                ChannelType = typeof(IEthernetPhysicalChannel);
                FrameTriggeringType = typeof(IEthernetFrameTriggering);
                ConnectorType = typeof(IEthernetCommunicationConnector);
                ControllerType = typeof(IEthernetCommunicationController);
                Content = Ethernet.EthernetClusterVariants.FirstOrDefault();
                return;
            }
            Flexray = Type as IFlexrayCluster;
            if (Flexray != null)
            {
                ChannelType = typeof(IFlexrayPhysicalChannel);
                FrameTriggeringType = typeof(IFlexrayFrameTriggering);
                ConnectorType = typeof(IFlexrayCommunicationConnector);
                ControllerType = typeof(IFlexrayCommunicationController);
                Content = Flexray.FlexrayClusterVariants.FirstOrDefault();
                return;
            }
            J1939 = Type as IJ1939Cluster;
            if (J1939 != null)
            {
                // J1939 reuses the CAN channel, frame triggering, connector and controller
                // interfaces, so its channels are filtered exactly like those of a CAN cluster.
                AbstractCAN = J1939;
                ChannelType = typeof(ICanPhysicalChannel);
                FrameTriggeringType = typeof(ICanFrameTriggering);
                ConnectorType = typeof(ICanCommunicationConnector);
                ControllerType = typeof(ICanCommunicationController);
                Content = J1939.J1939ClusterVariants.FirstOrDefault();
                return;
            }
            LIN = Type as ILinCluster;
            if (LIN != null)
            {
                ChannelType = typeof(ILinPhysicalChannel);
                FrameTriggeringType = typeof(ILinFrameTriggering);
                ConnectorType = typeof(ILinCommunicationConnector);
                ControllerType = typeof(ILinCommunicationController);
                Content = LIN.LinClusterVariants.FirstOrDefault();
                return;
            }
            TTCAN = Type as ITtcanCluster;
            if (TTCAN != null)
            {
                AbstractCAN = TTCAN;
                ChannelType = typeof(ITtcanPhysicalChannel);
                // TTCAN has its own channel, connector and controller types but shares the CAN
                // frame triggering type.
                FrameTriggeringType = typeof(ICanFrameTriggering);
                ConnectorType = typeof(ITtcanCommunicationConnector);
                ControllerType = typeof(ITtcanCommunicationController);
                Content = TTCAN.TtcanClusterVariants.FirstOrDefault();
                return;
            }
            UserDefined = Type as IUserDefinedCluster;
            if (UserDefined != null)
            {
                ChannelType = typeof(IUserDefinedPhysicalChannel);
                // User-defined clusters have no frame triggering type, so callers reading
                // FrameTriggeringType must handle null here.
                FrameTriggeringType = null;
                ConnectorType = typeof(IUserDefinedCommunicationConnector);
                ControllerType = typeof(IUserDefinedCommunicationController);
                Content = UserDefined.UserDefinedClusterVariants.FirstOrDefault();
                return;
            }
        }
        public ICommunicationCluster Type { get; private set; }

        /// <summary>
        /// Display name taken from the cluster's short name; it is also the second part of
        /// ToString.
        /// </summary>
        public string Name => Type.ShortName.Value;

        public SystemInstance System { get; private set; }

        public ICommunicationClusterContent? Content { get; private set; }

        public System.Type? ChannelType { get; private set; }

        public System.Type? FrameTriggeringType { get; private set; }

        public System.Type? ConnectorType { get; private set; }

        public System.Type? ControllerType { get; private set; }

        public IAbstractCanCluster? AbstractCAN { get; private set; }

        public ICanCluster? CAN { get; private set; }

        public IEthernetCluster? Ethernet { get; private set; }

        public IFlexrayCluster? Flexray { get; private set; }

        public IJ1939Cluster? J1939 { get; private set; }

        public ILinCluster? LIN { get; private set; }

        public ITtcanCluster? TTCAN { get; private set; }

        public IUserDefinedCluster? UserDefined { get; private set; }

        /// <summary>
        /// One ChannelInstance per physical channel of Content whose runtime type implements
        /// ChannelType, keyed by the model channel.
        /// </summary>
        public DefaultValueDictionary<IPhysicalChannel, ChannelInstance> Channels
        {
            get
            {
                if (channels != null)
                {
                    return channels;
                }
                channels = new DefaultValueDictionary<IPhysicalChannel, ChannelInstance>(
                    new Dictionary<IPhysicalChannel, ChannelInstance>()!);
                // The empty dictionary is already cached at this point, so a cluster without
                // content or of an unknown kind yields the same empty result on every read.
                if (Content == null || ChannelType == null)
                {
                    return channels;
                }
                // The filter drops channels of a bus kind other than the cluster's own. For
                // example, an Ethernet channel found in a CAN cluster's content gets no
                // ChannelInstance.
                foreach (IPhysicalChannel channel in Content.PhysicalChannels.Where(
                             (IPhysicalChannel c) => ChannelType.IsInstanceOfType(c)))
                {
                    // Each ChannelInstance receives this cluster as its parent, which lets it
                    // reach back to the cluster and, through System, to the system.
                    channels.Add(channel, new ChannelInstance(this, channel));
                }
                return channels;
            }
        }

        /// <summary>
        /// Gathers the ECUs of every channel and removes repeats with Distinct under the default
        /// equality of EcuInstanceInstance. An ECU connected to two channels therefore appears
        /// once. The result is an array, so callers cannot add or remove entries.
        /// </summary>
        public IList<EcuInstanceInstance> ECUs => ecus ??
        (ecus = (from instance in Channels.Values.SelectMany((ChannelInstance channel) => channel.ECUs)
                 // distinct has terrible performance but due to data structure of SD, there's not much
                 // we can do. data gets aggregated here from various sources, so without additional
                 // hashing infrastructure it's pretty hard to get the EcuInstanceInstances unique
                 // without iterating all plus comparing everything
                 select instance).Distinct().ToArray()
         );

        /// <summary>
        /// Groups frame triggerings from all channels by the frame they reference, so one frame
        /// triggered on several channels maps to all of those triggerings.
        /// </summary>
        public DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>> Frames
        {
            get
            {
                if (frames != null)
                {
                    return frames;
                }
                // The capacity is the total triggering count over all channels, an upper bound on
                // distinct frames because each triggering names at most one frame. For example,
                // channels with 3 and 5 triggerings give a capacity of 8.
                frames = new DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>>(
                    new Dictionary<IFrame, ISet<FrameTriggeringInstance>>(Channels.Values.Sum((ChannelInstance channel) => channel.FrameTriggerings.Count))!,
                    new EmptySet<FrameTriggeringInstance>()!);
                foreach (FrameTriggeringInstance frameTriggering in Channels.Values.SelectMany((ChannelInstance channel) => channel.FrameTriggerings.Values))
                {
                    IFrame? frame = frameTriggering.Type.FrameRef.Value;
                    // Triggerings whose frame reference does not resolve are skipped and appear
                    // under no key.
                    if (frame != null)
                    {
                        CollectionHelper.Add(frames, frame, frameTriggering);
                    }
                }
                return frames;
            }
        }

        /// <summary>
        /// Groups PDU triggerings from all channels by the PDU they reference, built the same way
        /// as Frames.
        /// </summary>
        public DefaultValueDictionary<I_Pdu, ISet<PduTriggeringInstance>> Pdus
        {
            get
            {
                if (pdus != null)
                {
                    return pdus;
                }
                pdus = new DefaultValueDictionary<I_Pdu, ISet<PduTriggeringInstance>>(
                    new Dictionary<I_Pdu, ISet<PduTriggeringInstance>>(Channels.Values.Sum((ChannelInstance channel) => channel.PduTriggerings.Count))!,
                    new EmptySet<PduTriggeringInstance>()!);
                foreach (PduTriggeringInstance pduTriggering in Channels.Values.SelectMany((ChannelInstance channel) => channel.PduTriggerings.Values))
                {
                    I_Pdu? pdu = pduTriggering.Type.IPduRef.Value;
                    // Triggerings with an unresolved PDU reference are left out.
                    if (pdu != null)
                    {
                        CollectionHelper.Add(pdus, pdu, pduTriggering);
                    }
                }
                return pdus;
            }
        }

        /// <summary>
        /// Groups signal triggerings from all channels by the signal they reference, using the same
        /// capacity rule as Frames.
        /// </summary>
        public DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>> Signals
        {
            get
            {
                if (signals != null)
                {
                    return signals;
                }
                signals = new DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>>(
                    new Dictionary<IISignal, ISet<SignalTriggeringInstance>>(Channels.Values.Sum((ChannelInstance channel) => channel.SignalTriggerings.Count))!,
                    new EmptySet<SignalTriggeringInstance>()!);
                foreach (SignalTriggeringInstance signalTriggering in Channels.Values.SelectMany((ChannelInstance channel) => channel.SignalTriggerings.Values))
                {
                    IISignal? iSignal = signalTriggering.Type.ISignalRef.Value;
                    // Only triggerings that reference a signal are kept; those that point at a
                    // signal group go to SignalGroups instead.
                    if (iSignal != null)
                    {
                        CollectionHelper.Add(signals, iSignal, signalTriggering);
                    }
                }
                return signals;
            }
        }

        /// <summary>
        /// Built from the same signal triggerings as Signals but keyed by the referenced signal
        /// group. A triggering with no group reference is skipped here.
        /// </summary>
        public DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>> SignalGroups
        {
            get
            {
                if (signalGroups != null)
                {
                    return signalGroups;
                }
                // The capacity counts every signal triggering, including those that reference
                // plain signals, so it overestimates the number of distinct groups.
                int capacity = Channels.Values.Sum((ChannelInstance channel) => channel.SignalTriggerings.Count);
                signalGroups = new DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>>(
                    new Dictionary<IISignalGroup, ISet<SignalTriggeringInstance>>(capacity)!,
                    new EmptySet<SignalTriggeringInstance>()!);
                foreach (SignalTriggeringInstance signalTriggering in Channels.Values.SelectMany((ChannelInstance channel) => channel.SignalTriggerings.Values))
                {
                    IISignalGroup? iSignalGroup = signalTriggering.Type.ISignalGroupRef.Value;
                    if (iSignalGroup != null)
                    {
                        CollectionHelper.Add(signalGroups, iSignalGroup, signalTriggering);
                    }
                }
                return signalGroups;
            }
        }

        public override string ToString()
        {
            // Prefixes the name with the system's string form and a dot. For example, a system
            // printing as "S" and a cluster named "Body" give "S.Body".
            return System?.ToString() + "." + Name;
        }
    }
}
