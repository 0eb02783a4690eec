/*
 * Unregistration failure, classed as Deactivation; it is thrown or only logged according to the
 * caller's silent flag.
 */
#nullable enable

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class CouldNotUnregisterTheInterface : ApiError
	{
		public CouldNotUnregisterTheInterface(string errorCode)
			: base(ErrorMessages.BusInterface_CouldNotUnregisterTheInterface, InterfaceExceptionType.Deactivation, errorCode)
		{
		}
	}
}
