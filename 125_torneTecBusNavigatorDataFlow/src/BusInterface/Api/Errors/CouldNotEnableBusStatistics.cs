/*
 * Pairs the enable-bus-statistics message with the Activation exception type and the
 * caller-supplied error code.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotEnableBusStatistics : ApiError
    {
        public CouldNotEnableBusStatistics(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotEnableBusStatistics, InterfaceExceptionType.Activation, errorCode)
        {
        }
    }
}
