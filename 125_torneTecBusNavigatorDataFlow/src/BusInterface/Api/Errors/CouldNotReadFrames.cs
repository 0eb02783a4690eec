/*
 * Frame read failure, classed as FetchingData, carrying the API error code as text.
 */
#nullable enable

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class CouldNotReadFrames : ApiError
	{
		public CouldNotReadFrames(string errorCode)
			: base(ErrorMessages.BusInterface_CouldNotReadFrames, InterfaceExceptionType.FetchingData, errorCode)
		{
		}
	}
}
