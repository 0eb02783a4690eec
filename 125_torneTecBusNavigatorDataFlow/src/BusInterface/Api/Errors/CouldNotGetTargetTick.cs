/*
 * Pairs the get-target-tick message with the GettingTargetTime exception type and the
 * caller-supplied error code.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotGetTargetTick : ApiError
    {
        public CouldNotGetTargetTick(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotGetTargetTick, InterfaceExceptionType.GettingTargetTime, errorCode)
        {
        }
    }
}
