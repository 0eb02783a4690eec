/*
 * Pairs the get-time-resolution message with the Activation exception type and the caller-supplied
 * error code, unchanged.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotGetTheHardwareTimeResolution : ApiError
    {
        public CouldNotGetTheHardwareTimeResolution(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotGetTheTimeResolution, InterfaceExceptionType.Activation, errorCode)
        {
        }
    }
}
