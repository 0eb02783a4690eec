/*
 * A monitoring client that can also be started and stopped.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow
{
	public interface IOuterLoggerAdapter : IMonitoringClient
	{
		void Start();

		void Stop();
	}
}
