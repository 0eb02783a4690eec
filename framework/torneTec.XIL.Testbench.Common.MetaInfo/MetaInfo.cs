// Added by issue 57 (ECU port 207): what a port tells about a variable.
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;

namespace torneTec.XIL.Testbench.Common.MetaInfo
{
    /// <summary>The type a platform stores a variable's elements in.</summary>
    public enum PlatformDataType
    {
        Int8,
        Int16,
        Int32,
        Int64,
        UInt8,
        UInt16,
        UInt32,
        UInt64,
        Single,
        Double,
        String,
    }

    /// <summary>The vendor's variable info: the ASAM one.</summary>
    public interface IVariableInfo : ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.IVariableInfo
    {
    }

    /// <summary>A variable as a port describes it: name, type, dimensions, unit, scaling, access, tasks and MDF channel.</summary>
    public class VariableInfo : IVariableInfo
    {
        public string Name { get; set; }

        /// <summary>The name of the variable in the platform (without the port prefix).</summary>
        public string InternalName { get; set; }

        public string Description { get; set; }

        public DataType DataType { get; set; }

        public ContainerDataType ContainerDataType { get; set; }

        public PlatformDataType PlatformDataType { get; set; }

        public PrimitiveDataType PrimitiveDataTypeRaw { get; set; }

        public PrimitiveDataType PrimitiveDataTypePhysical { get; set; }

        public IList<ValueRepresentation> AvailableRepresentations { get; } = new List<ValueRepresentation>();

        public ValueRepresentation PreferredValueRepresentation { get; set; }

        public IUnitInfo UnitInfo { get; set; }

        public ICompuMethodInfo CompuMethodInfo { get; set; }

        public bool Readable { get; set; }

        public bool Writeable { get; set; }

        public IList<string> AvailableTasks { get; set; } = new List<string>();

        /// <summary>Elements along X and Y (0: no such dimension).</summary>
        public ulong XSize { get; set; }

        public ulong YSize { get; set; }

        public VariableAxisInfo XAxis { get; set; }

        public VariableAxisInfo YAxis { get; set; }

        public string ChannelName { get; set; }

        public string ChannelPath { get; set; }

        public string ChannelSource { get; set; }
    }

    /// <summary>An axis of a curve or map: its number of points and element types.</summary>
    public class VariableAxisInfo
    {
        public long Count { get; set; }

        public PrimitiveDataType ElementTypeSource { get; set; }

        public PrimitiveDataType ElementTypeConverted { get; set; }
    }

    /// <summary>The unit of a variable and of its axes.</summary>
    public class UnitInfo : IUnitInfo
    {
        public UnitInfo(string unit, IDictionary<Dimension, string> axisUnits)
        {
            this.Unit = unit;
            this.AxisUnits = new Dictionary<Dimension, string>(axisUnits ?? new Dictionary<Dimension, string>());
        }

        public string Unit { get; }

        public IReadOnlyDictionary<Dimension, string> AxisUnits { get; }
    }

    /// <summary>The computation method of a variable's elements and of its axes.</summary>
    public class CompuMethodInfo : ICompuMethodInfo
    {
        public CompuMethodInfo(ICompuMethod elementCompuMethod, IDictionary<Dimension, ICompuMethod> axisCompuMethods)
        {
            this.ElementCompuMethod = elementCompuMethod;
            this.AxisCompuMethods = new Dictionary<Dimension, ICompuMethod>(axisCompuMethods ?? new Dictionary<Dimension, ICompuMethod>());
        }

        public ICompuMethod ElementCompuMethod { get; }

        public IReadOnlyDictionary<Dimension, ICompuMethod> AxisCompuMethods { get; }
    }
}

