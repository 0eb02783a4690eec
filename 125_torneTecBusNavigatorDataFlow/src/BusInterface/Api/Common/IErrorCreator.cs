/*
 * Turns an IApiError into an InterfaceException, either returned or thrown.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;

public interface IErrorCreator{
    InterfaceException CreateException(IApiError apiError);
    void CreateAndThrowException(IApiError apiError, bool silent = false);
}
