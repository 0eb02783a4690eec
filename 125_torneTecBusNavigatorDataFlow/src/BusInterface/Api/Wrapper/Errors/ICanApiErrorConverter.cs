/*
 * Maps CAN access API error codes onto the shared ApiErrorCode values.
 */
using torneTec.BusAccess.Can;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;

public interface ICanApiErrorConverter
{
    ApiErrorCode Convert(ErrorCode errorCode);
}
