/*
 * Error for a failed query of the access provider's last error; ApiErrorHandler uses its text when
 * that query itself fails.
 */
#nullable enable

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class CouldNotGetTheLastAccessProviderSpecificError : ApiError
	{
		public CouldNotGetTheLastAccessProviderSpecificError(string errorCode)
			: base(ErrorMessages.BusInterface_CouldNotGetTheLastAccessProviderSpecificError, InterfaceExceptionType.GetLastAccessProviderSpecificError, errorCode)
		{
		}
	}
}
