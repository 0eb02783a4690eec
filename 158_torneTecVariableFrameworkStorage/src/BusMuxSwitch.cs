using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// The parameter muxSwitch defines the current Mux.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusMuxSwitch : BusNamedBusObject, IBusMuxSwitch
    {
        #region Storage
        // when implementing apply the protected modifier to the following fields

        private protected long? bitLength;

        private protected LayoutStruct? layout;

        private protected long multiplexedIPDU;

        #endregion

        #region Construction
        /// <summary>
        /// Creates a new entity and attaches it to the specified model.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Users normally should not call this constructor. The model provides methods to create empty entity instances in a consistent manner.</note>
        /// </remarks>
        /// <param name="model">The model the new entity belongs to.</param>
        public BusMuxSwitch(VariableDescriptionModel model) : base(model)
        {

        }

        /// <summary>
        /// Creates a new empty entity with the specified entity ID and attaches it to the specified model.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Users normally should not call this constructor. The model provides methods to create empty entity instances in a consistent manner.</note>
        /// </remarks>
        /// <param name="model">The model the new entity belongs to.</param>
        /// <param name="entityId">The ID of the new entity.</param>
        internal BusMuxSwitch(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {

        }
        #endregion

        #region Accept visitor
        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor)"/>.
        /// </summary>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusMuxSwitch(this);
        }

        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor{TArg}, TArg)"/>.
        /// </summary>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusMuxSwitch(this, argument);
        }

        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept{TResult}(IVariableDescriptionResultVisitor{TResult})"/>.
        /// </summary>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusMuxSwitch(this);
        }

        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept{TArg, TResult}(IVariableDescriptionResultVisitor{TArg, TResult}, TArg)"/>.
        /// </summary>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusMuxSwitch(this, argument);
        }
        #endregion

        #region Cloning
        /// <summary>
        /// Creates an independent clone of this entity and its owned children.
        /// This property is <b>only</b> intended for implementation use, do not call.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusMuxSwitch(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies all property values from this entity to the other entity. The owned child collections are recreated.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        private protected void CopyProperties(BusMuxSwitch other)
        {
            //invoke inherited implementation that handles that part
            base.CopyProperties(other);

            //copy own properties
            other.bitLength = bitLength;
            other.layout = layout;
            other.multiplexedIPDU = multiplexedIPDU;
        }
        #endregion

        #region Deep copying
        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.CopyToModel"/>.
        /// </summary>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || model == otherModel)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var result = new BusMuxSwitch(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(result);

            copyProtocol.RegisterCopy(this, result);
            DeepCopyProperties(result, copyProtocol);
            return result;
        }

        /// <summary>
        /// Copies all property values from this entity to the other entity. The property values which represent other entities are automatically handled with <see cref="IVariableDescriptionEntity.CopyToModel"/>
        /// and the owned child collections are recreated.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        /// <param name="copyProtocol">Information what was already copied.</param>
        private protected void DeepCopyProperties(BusMuxSwitch other, CopyProtocol copyProtocol)
        {
            //invoke inherited implementation that handles that part
            base.DeepCopyProperties(other, copyProtocol);

            //copy own properties
            other.bitLength = bitLength;
            other.layout = layout;

            other.MultiplexedIPDU = (IBusMultiplexedIPDU)MultiplexedIPDU?.CopyToModel(other.model, copyProtocol);
        }

        #endregion

        #region Helpers
        /// <summary>
        /// Gets all entities that this entity references.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences()) yield return id;

            if (multiplexedIPDU != 0)
                yield return multiplexedIPDU;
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

            if (idMapping.TryGetValue(multiplexedIPDU, out long newMultiplexedIPDUId))
            {
                multiplexedIPDU = newMultiplexedIPDUId;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// See <see cref="IBusMuxSwitch.BitLength"/>.
        /// </summary>
        public long? BitLength
        {
            get => bitLength;
            set => ChangeProperty(ref bitLength, value);
        }

        /// <summary>
        /// See <see cref="IBusMuxSwitch.Layout"/>.
        /// </summary>
        public LayoutStruct? Layout
        {
            get => layout;
            set => ChangeProperty(ref layout, value);
        }

        /// <summary>
        /// See <see cref="IBusMuxSwitch.MultiplexedIPDU"/>.
        /// </summary>
        public IBusMultiplexedIPDU MultiplexedIPDU
        {
            get => model.Get<IBusMultiplexedIPDU>(multiplexedIPDU);
            set => ChangeProperty(ref multiplexedIPDU, value);
        }
        #endregion
    }
}
