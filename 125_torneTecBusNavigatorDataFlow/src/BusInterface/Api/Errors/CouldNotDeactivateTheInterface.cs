/*
 * Pairs the could-not-deactivate message with the Deactivation exception type and the
 * caller-supplied error code, passed unchanged.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotDeactivateTheInterface : ApiError
    {
        public CouldNotDeactivateTheInterface(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotDeactiveTheInterface, InterfaceExceptionType.Deactivation, errorCode)
        {
        }
    }
}
