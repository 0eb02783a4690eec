/*
 * Defines one operation that turns a delta-timed frame into a datagram; the CAN converter
 * implements it.
 */
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow.Converter
{
    internal interface IConverter
    {
        public INewDatagram Convert(DeltaTimedFrame deltaTimedFrame);
    }
}
