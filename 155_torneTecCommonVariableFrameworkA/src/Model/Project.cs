using torneTec.Common.VariableFramework.A2LParser.Generator;
using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Provides project data
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class Project : A2LEntityBase, IProject
    {
        private protected string? name;
        private protected string? longIdentifier;
        private protected readonly UnorderedReferenceCollection<string, string, IModule> modules;
        private protected long header;

        /// <inheritdoc />
        public string Name
        {
            get => name!;
            set
            {
                if (value == null) { throw new ArgumentNullException(nameof(Name)); }

                ChangeProperty(ref name, value);
            }
        }

        /// <inheritdoc />
        public string? LongIdentifier
        {
            get => longIdentifier!;
            set => ChangeProperty(ref longIdentifier, value);
        }

        /// <inheritdoc />
        public IUnorderedCollection<string, IModule> Modules => modules;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, IModule> IProject.Modules => modules;

        /// <inheritdoc />
        public IHeader? Header
        {
            get => model.Get<IHeader>(header);
            set => ChangeProperty(ref header, value);
        }

        public Project(A2LModel model, string name)
            : base(model)
        {
            modules = new UnorderedReferenceCollection<string, string, IModule>(
                model,
                nameof(IProject.Name),
                EntityId,
                "Modules",
                i => i.Name,
                k => k, 
                null, 
                null);

            Name = name;
        }

        internal Project(A2LModel model, long entityId)
            : base(model, entityId)
        {
            modules = new UnorderedReferenceCollection<string, string, IModule>(
                model,
                nameof(IProject.Name),
                EntityId,
                "Modules",
                i => i.Name,
                k => k, 
                null, 
                null);

        }

        /// <inheritdoc />
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitProject(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitProject(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitProject(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitProject(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            Project result = new Project(this.model, EntityId);
            CopyProperties(result);
            return result;
        }

        private protected void CopyProperties(Project other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.modules.CopyFrom(modules);
            other.header = header;
        }

        /// <inheritdoc />
        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            A2LEntityBase? allreadyCopiedValue;
            if (copyProtocol.TryGetCopy(this, out allreadyCopiedValue))
            {
                return allreadyCopiedValue;
            }

            Project copy = new Project(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(Project other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.modules.DeepCopyFrom(modules, copyProtocol);
            other.Header = (IHeader?)((A2LEntityBase?)Header)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }

            foreach (var reference in modules.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            if (header != 0) { yield return header; }

        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            modules.UpdateIds(idMapping);

            if (idMapping.TryGetValue(header, out var value1))
            {
                header = value1;
            }

        }
    }
}
