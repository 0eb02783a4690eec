namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

/// <summary>A request controlled timing is an IPDU timing (the FIBEX import collects the timings of an IPDU as IIPDUTiming).</summary>
internal sealed partial class RequestControlledTimingElement
{
    public TimeRangeStruct MinimumDelay { get; set; }
    public bool MinimumDelay_isSet { get; set; }
}
