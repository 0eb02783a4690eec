/*
 * Concrete UDP transport protocol entity with no fields of its own; everything it stores comes
 * from BusTcpUdpConfiguration. Its methods supply the concrete type for visitors, for Clone and
 * for CopyToModel. The copy helpers only forward to the base, and AllReferences and UpdateIds are
 * inherited unchanged.
 */
#pragma warning disable
namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Immutable;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;


    /// <summary>
    /// Implements the <see cref="IBusUdpTp"/> interface
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusUdpTp : BusTcpUdpConfiguration, IBusUdpTp
    {
        /// <summary/>
        public BusUdpTp(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary/>
        internal BusUdpTp(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <summary/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // Routes the visitor to its BusUdpTp overload.
            visitor.VisitBusUdpTp(this);
        }

        /// <summary/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusUdpTp(this, argument);
        }

        /// <summary/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusUdpTp(this);
        }

        /// <summary/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusUdpTp(this, argument);
        }

        /// <summary/>
        internal override VariableDescriptionEntityBase Clone()
        {
            // Keeps model and EntityId; all state is copied by the base CopyProperties.
            var clone = new BusUdpTp(model, EntityId);

            CopyProperties(clone);

            return clone;
        }

        /// <summary>
        /// Only forwards to the base, since this type adds no fields of its own.
        /// </summary>
        private protected void CopyProperties(BusUdpTp other)
        {
            base.CopyProperties(other);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)"/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
            CopyProtocol copyProtocol = null)
        {
            // Throws ArgumentException when the target is null or is this entity's own model.
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                    nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            else if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                // Returns the copy already registered for this entity instead of making a second
                // one.
                return existingCopy;
            }

            // The new entity gets its id from otherModel, not this entity's EntityId.
            var copy = new BusUdpTp(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(copy);

            // Registration precedes the deep copy, so references that lead back here resolve to
            // this copy.
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(BusUdpTp other, CopyProtocol copyProtocol)
        {
            // All deep copying of inherited references happens in the base chain.
            base.DeepCopyProperties(other, copyProtocol);
        }
    }
}
