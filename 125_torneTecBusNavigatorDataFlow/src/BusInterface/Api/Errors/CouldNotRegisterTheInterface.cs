/*
 * Registration failure, classed as Activation, raised directly through the error creator because
 * no handle exists yet.
 */
#nullable enable

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class CouldNotRegisterTheInterface : ApiError
	{
		public CouldNotRegisterTheInterface(string errorCode)
			: base(ErrorMessages.BusInterface_CouldNotRegisterTheInterface, InterfaceExceptionType.Activation, errorCode)
		{
		}
	}
}
