using System;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Implementation of a <see cref="IGNSSRaster"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class GNSSRaster : VariableDescriptionEntityBase, IGNSSRaster
    {
        private protected string name;

        /// <summary>
        /// Gets or sets the name of the raster.
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                if (model.IsEditInProgress)
                {
                    model.IndexChangeManager.ReindexGNSSRasterByName(EntityId, Name, value);
                }
                this.ChangeProperty<string>(ref name, value);
            }
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="GNSSRaster"/>.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        public GNSSRaster(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="GNSSRaster"/> for a not yet existing entity.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        /// <param name="entityId">Unique identifier of this entity.</param>
        internal GNSSRaster(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSRaster"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitGNSSRaster(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSRaster"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitGNSSRaster(this, argument);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSRaster"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TResult}.VisitGNSSRaster(IGNSSRaster)"/> on the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitGNSSRaster(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="GNSSRaster"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        /// <typeparam name="TArg">Type of the optional additional argument.</typeparam>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TArg, TResult}.VisitGNSSRaster(IGNSSRaster, TArg)"/> on the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitGNSSRaster(this, argument);
        }

        /// <summary>
        /// Creates a shallow copy this <see cref="GNSSRaster"/> that can be registered to another model.
        /// </summary>
        /// <returns>The clone of the complex attribute from this model.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            GNSSRaster clone = new GNSSRaster(this.model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="GNSSRaster"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        private protected void CopyProperties(GNSSRaster other)
        {
            base.CopyProperties(other);

            other.name = this.name;
        }

        /// <summary>
        /// Creates a deep copy this <see cref="GNSSRaster"/> that can be registered to another model.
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

            var deepClone = new GNSSRaster(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(deepClone);

            copyProtocol.RegisterCopy(this, deepClone);
            DeepCopyProperties(deepClone, copyProtocol);

            return deepClone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="GNSSRaster"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        /// <param name="copyProtocol">Additional information about performed copy operations.</param>
        private protected void DeepCopyProperties(GNSSRaster other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.name = this.name;
        }
    }
}
