using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// This configuration contains information which are used by all NM implementations.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusNmConfig : BusNamedBusObject, IBusNmConfig
    {
        #region Storage
        // when implementing apply the protected modifier to the following fields

        private protected readonly OrderedReferenceCollection<IBusNmCluster> nmClusters;

        #endregion

        #region Construction
        /// <summary>
        /// Creates a new entity and attaches it to the specified model.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Users normally should not call this constructor. The model provides methods to create empty entity instances in a consistent manner.</note>
        /// </remarks>
        /// <param name="model">The model the new entity belongs to.</param>
        public BusNmConfig(VariableDescriptionModel model) : base(model)
        {
            nmClusters = new OrderedReferenceCollection<IBusNmCluster>(model);
        }

        /// <summary>
        /// Creates a new empty entity with the specified entity ID and attaches it to the specified model.
        /// </summary>
        /// <remarks>
        /// <note type="caution">Users normally should not call this constructor. The model provides methods to create empty entity instances in a consistent manner.</note>
        /// </remarks>
        /// <param name="model">The model the new entity belongs to.</param>
        /// <param name="entityId">The ID of the new entity.</param>
        internal BusNmConfig(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            nmClusters = new OrderedReferenceCollection<IBusNmCluster>(model);
        }
        #endregion

        #region Accept visitor
        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor)"/>.
        /// </summary>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusNmConfig(this);
        }

        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor{TArg}, TArg)"/>.
        /// </summary>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusNmConfig(this, argument);
        }

        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept{TResult}(IVariableDescriptionResultVisitor{TResult})"/>.
        /// </summary>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusNmConfig(this);
        }

        /// <summary>
        /// See <see cref="IVariableDescriptionEntity.Accept{TArg, TResult}(IVariableDescriptionResultVisitor{TArg, TResult}, TArg)"/>.
        /// </summary>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusNmConfig(this, argument);
        }
        #endregion

        #region Cloning
        /// <summary>
        /// Creates an independent clone of this entity and its owned children.
        /// This property is <b>only</b> intended for implementation use, do not call.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusNmConfig(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies all property values from this entity to the other entity. The owned child collections are recreated.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        private protected void CopyProperties(BusNmConfig other)
        {
            //invoke inherited implementation that handles that part
            base.CopyProperties(other);

            //Even though the id of this entity does not change, the internal storage of ordered collections has to be replaced.


            other.nmClusters.CopyFrom(nmClusters);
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

            var result = new BusNmConfig(otherModel, otherModel.AssignId());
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
        private protected void DeepCopyProperties(BusNmConfig other, CopyProtocol copyProtocol)
        {
            //invoke inherited implementation that handles that part
            base.DeepCopyProperties(other, copyProtocol);

            other.nmClusters.DeepCopyFrom(nmClusters, copyProtocol);
        }

        #endregion

        #region Helpers
        /// <summary>
        /// Gets all entities that this entity references.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences()) yield return id;


            foreach (var id in nmClusters.InternalStorage)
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


            nmClusters.UpdateIds(idMapping);
        }
        #endregion

        #region Properties
        /// <summary>
        /// See <see cref="IBusNmConfig.NmClusters"/>.
        /// </summary>
        public IOrderedCollection<IBusNmCluster> NmClusters => nmClusters;

        IReadOnlyOrderedCollection<IBusNmCluster> IBusNmConfig.NmClusters => nmClusters;
        #endregion
    }
}
