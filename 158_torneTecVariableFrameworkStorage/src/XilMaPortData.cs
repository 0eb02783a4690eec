using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Implementation of a <see cref="IXilMaPortData"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class XilMaPortData : VariableDescriptionEntityBase, IXilMaPortData
    {
        private protected bool supportsTrigger;
        private protected long implementation;
        private protected readonly UnorderedReferenceCollection<string, string, IXilMaPortTask> tasks;
        private protected string configurationFileName;
        private protected readonly OrderedAttributeCollection<string> referencedFiles;

        /// <summary>
        /// Gets or sets whether triggers are supported.
        /// </summary>
        public bool SupportsTrigger
        {
            get
            {
                return supportsTrigger;
            }
            set
            {
                this.ChangeProperty<bool>(ref supportsTrigger, value);
            }
        }

        /// <summary>
        /// Gets or sets the referenced implementation.
        /// </summary>
        public IXilMaPortImplementation Implementation
        {
            get
            {
                return model.Get<IXilMaPortImplementation>(implementation);
            }
            set
            {
                this.ChangeProperty<IXilMaPortImplementation>(ref implementation, value);
            }
        }

        /// <summary>
        /// Gets the referenced tasks.
        /// </summary>
        public IUnorderedCollection<string, IXilMaPortTask> Tasks
        {
            get
            {
                return tasks;
            }
        }

        /// <inheritdoc/>
        IReadOnlyUnorderedCollection<string, IXilMaPortTask> IXilMaPortData.Tasks
        {
            get
            {
                return tasks;
            }
        }

        /// <summary>
        /// Gets or sets the name of the configuration file.
        /// </summary>
        public string ConfigurationFileName
        {
            get
            {
                return configurationFileName;
            }
            set
            {
                this.ChangeProperty<string>(ref configurationFileName, value);
            }
        }

        /// <summary>
        /// Gets the referenced files.
        /// </summary>
        public IOrderedCollection<string> ReferencedFiles
        {
            get
            {
                return referencedFiles;
            }
        }

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<string> IXilMaPortData.ReferencedFiles
        {
            get
            {
                return referencedFiles;
            }
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="XilMaPortData"/>.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        public XilMaPortData(VariableDescriptionModel model) : base(model)
        {
            this.tasks = new UnorderedReferenceCollection<string, string, IXilMaPortTask>(model, "Name", this.EntityId, "Tasks", i => i.Name, k => k, null, null);
            this.referencedFiles = new OrderedAttributeCollection<string>(model);
        }

        /// <summary>
        /// Constructor that creates and registers <see cref="XilMaPortData"/> for a not yet existing entity.
        /// </summary>
        /// <param name="model">Model owning the entity.</param>
        /// <param name="entityId">Unique identifier of this entity.</param>
        internal XilMaPortData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            this.tasks = new UnorderedReferenceCollection<string, string, IXilMaPortTask>(model, "Name", this.EntityId, "Tasks", i => i.Name, k => k, null, null);
            this.referencedFiles = new OrderedAttributeCollection<string>(model);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitXilMaPortData(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitXilMaPortData(this, argument);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TResult}.VisitXilMaPortData(IXilMaPortData)"/> on the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitXilMaPortData(this);
        }

        /// <summary>
        /// Accepts visitor calls for a <see cref="XilMaPortData"/>.
        /// </summary>
        /// <param name="visitor">The visitor that gets called back.</param>
        /// <param name="argument">Additional argument to visitor calls.</param>
        /// <typeparam name="TArg">Type of the optional additional argument.</typeparam>
        /// <typeparam name="TResult">Type of the returned values.</typeparam>
        /// <returns>The value from calling <see cref="IVariableDescriptionResultVisitor{TArg, TResult}.VisitXilMaPortData(IXilMaPortData, TArg)"/> on the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitXilMaPortData(this, argument);
        }

        /// <summary>
        /// Creates a shallow copy this <see cref="XilMaPortData"/> that can be registered to another model.
        /// </summary>
        /// <returns>The clone of the complex attribute from this model.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            XilMaPortData clone = new XilMaPortData(this.model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="XilMaPortData"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        private protected void CopyProperties(XilMaPortData other)
        {
            base.CopyProperties(other);

            other.supportsTrigger = this.supportsTrigger;
            other.implementation = this.implementation;
            other.tasks.CopyFrom(this.tasks);
            other.configurationFileName = this.configurationFileName;
            other.referencedFiles.CopyFrom(this.referencedFiles);
        }

        /// <summary>
        /// Creates a deep copy this <see cref="XilMaPortData"/> that can be registered to another model.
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

            var deepClone = new XilMaPortData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(deepClone);

            copyProtocol.RegisterCopy(this, deepClone);
            DeepCopyProperties(deepClone, copyProtocol);

            return deepClone;
        }

        /// <summary>
        /// Copy properties over from this <see cref="XilMaPortData"/> to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Entity to copy all properties to.</param>
        /// <param name="copyProtocol">Additional information about performed copy operations.</param>
        private protected void DeepCopyProperties(XilMaPortData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.supportsTrigger = this.supportsTrigger;
            other.Implementation = (IXilMaPortImplementation)((VariableDescriptionEntityBase)this.Implementation)?.CopyToModel(other.model, copyProtocol);
            other.tasks.DeepCopyFrom(this.tasks, copyProtocol);
            other.configurationFileName = this.configurationFileName;
            other.referencedFiles.CopyFrom(this.referencedFiles);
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
            if (implementation != 0)
            {
                yield return implementation;
            }
            foreach (var i in this.tasks.InternalStorage)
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

            if (idMapping.TryGetValue(implementation, out long remappedId0)) implementation = remappedId0;

            this.tasks.UpdateIds(idMapping);
        }
    }
}
