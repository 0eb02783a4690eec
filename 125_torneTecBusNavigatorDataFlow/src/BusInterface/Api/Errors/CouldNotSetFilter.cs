/*
 * Failure to change the receive filter when enabling or disabling receive, classed as Activation.
 */
#nullable enable

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class CouldNotSetFilter : ApiError
	{
		public CouldNotSetFilter(string errorCode)
			: base(ErrorMessages.BusInterface_CouldNotSetTheFilter, InterfaceExceptionType.Activation, errorCode)
		{
		}
	}
}
