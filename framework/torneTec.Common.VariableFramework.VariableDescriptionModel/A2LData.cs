using System.Collections.Generic;
using torneTec.VariableFramework.Utils;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    // A2L-specific data the A2L converter keeps beside the format-neutral model (IF_DATA, memory segments).

    public partial interface IA2LVariableData
    {
        IReadOnlyList<IA2LIfData> IfData { get; }
    }

    public partial class A2LVariableData : VariableDescriptionElement, IA2LVariableData
    {
        public A2LVariableData(VariableDescriptionModel model) : base(model)
        {
        }

        public List<IA2LIfData> IfData { get; } = new List<IA2LIfData>();
        IReadOnlyList<IA2LIfData> IA2LVariableData.IfData => this.IfData;
    }

    public partial class FormatSpecificVariableData
    {
        public IA2LVariableData A2LData { get; set; }
    }

    public readonly partial struct A2LIfDataValue
    {
        public A2LIfDataValue(string stringValue, string enumValue, long? signedValue, ulong? unsignedValue, double? floatValue)
        {
            this.StringValue = stringValue;
            this.EnumValue = enumValue;
            this.SignedValue = signedValue;
            this.UnsignedValue = unsignedValue;
            this.FloatValue = floatValue;
        }

        public string StringValue { get; }
        public string EnumValue { get; }
        public long? SignedValue { get; }
        public ulong? UnsignedValue { get; }
        public double? FloatValue { get; }
    }

    public abstract partial class A2LIfDataEntry : VariableDescriptionElement
    {
        protected A2LIfDataEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public string Name { get; set; }
    }

    public partial class A2LIfDataValueEntry : A2LIfDataEntry
    {
        public A2LIfDataValueEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public List<A2LIfDataValue> Values { get; } = new List<A2LIfDataValue>();
    }

    public partial class A2LIfDataBlockEntry : A2LIfDataEntry
    {
        public A2LIfDataBlockEntry(VariableDescriptionModel model) : base(model)
        {
        }

        public List<A2LIfDataBlock> Blocks { get; } = new List<A2LIfDataBlock>();
    }

    public partial class A2LIfDataBlock : VariableDescriptionElement
    {
        public A2LIfDataBlock(VariableDescriptionModel model) : base(model)
        {
        }

        public List<A2LIfDataEntry> Entries { get; } = new List<A2LIfDataEntry>();
    }

    public partial interface IA2LIfData
    {
        string Name { get; }
        IReadOnlyList<A2LIfDataEntry> Entries { get; }
    }

    public partial class A2LIfData : A2LIfDataBlock, IA2LIfData
    {
        public A2LIfData(VariableDescriptionModel model, string name) : base(model)
        {
            this.Name = name;
        }

        public string Name { get; }
        IReadOnlyList<A2LIfDataEntry> IA2LIfData.Entries => this.Entries;
    }

    public partial class A2LMemorySegment : VariableDescriptionElement
    {
        public A2LMemorySegment(VariableDescriptionModel model) : base(model)
        {
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public ulong Address { get; set; }
        public ulong Size { get; set; }
        public A2LMemoryType MemoryType { get; set; }
        public A2LMemoryLocation MemoryLocation { get; set; }
        public A2LMemoryContent MemoryContent { get; set; }
        public List<long> MirrorAddresses { get; } = new List<long>();
        public List<IA2LIfData> IfData { get; } = new List<IA2LIfData>();
    }

    public partial class A2LImportOptions : VariableDescriptionElement
    {
        public A2LImportOptions(VariableDescriptionModel model) : base(model)
        {
        }

        public bool IgnoreVariablesAtAddressZero { get; set; }
        public List<string> AdditionalIncludeDirectories { get; } = new List<string>();
    }

    /// <summary>What the A2L file said about the whole project (ASAP2 version, header) and how it was imported.</summary>
    public partial class A2LVariableDescriptionContainerData : VariableDescriptionElement
    {
        public A2LVariableDescriptionContainerData(VariableDescriptionModel model) : base(model)
        {
        }

        public string A2LFileName { get; set; }
        public string Asap2Version { get; set; }
        public string A2mlVersion { get; set; }
        public string ProjectName { get; set; }
        public string ProjectDescription { get; set; }
        public string HeaderDescription { get; set; }
        public string HeaderProjectNumber { get; set; }
        public string HeaderVersion { get; set; }
        public A2LImportOptions ImportOptions { get; set; }
        public List<string> IncludedFiles { get; } = new List<string>();
    }

    /// <summary>Module-level A2L data: IF_DATA, memory segments, EPK.</summary>
    public partial class A2LVariableDescriptionContainerPartData : VariableDescriptionElement
    {
        public A2LVariableDescriptionContainerPartData(VariableDescriptionModel model) : base(model)
        {
        }

        public List<IA2LIfData> IfData { get; } = new List<IA2LIfData>();
        public List<A2LMemorySegment> MemorySegments { get; } = new List<A2LMemorySegment>();
        public string Epk { get; set; }
        public ulong? EpkAddress { get; set; }
    }

    public partial class FormatSpecificVariableDescriptionContainerData
    {
        public A2LVariableDescriptionContainerData A2LData { get; set; }
    }

    public partial class FormatSpecificVariableDescriptionContainerPartData
    {
        public A2LVariableDescriptionContainerPartData A2LData { get; set; }
    }
}
