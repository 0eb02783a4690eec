using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Implementation of a <see cref="IGNSSData"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class GNSSData : VariableDescriptionEntityBase, IGNSSData
    {
        private protected readonly UnorderedReferenceCollection<string, string, IGNSSRaster> raster;

        /// <summary>
        /// Gets the referenced rasters.
        /// </summary>
        public IUnorderedCollection<string, IGNSSRaster> Raster
        {
            get
            {
                return raster;
            }
        }

        /// <inheritdoc/>
        IReadOnlyUnorderedCollection<string, IGNSSRaster> IGNSSData.Raster
        {
            get
            {
                return raster;
            }
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="GNSSData"/>.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        public GNSSData(VariableDescriptionModel model) : base(model)
        {
            this.raster = new UnorderedReferenceCollection<string, string, IGNSSRaster>(model, "Name", this.EntityId, "Raster", i => i.Name, k => k, null, null);
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="GNSSData"/> for a not yet existing entity.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        /// <param name="entityId">Unique identifier of this entity.</param>
        internal GNSSData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            this.raster = new UnorderedReferenceCollection<string, string, IGNSSRaster>(model, "Name", this.EntityId, "Raster", i => i.Name, k => k, null, null);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitGNSSData(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitGNSSData(this, argument);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TResult}.VisitGNSSData(IGNSSData)"/> on the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitGNSSData(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        /// <typeparam name="TArg">Type of the optional additional argument.</typeparam>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TArg, TResult}.VisitGNSSData(IGNSSData, TArg)"/> on the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitGNSSData(this, argument);
        }

        /// <summary>
        /// Creates a shallow copy this <see cref="GNSSData"/> that can be registered to another model.
        /// </summary>
        /// <returns>The clone of the complex attribute from this model.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            GNSSData clone = new GNSSData(this.model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="GNSSData"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        private protected void CopyProperties(GNSSData other)
        {
            base.CopyProperties(other);

            other.raster.CopyFrom(this.raster);
        }

        /// <summary>
        /// Creates a deep copy this <see cref="GNSSData"/> that can be registered to another model.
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

            var deepClone = new GNSSData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(deepClone);

            copyProtocol.RegisterCopy(this, deepClone);
            DeepCopyProperties(deepClone, copyProtocol);

            return deepClone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="GNSSData"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        /// <param name="copyProtocol">Additional information about performed copy operations.</param>
        private protected void DeepCopyProperties(GNSSData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.raster.DeepCopyFrom(this.raster, copyProtocol);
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
            foreach (var i in this.raster.InternalStorage)
            {
                if (i != 0)
                    yield return i;
            }
        }

        /// <summary>
        /// Updates ids of entities contained in this instance according to the mapping provided.
        /// </summary>
        /// <param name="idMapping">Look-up table for mapping ids (old with new).</param>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            this.raster.UpdateIds(idMapping);
        }
    }
}
