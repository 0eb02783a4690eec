/*
 * Filter failure whose message is built once, at construction, by formatting the given reason into
 * the message template.
 */
#nullable enable

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class CouldNotSetTheFilterReason : ApiError
	{
		public CouldNotSetTheFilterReason(string errorCode, string reason)
			: base(string.Format(ErrorMessages.BusInterface_CouldNotSetTheFilterReason, reason), InterfaceExceptionType.SetFilter, errorCode)
		{
		}
	}
}
