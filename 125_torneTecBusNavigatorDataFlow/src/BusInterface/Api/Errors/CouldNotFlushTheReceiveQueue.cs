/*
 * Pairs the flush-receive-queue message with the Start exception type and the caller-supplied
 * error code.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotFlushTheReceiveQueue : ApiError
    {
        public CouldNotFlushTheReceiveQueue(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotFlushTheReceiveQueue, InterfaceExceptionType.Start, errorCode)
        {
        }
    }
}
