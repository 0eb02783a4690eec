/*
 * Takes an API error code, interface handle, error details and silent flag.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common
{
    public interface IApiErrorHandler
    {
        void HandleError(ApiErrorCode errorCode, int interfaceHandle, IApiError error, bool silent);
    }
}
