/*
 * Bus-specific monitoring start failure; ErrorCreator.CreateException(IApiError) formats the bus
 * type into its message text.
 */
#nullable enable

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class CouldNotStartMonitoring : BusSpecificApiError
	{
		public CouldNotStartMonitoring(string errorCode)
			: base(ErrorMessages.BusInterface_CouldNotStartMonitoring, InterfaceExceptionType.FetchingData, errorCode)
		{
		}
	}
}
