/*
 * Contract for telling from a bus configuration whether its platform is RTI or bus monitoring.
 */
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  public interface IPlatformTypeUtility
  {
    bool IsRtiPlatform(IBusConfiguration busConfiguration);

    bool IsBusMonitoringPlatform(IBusConfiguration busConfiguration);
  }
}
