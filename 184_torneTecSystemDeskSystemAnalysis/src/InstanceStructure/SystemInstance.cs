using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Instance of an ISystem.
    /// 
    /// Provides a factory for instances of structures referenced by the ISystem.
    /// </summary>
    public class SystemInstance
    {
        private ComponentInstance rootComposition;
        private DefaultValueDictionary<IARElement, ISet<IDataMapping>> dataMappings;
        private DefaultValueDictionary<ICommunicationCluster, ClusterInstance> clusters;
        private DefaultValueDictionary<IEcuInstance, EcuInstanceInstance> ecus;

        /// <summary>
        /// Create a new instance of an ISystem.
        /// </summary>
        /// <param name="system">System to be instantiated.</param>
        public SystemInstance(ISystem system)
        {
            // Every member dereferences Type, so a null system is refused here rather than failing
            // later on first use.
            if (null == system)
            {
                throw new ArgumentNullException(nameof(system));
            }

            this.Type = system;
        }

        /// <summary>
        /// ISystem this SystemInstance is build of.
        /// </summary>
        public ISystem Type { get; private set; }

        /// <summary>
        /// Short name of this ISystem.
        /// </summary>
        public string Name => this.Type.ShortName.Value;

        /// <summary>
        /// Returns a ComponentInstance for the root composition of the system.
        /// </summary>
        public ComponentInstance RootComposition
        {
            get
            {
                // Built lazily and only when the system has a root software composition; otherwise
                // this stays null and is rechecked on every access.
                if ((null == this.rootComposition) && (this.Type.GetRootSoftwareComposition() != null))
                {
                    this.rootComposition = new ComponentInstance(this);
                }

                return this.rootComposition;
            }
        }

        /// <summary>
        /// System elements are mapped to.
        /// </summary>
        public DefaultValueDictionary<IARElement, ISet<IDataMapping>> DataMappings
        {
            get
            {
                // Built once on first access and cached, so data mappings added to the system
                // afterwards are not seen by this instance.
                if (null == this.dataMappings)
                {
                    // Elements without any mapping get the shared empty set as default, so lookups
                    // never return null and callers can call Any directly.
                    this.dataMappings = new DefaultValueDictionary<IARElement, ISet<IDataMapping>>(
                        new Dictionary<IARElement, ISet<IDataMapping>>(),
                        new EmptySet<IDataMapping>());

                    foreach (var mapping in this.Type.GetDataMappings())
                    {
                        // Each mapping is indexed under every signal or group it names, so one
                        // mapping can appear in several sets; null entries are dropped.
                        foreach (var systemElement in mapping.GetSystemSignalsOrGroups().Where(x => x != null))
                        {
                            CollectionHelper.Add(this.dataMappings, systemElement, mapping);
                        }
                    }
                }

                return this.dataMappings;
            }
        }

        /// <summary>
        /// Checks if the mapping is required in the given ecu.
        /// </summary>
        /// <param name="mapping">Data mapping type.</param>
        /// <param name="ecu">ECU type.</param>
        /// <returns>True if there is a connection from the mapping DataElementiRef to the ecu.</returns>
        public bool IsRequired(IDataMapping mapping, IEcuInstance ecu)
        {
            // A null ecu asks whether the mapping lives directly in this system rather than in
            // some nested mapping container; no component or connection check is made in that
            // case.
            if (null == ecu)
            {
                // Mapping is used if it is used on root level.
                return mapping.Owner.Owner == this.Type;
            }

            if (null == this.RootComposition)
            {
                return false;
            }

            // A system without a root software composition has no component to map, so no mapping
            // can be required on any ECU.
            var iref = mapping.GetDataElementIref();
            // A missing or failing instance reference cannot be resolved in the root composition,
            // so the mapping is treated as not required instead of throwing.
            if ((null == iref) || (!iref.Check()))
            {
                return false;
            }

            var endPoint = this.RootComposition.GetInterfaceElementInstance(iref);
            if (null == endPoint)
            {
                return false;
            }

            // if not connected, check the element on which it is contained in
            // Check inside as well as the outside connections, because an ieref
            // can be connected towards inside and outside at the same time.
            var endPoints = endPoint.InsideConnectedElements.Concat(endPoint.OutsideConnectedElements).ToList();

            // The endpoint itself counts only when nothing is connected on its inside, so a
            // delegating port defers to the inner components it forwards to, while a leaf port is
            // checked against its own component's ECU mapping.
            if (0 == endPoint.InsideConnectedElements.Count)
            {
                endPoints.Add(endPoint);
            }

            return endPoints.Any(ep => ep.Interface.Port.Component.IsMappedToEcu(ecu));
        }

        /// <summary>
        /// Checks if the mapping is required in the given ecu.
        /// </summary>
        /// <param name="mapping">Data mapping type.</param>
        /// <param name="ecu">ECU instance.</param>
        /// <returns>True if there is a connection from the mapping DataElementiRef to the ecu.</returns>
        public bool IsRequired(IDataMapping mapping, EcuInstanceInstance ecu)
        {
            // A null ecu is forwarded as null and so selects the root-level check of the overload
            // above.
            return this.IsRequired(mapping, ecu?.Type);
        }

        /// <summary>
        /// Checks if the SystemSignal can be used in the given ECU.
        /// </summary>
        /// <param name="systemSignal">SystemSignal.</param>
        /// <param name="ecu">ECU.</param>
        /// <returns>True if an ISignal is connected to the ecu.</returns>
        public bool IsRequired(ISystemSignal systemSignal, IEcuInstance ecu = null)
        {
            // Signals reach an ECU either through their own data mappings or through any signal
            // group that refers to them, so a signal mapped only as part of a group still counts
            // as required when the group is required.
            return this.DataMappings[systemSignal].Any(mapping => null == ecu || this.IsRequired(mapping, ecu))
                   || systemSignal.ReferringEntities.OfType<ISystemSignalGroup>().Any(group => this.IsRequired(group, ecu));
        }

        /// <summary>
        /// Checks if the SystemSignal can be used in the given ECU.
        /// </summary>
        /// <param name="systemSignal">SystemSignal.</param>
        /// <param name="ecu">ECU instance.</param>
        /// <returns>True if an ISignal is connected to the ecu.</returns>
        public bool IsRequired(ISystemSignal systemSignal, EcuInstanceInstance ecu)
        {
            return this.IsRequired(systemSignal, ecu?.Type);
        }

        /// <summary>
        /// Checks if the SystemSignalGroup can be used in the given ECU.
        /// </summary>
        /// <param name="systemSignalGroup">SystemSignalGroup.</param>
        /// <param name="ecu">Ecu.</param>
        /// <returns>True if an ISignal is connected to the ecu.</returns>
        public bool IsRequired(ISystemSignalGroup systemSignalGroup, IEcuInstance ecu = null)
        {
            // Groups are decided only by their own mappings; unlike signals, no containing
            // structure is consulted.
            return this.DataMappings[systemSignalGroup].Any(mapping => null == ecu || this.IsRequired(mapping, ecu));
        }

        /// <summary>
        /// Checks if the SystemSignalGroup can be used in the given ECU.
        /// </summary>
        /// <param name="systemSignalGroup">SystemSignalGroup.</param>
        /// <param name="ecu">Ecu instance.</param>
        /// <returns>True if an ISignal is connected to the ecu.</returns>
        public bool IsRequired(ISystemSignalGroup systemSignalGroup, EcuInstanceInstance ecu)
        {
            return this.IsRequired(systemSignalGroup, ecu?.Type);
        }

        /// <summary>
        /// Checks if the ISignal can be used in the given ECU.
        /// </summary>
        /// <param name="iSignal">SystemSignal.</param>
        /// <param name="ecu">Ecu.</param>
        /// <returns>True if the SystemSignal mapped to this ISignal is connected to the ecu.</returns>
        public bool IsRequired(IISignal iSignal, IEcuInstance ecu = null)
        {
            var systemSignal = iSignal.SystemSignalRef.Value;
            // An ISignal whose system signal reference is unresolved is never required.
            return (null != systemSignal) && this.IsRequired(systemSignal, ecu);
        }

        /// <summary>
        /// Checks if the ISignal can be used in the given ECU.
        /// </summary>
        /// <param name="iSignal">SystemSignal.</param>
        /// <param name="ecu">Ecu instance.</param>
        /// <returns>True if the SystemSignal mapped to this ISignal is connected to the ecu.</returns>
        public bool IsRequired(IISignal iSignal, EcuInstanceInstance ecu)
        {
            return this.IsRequired(iSignal, ecu?.Type);
        }

        /// <summary>
        /// Checks if the ISignalGroup can be used in the given ECU.
        /// </summary>
        /// <param name="iSignalGroup">SystemSignalGroup.</param>
        /// <param name="ecu">Ecu.</param>
        /// <returns>True if the SystemSignalGroup mapped to this ISignal is connected to the ecu.</returns>
        public bool IsRequired(IISignalGroup iSignalGroup, IEcuInstance ecu = null)
        {
            var systemSignalGroup = iSignalGroup.SystemSignalGroupRef.Value;
            // An ISignalGroup whose system signal group reference is unresolved is never required.
            return (null != systemSignalGroup) && this.IsRequired(systemSignalGroup, ecu);
        }

        /// <summary>
        /// Checks if the ISignalGroup can be used in the given ECU.
        /// </summary>
        /// <param name="iSignalGroup">SystemSignalGroup.</param>
        /// <param name="ecu">Ecu instance.</param>
        /// <returns>True if the SystemSignalGroup mapped to this ISignal is connected to the ecu.</returns>
        public bool IsRequired(IISignalGroup iSignalGroup, EcuInstanceInstance ecu)
        {
            return this.IsRequired(iSignalGroup, ecu?.Type);
        }

        /// <summary>
        /// Checks if the ISignalIPdu can be used in the given ECU.
        /// </summary>
        /// <param name="iSignalIPdu">SystemSignalIPdu.</param>
        /// <param name="ecu">Ecu.</param>
        /// <returns>True if the SystemSignalGroup mapped to this ISignal is connected to the ecu.</returns>
        public bool IsRequired(IISignalIPdu iSignalIPdu, IEcuInstance ecu = null)
        {
            // The PDU is required as soon as one mapped signal or signal group is required; a
            // mapping with a signal set never looks at its group reference, and mappings whose
            // references are all unresolved are skipped.
            foreach (var mapping in iSignalIPdu.ISignalToPduMappings)
            {
                var signal = mapping.ISignalRef.Value;
                if (null != signal)
                {
                    var systemSignal = signal.SystemSignalRef.Value;
                    if ((null != systemSignal) && this.IsRequired(systemSignal, ecu))
                    {
                        return true;
                    }
                }
                else
                {
                    var group = mapping.ISignalGroupRef.Value;
                    if (null != group)
                    {
                        var systemSignalGroup = group.SystemSignalGroupRef.Value;
                        if ((null != systemSignalGroup) && this.IsRequired(systemSignalGroup, ecu))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Checks if the ISignalIPdu can be used in the given ECU.
        /// </summary>
        /// <param name="iSignalIPdu">SystemSignalIPdu.</param>
        /// <param name="ecu">Ecu instance.</param>
        /// <returns>True if the SystemSignalGroup mapped to this ISignal is connected to the ecu.</returns>
        public bool IsRequired(IISignalIPdu iSignalIPdu, EcuInstanceInstance ecu)
        {
            return this.IsRequired(iSignalIPdu, ecu?.Type);
        }

        /// <summary>
        /// Returns all communication clusters used in the system.
        /// </summary>
        /// <returns>Communication clusters;</returns>
        public DefaultValueDictionary<ICommunicationCluster, ClusterInstance> Clusters
        {
            get
            {
                if (null != this.clusters)
                {
                    return this.clusters;
                }

                // The null default means GetInstance returns null for a cluster that is not part
                // of this system, which the channel lookups below handle with the ?. operator.
                this.clusters =
                    new DefaultValueDictionary<ICommunicationCluster, ClusterInstance>(
                        new Dictionary<ICommunicationCluster, ClusterInstance>(), null);

                foreach (var fibexElement in this.Type.GetFibexElementOfType<ICommunicationCluster>())
                {
                    // The ContainsKey check keeps a cluster returned more than once by the system
                    // from being added twice, which would make Add throw.
                    if (!this.clusters.ContainsKey(fibexElement))
                    {
                        this.clusters.Add(fibexElement, new ClusterInstance(this, fibexElement));
                    }
                }

                return this.clusters;
            }
        }

        /// <summary>
        /// Returns all ecus used in the system.
        /// </summary>
        /// <returns>Communication ecus;</returns>
        public DefaultValueDictionary<IEcuInstance, EcuInstanceInstance> ECUs
        {
            get
            {
                if (null != this.ecus)
                {
                    return this.ecus;
                }

                // The null default makes GetInstance return null for an ECU outside this system,
                // and the controller and connector lookups then return null too.
                this.ecus = new DefaultValueDictionary<IEcuInstance, EcuInstanceInstance>(
                    new Dictionary<IEcuInstance, EcuInstanceInstance>(),
                         null);

                foreach (var ecu in this.Type.GetFibexElementOfType<IEcuInstance>())
                {
                    // Duplicates from the system are skipped so that Add does not throw and every
                    // ECU keeps exactly one EcuInstanceInstance.
                    if (!this.ecus.ContainsKey(ecu))
                    {
                        this.ecus.Add(ecu, new EcuInstanceInstance(this, ecu));
                    }
                }

                return this.ecus;
            }
        }

        /// <summary>
        /// Returns true if the frame is triggered by any connector.
        /// </summary>
        /// <param name="frame">Frame.</param>
        /// <param name="ecu">If an ecu is given, only transmitting connectors are returned.</param>
        /// <returns>True if the frame is triggered.</returns>
        public bool IsFrameTriggered(IFrame frame, EcuInstanceInstance ecu = null)
        {
            return this.GetFrameTriggerings(frame, ecu).Any();
        }

        /// <summary>
        /// Returns true if the pdu is triggered by any connector.
        /// </summary>
        /// <param name="pdu">Pdu.</param>
        /// <param name="ecu">If an ecu is given, only transmitting connectors are returned.</param>
        /// <returns>True if the pdu is triggered.</returns>
        public bool IsPduTriggered(I_Pdu pdu, EcuInstanceInstance ecu = null)
        {
            return this.GetPduTriggerings(pdu, ecu).Any();
        }

        /// <summary>
        /// Returns true if the signal group is triggered by any connector.
        /// </summary>
        /// <param name="group">ISignalGroup.</param>
        /// <param name="ecu">If an ecu is given, only transmitting connectors are returned.</param>
        /// <returns>True if the signal group is triggered.</returns>
        public bool IsSignalGroupTriggered(IISignalGroup group, EcuInstanceInstance ecu = null)
        {
            return this.GetSignalTriggerings(group, ecu).Any();
        }

        /// <summary>
        /// Returns true if the signal is triggered by any connector.
        /// </summary>
        /// <param name="signal">ISignal.</param>
        /// <param name="ecu">If an ecu is given, only transmitting connectors are returned.</param>
        /// <returns>True if the signal is triggered.</returns>
        public bool IsSignalTriggered(IISignal signal, EcuInstanceInstance ecu = null)
        {
            return this.GetSignalTriggerings(signal, ecu).Any();
        }

        /// <summary>
        /// Returns the frame triggerings for a frame. Optionally, only triggerings that transmit the frame from the
        /// given ecu can be requested.
        /// </summary>
        /// <param name="frame">Frame.</param>
        /// <param name="ecu">If an ecu is given, only transmitting connectors are returned.</param>
        /// <returns>Frame triggerings.</returns>
        public IEnumerable<FrameTriggeringInstance> GetFrameTriggerings(IFrame frame, EcuInstanceInstance ecu = null)
        {
            // Clusters that do not carry the frame return the dictionary default for it, which the
            // Where call then iterates; the ecu filter keeps only triggerings transmitted from
            // that ecu, and a null ecu is passed through to IsConnectedToEcu unchanged.
            return this.Clusters.Values.SelectMany(
                cluster => cluster.Frames[frame].Where(
                    triggering => triggering.IsConnectedToEcu(
                        ecu,
                        CommunicationDirectionTypeEnum.OUT)));
        }

        /// <summary>
        /// Returns the pdu triggerings for a pdu. Optionally, only triggerings that transmit the pdu from the given
        /// ecu can be requested.
        /// </summary>
        /// <param name="pdu">Pdu.</param>
        /// <param name="ecu">If an ecu is given, only transmitting connectors are returned.</param>
        /// <returns>Pdu triggerings.</returns>
        public IEnumerable<PduTriggeringInstance> GetPduTriggerings(I_Pdu pdu, EcuInstanceInstance ecu = null)
        {
            return this.Clusters.Values.SelectMany(
                cluster => cluster.Pdus[pdu].Where(
                    triggering => triggering.IsConnectedToEcu(
                        ecu,
                        CommunicationDirectionTypeEnum.OUT)));
        }

        /// <summary>
        /// Returns the signal triggerings for a ISignalGroup. Optionally, only triggerings that transmit the
        /// ISignalGroup from the given ecu can be requested.
        /// </summary>
        /// <param name="iSignalGroup">Signal group.</param>
        /// <param name="ecu">If an ecu is given, only transmitting connectors are returned.</param>
        /// <returns>Signal group triggerings.</returns>
        public IEnumerable<SignalTriggeringInstance> GetSignalTriggerings(
            IISignalGroup iSignalGroup,
            EcuInstanceInstance ecu = null)
        {
            return this.Clusters.Values.SelectMany(
                cluster => cluster.SignalGroups[iSignalGroup].Where(
                    triggering => triggering.IsConnectedToEcu(
                        ecu,
                        CommunicationDirectionTypeEnum.OUT)));
        }

        /// <summary>
        /// Returns the signal triggerings for a ISignal. Optionally, only triggerings that transmit the ISignal from
        /// the given ecu can be requested.
        /// </summary>
        /// <param name="iSignal">Signal.</param>
        /// <param name="ecu">If an ecu is given, only transmitting connectors are returned.</param>
        /// <returns>Signal triggerings.</returns>
        public IEnumerable<SignalTriggeringInstance> GetSignalTriggerings(IISignal iSignal, EcuInstanceInstance ecu = null)
        {
            return this.Clusters.Values.SelectMany(
                cluster => cluster.Signals[iSignal].Where(
                    triggering => triggering.IsConnectedToEcu(
                        ecu,
                        CommunicationDirectionTypeEnum.OUT)));
        }

        /// <summary>
        /// Returns the cluster instance corresponding to the given cluster.
        /// </summary>
        /// <param name="cluster">Cluster.</param>
        /// <returns>CLuster instance.</returns>
        public ClusterInstance GetInstance(ICommunicationCluster cluster)
        {
            return this.Clusters[cluster];
        }

        /// <summary>
        /// Returns the channel instance corresponding to the given channel.
        /// </summary>
        /// <param name="channel">Channel.</param>
        /// <returns>Channel instance.</returns>
        public ChannelInstance GetInstance(IPhysicalChannel channel)
        {
            // Channels are expected to sit two ownership levels below their cluster; any other
            // owner makes this cast throw InvalidCastException.
            var cluster = (ICommunicationCluster)channel.Owner.Owner;
            return this.GetInstance(cluster)?.Channels[channel];
        }

        /// <summary>
        /// Returns the frame triggering instance corresponding to the given frame triggering.
        /// </summary>
        /// <param name="triggering">Frame triggering.</param>
        /// <returns>Frame triggering instance.</returns>
        public FrameTriggeringInstance GetInstance(IFrameTriggering triggering)
        {
            // The triggering's direct owner must be the physical channel, otherwise the cast
            // throws.
            var channel = (IPhysicalChannel)triggering.Owner;
            return this.GetInstance(channel)?.FrameTriggerings[triggering];
        }

        /// <summary>
        /// Returns the pdu triggering instance corresponding to the given pdu triggering.
        /// </summary>
        /// <param name="triggering">Pdu triggering.</param>
        /// <returns>Pdu triggering instance.</returns>
        public PduTriggeringInstance GetInstance(IPduTriggering triggering)
        {
            // Same ownership rule as for frame triggerings: the direct owner must be the channel.
            var channel = (IPhysicalChannel)triggering.Owner;
            return this.GetInstance(channel)?.PduTriggerings[triggering];
        }

        /// <summary>
        /// Returns the signal triggering instance corresponding to the given signal triggering.
        /// </summary>
        /// <param name="triggering">Signal triggering.</param>
        /// <returns>Signal triggering instance.</returns>
        public SignalTriggeringInstance GetInstance(IISignalTriggering triggering)
        {
            // Same ownership rule as for frame triggerings: the direct owner must be the channel.
            var channel = (IPhysicalChannel)triggering.Owner;
            return this.GetInstance(channel)?.SignalTriggerings[triggering];
        }

        /// <summary>
        /// Returns the LIN schedule instance corresponding to the given schedule table.
        /// </summary>
        /// <param name="scheduleTable">Schedule table.</param>
        /// <returns>LIN schedule instance.</returns>
        public LinScheduleTableInstance GetInstance(ILinScheduleTable scheduleTable)
        {
            // The schedule table is expected to be owned directly by its channel.
            var channel = (IPhysicalChannel)scheduleTable.Owner;
            return GetInstance(channel)?.LinScheduleTables[scheduleTable];
        }

        /// <summary>
        /// Returns the ecu instance corresponding to the give ecu instance.
        /// </summary>
        /// <param name="ecu">Ecu instance.</param>
        /// <returns>Ecu instance instance.</returns>
        public EcuInstanceInstance GetInstance(IEcuInstance ecu)
        {
            return this.ECUs[ecu];
        }

        /// <summary>
        /// Returns the communication controller instance corresponding to a communication controller.
        /// </summary>
        /// <param name="controller">Communication controller.</param>
        /// <returns>Communication controller instance.</returns>
        public ControllerInstance GetInstance(ICommunicationController controller)
        {
            // Controllers are expected to be owned directly by their ECU instance, otherwise the
            // cast throws.
            var ecu = (IEcuInstance)controller.Owner;
            return this.GetInstance(ecu)?.Controllers[controller];
        }

        /// <summary>
        /// Returns the communication connector instance for a communication connector.
        /// </summary>
        /// <param name="connector">Communication connector.</param>
        /// <returns>Communication connector instance.</returns>
        public CommConnectorInstance GetInstance(ICommunicationConnector connector)
        {
            // Connectors are expected to be owned directly by their ECU instance, otherwise the
            // cast throws.
            var ecu = (IEcuInstance)connector.Owner;
            return this.GetInstance(ecu)?.Connectors[connector];
        }

        /// <summary>
        /// Returns the short name of the system.
        /// </summary>
        /// <returns>Short name of the system.</returns>
        public override string ToString()
        {
            return this.Name;
        }
    }
}
