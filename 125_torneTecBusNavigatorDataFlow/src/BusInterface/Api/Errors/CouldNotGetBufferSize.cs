/*
 * Pairs the get-buffer-size message with the Activation exception type and the caller-supplied
 * error code.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotGetBufferSize : ApiError
    {
        public CouldNotGetBufferSize(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotGetBufferSize, InterfaceExceptionType.Activation, errorCode)
        {
        }
    }
}
