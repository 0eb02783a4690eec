// The rest of a variable mapping as the variables management hands it out — 249's identifier
// resolver converts each mapping of the XIL mapping parser (038) into one, member by member — with its element type and axes.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings
{
    using System.Collections.Generic;

    public partial class VariableMapping
    {
        /// <summary>The variable the mapping stands for: a variable URN or a variable path.</summary>
        public string VariableUri { get; set; }

        public double? Min { get; set; }

        public double? Max { get; set; }

        public string Description { get; set; }

        public bool IsReadable { get; set; }

        public VariableMappingType Type { get; set; }

        /// <summary>Empty or null for scalars, one entry for a curve, two for a map (X, then Y).</summary>
        public IReadOnlyList<VariableMappingAxisData> Axes { get; set; }

        /// <summary>The port whose variable description the path is looked up in (the experiment's port-ID mapping).</summary>
        public string PortId { get; set; }
    }

    /// <summary>The element type of a mapped value or axis.</summary>
    public enum VariableMappingType
    {
        Float,
        Int,
        UInt,
        String,
        Boolean,
        Struct,
        Raw,
        Undefined,
        Void,
        ElectricalValue,
    }

    /// <summary>One axis of a curve or map mapping.</summary>
    public class VariableMappingAxisData
    {
        public bool IsReadable { get; set; }

        public bool IsWritable { get; set; }

        public double? Min { get; set; }

        public double? Max { get; set; }

        public ulong? Length { get; set; }

        public string Unit { get; set; }

        public VariableMappingType Type { get; set; }
    }
}
