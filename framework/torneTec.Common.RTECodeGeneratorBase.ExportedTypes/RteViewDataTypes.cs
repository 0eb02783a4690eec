// Data types, base types, data elements, constants, scalings and units of the RTE view model (see RteViewModel.cs).
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView
{
    public enum ConstSettingsEnum
    {
        ConstSettingNone,
        ConstSettingEmitConstKeyword,
        ConstSettingEmitVolatileKeyword,
        ConstSettingEmitConstAndVolatileKeyword,
    }

    /// <summary>A base type of the target: its kind and, for platform types, size, alignment and byte order.</summary>
    public class RteBaseType
    {
        public RteBaseType(RteBaseTypeEnum typeKind)
        {
            TypeKind = typeKind;
        }

        public RteBaseTypeEnum TypeKind { get; }

        public RteAlignment Alignment { get; set; }

        public RteByteOrder ByteOrder { get; set; }

        public uint NumberOfBits { get; set; }

        public string? CodedType { get; set; }

        public string? Description { get; set; }

        public bool IsAtomicAccessible { get; set; }

        public double? Max { get; set; }

        public double? Min { get; set; }
    }

    /// <summary>A data type of the RTE view: scalar on a base type, array (Width, RefinedDataType), record (Components) or reference.</summary>
    public class RteDataType : RteViewElement
    {
        public RteDataType(string name, RteBaseType baseType)
            : base(name)
        {
            BaseType = baseType;
        }

        public RteBaseType BaseType { get; }

        public string? Category { get; set; }

        /// <summary>The element type of an array, the referenced type of a type reference.</summary>
        public RteDataType? RefinedDataType { get; set; }

        /// <summary>The array sizes (null: no array).</summary>
        public int[]? Width { get; set; }

        public RteDataType? PointerDataType { get; set; }

        /// <summary>The record elements by name, in their order.</summary>
        public List<KeyValuePair<string, RteDataType>> Components { get; } = new List<KeyValuePair<string, RteDataType>>();

        public List<RteScaling> Scalings { get; } = new List<RteScaling>();

        public Dictionary<string, string> LiteralPrefixes { get; } = new Dictionary<string, string>();

        public bool EmittedByRte { get; set; } = true;

        public string? DataTypeSymbol { get; set; }

        public ConstSettingsEnum ConstSettings { get; set; }

        public string? AdditionalTypeQualifierA { get; set; }

        public string? AdditionalTypeQualifierB { get; set; }

        public string? ApplicationCompositeElementName { get; set; }

        public string? ApplicationDataTypeName { get; set; }

        public double? Max { get; set; }

        public double? Min { get; set; }

        public RteConstant? InvalidValue { get; set; }

        public bool IsInvalidValueFromAdt { get; set; }

        public bool IsOptional { get; set; }

        public void AddComponent(string name, RteDataType dataType) => Components.Add(new KeyValuePair<string, RteDataType>(name, dataType));

        public void AddScaling(RteScaling scaling) => RteSwc.AddOnce(Scalings, scaling);

        /// <summary>The prefix of the enumeration literals of this type for one component (type) name.</summary>
        public void AddLiteralPrefix(string owner, string prefix) => LiteralPrefixes[owner] = prefix;
    }

    /// <summary>A data element of a port, an inter-runnable variable, a calibration parameter or a per-instance memory.</summary>
    public abstract class RtePortElement : RteViewElement
    {
        protected RtePortElement(string name)
            : base(name)
        {
        }

        /// <summary>The port the element belongs to (set when the element is given to a port).</summary>
        public RtePort? Owner { get; set; }

        /// <summary>The data type of the element (on every port element, a data element's, a mode group's).</summary>
        public RteDataType? DataType { get; set; }
    }

    public abstract class RteDataElementBase : RtePortElement
    {
        protected RteDataElementBase(string name, RteDataElementInfoType infoType)
            : base(name)
        {
            InfoType = infoType;
        }

        public RteDataElementInfoType InfoType { get; set; }

        /// <summary>The kind of element where the builder sets one (a calibration parameter: fixedParameter).</summary>
        public RteCalprmType? Type { get; set; }

        public string? InterfaceName { get; set; }

        public double? Max { get; set; }

        public double? Min { get; set; }

        public string? RecordLayoutName { get; set; }

        public object? FlatInstanceDescriptor { get; set; }

        public object? ResultingSwDataDefProps { get; set; }

        public RteSwAddrMethod? SwAddrMethod { get; set; }

        /// <summary>The sub-elements of a record or array element.</summary>
        public List<RteDataElementBase> Components { get; } = new List<RteDataElementBase>();

        public void AddComponent(RteDataElementBase component)
        {
            component.Owner = Owner;
            Components.Add(component);
        }
    }

    public abstract class RteDataElementBaseWithInitValues : RteDataElementBase
    {
        protected RteDataElementBaseWithInitValues(string name, RteDataElementInfoType infoType)
            : base(name, infoType)
        {
        }

        public RteConstant? InitValue { get; set; }

        public bool IsPhysicalValue { get; set; }

        public RteMeasurement? MeasurementInfo { get; set; }
    }

    public class RteDataElement : RteDataElementBaseWithInitValues
    {
        public RteDataElement(string name)
            : base(name, RteDataElementInfoType.Normal)
        {
        }
    }

    /// <summary>A queued data element (event semantics): no init value.</summary>
    public class RteEventElement : RteDataElementBase
    {
        public RteEventElement(string name)
            : base(name, RteDataElementInfoType.Event)
        {
        }
    }

    public class RteCalParameter : RteDataElementBaseWithInitValues
    {
        public RteCalParameter(string name)
            : base(name, RteDataElementInfoType.Calprm)
        {
        }

        /// <summary>The symbol of the ROM block location (an NvRAM ROM block's calibration parameter).</summary>
        public string? RomSymbol { get; set; }

        /// <summary>The per-instance memory whose default values this parameter gives (an NvRAM block), or null.</summary>
        public RtePerInstanceMemory? PerInstanceMemory { get; set; }

        /// <summary>Whether the RTE may hand out the parameter's address.</summary>
        public bool EnableTakeAddress { get; set; }
    }

    public class RtePerInstanceMemory : RteDataElementBaseWithInitValues
    {
        public RtePerInstanceMemory(string name)
            : base(name, RteDataElementInfoType.PerInstanceMemory)
        {
        }

        public string? TypeDefinition { get; set; }

        public string? TypeInCode { get; set; }

        /// <summary>The symbol of the RAM block location (an NvRAM block's RAM mirror).</summary>
        public string? RamSymbol { get; set; }
    }

    /// <summary>An operation of a client-server port with its arguments.</summary>
    public class RteOperation : RtePortElement
    {
        public RteOperation(string name, string interfaceName)
            : base(name)
        {
            InterfaceName = interfaceName;
        }

        public string InterfaceName { get; set; }

        public List<RteArgument> Arguments { get; } = new List<RteArgument>();

        public void AddArgument(RteArgument argument) => Arguments.Add(argument);
    }

    /// <summary>An argument of an operation: a data element of its own, whose record/array sub-elements the builder
    /// adds as components, as it does for data elements; its data type, limits, flat-map instance, data definition
    /// properties and address method are the data element's).</summary>
    public class RteArgument : RteDataElementBase
    {
        public RteArgument(string name)
            : base(name, RteDataElementInfoType.Normal)
        {
        }

        public RteArgumentDirection Direction { get; set; }

        public RteMeasurement? MeasurementInfo { get; set; }
    }

    /// <summary>A trigger (or the mode declaration group of a mode port, with its modes).</summary>
    public class RteTrigger : RtePortElement
    {
        public RteTrigger(string name, string interfaceName)
            : base(name)
        {
            InterfaceName = interfaceName;
        }

        public string InterfaceName { get; set; }

        public string? Category { get; set; }

        public object? Type { get; set; }

        public string? InitialMode { get; set; }

        public int? OnTransitionValue { get; set; }

        public List<string> Modes { get; } = new List<string>();

        public void AddMode(string mode) => Modes.Add(mode);
    }

    /// <summary>The mode declaration group of a mode port: prototype name and group (type) name.</summary>
    public class RteModeDeclarationGroup : RtePortElement
    {
        public RteModeDeclarationGroup(string prototypeName, string groupName)
            : base(prototypeName)
        {
            GroupName = groupName;
        }

        public string GroupName { get; }

        public RteModeDeclarationGroupCategory Category { get; set; }

        public string? InitialMode { get; set; }

        public int? OnTransitionValue { get; set; }

        /// <summary>The name of the mode switch interface.</summary>
        public string? InterfaceName { get; set; }

        /// <summary>The implementation type the modes are coded in.</summary>
        public RteDataType? Type { get; set; }

        public List<string> Modes { get; } = new List<string>();

        /// <summary>The values of the modes of an explicitly ordered group, by mode.</summary>
        public Dictionary<string, uint?> ModeValues { get; } = new Dictionary<string, uint?>();

        public void AddMode(string mode) => Modes.Add(mode);

        /// <summary>Adds a mode with its value (explicit order; null: none given).</summary>
        public void AddMode(string mode, uint? value)
        {
            Modes.Add(mode);
            ModeValues[mode] = value;
        }
    }

    /// <summary>A constant (init value, invalid value, ROM block): scalar values by index, or components.</summary>
    public class RteConstant : RteViewElement
    {
        public RteConstant(string name)
            : base(name)
        {
            Dimensions = Array.Empty<int>();
        }

        /// <summary>A constant of <paramref name="count"/> scalar values (0: a record of components).</summary>
        public RteConstant(string name, int count)
            : base(name)
        {
            Dimensions = count > 0 ? new[] { count } : Array.Empty<int>();
        }

        /// <summary>An array constant of the given dimensions (row-major values).</summary>
        public RteConstant(string name, int[] arrayDimensions)
            : base(name)
        {
            Dimensions = arrayDimensions;
        }

        public int[] Dimensions { get; }

        public bool IsPhysicalValue { get; set; } = true;

        /// <summary>The scalar values in the order they were added.</summary>
        public List<double> Values { get; } = new List<double>();

        /// <summary>The values of an array constant by index tuple.</summary>
        public Dictionary<string, double> IndexedValues { get; } = new Dictionary<string, double>();

        public List<RteConstant> Components { get; } = new List<RteConstant>();

        public void AddConstantValue(double value) => Values.Add(value);

        public void AddConstantValue(int[] index, double value)
        {
            IndexedValues[string.Join(",", index)] = value;
            Values.Add(value);
        }

        /// <summary>A value at a one-dimensional index (e.g. the n-th byte of a record's bitfield of optional elements).</summary>
        public void AddConstantValue(int index, double value) => AddConstantValue(new[] { index }, value);

        public void AddComponent(RteConstant component) => Components.Add(component);

        /// <summary>The index tuple of the <paramref name="flatIndex"/>-th scalar of the constant in row-major order of its
        /// dimensions (a constant without dimensions: the flat index itself). The values given are those already added.</summary>
        public int[] GetNdimIndex(List<double> values, int flatIndex)
        {
            if (Dimensions.Length == 0)
            {
                return new[] { flatIndex };
            }

            var index = new int[Dimensions.Length];
            var rest = flatIndex;
            for (var dimension = Dimensions.Length - 1; dimension >= 0; dimension--)
            {
                var size = Math.Max(1, Dimensions[dimension]);
                index[dimension] = rest % size;
                rest /= size;
            }

            return index;
        }
    }

    public abstract class RteScaling : RteViewElement
    {
        protected RteScaling(string name)
            : base(name)
        {
        }

        public string? DisplayFormat { get; set; }

        public RteUnit? Unit { get; set; }

        public bool EmittedByRte { get; set; } = true;
    }

    /// <summary>phys = Gradient * int + Offset.</summary>
    public class RteLinearScaling : RteScaling
    {
        public RteLinearScaling(string name, double gradient, double offset)
            : base(name)
        {
            Gradient = gradient;
            Offset = offset;
        }

        public double Gradient { get; }

        public double Offset { get; }
    }

    /// <summary>A rational function of second order: (n2 x² + n1 x + n0) / (d2 x² + d1 x + d0).</summary>
    public class RteRationalScalingCoeffecients
    {
        public RteRationalScalingCoeffecients(double n2, double n1, double n0, double d2, double d1, double d0)
        {
            Numerator = new[] { n0, n1, n2 };
            Denominator = new[] { d0, d1, d2 };
        }

        /// <summary>Coefficients by power (index 0: constant term).</summary>
        public double[] Numerator { get; }

        public double[] Denominator { get; }

        public double Evaluate(double x)
            => (Numerator[2] * x * x + Numerator[1] * x + Numerator[0]) / (Denominator[2] * x * x + Denominator[1] * x + Denominator[0]);
    }

    public class RteRationalScaling : RteScaling
    {
        public RteRationalScaling(string name)
            : base(name)
        {
        }

        public RteRationalScalingCoeffecients? InternalToPhysical { get; set; }

        public RteRationalScalingCoeffecients? PhysicalToInternal { get; set; }
    }

    public class RteConversionTable
    {
        public Dictionary<double, double> ConversionTable { get; } = new Dictionary<double, double>();

        public bool UseInterpolation { get; set; } = true;
    }

    public class RteTableScaling : RteScaling
    {
        public RteTableScaling(string name)
            : base(name)
        {
        }

        public RteConversionTable InternalToPhysical { get; } = new RteConversionTable();

        public RteConversionTable PhysicalToInternal { get; } = new RteConversionTable();
    }

    public class RteLimit
    {
        public RteLimit(RteLimitType limitType, double limitValue)
        {
            LimitType = limitType;
            LimitValue = limitValue;
        }

        public RteLimitType LimitType { get; }

        public double LimitValue { get; }
    }

    /// <summary>An internal value range of a verbal (symbolic) conversion.</summary>
    public class RteRange
    {
        public RteRange(RteLimit? lowerLimit, RteLimit? upperLimit)
        {
            LowerLimit = lowerLimit;
            UpperLimit = upperLimit;
        }

        public RteLimit? LowerLimit { get; }

        public RteLimit? UpperLimit { get; }

        public string? A2lName { get; set; }
    }

    public class RteSymbolicScaling : RteScaling
    {
        public RteSymbolicScaling(string name)
            : base(name)
        {
        }

        /// <summary>The text of internal values that no range covers (null: none).</summary>
        public string? DefaultValue { get; set; }

        /// <summary>Enumeration literal to its internal value range.</summary>
        public Dictionary<string, RteRange> SymbolicTable { get; } = new Dictionary<string, RteRange>();
    }

    public class RteBitfield
    {
        public RteBitfield(string name, int value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public int Value { get; }

        public string? A2LName { get; set; }
    }

    public class RteBitfieldGroup
    {
        public RteBitfieldGroup(string name, ulong bitMask)
        {
            Name = name;
            BitMask = bitMask;
        }

        public string Name { get; }

        public ulong BitMask { get; }

        public List<RteBitfield> Bitfields { get; } = new List<RteBitfield>();

        public RteBitfield AddBitfield(string name, int value)
        {
            var bitfield = new RteBitfield(name, value);
            Bitfields.Add(bitfield);
            return bitfield;
        }
    }

    public class RteBitfieldScaling : RteScaling
    {
        public RteBitfieldScaling(string name)
            : base(name)
        {
        }

        public Dictionary<string, RteBitfieldGroup> BitfieldGroups { get; } = new Dictionary<string, RteBitfieldGroup>();

        /// <summary>Bitfields outside any group (scales without a short label), by literal, in the order added.</summary>
        public Dictionary<string, RteBitfield> Bitfields { get; } = new Dictionary<string, RteBitfield>();

        public RteBitfieldGroup AddBitfieldGroup(string name, ulong bitMask)
        {
            var group = new RteBitfieldGroup(name, bitMask);
            BitfieldGroups.Add(name, group);
            return group;
        }

        public RteBitfield AddBitfield(string name, int value)
        {
            var bitfield = new RteBitfield(name, value);
            Bitfields.Add(name, bitfield);
            return bitfield;
        }
    }

    /// <summary>A physical unit: SI exponents (length, mass, time, current, temperature, amount, luminous intensity) and conversion.</summary>
    public class RteUnit : RteViewElement
    {
        public RteUnit(string name)
            : base(name)
        {
        }

        public string? DisplayName { get; set; }

        public int[] Coefficients { get; } = new int[7];

        public double Gradient { get; set; } = 1.0;

        public double Offset { get; set; }
    }

    /// <summary>Calibration/measurement information of an element (ASAM MCD-2MC view).</summary>
    public class RteMeasurement
    {
        public RteMeasurementAccessType AccessType { get; set; }

        public string? DisplayFormat { get; set; }

        public string? DisplayIdentifier { get; set; }

        public bool IsMeasurementPoint { get; set; }

        public string? UniqueName { get; set; }

        public string? VariableGroup { get; set; }
    }
}
