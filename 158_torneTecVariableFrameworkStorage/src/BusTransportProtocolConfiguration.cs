/*
 * Abstract base for transport protocol configuration entities that holds one application endpoint
 * reference as a long id, resolved through the model on each read. It supplies no Clone,
 * CopyToModel or Accept. Derived classes create the instance and call the copy helpers here, which
 * run the base version before handling the endpoint. AllReferences and UpdateIds extend the
 * inherited id tracking with this one field.
 */
#pragma warning disable
namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;


    /// <summary>
    /// Implements the <see cref="IBusTransportProtocolConfiguration"/> interface
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusTransportProtocolConfiguration : BusObject, IBusTransportProtocolConfiguration
    {
        private protected long applicationEndpoint;

        /// <inheritdoc cref="IBusTransportProtocolConfiguration.ApplicationEndpoint"/>
        public IBusApplicationEndpoint ApplicationEndpoint
        {
            get
            {
                return model.Get<IBusApplicationEndpoint>(applicationEndpoint);
            }

            set
            {
                this.ChangeProperty(ref applicationEndpoint, value);
            }
        }

        /// <summary/>
        private protected BusTransportProtocolConfiguration(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary/>
        internal BusTransportProtocolConfiguration(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <summary>
        /// Called from a derived class's CopyProperties; copies the raw endpoint id, so both
        /// entities share the same endpoint.
        /// </summary>
        private protected void CopyProperties(BusTransportProtocolConfiguration other)
        {
            base.CopyProperties(other);

            other.applicationEndpoint = this.applicationEndpoint;
        }

        private protected void DeepCopyProperties(BusTransportProtocolConfiguration other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            // Deep-copies the endpoint into other.model through the shared protocol and stores the
            // new id via the setter; a null endpoint stays null.
            other.ApplicationEndpoint = (IBusApplicationEndpoint)((VariableDescriptionEntityBase)this.ApplicationEndpoint)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var otherId in base.AllReferences())
                yield return otherId;

            // 0 marks an unset endpoint and is not reported.
            if (applicationEndpoint != 0)
                yield return applicationEndpoint;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            // An endpoint id missing from idMapping keeps its old value.
            if (idMapping.TryGetValue(applicationEndpoint, out var newApplicationEndpointId))
            {
                applicationEndpoint = newApplicationEndpointId;
            }
        }
    }
}
