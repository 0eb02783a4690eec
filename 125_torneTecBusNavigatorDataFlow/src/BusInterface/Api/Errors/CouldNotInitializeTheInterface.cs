/*
 * Initialization failure, classed as Activation; CommonApiWrapper also raises it when interface
 * discovery fails.
 */
#nullable enable

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class CouldNotInitializeTheInterface : ApiError
	{
		public CouldNotInitializeTheInterface(string errorCode)
			: base(ErrorMessages.BusInterface_CouldNotInitializeTheInterface, InterfaceExceptionType.Activation, errorCode)
		{
		}
	}
}
