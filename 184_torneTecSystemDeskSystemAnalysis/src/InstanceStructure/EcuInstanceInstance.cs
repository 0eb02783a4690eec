/*
 * Builds a lazily computed picture of one ECU inside an analysed system: its communication
 * controllers, connectors, channels and clusters, and which frames, PDUs, signals and signal
 * groups it sends or receives on those channels. Each collection is computed on first read and
 * cached in a field, so later reads return the same object. A shared generic routine sorts the
 * triggerings of every reachable channel into incoming and outgoing dictionaries keyed by the
 * transported element. Gateway mappings found for the ECU supply source-to-target element sets. A
 * depth-first search then chains senders, receivers and gateway mappings into transmission paths
 * between two ECUs.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4MultiplatformSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.MultiplexedIPduSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.SingleISignalIPduSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptorsSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Factories;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Wraps one IEcuInstance with its parent SystemInstance; all derived collections hang off the
    /// ECU definition reached through Type.
    /// </summary>
    public class EcuInstanceInstance
    {
        #region Fields
        private DefaultValueDictionary<ICommunicationController, ControllerInstance> controllers;
        private DefaultValueDictionary<ICommunicationConnector, CommConnectorInstance> connectors;
        private IList<ChannelInstance> channels;
        private DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>> incomingFrames;
        private DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>> outgoingFrames;
        private DefaultValueDictionary<I_Pdu, ISet<PduTriggeringInstance>> incomingPdus;
        private DefaultValueDictionary<I_Pdu, ISet<PduTriggeringInstance>> outgoingPdus;
        private DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>> incomingSignals;
        private DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>> outgoingSignals;
        private DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>> incomingSignalGroups;
        private DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>> outgoingSignalGroups;
        private IGateway gateway;
        private DefaultValueDictionary<I_Pdu, ISet<I_Pdu>> mappedPdus;
        private DefaultValueDictionary<IISignal, ISet<IISignal>> mappedSignals;
        private DefaultValueDictionary<IISignalGroup, ISet<IISignalGroup>> mappedSignalGroups;
        /// <summary>
        /// Set once the gateway lookup has run, so a lookup that finds nothing is not repeated.
        /// </summary>
        private bool checkedForGateway;
        private IList<ClusterInstance> clusters;
        #endregion

        /// <summary>
        /// Both arguments go through DoAssert.IfArgumentNull before being stored; no other work
        /// happens here, since every collection is built on demand.
        /// </summary>
        public EcuInstanceInstance(SystemInstance parent, IEcuInstance ecu)
        {
            DoAssert.IfArgumentNull(parent, "parent");
            DoAssert.IfArgumentNull(ecu, "ecu");

            System = parent;
            Type = ecu;
        }

        public IEcuInstance Type { get; private set; }

        public string Name
        {
            get
            {
                return Type.ShortName.Value;
            }
        }

        public SystemInstance System { get; private set; }

        #region Adaptive only
        /// <summary>
        /// Maps each controller of the ECU definition to its ControllerInstance; the dictionary is
        /// created with null as its default value.
        /// </summary>
        public DefaultValueDictionary<ICommunicationController, ControllerInstance> Controllers
        {
            get
            {
                if (controllers != null)
                {
                    return controllers;
                }
                else
                {
                    // The inner dictionary is sized to the controller count up front; the
                    // ContainsKey check below means a controller listed twice gets only one
                    // instance.
                    controllers = new DefaultValueDictionary<ICommunicationController, ControllerInstance>(new Dictionary<ICommunicationController, ControllerInstance>(Type.CommControllers.Count), null);
                    foreach (ICommunicationController controller in Type.CommControllers)
                    {
                        if (!controllers.ContainsKey(controller))
                        {
                            controllers.Add(controller, new ControllerInstance(this, controller));
                        }
                    }
                }
                return controllers;
            }
        }

        /// <summary>
        /// Holds only connectors whose controller reference resolves to a controller of this ECU,
        /// so each CommConnectorInstance is tied to an entry of Controllers.
        /// </summary>
        public DefaultValueDictionary<ICommunicationConnector, CommConnectorInstance> Connectors
        {
            get
            {
                if (connectors != null)
                {
                    return connectors;
                }
                else
                {
                    connectors = new DefaultValueDictionary<ICommunicationConnector, CommConnectorInstance>(new Dictionary<ICommunicationConnector, CommConnectorInstance>(), null);
                    foreach (ICommunicationConnector connector in Type.Connectors)
                    {
                        ICommunicationController controller = connector.CommControllerRef.Value;
                        ControllerInstance controllerInstance;
                        // A connector with an empty controller reference, or one pointing at a
                        // controller not in Controllers, is left out rather than given a null
                        // parent.
                        if (controller != null && Controllers.TryGetValue(controller, out controllerInstance))
                        {
                            connectors.Add(connector, new CommConnectorInstance(controllerInstance, connector));
                        }
                    }
                }
                return connectors;
            }
        }

        /// <summary>
        /// Distinct, non-null channels reached through this ECU's connectors; two connectors on the
        /// same channel yield the channel once.
        /// </summary>
        public IList<ChannelInstance> Channels
        {
            get
            {
                if (channels != null)
                {
                    return channels;
                }
                else
                {
                    // Cached as an array, so the returned list has a fixed size and callers cannot
                    // add or remove entries.
                    channels = Connectors.Values.Where(connector => connector.Channel != null).Select(connector => connector.Channel).Distinct().ToArray();
                }
                return channels;
            }
            
        }

        /// <summary>
        /// Distinct clusters of the channels in Channels, cached as a fixed-size array the same
        /// way.
        /// </summary>
        public IList<ClusterInstance> Clusters
        {
            get
            {
                if (clusters != null)
                {
                    return clusters;
                }
                else
                {
                    clusters = Channels.Select(channel => channel.Cluster).Distinct().ToArray();
                }
                return clusters;

            }
        }

        #region IFrame incoming/outgoing evaluation
        /// <summary>
        /// Reading either frame property fills both incomingFrames and outgoingFrames in one pass,
        /// so the other property then returns its cached value.
        /// </summary>
        public DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>> IncomingFrames
        {
            get
            {
                if (incomingFrames == null)
                {
                    EvaluateIncomingOutgoingFrames();
                }
                return incomingFrames;
            }
        }

        public DefaultValueDictionary<IFrame, ISet<FrameTriggeringInstance>> OutgoingFrames
        {
            get
            {
                if (outgoingFrames == null)
                {
                    EvaluateIncomingOutgoingFrames();
                }
                return outgoingFrames;
            }
        }

        private void EvaluateIncomingOutgoingFrames()
        {
            // Frames are collected from each channel's frame triggerings and keyed by the
            // triggered frame.
            EvaluateInAndOutTriggerings<IFrame, FrameTriggeringInstance>(out incomingFrames, out outgoingFrames,
  
                channel => channel.FrameTriggerings.Values,
                triggering => triggering.Frame
                );
        }
        /// <summary>
        /// Resets both out dictionaries, then walks every triggering on every channel of this ECU
        /// whose key is non-null and files it under that key for each direction in which it
        /// connects to this ECU. A triggering that is both received and sent here lands in both
        /// dictionaries. Several triggerings of the same element, such as one frame triggered on
        /// two channels, collect in one set under that key.
        /// </summary>
        private void EvaluateInAndOutTriggerings<TKey, TValue>(out DefaultValueDictionary<TKey, ISet<TValue>> incoming,
            out DefaultValueDictionary<TKey, ISet<TValue>> outgoing,
            Func<ChannelInstance, IEnumerable<TValue>> triggeringsFunc, 
            Func<TValue, TKey> keyFunc)
            where TValue : AbstractTriggeringInstance
        {
            incoming = new DefaultValueDictionary<TKey, ISet<TValue>>(new Dictionary<TKey, ISet<TValue>>(), default);
            outgoing = new DefaultValueDictionary<TKey, ISet<TValue>>(new Dictionary<TKey, ISet<TValue>>(), default);

            // Triggerings whose key selector gives null are dropped here, so no null key reaches
            // the dictionaries.
            foreach (TValue triggering in Channels.SelectMany(triggeringsFunc).Where(y => keyFunc(y) is not null))
            {
                if (triggering.IsConnectedToEcu(this, CommunicationDirectionTypeEnum.RECEIVE))
                {
                    incoming.Add(keyFunc(triggering), triggering);
                }
                if (triggering.IsConnectedToEcu(this, CommunicationDirectionTypeEnum.SEND))
                {
                    outgoing.Add(keyFunc(triggering), triggering);
                }
            }
        }
        #endregion

        #region IPdu incoming/outgoing evaluation
        /// <summary>
        /// Same lazy pattern as the frames: either PDU property computes both directions together.
        /// </summary>
        public DefaultValueDictionary<I_Pdu, ISet<PduTriggeringInstance>> IncomingPdus
        {
            get
            {
                if (incomingPdus == null)
                {
                    EvaluateIncomingOutgoingPdus();
                }
                return incomingPdus;
            }
        }

        /// <summary>
        /// Typed as IDictionary while the backing field is a DefaultValueDictionary; the cached
        /// object is the same one that GetTransmissionPath checks with ContainsKey.
        /// </summary>
        public IDictionary<I_Pdu, ISet<PduTriggeringInstance>> OutgoingPdus
        {
            get
            {
                if (outgoingPdus == null)
                {
                    EvaluateIncomingOutgoingPdus();
                }
                return outgoingPdus;
            }
        }

        private void EvaluateIncomingOutgoingPdus()
        {
            EvaluateInAndOutTriggerings<I_Pdu, PduTriggeringInstance>(out incomingPdus, out outgoingPdus,
                channel => channel.PduTriggerings.Values,
                triggering => triggering.Pdu
                );
        }
        #endregion

        #region ISignal incoming/outgoing evaluation
        /// <summary>
        /// Either signal property fills both directions, and that fill also reads the signal-group
        /// properties, so signal groups are evaluated first when they are not cached yet.
        /// </summary>
        public DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>> IncomingSignals
        {
            get
            {
                if (incomingSignals == null)
                {
                    EvaluateIncomingOutgoingSignals();
                }
                return incomingSignals;
            }
        }

        public DefaultValueDictionary<IISignal, ISet<SignalTriggeringInstance>> OutgoingSignals
        {
            get
            {
                if (outgoingSignals == null)
                {
                    EvaluateIncomingOutgoingSignals();
                }
                return outgoingSignals;
            }
        }

        private void EvaluateIncomingOutgoingSignals()
        {
            // Direct signal triggerings come first; triggerings of signal groups are then credited
            // to every signal the group contains.
            EvaluateInAndOutTriggerings<IISignal, SignalTriggeringInstance>(out incomingSignals, out outgoingSignals,
                channel => channel.SignalTriggerings.Values,
                triggering => triggering.Signal
                );

            // The group keys are copied with ToArray before the loop. For example, if this ECU
            // receives group G holding signals S1 and S2 through triggering T, then
            // IncomingSignals gets T under both S1 and S2, in addition to any direct triggerings
            // of those signals.
            foreach (IISignalGroup signalGroup in IncomingSignalGroups.Keys.Where(group => group != null).ToArray())
            {
                foreach (IISignal signal in signalGroup.ISignalRefs)
                {
                    foreach (SignalTriggeringInstance triggering in incomingSignalGroups[signalGroup])
                    {
                        incomingSignals.Add(signal, triggering);
                    }
                }
            }

            // Same expansion for sent groups, adding each group triggering under every member
            // signal in outgoingSignals.
            foreach (IISignalGroup signalGroup in OutgoingSignalGroups.Keys.Where(group => group != null).ToArray())
            {
                foreach (IISignal signal in signalGroup.ISignalRefs)
                {
                    foreach (SignalTriggeringInstance triggering in outgoingSignalGroups[signalGroup])
                    {
                        outgoingSignals.Add(signal, triggering);
                    }
                }
            }
        }
        #endregion

        #region ISignalGroup incoming/outgoing evaluation
        /// <summary>
        /// Signal groups come from the same signal triggerings as plain signals, keyed by their
        /// SignalGroup instead of Signal; null groups are filtered out by the shared routine.
        /// </summary>
        public DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>> IncomingSignalGroups
        {
            get
            {
                if (incomingSignalGroups == null)
                {
                    EvaluateIncomingOutgoingSignalGroups();
                }
                return incomingSignalGroups;
            }
        }

        public DefaultValueDictionary<IISignalGroup, ISet<SignalTriggeringInstance>> OutgoingSignalGroups
        {
            get
            {
                if (outgoingSignalGroups == null)
                {
                    EvaluateIncomingOutgoingSignalGroups();
                }
                return outgoingSignalGroups;
            }
        }

        private void EvaluateIncomingOutgoingSignalGroups()
        {
            EvaluateInAndOutTriggerings<IISignalGroup, SignalTriggeringInstance>(out incomingSignalGroups, out outgoingSignalGroups,
                channel => channel.SignalTriggerings.Values,
                triggering => triggering.SignalGroup
                );
        }
        #endregion
        #endregion

        #region Gateway
        /// <summary>
        /// The result is cached after the first lookup, whether or not a gateway was found. When
        /// System is null nothing is cached and the stored gateway is returned.
        /// </summary>
        public IGateway Gateway
        {
            get
            {
                if (checkedForGateway || System == null)
                {
                    return gateway;
                }
                checkedForGateway = true;

                // Collects every IGateway referenced by the system's fibex elements; if
                // System.Type is null this stays null and the gateway ends up null.
                var allGateways = System.Type?.FibexElements.Select(x => x.FibexElementRef.Value).OfType<IGateway>();
                var uniqueGateways = Type.ReferringEntities.OfType<IGateway>();
                // A gateway counts only if it is both in the system and among the entities
                // referring to this ECU; the first such match is used.
                return gateway = allGateways?.Intersect(uniqueGateways).FirstOrDefault();

            }
        }

        /// <summary>
        /// Source PDU to the set of target PDUs a gateway of this ECU maps it to; computed together
        /// with the signal and signal-group mappings.
        /// </summary>
        public DefaultValueDictionary<I_Pdu, ISet<I_Pdu>> MappedPdus
        {
            get
            {
                if (mappedPdus == null)
                {
                    EvaluateGatewayMappings();
                }
                return mappedPdus;
            }
        }

        public DefaultValueDictionary<IISignal, ISet<IISignal>> MappedSignals
        {
            get
            {
                if (mappedSignals == null)
                {
                    EvaluateGatewayMappings();
                }
                return mappedSignals;
            }
        }

        public DefaultValueDictionary<IISignalGroup, ISet<IISignalGroup>> MappedSignalGroups
        {
            get
            {
                if (mappedSignalGroups == null)
                {
                    EvaluateGatewayMappings();
                }
                return mappedSignalGroups;
            }
        }

        /// <summary>
        /// All three mapping dictionaries are created before any early return, so an ECU without a
        /// gateway, or with a gateway that has no mappings, caches empty dictionaries and is not
        /// evaluated again.
        /// </summary>
        private void EvaluateGatewayMappings()
        {
            mappedPdus = new DefaultValueDictionary<I_Pdu, ISet<I_Pdu>>(new Dictionary<I_Pdu, ISet<I_Pdu>>(), default);
            mappedSignals = new DefaultValueDictionary<IISignal, ISet<IISignal>>(new Dictionary<IISignal, ISet<IISignal>>(), default);
            mappedSignalGroups = new DefaultValueDictionary<IISignalGroup, ISet<IISignalGroup>>(new Dictionary<IISignalGroup, ISet<IISignalGroup>>(), default);

            IGateway gw = Gateway;
            if (gw is null)
            {
                return;
            }
            if (gw.IPduMappings.Count == 0 && gw.SignalMappings.Count == 0)
            {
                return;
            }

            // PDU mappings run first, and the signals they map by content are already in
            // signalDict when the signal mappings check groups for existing signal entries.
            EvaluateGatewayPduMappings(gw, mappedPdus, mappedSignals, mappedSignalGroups);
            EvaluateGatewaySignalMappings(gw, mappedSignals, mappedSignalGroups);
        }

        /// <summary>
        /// Records source PDU to target PDU for each gateway PDU mapping, then matches the signals
        /// and signal groups packed inside the two PDUs.
        /// </summary>
        private static void EvaluateGatewayPduMappings(IGateway gateway, 
            IDictionary<I_Pdu, ISet<I_Pdu>> pduDict, 
            IDictionary<IISignal, ISet<IISignal>> signalDict,
            IDictionary<IISignalGroup, ISet<IISignalGroup>> groupDict)
        {
            //--> PDU mappings

            foreach (IIPduMapping mapping in gateway.IPduMappings)
            {
                //EvaluateGatewayMappings all mappings for source and target I_Pdu's
                IPduTriggering sourceTriggering = mapping.SourceIPduRef.Value;
                // The target PDU sits one reference deeper than the source, behind the TargetIPdu
                // wrapper, so a missing wrapper is turned into a null triggering here.
                ITargetIPduRef targetTriggeringRef = mapping.TargetIPdu.Value;
                IPduTriggering targetTriggering = targetTriggeringRef is not null ? targetTriggeringRef.TargetIPduRef_.Value : null;

                I_Pdu sourcePdu = sourceTriggering?.IPduRef.Value;
                I_Pdu targetPdu = targetTriggering?.IPduRef.Value;
                // A mapping whose source or target triggering, or the PDU behind either, is
                // missing contributes nothing at all.
                if (sourcePdu is null || targetPdu is null)
                {
                    continue;
                }
                
                pduDict.Add(sourcePdu, targetPdu);

                // The PDUs are cast to ISignalIPdu; when either one is some other PDU type the
                // cast yields null and the callee returns without matching signals.
                EvalutateGatewayPduSignals(sourcePdu as IISignalIPdu, targetPdu as IISignalIPdu, signalDict, groupDict);
            }
        }

        /// <summary>
        /// Pairs signals, and signal groups, of the source and target PDUs that stand for the same
        /// system signal or system signal group. For example, if source ISignal A and target
        /// ISignal B both reference system signal S, signalDict gains B in the set under A.
        /// </summary>
        private static void EvalutateGatewayPduSignals(IISignalIPdu sourceISignalIPdu, IISignalIPdu targetISignalIPdu, 
            IDictionary<IISignal, ISet<IISignal>> signalDict, IDictionary<IISignalGroup, ISet<IISignalGroup>> groupDict)
        {
            if (sourceISignalIPdu is null || targetISignalIPdu is null)
            {
                return;
            }

            //normal case: SignalMapping > PduMapping
            var sourceDirectSignals = GetSignals(sourceISignalIPdu);
            var targetDirectSignals = GetSignals(targetISignalIPdu);
            MatchPduContent(sourceDirectSignals, targetDirectSignals, signalDict);

            //unique case: only PduMappings are present, SignalMappings need to be evaluated by this algorithm
            var sourceSignalGroups = GetSignalGroups(sourceISignalIPdu);
            var targetSignalGroups = GetSignalGroups(targetISignalIPdu);
            MatchPduContent(sourceSignalGroups, targetSignalGroups, groupDict);
        }

        /// <summary>
        /// Indexes the PDU's signals by the system signal they reference.
        /// </summary>
        private static IDictionary<ISystemSignal, IISignal> GetSignals(IISignalIPdu pdu)
        {
            return GetPduContent(pdu, mapping => mapping.ISignalRef.Value, signal => signal?.SystemSignalRef.Value);
        }
        /// <summary>
        /// Indexes the PDU's signal groups by the system signal group they reference.
        /// </summary>
        private static IDictionary<ISystemSignalGroup, IISignalGroup> GetSignalGroups(IISignalIPdu pdu)
        {
            return GetPduContent(pdu, mapping => mapping.ISignalGroupRef.Value, signal => signal?.SystemSignalGroupRef.Value);
        }
        /// <summary>
        /// Mappings whose value or key is null are skipped; getKey still receives the null value,
        /// so both selectors passed in use ?. to tolerate it. When two mappings share a key, the
        /// later one overwrites the earlier.
        /// </summary>
        private static IDictionary<TKey, TValue> GetPduContent<TKey, TValue>(IISignalIPdu pdu, 
            Func<IISignalToIPduMapping, TValue> getValue, 
            Func<TValue, TKey> getKey)
        {
            var result = new Dictionary<TKey, TValue>();
            foreach (IISignalToIPduMapping mapping in pdu.ISignalToPduMappings)
            {
                var value = getValue(mapping);
                TKey key = getKey(value);
                if (value is not null && key is not null)
                {
                    result[key] = value;
                }
            }
            return result;
        }

        /// <summary>
        /// Walks the target's keys and, where the source has a non-null element under the same key,
        /// adds the target element to the set of the source element. Keys present on only one side
        /// produce nothing.
        /// </summary>
        private static void MatchPduContent<TS, TI>(IDictionary<TS, TI> source, IDictionary<TS, TI> target, 
            IDictionary<TI, ISet<TI>> matches)
        {
            foreach (TS targetKey in target.Keys)
            {
                //targetKey = SystemSignal or SystemSignalGroup
                TI targetValue = target[targetKey];

                if (targetValue is not null && source.TryGetValue(targetKey, out TI sourceValue) 
                    && sourceValue is not null)
                {
                    matches.Add(sourceValue, targetValue);
                }
            }
        }

        /// <summary>
        /// Handles the gateway's explicit signal mappings, first per mapping and then by a
        /// name-based fallback for mapped signal groups.
        /// </summary>
        private static void EvaluateGatewaySignalMappings(IGateway gateway, 
            IDictionary<IISignal, ISet<IISignal>> signalDict, 
            IDictionary<IISignalGroup, ISet<IISignalGroup>> groupDict)
        {
            //--> Signal mappings
            List<IISignalGroup> sourceSignalGroupList = new List<IISignalGroup>();

            foreach (IISignalMapping mapping in gateway.SignalMappings)
            {
                //EvaluateGatewayMappings all mappings for source and target signals
                IISignalTriggering sourceTriggering = mapping.SourceSignalRef.Value;
                IISignalTriggering targetTriggering = mapping.TargetSignalRef.Value;
                IISignal sourceSignal = sourceTriggering?.ISignalRef.Value;
                IISignal targetSignal = targetTriggering?.ISignalRef.Value;

                // A source triggering that carries a plain signal is taken as a signal mapping;
                // only when it carries no signal is it read as a signal-group mapping.
                if (sourceSignal is not null)
                {
                    //Signal Instances

                    if (targetSignal is null)
                    {
                        // A signal-to-signal mapping needs a target signal; without one the
                        // mapping is ignored and not retried as a group.
                        continue;
                    }

                    signalDict.Add(sourceSignal, targetSignal);
                }
                else
                {
                    //SignalGroup Instances

                    IISignalGroup sourceSignalGroup = sourceTriggering?.ISignalGroupRef.Value;

                    // Neither a signal nor a group on the source side leaves nothing to record.
                    if (sourceSignalGroup is null)
                    {
                        //no more cases possible
                        continue;
                    }

                    IISignalGroup targetSignalGroup = targetTriggering?.ISignalGroupRef.Value;

                    if (targetSignalGroup is null)
                    {
                        continue;
                    }

                    groupDict.Add(sourceSignalGroup, targetSignalGroup);
                    // Remembered for the fallback below, which derives member-signal mappings for
                    // this group.
                    sourceSignalGroupList.Add(sourceSignalGroup);
                }
            }

            // For each mapped source group none of whose signals has an entry yet, member signals
            // are paired with the target groups' signals by equal short name. For example, group
            // G1 {Speed, Temp} mapped to G2 {Speed, Temp} yields Speed to Speed and Temp to Temp.
            // A group listed twice is skipped the second time, because its signals were added on
            // the first pass.
            foreach (IISignalGroup group in sourceSignalGroupList)
            {
                // The check runs against signalDict as it grows, so entries from the PDU mappings
                // or from an earlier group in this loop also suppress the fallback.
                if (group.ISignalRefs.Any(signalDict.ContainsKey) == false)
                {
                    foreach (IISignal sourceSignal in group.ISignalRefs)
                    {
                        foreach (IISignal signal in groupDict[group].SelectMany(x => x.ISignalRefs)
                            .Where(x => x.ShortName.Value == sourceSignal.ShortName.Value))
                        {
                            signalDict.Add(sourceSignal, signal);
                        }
                    }
                }
            }
        }
        #endregion

        #region Evaluate passed instances
        /// <summary>
        /// Returns the signals sent at each hop from this ECU to target, starting with the given
        /// signal and changing only where a gateway maps it to another signal; returns null when no
        /// route exists.
        /// </summary>
        public IList<IISignal> GetTransmissionPath(IISignal signal, EcuInstanceInstance target)
        {
            List<IISignal> path = new List<IISignal>();

            if (GetTransmissionPath<IISignal>(signal, target,
                (EcuInstanceInstance ecu, IISignal elem) => ecu.IncomingSignals.ContainsKey(elem),
                (EcuInstanceInstance ecu, IISignal elem) => ecu.OutgoingSignals.ContainsKey(elem),
                (EcuInstanceInstance ecu, IISignal elem) => ecu.MappedSignals[elem],
                path,
                new HashSet<EcuInstanceInstance>()))
            {
                return path;
            }
            return null;
        }

        /// <summary>
        /// Same search over signal groups, following the gateway signal-group mappings.
        /// </summary>
        public IList<IISignalGroup> GetTransmissionPath(IISignalGroup group, EcuInstanceInstance target)
        {
            List<IISignalGroup> path = new List<IISignalGroup>();
            if (GetTransmissionPath<IISignalGroup>(group, target,
                (EcuInstanceInstance ecu, IISignalGroup elem) => ecu.IncomingSignalGroups.ContainsKey(elem),
                (EcuInstanceInstance ecu, IISignalGroup elem) => ecu.OutgoingSignalGroups.ContainsKey(elem),
                (EcuInstanceInstance ecu, IISignalGroup elem) => ecu.MappedSignalGroups[elem],
                path,
            new HashSet<EcuInstanceInstance>()))
            {
                return path;
            }
            return null;
        }

        /// <summary>
        /// Same search over PDUs, following the gateway PDU mappings.
        /// </summary>
        public IList<I_Pdu> GetTransmissionPath(I_Pdu pdu, EcuInstanceInstance target)
        {
            List<I_Pdu> path = new List<I_Pdu>();
            if (GetTransmissionPath<I_Pdu>(pdu, target,
                (EcuInstanceInstance ecu, I_Pdu elem) => ecu.IncomingPdus.ContainsKey(elem),
                (EcuInstanceInstance ecu, I_Pdu elem) => ecu.OutgoingPdus.ContainsKey(elem),
                (EcuInstanceInstance ecu, I_Pdu elem) => ecu.MappedPdus[elem],
                path,
                new HashSet<EcuInstanceInstance>()))
            {
                return path;
            }
            return null;
        }

        /// <summary>
        /// Frames have no gateway mapping and no path list, so this only reports whether target can
        /// be reached by direct forwarding of the same frame.
        /// </summary>
        public bool GetTransmissionPath(IFrame frame, EcuInstanceInstance target)
        {
            return GetTransmissionPath<IFrame>(frame, target,
                (EcuInstanceInstance ecu, IFrame elem) => ecu.IncomingFrames.ContainsKey(elem),
                (EcuInstanceInstance ecu, IFrame elem) => ecu.OutgoingFrames.ContainsKey(elem),
                (EcuInstanceInstance ecu, IFrame elem) => default,
                null,
                new HashSet<EcuInstanceInstance>());
        }

        /// <summary>
        /// Depth-first search for a route by which elem travels from this ECU to target. The
        /// current ECU must send elem, otherwise the branch fails. Every other ECU on any channel
        /// of this ECU that receives elem is tried: if it is the target the search succeeds,
        /// otherwise it is searched as the next sender of elem, and then of each element its
        /// gateway maps elem to. For example, A sends S1, gateway G receives S1 and maps it to S2,
        /// G sends S2 and B receives S2, so the search from A to B leaves path [S1, S2].
        /// </summary>
        private bool GetTransmissionPath<T>(T elem, EcuInstanceInstance target, 
            Func<EcuInstanceInstance, T, bool> isIncoming,
            Func<EcuInstanceInstance, T, bool> isOutgoing,  
            Func<EcuInstanceInstance, T, ISet<T>> getMapped,
            IList<T> path,
            ISet<EcuInstanceInstance> ecus)
        {
            if (!isOutgoing(this, elem))
            {
                return false;
            }
            // The visited set guards against cycles through ECUs that forward the element back and
            // forth; an ECU already on the current route ends the branch.
            if (!ecus.Add(this))
            {
                //ECU was already visited
                return false;
            }

            // The element is pushed only after both checks pass, so a failed branch never leaves
            // an entry for this ECU.
            path?.Add(elem);

            foreach (EcuInstanceInstance ecu in Channels.SelectMany(ch => ch.ECUs).Distinct().Where(ecu => ecu != this && isIncoming(ecu, elem)))
            {
                // The target is recognised on receipt alone; it does not need to send anything,
                // and its received element is not added to the path.
                if (ecu == target)
                {
                    return true;
                }
                if (ecu.GetTransmissionPath(elem, target, isIncoming, isOutgoing, getMapped, path, ecus))
                {
                    return true;
                }

                // The getMapped value may be null, for example in the frame overload, and is then
                // skipped, leaving only direct forwarding.
                ISet<T> mappedElems = getMapped(ecu, elem);
                if (mappedElems != null && mappedElems.Any(mapped => ecu.GetTransmissionPath(mapped, target, isIncoming, isOutgoing, getMapped, path, ecus)))
                {
                    return true;
                }
            }

            // Backtracking: this ECU's entry and its visited mark are removed on failure, so the
            // ECU can still be reached later along a different route.
            path?.RemoveAt(path.Count - 1); //should be faster then List.Remove(...)
            ecus.Remove(this);
            return false;
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Gives the system's text and this ECU's short name joined by a dot.
        /// </summary>
        public override string ToString()
        {
            return System?.ToString() + "." + Name;
        }
        #endregion
    }
}
