/*
 * Derives from BusSpecificApiError rather than ApiError, pairing the get-frames message with
 * FetchingData and the caller's code.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotGetFrames : BusSpecificApiError
    {
        public CouldNotGetFrames(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotGetFrames, InterfaceExceptionType.FetchingData, errorCode)
        {
        }
    }
}
