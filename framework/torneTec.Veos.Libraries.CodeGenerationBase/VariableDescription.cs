using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;

namespace torneTec.Veos.Libraries.CodeGenerationBase.VariableDescription
{
    /// <summary>A variable of the generated code, described by its C symbol, for the variable description (A2L) of the build.</summary>
    public class RawVariableDescriptor : IVariableDescriptor
    {
        public RawVariableDescriptor(string name, DataType dataType, string symbolName) : this(name, dataType, symbolName, 0u)
        {
        }

        public RawVariableDescriptor(string name, DataType dataType, string symbolName, uint arraySize)
        {
            Name = name;
            DataType = dataType;
            SymbolName = symbolName;
            ArraySize = arraySize;
            Dimensions = arraySize > 0 ? new ulong[] { arraySize } : new ulong[0];
        }

        public string Name { get; set; }

        public string Description { get; set; }

        public VariableWriteAccess WriteAccess { get; set; }

        public DataType DataType { get; }

        public bool IsPointer { get; set; }

        public uint ArraySize { get; }

        public ulong[] Dimensions { get; protected set; }

        public string SymbolName { get; }

        public IList<IOffsetItem> Offset { get; } = new List<IOffsetItem>();

        public IScaling Scaling { get; set; }

        public string Unit { get; set; }

        public string MinimumUnscaledValue { get; set; }

        public string MaximumUnscaledValue { get; set; }

        public string InitialValue { get; set; }

        public VariableTargetFormat TargetFormat { get; set; }

        public string GetPath() => Name;

        public override string ToString() => $"{Name} ({SymbolName}, {DataType})";
    }

    /// <summary>One step of a variable's address: Count elements of DataType, the element ArrayItemIndex of them.</summary>
    public class OffsetItem : IOffsetItem
    {
        public OffsetItem(DataType dataType)
        {
            DataType = dataType;
        }

        public DataType DataType { get; set; }

        public uint Count { get; set; }

        public uint? ArrayItemIndex { get; set; }

        public string ToString(VariableTargetFormat format) => ArrayItemIndex.HasValue ? $"[{ArrayItemIndex}]" : string.Empty;
    }

    /// <summary>A value table: raw values shown by symbol names, other values by DefaultValueName.</summary>
    public class SymbolBaseScaling : IScaling
    {
        private readonly SortedDictionary<long, string> symbols = new SortedDictionary<long, string>();

        public SymbolBaseScaling(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public string DefaultValueName { get; set; }

        public IReadOnlyDictionary<long, string> Symbols => symbols;

        public void AddNewSymbol(string symbol, long value)
        {
            symbols[value] = symbol;
        }

        /// <summary>The value table as an ASAM MCD-2 MC COMPU_VTAB.</summary>
        public string ToString(VariableTargetFormat format, DataType dataType)
        {
            var builder = new StringBuilder();
            builder.AppendFormat(CultureInfo.InvariantCulture, "/begin COMPU_VTAB {0} \"\" TAB_VERB {1}", Name, symbols.Count).AppendLine();
            foreach (var symbol in symbols)
            {
                builder.AppendFormat(CultureInfo.InvariantCulture, "  {0} \"{1}\"", symbol.Key, symbol.Value).AppendLine();
            }

            if (!string.IsNullOrEmpty(DefaultValueName))
            {
                builder.AppendFormat(CultureInfo.InvariantCulture, "  DEFAULT_VALUE \"{0}\"", DefaultValueName).AppendLine();
            }

            return builder.Append("/end COMPU_VTAB").ToString();
        }

        public override string ToString() => ToString(VariableTargetFormat.AsamMcd2Mc, DataType.Undefined);
    }

    /// <summary>A named group of variables, fragments and sub-groups.</summary>
    public class VariableDescriptorGroup : IVariableDescriptorGroup
    {
        private readonly List<IVariableDescriptor> variables = new List<IVariableDescriptor>();
        private readonly List<IVariableDescriptionFragmentDescriptor> fragments = new List<IVariableDescriptionFragmentDescriptor>();

        public VariableDescriptorGroup(string name, VariableDescriptorGroup owner)
        {
            Name = name;
            Owner = owner;
            Groups = new GroupCollection(this);
        }

        public string Name { get; set; }

        public VariableDescriptorGroup Owner { get; }

        public IVariableDescriptor[] Variables => variables.ToArray();

        public IVariableDescriptorItemCollection<IVariableDescriptorGroup> Groups { get; }

        public IVariableDescriptionFragmentDescriptor[] Fragments => fragments.ToArray();

        public void AddVariableDescriptor(IVariableDescriptor variableDescriptor) => variables.Add(variableDescriptor);

        public void AddFragment(IVariableDescriptionFragmentDescriptor fragment) => fragments.Add(fragment);

        public bool ContainsVariableDescriptor(IVariableDescriptor variableDescriptor, bool recursive = false)
        {
            return variables.Contains(variableDescriptor) || (recursive && Groups.Any(g => g.ContainsVariableDescriptor(variableDescriptor, true)));
        }

        public bool ContainsFragment(IVariableDescriptionFragmentDescriptor fragment, bool recursive = false)
        {
            return fragments.Contains(fragment) || (recursive && Groups.Any(g => g.ContainsFragment(fragment, true)));
        }

        public void RemoveVariableDescriptor(IVariableDescriptor variableDescriptor) => variables.Remove(variableDescriptor);

        public void RemoveFragment(IVariableDescriptionFragmentDescriptor fragment) => fragments.Remove(fragment);

        /// <summary>The names of the groups from the root down to this one, joined by '/'.</summary>
        public string GetPath()
        {
            if (Owner == null)
            {
                return string.Empty;
            }

            var ownerPath = Owner.GetPath();
            return ownerPath.Length == 0 ? Name : ownerPath + "/" + Name;
        }

        private sealed class GroupCollection : IVariableDescriptorItemCollection<IVariableDescriptorGroup>
        {
            private readonly VariableDescriptorGroup owner;
            private readonly List<IVariableDescriptorGroup> items = new List<IVariableDescriptorGroup>();

            public GroupCollection(VariableDescriptorGroup owner)
            {
                this.owner = owner;
            }

            public int Count => items.Count;

            /// <summary>The group of that name; as the builder's tree does, a missing group is added.</summary>
            public IVariableDescriptorGroup this[string name] => this[name, true];

            public IVariableDescriptorGroup this[string name, bool addIfNotPresent]
            {
                get
                {
                    var item = items.FirstOrDefault(g => g.Name == name);
                    return item ?? (addIfNotPresent ? AddNew(name) : null);
                }
            }

            public IVariableDescriptorGroup AddNew(string name)
            {
                var group = new VariableDescriptorGroup(name, owner);
                items.Add(group);
                return group;
            }

            public bool Contains(string name) => items.Any(g => g.Name == name);

            public bool Contains(IVariableDescriptorGroup item) => items.Contains(item);

            public bool Remove(string name) => items.RemoveAll(g => g.Name == name) > 0;

            public IEnumerator<IVariableDescriptorGroup> GetEnumerator() => items.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }

    /// <summary>The variable description of one build: the root group of the variable tree.</summary>
    public class VariableDescription : VariableDescriptorGroup, IVariableDescription
    {
        public VariableDescription(ITargetPlatform targetPlatform) : base(string.Empty, null)
        {
            TargetPlatform = targetPlatform;
        }

        public ITargetPlatform TargetPlatform { get; }

        public IMemorySectionCollection MemorySections { get; set; }

        public TargetByteOrder ByteOrder => TargetByteOrder.LittleEndian;

        public void ImportVariableDescriptionFragment(IVariableDescriptionFileFragmentFileDescriptor fileDescriptor)
        {
            throw new NotSupportedException("Fragments of variable description files are imported by the builder host.");
        }
    }
}
