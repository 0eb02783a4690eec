/*
 * Builds a MetaFrame from id, service, payload, source id and timestamps, and maps a service value
 * to a controller id.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IXxxMMFrameConverter
{
    MetaFrame Convert(uint id, uint service, byte[] data, short sourceid, FractionalTimeStamp targetTime, IntegerTimeStamp secondTimeStamp = default);
    int GetControllerId(uint service);
}
