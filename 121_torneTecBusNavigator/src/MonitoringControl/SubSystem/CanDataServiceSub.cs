/*
 * Specializes the CAN data service for a buffer of raw CAN datagrams. Nested values for an entry
 * come from the decoder's signals for that datagram. Value information for an entry is wrapped in
 * a filter that applies the CAN error-frame and status-frame rules.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using torneTec.BusNavigator.MonitoringControl.Decoder;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem;

public class CanDataServiceSub(CANDatagram[] rawBuffer, IBufferIndexedValueEventSupport indexedValueEventSupport, bool dynamic, CANDatagramDecoder decoder, IServiceProvider p)
    : CANDataService<CANDatagramDecoder>(rawBuffer, indexedValueEventSupport, dynamic, decoder, p)

{
    public override IValueSupport GetNestedValueSupport(int index)
    {
        // The decoder is read once, when the support object is built. RawBuffer[index] is read
        // again on every call, so the lambdas decode whatever datagram sits in that slot at the
        // time they run.
        var decoderCopy = Decoder;
        var signalSupport = new SignalsValueSupport(() => decoderCopy.GetSignals(ref RawBuffer[index]),
                                                       () => decoderCopy.GetSignalCount(ref RawBuffer[index]));
        return signalSupport;
    }

    public override IHorizontalPropertyGetter GetValueInformation(int index)
    {
        // The base value information is wrapped by a filter built from the datagram in this slot,
        // using the two CAN frame rules.
        return FilterHelper.CreatePropertyFilter(base.GetValueInformation(index), ref RawBuffer[index], FilterHelper.CANErrorFrameRule, FilterHelper.CANStatusFrameRule);
    }
}
