/*
 * Maps LIN access API error codes onto the shared ApiErrorCode values.
 */
using torneTec.BusAccess.Lin;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;

public interface ILinApiErrorConverter
{
    ApiErrorCode Convert(ErrorCode errorCode);
}
