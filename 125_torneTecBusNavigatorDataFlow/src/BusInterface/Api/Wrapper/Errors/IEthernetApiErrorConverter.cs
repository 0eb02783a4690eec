/*
 * Maps Ethernet access API error codes onto the shared ApiErrorCode values.
 */
using torneTec.BusAccess.Ethernet;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors
{
    public interface IEthernetApiErrorConverter
    {
        ApiErrorCode Convert(ErrorCode errorCode);
    }
}
