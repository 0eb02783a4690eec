using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// The element MultiplexedIPDU is a multiplexed network frame.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusMultiplexedIPDU : BusIPDU, IBusMultiplexedIPDU
    {
        #region Storage
        // when implementing apply the protected modifier to the following fields

        private protected ETriggerMode? triggerMode;

        private protected long dynamicDataSegment;

        private protected long muxSwitch;

        private protected long staticDataSegment;

        #endregion

        #region Construction
        /// <summary>
        /// Creates a new entity and attaches it to the specified model.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Users normally should not call this constructor. The model provides methods to create empty entity instances in a consistent manner.</note>
        /// </remarks>
        /// <param name="model">The model the new entity belongs to.</param>
        public BusMultiplexedIPDU(VariableDescriptionModel model) : base(model)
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
        internal BusMultiplexedIPDU(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {

        }
        #endregion

        #region Accept visitor
        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor)"/>.
        /// </summary>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusMultiplexedIPDU(this);
        }

        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor{TArg}, TArg)"/>.
        /// </summary>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusMultiplexedIPDU(this, argument);
        }

        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept{TResult}(IVariableDescriptionResultVisitor{TResult})"/>.
        /// </summary>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusMultiplexedIPDU(this);
        }

        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept{TArg, TResult}(IVariableDescriptionResultVisitor{TArg, TResult}, TArg)"/>.
        /// </summary>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusMultiplexedIPDU(this, argument);
        }
        #endregion

        #region Cloning
        /// <summary>
        /// Creates an independent clone of this entity and its owned children.
        /// This property is <b>only</b> intended for implementation use, do not call.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusMultiplexedIPDU(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies all property values from this entity to the other entity. The owned child collections are recreated.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        private protected void CopyProperties(BusMultiplexedIPDU other)
        {
            //invoke inherited implementation that handles that part
            base.CopyProperties(other);

            //copy own properties
            other.triggerMode = triggerMode;
            other.dynamicDataSegment = dynamicDataSegment;
            other.muxSwitch = muxSwitch;
            other.staticDataSegment = staticDataSegment;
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

            var result = new BusMultiplexedIPDU(otherModel, otherModel.AssignId());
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
        private protected void DeepCopyProperties(BusMultiplexedIPDU other, CopyProtocol copyProtocol)
        {
            //invoke inherited implementation that handles that part
            base.DeepCopyProperties(other, copyProtocol);

            //copy own properties
            other.triggerMode = triggerMode;

            other.DynamicDataSegment = (IBusDynamicDataSegment)DynamicDataSegment?.CopyToModel(other.model, copyProtocol);
            other.MuxSwitch = (IBusMuxSwitch)MuxSwitch?.CopyToModel(other.model, copyProtocol);
            other.StaticDataSegment = (IBusStaticDataSegment)StaticDataSegment?.CopyToModel(other.model, copyProtocol);
        }

        #endregion

        #region Helpers
        /// <summary>
        /// Gets all entities that this entity references.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences()) yield return id;

            if (dynamicDataSegment != 0)
                yield return dynamicDataSegment;

            if (muxSwitch != 0)
                yield return muxSwitch;

            if (staticDataSegment != 0)
                yield return staticDataSegment;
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

            if (idMapping.TryGetValue(dynamicDataSegment, out long newDynamicDataSegmentId))
            {
                dynamicDataSegment = newDynamicDataSegmentId;
            }

            if (idMapping.TryGetValue(muxSwitch, out long newMuxSwitchId))
            {
                muxSwitch = newMuxSwitchId;
            }

            if (idMapping.TryGetValue(staticDataSegment, out long newStaticDataSegmentId))
            {
                staticDataSegment = newStaticDataSegmentId;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// See <see cref="IBusMultiplexedIPDU.TriggerMode"/>.
        /// </summary>
        public ETriggerMode? TriggerMode
        {
            get => triggerMode;
            set => ChangeProperty(ref triggerMode, value);
        }

        /// <summary>
        /// See <see cref="IBusMultiplexedIPDU.DynamicDataSegment"/>.
        /// </summary>
        public IBusDynamicDataSegment DynamicDataSegment
        {
            get => model.Get<IBusDynamicDataSegment>(dynamicDataSegment);
            set => ChangeProperty(ref dynamicDataSegment, value);
        }

        /// <summary>
        /// See <see cref="IBusMultiplexedIPDU.MuxSwitch"/>.
        /// </summary>
        public IBusMuxSwitch MuxSwitch
        {
            get => model.Get<IBusMuxSwitch>(muxSwitch);
            set => ChangeProperty(ref muxSwitch, value);
        }

        /// <summary>
        /// See <see cref="IBusMultiplexedIPDU.StaticDataSegment"/>.
        /// </summary>
        public IBusStaticDataSegment StaticDataSegment
        {
            get => model.Get<IBusStaticDataSegment>(staticDataSegment);
            set => ChangeProperty(ref staticDataSegment, value);
        }
        #endregion
    }
}
