/*
 * Placeholder signal group that answers every query with fixed data and ignores its arguments. The
 * constructor sets a stock name, a length of 1234, signal infos from its own VariableHelper and an
 * identity timestamp computation.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.CaptureResult;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;
public class CaptureSignalGroup : ICaptureSignalGroup
{
    /// <summary>
    /// One helper per group. SignalInfos is set to this helper's VariableInfos.
    /// </summary>
    private readonly VariableHelper _variableHelper = new();

    public CaptureSignalGroup()
    {
        Name = "Name";
        Length = 1234;
        SignalInfos = _variableHelper.VariableInfos;
        TimestampCompuMethod = new IdenticalCompuMethod();
        TimestampUnit = "TimestampUnit";
    }

    /// <inheritdoc />
    public ulong Length { get; set; }

    /// <inheritdoc />
    public string Name { get; set; }

    /// <inheritdoc />
    public IList<IVariableInfo> SignalInfos { get; set; }

    /// <inheritdoc />
    public ICompuMethod TimestampCompuMethod { get; set; }

    /// <inheritdoc />
    public string TimestampUnit { get; set; }

    /// <inheritdoc />
    public IVectorValue GetScalarSignalValues(IVariableRef variableRef) => new FloatVectorValue(new List<double> { 1, 2, 3 });

    /// <inheritdoc />
    public IList<IBaseValue> GetSignalValues(IVariableRef variableRef)
    {
        // The same three vectors for every variable: float, signed integer and unsigned integer,
        // with three samples each.
        var result = new List<IBaseValue>
        {
            new FloatVectorValue(new List<double> { 1, 2, 3 }),
            new IntVectorValue(new List<long> { 4, 5, 6 }),
            new UintVectorValue(new List<ulong> { 7, 8, 9 })
        };
        return result;
    }

    /// <inheritdoc />
    public ICaptureSignalGroup GetSliceByIndexRange(long startIndex, long endIndex) => new CaptureSignalGroup();

    /// <inheritdoc />
    public ICaptureSignalGroup GetSliceByTimeRange(double startTime, double endTime) => new CaptureSignalGroup();

    /// <inheritdoc />
    public PrimitiveDataType GetTimestampDataType(ValueRepresentation representation)
    {
        // PHYS maps to Float and RAW to Int; any other value throws ArgumentOutOfRangeException.
        // GetTimestamps returns a new float vector [1, 2, 3] whatever the representation.
        return representation switch
        {
            ValueRepresentation.PHYS => PrimitiveDataType.Float,
            ValueRepresentation.RAW => PrimitiveDataType.Int,
            _ => throw new ArgumentOutOfRangeException(nameof(representation), representation, null)
        };
    }

    /// <inheritdoc />
    public IVectorValue GetTimestamps(ValueRepresentation representation) => new FloatVectorValue(new List<double> { 1, 2, 3 });
}
