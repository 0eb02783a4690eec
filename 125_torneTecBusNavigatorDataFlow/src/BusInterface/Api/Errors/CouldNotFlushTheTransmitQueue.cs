/*
 * Pairs the flush-transmit-queue message with the Start exception type and the caller-supplied
 * error code.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class CouldNotFlushTheTransmitQueue : ApiError
    {
        public CouldNotFlushTheTransmitQueue(string errorCode)
            : base(ErrorMessages.BusInterface_CouldNotFlushTheTransmitQueue, InterfaceExceptionType.Start, errorCode)
        {
        }
    }
}
