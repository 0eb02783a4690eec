/*
 * Pairs the get-interface-capabilities message with the Start exception type and the
 * caller-supplied error code, unchanged.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotGetInterfaceCapabilities : ApiError
    {
        public CouldNotGetInterfaceCapabilities(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotGetInterfaceCapabilities, InterfaceExceptionType.Start, errorCode)
        {
        }
    }
}
