namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable // Disable all warnings

    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;




    /// <summary>
    /// Defines the <see cref="BusIPduMapping" />.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusIPduMapping : BusNamedBusObject, IBusIPduMapping
    {
        private protected uint? pduMaxLength;

        private protected uint? pdurTpChunkSize;

        private protected long sourceIPdu;

        private protected long targetIPdu;

        private protected long gateway;

        /// <inheritdoc cref="IBusIPduMapping.PduMaxLength" />
        public uint? PduMaxLength
        {
            get
            {
                return pduMaxLength;
            }

            set
            {
                ChangeProperty(ref pduMaxLength, value);
            }
        }

        /// <inheritdoc cref="IBusIPduMapping.PdurTpChunkSize" />
        public uint? PdurTpChunkSize
        {
            get
            {
                return pdurTpChunkSize;
            }

            set
            {
                ChangeProperty(ref pdurTpChunkSize, value);
            }
        }

        /// <inheritdoc cref="IBusIPduMapping.SourceIPdu" />
        public IBusIPDUTriggering SourceIPdu
        {
            get
            {
                return model.Get<IBusIPDUTriggering>(sourceIPdu);
            }

            set
            {
                ChangeProperty(ref sourceIPdu, value);
            }
        }

        /// <inheritdoc cref="IBusIPduMapping.TargetIPdu" />
        public IBusTargetIPduRef TargetIPdu
        {
            get
            {
                return model.Get<IBusTargetIPduRef>(targetIPdu);
            }

            set
            {
                ChangeProperty(ref targetIPdu, value);
            }
        }

        /// <inheritdoc cref="IBusIPduMapping.Gateway" />
        public IBusGateway Gateway
        {
            get
            {
                return model.Get<IBusGateway>(gateway);
            }

            set
            {
                ChangeProperty(ref gateway, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusIPduMapping"/> class.
        /// </summary>
        /// <param name="model">The model.</param>
        public BusIPduMapping(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusIPduMapping(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept(IVariableDescriptionVisitor)" />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusIPduMapping(this);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept&lt;TArg&gt;(IVariableDescriptionVisitor&lt;TArg&gt;, TArg)" />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusIPduMapping(this, argument);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept&lt;TResult&gt;(IVariableDescriptionResultVisitor&lt;TResult&gt;)" />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusIPduMapping(this);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept&lt;TArg, TResult&gt;(IVariableDescriptionResultVisitor&lt;TArg, TResult&gt;, TArg)" />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusIPduMapping(this, argument);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Clone" />
        internal override VariableDescriptionEntityBase Clone()
        {
            BusIPduMapping other = new BusIPduMapping(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusIPduMapping other)
        {
            base.CopyProperties(other);
            other.pduMaxLength = pduMaxLength;
            other.pdurTpChunkSize = pdurTpChunkSize;
            other.sourceIPdu = sourceIPdu;
            other.targetIPdu = targetIPdu;
            other.gateway = gateway;
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)" />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase other))
            {
                return other;
            }

            BusIPduMapping copy = new BusIPduMapping(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusIPduMapping other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.pduMaxLength = pduMaxLength;
            other.pdurTpChunkSize = pdurTpChunkSize;
            other.SourceIPdu = (IBusIPDUTriggering)((VariableDescriptionEntityBase)SourceIPdu)?.CopyToModel(other.model, copyProtocol);
            other.TargetIPdu = (IBusTargetIPduRef)((VariableDescriptionEntityBase)TargetIPdu)?.CopyToModel(other.model, copyProtocol);
            other.Gateway = (IBusGateway)((VariableDescriptionEntityBase)Gateway)?.CopyToModel(other.model, copyProtocol);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.AllReferences" />
        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }

            if (sourceIPdu != 0)
            {
                yield return sourceIPdu;
            }

            if (targetIPdu != 0)
            {
                yield return targetIPdu;
            }

            if (gateway != 0)
            {
                yield return gateway;
            }
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.UpdateIds(IReadOnlyDictionary{long, long})" />
        internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(sourceIPdu, out long sourceIPduVar))
            {
                sourceIPdu = sourceIPduVar;
            }

            if (idMapping.TryGetValue(targetIPdu, out long targetIPduVar))
            {
                targetIPdu = targetIPduVar;
            }

            if (idMapping.TryGetValue(gateway, out long gatewayVar))
            {
                gateway = gatewayVar;
            }
        }
    }
}
#pragma warning restore
