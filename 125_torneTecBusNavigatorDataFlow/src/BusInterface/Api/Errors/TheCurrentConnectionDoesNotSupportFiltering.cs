/*
 * Error for a connection that cannot filter, classed as a Start failure and carrying the given
 * error code.
 */
#nullable enable

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class TheCurrentConnectionDoesNotSupportFiltering : ApiError
	{

		public TheCurrentConnectionDoesNotSupportFiltering(string errorCode)
			: base(ErrorMessages.BusInterface_TheCurrentConnectionDoesNotSupportFiltering, InterfaceExceptionType.Start, errorCode)
		{
		}
			
	}
}
