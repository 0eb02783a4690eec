// The legacy description database that 249's LegacyVarDescWrapperFactory creates, one per
// platform (and one for the calculated variables, one for the post-processing descriptions). A container added gives one
// legacy description per part (a multi-part container a group of them, each found by its part's name); the legacy
// objects of variables and memory segments are made on first request and map back to the modern ones they stand for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Utils = torneTec.VariableFramework.Utils;

namespace torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper
{
    public partial class LegacyVarDescFacade : ILegacyVarDescFacade
    {
        private readonly LegacyDatabase database = new LegacyDatabase();
        private readonly Dictionary<IVariableDescriptionContainer, IVDVariableDescription> descriptions = new Dictionary<IVariableDescriptionContainer, IVDVariableDescription>();
        private readonly Dictionary<IVariableDescriptionContainerPart, LegacyDescription> parts = new Dictionary<IVariableDescriptionContainerPart, LegacyDescription>();
        private readonly Dictionary<IVariable, LegacyVariable> variables = new Dictionary<IVariable, LegacyVariable>();
        private readonly Dictionary<IA2LMemorySegment, LegacyMemorySegment> segments = new Dictionary<IA2LMemorySegment, LegacyMemorySegment>();
        private readonly Dictionary<IGroup, LegacyBlockGroup> groups = new Dictionary<IGroup, LegacyBlockGroup>();

        public Database Database => this.database;

        public IVDVariableDescription AddVariableDescription(IVariableDescriptionContainer container)
        {
            IVDVariableDescription result;
            if (container.VariableDescriptions.Count == 1)
            {
                // A single-part description is known by the description's own name (the name the platform keys it by).
                result = this.AddPart(container.VariableDescriptions[0], null, container.Name);
            }
            else
            {
                var group = new LegacyDescriptionGroup(this, container.Name);
                foreach (var part in container.VariableDescriptions)
                {
                    group.VariableDescriptions.Add(this.AddPart(part, group, part.Name));
                }

                result = group;
            }

            this.descriptions.Add(container, result);
            this.database.Descriptions.Add(result);
            return result;
        }

        public void RemoveVariableDescription(IVariableDescriptionContainer container)
        {
            if (!this.descriptions.TryGetValue(container, out var legacy))
            {
                return;
            }

            this.descriptions.Remove(container);
            this.database.Descriptions.Remove(legacy);
            foreach (var part in container.VariableDescriptions)
            {
                this.parts.Remove(part);
            }

            foreach (var variable in this.variables.Where(v => !this.parts.ContainsKey(v.Value.Part)).Select(v => v.Key).ToList())
            {
                this.variables.Remove(variable);
            }

            foreach (var segment in this.segments.Where(s => !this.parts.ContainsKey(s.Value.Part)).Select(s => s.Key).ToList())
            {
                this.segments.Remove(segment);
            }

            foreach (var group in this.groups.Where(g => !this.parts.ContainsKey(g.Value.Description.Part)).Select(g => g.Key).ToList())
            {
                this.groups.Remove(group);
            }
        }

        public IVDVariable GetLegacyForModern(IVariable modern)
        {
            if (!this.variables.TryGetValue(modern, out var legacy))
            {
                legacy = this.NewVariable(modern, this.PartOf(modern.ParentContainerPart, modern.Name));
                this.variables.Add(modern, legacy);
            }

            return legacy;
        }

        public IVDVariableDescription GetLegacyForModern(IVariableDescriptionContainerPart modern) => this.PartOf(modern, modern.Name);

        public IVDMemorySegment GetLegacyForModern(IA2LMemorySegment modern)
        {
            if (!this.segments.TryGetValue(modern, out var legacy))
            {
                // A memory segment belongs to the A2L data of a container part: its legacy description is that part's.
                var part = this.parts.Keys.FirstOrDefault(p => SegmentsOf(p).Contains(modern))
                    ?? throw new InvalidOperationException($"The memory segment {modern.Name} belongs to no variable description of the database.");
                legacy = new LegacyMemorySegment(this.database, modern, this.parts[part]);
                this.segments.Add(modern, legacy);
            }

            return legacy;
        }

        public IVariable GetModernForLegacy(IVDVariable legacy) =>
            legacy is LegacyVariable known && this.variables.TryGetValue(known.Modern, out var held) && held == known
                ? known.Modern
                : throw new InvalidOperationException($"The variable {legacy?.Name} is not one of this database.");

        public IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription legacy) =>
            legacy is LegacyDescription known && known.Part != null && this.parts.TryGetValue(known.Part, out var held) && held == known
                ? known.Part
                : throw new InvalidOperationException($"The variable description {legacy?.Information?.Name} is not a part of this database.");

        public IA2LMemorySegment GetModernForLegacy(IVDMemorySegment legacy) =>
            legacy is LegacyMemorySegment known && this.segments.TryGetValue(known.Modern, out var held) && held == known
                ? known.Modern
                : throw new InvalidOperationException($"The memory segment {legacy?.Name} is not one of this database.");

        private LegacyDescription AddPart(IVariableDescriptionContainerPart part, IVDBase parent, string name)
        {
            var legacy = new LegacyDescription(this, part, name, parent, () => SegmentsOf(part).Select(this.GetLegacyForModern));
            this.parts.Add(part, legacy);
            return legacy;
        }

        private static IEnumerable<IA2LMemorySegment> SegmentsOf(IVariableDescriptionContainerPart part) =>
            (part as VariableDescriptionContainerPart)?.FormatSpecificData?.A2LData?.MemorySegments ?? Enumerable.Empty<IA2LMemorySegment>();

        private LegacyDescription PartOf(IVariableDescriptionContainerPart part, string name) =>
            part != null && this.parts.TryGetValue(part, out var legacy)
                ? legacy
                : throw new InvalidOperationException($"{name} belongs to no variable description of the database.");

        private sealed class LegacyDatabase : Database, IVDDatabase
        {
            public VariableDescriptionsClass Descriptions { get; } = new VariableDescriptionsClass();

            IVDVariableDescriptions IVDDatabase.VariableDescriptions => this.Descriptions;
        }

        private abstract class LegacyObject : IVDBase
        {
            protected LegacyObject(Database database, IVDBase parent)
            {
                this.Database = database;
                this.Parent = parent;
            }

            public Database Database { get; }

            public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;

            public IVDBase Parent { get; }

            public int Temporary => 0;

            public abstract IVDVariableDescription VariableDescription { get; }
        }

        private sealed class Information : IVDInformation
        {
            public Information(string name, object options = null)
            {
                this.Name = name;
                this.OptionsBitfieldSafe = options;
            }

            public string Name { get; }

            /// <summary>The description's options (<see cref="VDVariableDescriptionOptionsFlags"/>); null where it has none.</summary>
            public object OptionsBitfieldSafe { get; }
        }

        private class LegacyDescription : LegacyObject, IVDVariableDescription, IVDVariableDescriptionContent
        {
            private readonly Func<IEnumerable<IVDMemorySegment>> memorySegments;
            private readonly LegacyVarDescFacade facade;
            private IVDBlockGroup rootNode;

            public LegacyDescription(LegacyVarDescFacade facade, IVariableDescriptionContainerPart part, string name, IVDBase parent, Func<IEnumerable<IVDMemorySegment>> memorySegments)
                : this(facade, name, parent, IsDisabled(part) ? (uint)VDVariableDescriptionOptionsFlags.Disabled : (object)null)
            {
                this.Part = part;
                this.memorySegments = memorySegments;
            }

            protected LegacyDescription(LegacyVarDescFacade facade, string name, IVDBase parent, object options = null)
                : base(facade.database, parent)
            {
                this.facade = facade;
                this.Information = new Information(name, options);
            }

            /// <summary>The block groups of the part's root group (a group of descriptions: a root of its own, empty).</summary>
            public IVDBlockGroup RootNode => this.rootNode ??= this.Part?.RootGroup != null
                ? this.facade.BlockGroupOf(this.Part.RootGroup, this)
                : new LegacyBlockGroup(this.facade, null, this, this);

            /// <summary>All variables of the part, those of its sub groups included.</summary>
            public IVDVariables Variables => this.facade.VariablesOf(this.Part == null ? Enumerable.Empty<IVariable>() : AllVariablesOf(this.Part));

            public object FormatSpecificObjects => null;

            public IVariableDescriptionContainerPart Part { get; }

            public IVDInformation Information { get; }

            public IEnumerable MemorySegments => this.memorySegments?.Invoke().ToList() ?? new List<IVDMemorySegment>();

            /// <summary>The description the platform knows: a member of a group belongs to its group.</summary>
            public override IVDVariableDescription VariableDescription => this.Parent as IVDVariableDescription ?? this;
        }

        private sealed class LegacyDescriptionGroup : LegacyDescription, IVDVariableDescriptionGroup
        {
            public LegacyDescriptionGroup(LegacyVarDescFacade facade, string name)
                : base(facade, name, null)
            {
            }

            public VariableDescriptionsClass VariableDescriptions { get; } = new VariableDescriptionsClass();

            IVDVariableDescriptions IVDVariableDescriptionGroup.VariableDescriptions => this.VariableDescriptions;
        }

        private partial class LegacyVariable : LegacyObject, IVDVariable
        {
            private readonly LegacyDescription description;

            public LegacyVariable(Database database, IVariable modern, LegacyDescription description, IVDBase parent)
                : base(database, parent)
            {
                this.Modern = modern;
                this.description = description;
            }

            public IVariable Modern { get; }

            public IVariableDescriptionContainerPart Part => this.description.Part;

            public override IVDVariableDescription VariableDescription => this.description;

            public string Name => this.Modern.Name;

            public BaseType BaseType => this.Modern.TypeInfo is IScalarTypeInformation scalar ? BaseTypeOf(scalar) : BaseType.UNKNOWN;

            private static BaseType BaseTypeOf(IScalarTypeInformation type) => (type.NumberFormat, type.SizeInBytes) switch
            {
                (NumberFormat.Signed, 1UL) => BaseType.Int8,
                (NumberFormat.Signed, 2UL) => BaseType.Int16,
                (NumberFormat.Signed, 4UL) => BaseType.Int32,
                (NumberFormat.Signed, 8UL) => BaseType.Int64,
                (NumberFormat.Unsigned, 1UL) => BaseType.UInt8,
                (NumberFormat.Unsigned, 2UL) => BaseType.UInt16,
                (NumberFormat.Unsigned, 4UL) => BaseType.UInt32,
                (NumberFormat.Unsigned, 8UL) => BaseType.UInt64,
                (NumberFormat.Float, 4UL) => BaseType.Float32,
                (NumberFormat.Float, 8UL) => BaseType.Float64,
                (NumberFormat.Boolean, _) => BaseType.Bool,
                (NumberFormat.String, _) => BaseType.String,
                _ => BaseType.UNKNOWN,
            };
        }

        private sealed class LegacyMemorySegment : LegacyObject, IVDMemorySegment
        {
            private readonly LegacyDescription description;

            public LegacyMemorySegment(Database database, IA2LMemorySegment modern, LegacyDescription description)
                : base(database, description)
            {
                this.Modern = modern;
                this.description = description;
            }

            public IA2LMemorySegment Modern { get; }

            public IVariableDescriptionContainerPart Part => this.description.Part;

            public override IVDVariableDescription VariableDescription => this.description;

            private A2LMemorySegment Segment => this.Modern as A2LMemorySegment;

            public string Name => this.Modern.Name;

            public string Description => this.Segment?.Description;

            public int Address => unchecked((int)(this.Segment?.Address ?? 0));

            public int Size => unchecked((int)(this.Segment?.Size ?? 0));

            public VDMemoryTypeConstants MemoryType => this.Segment?.MemoryType switch
            {
                Utils.A2LMemoryType.Eeprom => VDMemoryTypeConstants.vdMemTypeEeprom,
                Utils.A2LMemoryType.Epom => VDMemoryTypeConstants.vdMemTypeEprom,
                Utils.A2LMemoryType.Flash => VDMemoryTypeConstants.vdMemTypeFlash,
                Utils.A2LMemoryType.Rom => VDMemoryTypeConstants.vdMemTypeRom,
                Utils.A2LMemoryType.Register => VDMemoryTypeConstants.vdMemTypeRegister,
                Utils.A2LMemoryType.Nexec => VDMemoryTypeConstants.vdMemTypeNotInEcu,
                _ => VDMemoryTypeConstants.vdMemTypeRam,
            };

            public VDMemoryLocationConstants MemoryLocation => this.Segment?.MemoryLocation switch
            {
                Utils.A2LMemoryLocation.Internal => VDMemoryLocationConstants.vdMemLocIntern,
                Utils.A2LMemoryLocation.External => VDMemoryLocationConstants.vdMemLocExtern,
                _ => VDMemoryLocationConstants.vdMemLocUndefined,
            };

            public VDMemoryContentConstants MemoryContent => this.Segment?.MemoryContent switch
            {
                Utils.A2LMemoryContent.Code => VDMemoryContentConstants.vdMemContCode,
                Utils.A2LMemoryContent.Data => VDMemoryContentConstants.vdMemContData,
                Utils.A2LMemoryContent.OfflineData => VDMemoryContentConstants.vdMemContOfflineData,
                Utils.A2LMemoryContent.Variables => VDMemoryContentConstants.vdMemContVariables,
                Utils.A2LMemoryContent.Seram => VDMemoryContentConstants.vdMemContSeram,
                Utils.A2LMemoryContent.Reserved => VDMemoryContentConstants.vdMemContReserved,
                Utils.A2LMemoryContent.CalibrationVariables => VDMemoryContentConstants.vdMemContCalibrationValues,
                _ => VDMemoryContentConstants.vdMemContUndefined,
            };

            /// <summary>The mirror addresses as an int[], empty where the segment has none.</summary>
            public object MirrorAddresses => this.Segment?.MirrorAddresses.Select(a => unchecked((int)a)).ToArray() ?? new int[0];
        }
    }
}
