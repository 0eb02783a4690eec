using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Implementation of a <see cref="IGNSSVariableData"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class GNSSVariableData : VariableDescriptionEntityBase, IGNSSVariableData
    {
        private protected long raster;

        /// <summary>
        /// Gets or sets the referenced raster.
        /// </summary>
        public IGNSSRaster Raster
        {
            get
            {
                return model.Get<IGNSSRaster>(raster);
            }
            set
            {
                this.ChangeProperty<IGNSSRaster>(ref raster, value);
            }
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="GNSSVariableData"/>.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        public GNSSVariableData(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="GNSSVariableData"/> for a not yet existing entity.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        /// <param name="entityId">Unique identifier of this entity.</param>
        internal GNSSVariableData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSVariableData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitGNSSVariableData(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSVariableData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitGNSSVariableData(this, argument);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSVariableData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TResult}.VisitGNSSVariableData(IGNSSVariableData)"/> on the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitGNSSVariableData(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSVariableData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        /// <typeparam name="TArg">Type of the optional additional argument.</typeparam>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TArg, TResult}.VisitGNSSVariableData(IGNSSVariableData, TArg)"/> on the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitGNSSVariableData(this, argument);
        }

        /// <summary>
        /// Creates a shallow copy this <see cref="GNSSVariableData"/> that can be registered to another model.
        /// </summary>
        /// <returns>The clone of the complex attribute from this model.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            GNSSVariableData clone = new GNSSVariableData(this.model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="GNSSVariableData"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        private protected void CopyProperties(GNSSVariableData other)
        {
            base.CopyProperties(other);

            other.raster = this.raster;
        }

        /// <summary>
        /// Creates a deep copy this <see cref="GNSSVariableData"/> that can be registered to another model.
        /// </summary>
        /// <param name="otherModel">Target model for the copy.</param>
        /// <param name="copyProtocol">Additional information about performed copy operations.</param>
        /// <returns>The clone of the complex attribute from this model.</returns>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var entry))
            {
                return entry;
            }

            var deepClone = new GNSSVariableData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(deepClone);

            copyProtocol.RegisterCopy(this, deepClone);
            DeepCopyProperties(deepClone, copyProtocol);

            return deepClone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="GNSSVariableData"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        /// <param name="copyProtocol">Additional information about performed copy operations.</param>
        private protected void DeepCopyProperties(GNSSVariableData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.Raster = (IGNSSRaster)((VariableDescriptionEntityBase)this.Raster)?.CopyToModel(other.model, copyProtocol);
        }

        /// <summary>
        /// Returns a list of all ids of entities referenced by this instance.
        /// </summary>
        /// <returns>Collection of all referenced ids.</returns>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }
            if (raster != 0)
            {
                yield return raster;
            }
        }

        /// <summary>
        /// Updates ids of entities contained in this instance according to the mapping provided.
        /// </summary>
        /// <param name="idMapping">Look-up table for mapping ids (old with new).</param>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(raster, out long remappedId0)) raster = remappedId0;
        }
    }
}
