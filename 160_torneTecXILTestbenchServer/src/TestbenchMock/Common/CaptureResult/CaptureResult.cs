/*
 * Holds a capture result whose data for all signal groups lives in one signal group value. The
 * two-argument constructor supplies the accepted group names and that value. Every lookup checks
 * the name against SignalGroupNames and then answers from that same value. AppendData grows the
 * value in place. SignalGroups only holds a placeholder group, and Open and Save do nothing.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
public class CaptureResult : ICaptureResult
{
    /// <summary>
    ///     This is an optimization, because it holds all data in a SignalGroupValue and not in the SignalGroups.
    ///     Actually the SignalGroups are completely useless because we hold the data in a single signal group value and that's it.
    ///     But SignalGroups is a needed property for clarSIM and is used to assume a few things about the Signals, like the
    ///     TimestampUnit... == "ns"...
    /// </summary>
    private readonly ISignalGroupValue _sgv;

    /// <summary>
    /// Fixed start time of 12.34, empty events, metadata and names, and one placeholder group. _sgv
    /// stays null here.
    /// </summary>
    public CaptureResult()
    {
        CaptureStartTime = 12.34;
        Events = new List<ICaptureEvent>();
        MetaData = new Dictionary<string, string>();
        SignalGroupNames = new List<string>();
        SignalGroups = new List<ICaptureSignalGroup> { new CaptureSignalGroup() };
    }

    /// <summary>
    /// Chains to the default constructor, then replaces the empty name list. Both arguments must be
    /// non-null and are kept by reference.
    /// </summary>
    public CaptureResult(IList<string> signalGroupNames, ISignalGroupValue signalGroupValue) : this()
    {
        SignalGroupNames = signalGroupNames ?? throw new ArgumentNullException(nameof(signalGroupNames));
        _sgv = signalGroupValue ?? throw new ArgumentNullException(nameof(signalGroupValue));
    }

    /// <inheritdoc />
    public double CaptureStartTime { get; set; }

    /// <inheritdoc />
    public IList<ICaptureEvent> Events { get; set; }

    /// <inheritdoc />
    public IDictionary<string, string> MetaData { get; set; }

    /// <inheritdoc />
    public IList<string> SignalGroupNames { get; set; }

    /// <inheritdoc />
    public IList<ICaptureSignalGroup> SignalGroups { get; set; }

    /// <summary>
    /// The casts need _sgv's vector values to be List&lt;double&gt; underneath, and the new value
    /// needs at least as many Y vectors as _sgv; extra ones are ignored. Example: X [0, 1] plus
    /// incoming X [2, 3] gives [0, 1, 2, 3], and each Y vector grows the same way. Holders of the
    /// object from GetSignalGroupValue see the appended data.
    /// </summary>
    internal void AppendData(ISignalGroupValue signalGroupValue)
    {
        if (signalGroupValue == null)
        {
            throw new ArgumentNullException(nameof(signalGroupValue));
        }
        
        ((List<double>)((IFloatVectorValue)_sgv.XVector).Value).AddRange(((IFloatVectorValue)signalGroupValue.XVector).Value);
        for (var indexYVectors = 0; indexYVectors < _sgv.YVectors.Count; indexYVectors++)
        {
            var floatVectorValue = (List<double>)((IFloatVectorValue)_sgv.YVectors[indexYVectors]).Value;
            var newVectorValue = ((IFloatVectorValue)signalGroupValue.YVectors[indexYVectors]).Value;
            floatVectorValue.AddRange(newVectorValue);
        }
    }

    /// <inheritdoc />
    public ISignalValue ExtractSignalValue(string signalGroupName, string variableName)
    {
        if (string.IsNullOrWhiteSpace(signalGroupName))
        {
            throw new ArgumentException("Value cannot be null or whitespace.",
                nameof(signalGroupName));
        }

        if (string.IsNullOrWhiteSpace(variableName))
        {
            throw new ArgumentException("Value cannot be null or whitespace.",
                nameof(variableName));
        }

        // The name is only checked; any listed name leads to the same _sgv.
        if (!SignalGroupNames.Contains(signalGroupName))
        {
            throw new Exception($"Could not find the following SignalGroupName: {signalGroupName}");
        }

        return _sgv.ExtractSignalValue(variableName);
    }

    /// <inheritdoc />
    public ISignalGroupValue GetSignalGroupValue(string signalGroupName)
    {
        if (string.IsNullOrWhiteSpace(signalGroupName))
        {
            throw new ArgumentException("Value cannot be null or whitespace.",
                nameof(signalGroupName));
        }

        if (!SignalGroupNames.Contains(signalGroupName))
        {
            throw new Exception($"Could not find the following SignalGroupName: {signalGroupName}");
        }

        // Returns the stored object itself, which AppendData later extends.
        return _sgv;
    }

    /// <inheritdoc />
    public IList<string> GetVariableNames(string signalGroupName)
    {
        if (string.IsNullOrWhiteSpace(signalGroupName))
        {
            throw new ArgumentException("Value cannot be null or whitespace.",
                nameof(signalGroupName));
        }

        if (!SignalGroupNames.Contains(signalGroupName))
        {
            throw new Exception($"Could not find the following SignalGroupName: {signalGroupName}");
        }

        return _sgv.VariableNames;
    }

    /// <inheritdoc />
    public void Open(ICaptureResultReader reader)
    {
    }

    /// <inheritdoc />
    public void Save(ICaptureResultWriter writer)
    {
    }
}
