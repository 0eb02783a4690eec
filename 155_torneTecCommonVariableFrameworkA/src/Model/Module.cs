using torneTec.Common.VariableFramework.A2LParser.Generator;
using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Provides module data
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class Module : A2LEntityBase, IModule
    {
        private protected string? name;
        private protected string? longIdentifier;
        private protected readonly OrderedReferenceCollection<IAmlMember> a2ML;
        private protected readonly UnorderedReferenceCollection<string, string, IAxisPts> axisPts;
        private protected readonly UnorderedReferenceCollection<string, string, ICharacteristic> characteristics;
        private protected readonly UnorderedReferenceCollection<string, string, ICompuMethod> compuMethods;
        private protected readonly UnorderedReferenceCollection<string, string, ICompuTab> compuTabs;
        private protected readonly UnorderedReferenceCollection<string, string, ICompuVTab> compuVTabs;
        private protected readonly UnorderedReferenceCollection<string, string, ICompuVTabRange> compuVTabRanges;
        private protected readonly UnorderedReferenceCollection<string, string, IFunction> functions;
        private protected readonly UnorderedReferenceCollection<string, string, IGroup> groups;
        private protected readonly UnorderedReferenceCollection<string, string, IIfData> ifData;
        private protected readonly UnorderedReferenceCollection<string, string, IInstance> instances;
        private protected readonly UnorderedReferenceCollection<string, string, IMeasurement> measurements;
        private protected long modCommon;
        private protected long modPar;
        private protected readonly UnorderedReferenceCollection<string, string, IRecordLayout> recordLayouts;
        private protected readonly UnorderedReferenceCollection<string, string, ITypedef> typedefs;
        private protected readonly UnorderedReferenceCollection<string, string, IUnit> units;

        /// <inheritdoc />
        public string Name
        {
            get => name!;
            set
            {
                if (value == null) { throw new ArgumentNullException(nameof(Name)); }

                if (model.IsEditInProgress)
                {
                    model.IndexChangeManager.ReindexModuleByName(EntityId, Name, value);
                }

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
        public IOrderedCollection<IAmlMember> A2ML => a2ML;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IAmlMember> IModule.A2ML => a2ML;

        /// <inheritdoc />
        public IUnorderedCollection<string, IAxisPts> AxisPts => axisPts;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, IAxisPts> IModule.AxisPts => axisPts;

        /// <inheritdoc />
        public IUnorderedCollection<string, ICharacteristic> Characteristics => characteristics;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, ICharacteristic> IModule.Characteristics => characteristics;

        /// <inheritdoc />
        public IUnorderedCollection<string, ICompuMethod> CompuMethods => compuMethods;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, ICompuMethod> IModule.CompuMethods => compuMethods;

        /// <inheritdoc />
        public IUnorderedCollection<string, ICompuTab> CompuTabs => compuTabs;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, ICompuTab> IModule.CompuTabs => compuTabs;

        /// <inheritdoc />
        public IUnorderedCollection<string, ICompuVTab> CompuVTabs => compuVTabs;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, ICompuVTab> IModule.CompuVTabs => compuVTabs;

        /// <inheritdoc />
        public IUnorderedCollection<string, ICompuVTabRange> CompuVTabRanges => compuVTabRanges;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, ICompuVTabRange> IModule.CompuVTabRanges => compuVTabRanges;

        /// <inheritdoc />
        public IUnorderedCollection<string, IFunction> Functions => functions;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, IFunction> IModule.Functions => functions;

        /// <inheritdoc />
        public IUnorderedCollection<string, IGroup> Groups => groups;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, IGroup> IModule.Groups => groups;

        /// <inheritdoc />
        public IUnorderedCollection<string, IIfData> IfData => ifData;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, IIfData> IModule.IfData => ifData;

        /// <inheritdoc />
        public IUnorderedCollection<string, IInstance> Instances => instances;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, IInstance> IModule.Instances => instances;

        /// <inheritdoc />
        public IUnorderedCollection<string, IMeasurement> Measurements => measurements;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, IMeasurement> IModule.Measurements => measurements;

        /// <inheritdoc />
        public IModCommon? ModCommon
        {
            get => model.Get<IModCommon>(modCommon);
            set => ChangeProperty(ref modCommon, value);
        }

        /// <inheritdoc />
        public IModPar? ModPar
        {
            get => model.Get<IModPar>(modPar);
            set => ChangeProperty(ref modPar, value);
        }

        /// <inheritdoc />
        public IUnorderedCollection<string, IRecordLayout> RecordLayouts => recordLayouts;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, IRecordLayout> IModule.RecordLayouts => recordLayouts;

        /// <inheritdoc />
        public IUnorderedCollection<string, ITypedef> Typedefs => typedefs;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, ITypedef> IModule.Typedefs => typedefs;

        /// <inheritdoc />
        public IUnorderedCollection<string, IUnit> Units => units;

        /// <inheritdoc />
        IReadOnlyUnorderedCollection<string, IUnit> IModule.Units => units;

        public Module(A2LModel model, string name)
            : base(model)
        {
            a2ML = new OrderedReferenceCollection<IAmlMember>(model, null, null);
            axisPts = new UnorderedReferenceCollection<string, string, IAxisPts>(
                model,
                nameof(IModule.Name),
                EntityId,
                "AxisPts",
                i => i.Name,
                k => k,
                i => ((AxisPts)i).Module = this,
                i => ((AxisPts)i).Module = null);

            characteristics = new UnorderedReferenceCollection<string, string, ICharacteristic>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Characteristics",
                i => i.Name,
                k => k,
                i => ((Characteristic)i).Module = this,
                i => ((Characteristic)i).Module = null);

            compuMethods = new UnorderedReferenceCollection<string, string, ICompuMethod>(
                model,
                nameof(IModule.Name),
                EntityId,
                "CompuMethods",
                i => i.Name,
                k => k,
                null,
                null);

            compuTabs = new UnorderedReferenceCollection<string, string, ICompuTab>(
                model,
                nameof(IModule.Name),
                EntityId,
                "CompuTabs",
                i => i.Name,
                k => k,
                null,
                null);

            compuVTabs = new UnorderedReferenceCollection<string, string, ICompuVTab>(
                model,
                nameof(IModule.Name),
                EntityId,
                "CompuVTabs",
                i => i.Name,
                k => k,
                null,
                null);

            compuVTabRanges = new UnorderedReferenceCollection<string, string, ICompuVTabRange>(
                model,
                nameof(IModule.Name),
                EntityId,
                "CompuVTabRanges",
                i => i.Name,
                k => k,
                null,
                null);

            functions = new UnorderedReferenceCollection<string, string, IFunction>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Functions",
                i => i.Name,
                k => k,
                null,
                null);

            groups = new UnorderedReferenceCollection<string, string, IGroup>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Groups",
                i => i.Name,
                k => k,
                null,
                null);

            ifData = new UnorderedReferenceCollection<string, string, IIfData>(
                model,
                nameof(IModule.Name),
                EntityId,
                "IfData",
                i => i.Name,
                k => k,
                null,
                null);

            instances = new UnorderedReferenceCollection<string, string, IInstance>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Instances",
                i => i.Name,
                k => k,
                i => ((Instance)i).Module = this,
                i => ((Instance)i).Module = null);

            measurements = new UnorderedReferenceCollection<string, string, IMeasurement>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Measurements",
                i => i.Name,
                k => k,
                i => ((Measurement)i).Module = this,
                i => ((Measurement)i).Module = null);

            recordLayouts = new UnorderedReferenceCollection<string, string, IRecordLayout>(
                model,
                nameof(IModule.Name),
                EntityId,
                "RecordLayouts",
                i => i.Name,
                k => k,
                null,
                null);

            typedefs = new UnorderedReferenceCollection<string, string, ITypedef>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Typedefs",
                i => i.Name,
                k => k,
                i => ((Typedef)i).Module = this,
                i => ((Typedef)i).Module = null);

            units = new UnorderedReferenceCollection<string, string, IUnit>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Units",
                i => i.Name,
                k => k,
                null,
                null);

            Name = name;
        }

        internal Module(A2LModel model, long entityId)
            : base(model, entityId)
        {
            a2ML = new OrderedReferenceCollection<IAmlMember>(model, null, null);
            axisPts = new UnorderedReferenceCollection<string, string, IAxisPts>(
                model,
                nameof(IModule.Name),
                EntityId,
                "AxisPts",
                i => i.Name,
                k => k,
                i => ((AxisPts)i).Module = this,
                i => ((AxisPts)i).Module = null);

            characteristics = new UnorderedReferenceCollection<string, string, ICharacteristic>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Characteristics",
                i => i.Name,
                k => k,
                i => ((Characteristic)i).Module = this,
                i => ((Characteristic)i).Module = null);

            compuMethods = new UnorderedReferenceCollection<string, string, ICompuMethod>(
                model,
                nameof(IModule.Name),
                EntityId,
                "CompuMethods",
                i => i.Name,
                k => k,
                null,
                null);

            compuTabs = new UnorderedReferenceCollection<string, string, ICompuTab>(
                model,
                nameof(IModule.Name),
                EntityId,
                "CompuTabs",
                i => i.Name,
                k => k,
                null,
                null);

            compuVTabs = new UnorderedReferenceCollection<string, string, ICompuVTab>(
                model,
                nameof(IModule.Name),
                EntityId,
                "CompuVTabs",
                i => i.Name,
                k => k,
                null,
                null);

            compuVTabRanges = new UnorderedReferenceCollection<string, string, ICompuVTabRange>(
                model,
                nameof(IModule.Name),
                EntityId,
                "CompuVTabRanges",
                i => i.Name,
                k => k,
                null,
                null);

            functions = new UnorderedReferenceCollection<string, string, IFunction>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Functions",
                i => i.Name,
                k => k,
                null,
                null);

            groups = new UnorderedReferenceCollection<string, string, IGroup>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Groups",
                i => i.Name,
                k => k,
                null,
                null);

            ifData = new UnorderedReferenceCollection<string, string, IIfData>(
                model,
                nameof(IModule.Name),
                EntityId,
                "IfData",
                i => i.Name,
                k => k,
                null,
                null);

            instances = new UnorderedReferenceCollection<string, string, IInstance>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Instances",
                i => i.Name,
                k => k,
                i => ((Instance)i).Module = this,
                i => ((Instance)i).Module = null);

            measurements = new UnorderedReferenceCollection<string, string, IMeasurement>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Measurements",
                i => i.Name,
                k => k,
                i => ((Measurement)i).Module = this,
                i => ((Measurement)i).Module = null);

            recordLayouts = new UnorderedReferenceCollection<string, string, IRecordLayout>(
                model,
                nameof(IModule.Name),
                EntityId,
                "RecordLayouts",
                i => i.Name,
                k => k,
                null,
                null);

            typedefs = new UnorderedReferenceCollection<string, string, ITypedef>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Typedefs",
                i => i.Name,
                k => k,
                i => ((Typedef)i).Module = this,
                i => ((Typedef)i).Module = null);

            units = new UnorderedReferenceCollection<string, string, IUnit>(
                model,
                nameof(IModule.Name),
                EntityId,
                "Units",
                i => i.Name,
                k => k,
                null,
                null);

        }

        /// <inheritdoc />
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitModule(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitModule(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitModule(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitModule(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            Module result = new Module(this.model, EntityId);
            CopyProperties(result);
            return result;
        }

        private protected void CopyProperties(Module other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.a2ML.CopyFrom(a2ML);
            other.axisPts.CopyFrom(axisPts);
            other.characteristics.CopyFrom(characteristics);
            other.compuMethods.CopyFrom(compuMethods);
            other.compuTabs.CopyFrom(compuTabs);
            other.compuVTabs.CopyFrom(compuVTabs);
            other.compuVTabRanges.CopyFrom(compuVTabRanges);
            other.functions.CopyFrom(functions);
            other.groups.CopyFrom(groups);
            other.ifData.CopyFrom(ifData);
            other.instances.CopyFrom(instances);
            other.measurements.CopyFrom(measurements);
            other.modCommon = modCommon;
            other.modPar = modPar;
            other.recordLayouts.CopyFrom(recordLayouts);
            other.typedefs.CopyFrom(typedefs);
            other.units.CopyFrom(units);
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

            Module copy = new Module(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(Module other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.a2ML.DeepCopyFrom(a2ML, copyProtocol);
            other.axisPts.DeepCopyFrom(axisPts, copyProtocol);
            other.characteristics.DeepCopyFrom(characteristics, copyProtocol);
            other.compuMethods.DeepCopyFrom(compuMethods, copyProtocol);
            other.compuTabs.DeepCopyFrom(compuTabs, copyProtocol);
            other.compuVTabs.DeepCopyFrom(compuVTabs, copyProtocol);
            other.compuVTabRanges.DeepCopyFrom(compuVTabRanges, copyProtocol);
            other.functions.DeepCopyFrom(functions, copyProtocol);
            other.groups.DeepCopyFrom(groups, copyProtocol);
            other.ifData.DeepCopyFrom(ifData, copyProtocol);
            other.instances.DeepCopyFrom(instances, copyProtocol);
            other.measurements.DeepCopyFrom(measurements, copyProtocol);
            other.ModCommon = (IModCommon?)((A2LEntityBase?)ModCommon)?.CopyToModel(other.model, copyProtocol);
            other.ModPar = (IModPar?)((A2LEntityBase?)ModPar)?.CopyToModel(other.model, copyProtocol);
            other.recordLayouts.DeepCopyFrom(recordLayouts, copyProtocol);
            other.typedefs.DeepCopyFrom(typedefs, copyProtocol);
            other.units.DeepCopyFrom(units, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }

            foreach (var reference in a2ML.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in axisPts.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in characteristics.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in compuMethods.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in compuTabs.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in compuVTabs.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in compuVTabRanges.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in functions.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in groups.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in ifData.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in instances.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in measurements.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            if (modCommon != 0) { yield return modCommon; }
            if (modPar != 0) { yield return modPar; }

            foreach (var reference in recordLayouts.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in typedefs.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

            foreach (var reference in units.InternalStorage)
            {
                if (reference != 0) { yield return reference; }
            }

        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            a2ML.UpdateIds(idMapping);
            axisPts.UpdateIds(idMapping);
            characteristics.UpdateIds(idMapping);
            compuMethods.UpdateIds(idMapping);
            compuTabs.UpdateIds(idMapping);
            compuVTabs.UpdateIds(idMapping);
            compuVTabRanges.UpdateIds(idMapping);
            functions.UpdateIds(idMapping);
            groups.UpdateIds(idMapping);
            ifData.UpdateIds(idMapping);
            instances.UpdateIds(idMapping);
            measurements.UpdateIds(idMapping);

            if (idMapping.TryGetValue(modCommon, out var value3))
            {
                modCommon = value3;
            }

            if (idMapping.TryGetValue(modPar, out var value4))
            {
                modPar = value4;
            }

            recordLayouts.UpdateIds(idMapping);
            typedefs.UpdateIds(idMapping);
            units.UpdateIds(idMapping);
        }
    }
}
