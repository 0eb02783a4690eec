using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// An abstract base class for address data of this NetworkEndpoint. The target network type needs to be inferred from the concrete type.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusNetworkEndpointAddress : BusObject, IBusNetworkEndpointAddress
    {
        #region Storage
        // when implementing apply the protected modifier to the following fields

        private protected long networkEndpoint;

        #endregion

        #region Construction
        private protected BusNetworkEndpointAddress(VariableDescriptionModel model) : base(model)
        {

        }

        internal BusNetworkEndpointAddress(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {

        }
        #endregion

        #region Cloning
        /// <summary>
        /// Copies all property values from this entity to the other entity. The owned child collections are recreated.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        private protected void CopyProperties(BusNetworkEndpointAddress other)
        {
            //invoke inherited implementation that handles that part
            base.CopyProperties(other);

            //copy own properties
            other.networkEndpoint = networkEndpoint;
        }
        #endregion

        #region Deep copying
        /// <summary>
        /// Copies all property values from this entity to the other entity. The property values which represent other entities are automatically handled with <see cref="IVariableDescriptionEntity.CopyToModel"/>
        /// and the owned child collections are recreated.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        /// <param name="copyProtocol">Information what was already copied.</param>
        private protected void DeepCopyProperties(BusNetworkEndpointAddress other, CopyProtocol copyProtocol)
        {
            //invoke inherited implementation that handles that part
            base.DeepCopyProperties(other, copyProtocol);

            //copy own properties
            other.NetworkEndpoint = (IBusNetworkEndpoint)NetworkEndpoint?.CopyToModel(other.model, copyProtocol);
        }

        #endregion

        #region Helpers
        /// <summary>
        /// Gets all entities that this entity references.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences()) yield return id;

            if (networkEndpoint != 0)
                yield return networkEndpoint;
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

            if (idMapping.TryGetValue(networkEndpoint, out long newNetworkEndpointId))
            {
                networkEndpoint = newNetworkEndpointId;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// See <see cref="IBusNetworkEndpointAddress.NetworkEndpoint"/>.
        /// </summary>
        public IBusNetworkEndpoint NetworkEndpoint
        {
            get => model.Get<IBusNetworkEndpoint>(networkEndpoint);
            set => ChangeProperty(ref networkEndpoint, value);
        }
        #endregion
    }
}
