using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Implementation of a <see cref="IXilMaPortVariableData"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class XilMaPortVariableData : VariableDescriptionEntityBase, IXilMaPortVariableData
    {
        private protected readonly UnorderedReferenceCollection<string, string, IXilMaPortTask> availableTasks;

        /// <summary>
        /// Gets the referenced available tasks.
        /// </summary>
        public IUnorderedCollection<string, IXilMaPortTask> AvailableTasks
        {
            get
            {
                return availableTasks;
            }
        }

        /// <inheritdoc/>
        IReadOnlyUnorderedCollection<string, IXilMaPortTask> IXilMaPortVariableData.AvailableTasks
        {
            get
            {
                return availableTasks;
            }
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="XilMaPortVariableData"/>.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        public XilMaPortVariableData(VariableDescriptionModel model) : base(model)
        {
            this.availableTasks = new UnorderedReferenceCollection<string, string, IXilMaPortTask>(model, "Name", this.EntityId, "AvailableTasks", i => i.Name, k => k, null, null);
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="XilMaPortVariableData"/> for a not yet existing entity.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        /// <param name="entityId">Unique identifier of this entity.</param>
        internal XilMaPortVariableData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            this.availableTasks = new UnorderedReferenceCollection<string, string, IXilMaPortTask>(model, "Name", this.EntityId, "AvailableTasks", i => i.Name, k => k, null, null);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortVariableData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitXilMaPortVariableData(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortVariableData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitXilMaPortVariableData(this, argument);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortVariableData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TResult}.VisitXilMaPortVariableData(IXilMaPortVariableData)"/> on the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitXilMaPortVariableData(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortVariableData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        /// <typeparam name="TArg">Type of the optional additional argument.</typeparam>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TArg, TResult}.VisitXilMaPortVariableData(IXilMaPortVariableData, TArg)"/> on the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitXilMaPortVariableData(this, argument);
        }

        /// <summary>
        /// Creates a shallow copy this <see cref="XilMaPortVariableData"/> that can be registered to another model.
        /// </summary>
        /// <returns>The clone of the complex attribute from this model.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            XilMaPortVariableData clone = new XilMaPortVariableData(this.model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="XilMaPortVariableData"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        private protected void CopyProperties(XilMaPortVariableData other)
        {
            base.CopyProperties(other);

            other.availableTasks.CopyFrom(this.availableTasks);
        }

        /// <summary>
        /// Creates a deep copy this <see cref="XilMaPortVariableData"/> that can be registered to another model.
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

            var deepClone = new XilMaPortVariableData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(deepClone);

            copyProtocol.RegisterCopy(this, deepClone);
            DeepCopyProperties(deepClone, copyProtocol);

            return deepClone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="XilMaPortVariableData"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        /// <param name="copyProtocol">Additional information about performed copy operations.</param>
        private protected void DeepCopyProperties(XilMaPortVariableData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.availableTasks.DeepCopyFrom(this.availableTasks, copyProtocol);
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
            foreach (var i in this.availableTasks.InternalStorage)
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

            this.availableTasks.UpdateIds(idMapping);
        }
    }
}
