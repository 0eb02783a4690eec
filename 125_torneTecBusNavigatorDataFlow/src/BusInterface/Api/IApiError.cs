/*
 * Error details: text, exception category and an error code as a string.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api;

public interface IApiError
{
    string ErrorText { get; }
    InterfaceExceptionType InterfaceExceptionType { get; }
    string ErrorCode { get; }
}
