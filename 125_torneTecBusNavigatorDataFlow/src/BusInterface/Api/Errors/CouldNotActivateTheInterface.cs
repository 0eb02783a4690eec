/*
 * Pairs the could-not-activate message with the Start exception type and the caller-supplied error
 * code.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotActivateTheInterface : ApiError
    {
        public CouldNotActivateTheInterface(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotActivateTheInterface, InterfaceExceptionType.Start, errorCode)
        {
        }
    }
}
