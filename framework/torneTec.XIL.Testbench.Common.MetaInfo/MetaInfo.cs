// What a port tells about a variable.
using System;
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.XIL.Testbench.Common.Enums;

namespace torneTec.XIL.Testbench.Common.MetaInfo
{
    /// <summary>The type a platform stores a variable's elements in.</summary>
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

        public IList<ValueRepresentation> AvailableRepresentations { get; set; } = new List<ValueRepresentation>();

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

        /// <summary>The data type in the given representation: raw gives the source element types, the
        /// others the converted ones; the platform data type is the one the ECU holds (a file keeps it with the scaling).</summary>
        public IDataTypeInfo GetDataTypeInfo(ValueRepresentation valueRepresentation)
        {
            var converted = valueRepresentation != ValueRepresentation.Raw;
            var elementType = converted ? this.PrimitiveDataTypePhysical : this.PrimitiveDataTypeRaw;
            var axes = new Dictionary<Dimension, PrimitiveDataType>();
            if (this.XAxis != null)
            {
                axes[Dimension.X] = converted ? this.XAxis.ElementTypeConverted : this.XAxis.ElementTypeSource;
            }

            if (this.YAxis != null)
            {
                axes[Dimension.Y] = converted ? this.YAxis.ElementTypeConverted : this.YAxis.ElementTypeSource;
            }

            return new DataTypeInfo(this.ContainerDataType, elementType, this.PlatformDataType, axes);
        }

        /// <summary>The element counts: none for a scalar, one per dimension otherwise.</summary>
        public int[] GetDimensions()
        {
            switch (this.ContainerDataType)
            {
                case ContainerDataType.Scalar:
                    return new int[0];
                case ContainerDataType.Matrix:
                    return new[] { (int)Math.Max(1UL, this.XSize), (int)Math.Max(1UL, this.YSize) };
                default:
                    return new[] { (int)Math.Max(1UL, this.XSize) };
            }
        }
    }

    /// <summary>A variable's data type in one representation.</summary>
    public class DataTypeInfo : IDataTypeInfo
    {
        private readonly IDictionary<Dimension, PrimitiveDataType> axisElementTypes;

        public DataTypeInfo(ContainerDataType containerType, PrimitiveDataType elementType, PlatformDataType platformDataType, IDictionary<Dimension, PrimitiveDataType> axisElementTypes)
        {
            this.ContainerType = containerType;
            this.ElementType = elementType;
            this.PlatformDataType = platformDataType;
            this.axisElementTypes = axisElementTypes;
        }

        public ContainerDataType ContainerType { get; }

        public PrimitiveDataType ElementType { get; }

        public PlatformDataType PlatformDataType { get; }

        public PrimitiveDataType GetAxisElementType(Dimension dimension) =>
            this.axisElementTypes.TryGetValue(dimension, out var type) ? type : throw new ArgumentOutOfRangeException(nameof(dimension), dimension, "The variable has no such axis.");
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

        /// <summary>The unit of the elements (the MDF writing reads it under this name).</summary>
        public string ElementUnit => this.Unit;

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

