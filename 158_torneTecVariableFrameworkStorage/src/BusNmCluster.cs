using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// An abstract base class for nm cluster data for this Cluster.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusNmCluster : BusNamedBusObject, IBusNmCluster
    {
        #region Storage
        // when implementing apply the protected modifier to the following fields

        private protected bool nmChannelSleepMaster;

        private protected bool? nmPncParticipation;

        private protected bool nmSynchronizingNetwork;

        private protected long communicationCluster;

        private protected long nmConfig;

        private protected readonly OrderedReferenceCollection<IBusNmNode> nmNodes;

        #endregion

        #region Construction
        private protected BusNmCluster(VariableDescriptionModel model) : base(model)
        {
            nmNodes = new OrderedReferenceCollection<IBusNmNode>(model);
        }

        internal BusNmCluster(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            nmNodes = new OrderedReferenceCollection<IBusNmNode>(model);
        }
        #endregion

        #region Cloning
        /// <summary>
        /// Copies all property values from this entity to the other entity. The owned child collections are recreated.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        private protected void CopyProperties(BusNmCluster other)
        {
            //invoke inherited implementation that handles that part
            base.CopyProperties(other);

            //copy own properties
            other.nmChannelSleepMaster = nmChannelSleepMaster;
            other.nmPncParticipation = nmPncParticipation;
            other.nmSynchronizingNetwork = nmSynchronizingNetwork;
            other.communicationCluster = communicationCluster;
            other.nmConfig = nmConfig;

            //Even though the id of this entity does not change, the internal storage of ordered collections has to be replaced.


            other.nmNodes.CopyFrom(nmNodes);
        }
        #endregion

        #region Deep copying
        /// <summary>
        /// Copies all property values from this entity to the other entity. The property values which represent other entities are automatically handled with <see cref="IVariableDescriptionEntity.CopyToModel"/>
        /// and the owned child collections are recreated.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        /// <param name="copyProtocol">Information what was already copied.</param>
        private protected void DeepCopyProperties(BusNmCluster other, CopyProtocol copyProtocol)
        {
            //invoke inherited implementation that handles that part
            base.DeepCopyProperties(other, copyProtocol);

            //copy own properties
            other.nmChannelSleepMaster = nmChannelSleepMaster;
            other.nmPncParticipation = nmPncParticipation;
            other.nmSynchronizingNetwork = nmSynchronizingNetwork;

            other.CommunicationCluster = (IBusCluster)CommunicationCluster?.CopyToModel(other.model, copyProtocol);
            other.NmConfig = (IBusNmConfig)NmConfig?.CopyToModel(other.model, copyProtocol);

            other.nmNodes.DeepCopyFrom(nmNodes, copyProtocol);
        }

        #endregion

        #region Helpers
        /// <summary>
        /// Gets all entities that this entity references.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences()) yield return id;

            if (communicationCluster != 0)
                yield return communicationCluster;

            if (nmConfig != 0)
                yield return nmConfig;


            foreach (var id in nmNodes.InternalStorage)
            {
                if (id != 0)
                    yield return id;
            }
        }

        /// <summary>
        /// Applies the given ID mapping to all references in this entity (both scalar and collection).
        /// <para>
        /// This property is <b>only</b> intended for implementation use, do not call.
        /// </para>
        /// </summary>
        /// <param name="idMapping">The ID mappings</param>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(communicationCluster, out long newCommunicationClusterId))
            {
                communicationCluster = newCommunicationClusterId;
            }

            if (idMapping.TryGetValue(nmConfig, out long newNmConfigId))
            {
                nmConfig = newNmConfigId;
            }


            nmNodes.UpdateIds(idMapping);
        }
        #endregion

        #region Properties
        /// <summary>
        /// See <see cref="IBusNmCluster.NmChannelSleepMaster"/>.
        /// </summary>
        public bool NmChannelSleepMaster
        {
            get => nmChannelSleepMaster;
            set => ChangeProperty(ref nmChannelSleepMaster, value);
        }

        /// <summary>
        /// See <see cref="IBusNmCluster.NmPncParticipation"/>.
        /// </summary>
        public bool? NmPncParticipation
        {
            get => nmPncParticipation;
            set => ChangeProperty(ref nmPncParticipation, value);
        }

        /// <summary>
        /// See <see cref="IBusNmCluster.NmSynchronizingNetwork"/>.
        /// </summary>
        public bool NmSynchronizingNetwork
        {
            get => nmSynchronizingNetwork;
            set => ChangeProperty(ref nmSynchronizingNetwork, value);
        }

        /// <summary>
        /// See <see cref="IBusNmCluster.CommunicationCluster"/>.
        /// </summary>
        public IBusCluster CommunicationCluster
        {
            get => model.Get<IBusCluster>(communicationCluster);
            set => ChangeProperty(ref communicationCluster, value);
        }

        /// <summary>
        /// See <see cref="IBusNmCluster.NmConfig"/>.
        /// </summary>
        public IBusNmConfig NmConfig
        {
            get => model.Get<IBusNmConfig>(nmConfig);
            set => ChangeProperty(ref nmConfig, value);
        }

        /// <summary>
        /// See <see cref="IBusNmCluster.NmNodes"/>.
        /// </summary>
        public IOrderedCollection<IBusNmNode> NmNodes => nmNodes;

        IReadOnlyOrderedCollection<IBusNmNode> IBusNmCluster.NmNodes => nmNodes;
        #endregion
    }
}
