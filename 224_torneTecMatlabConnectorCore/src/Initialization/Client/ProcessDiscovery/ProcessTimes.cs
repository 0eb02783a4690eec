/*
 * Supplies the process startup wait limit and the polling period from configuration. Each setting
 * is read on first request and kept in a field.
 */
using System;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.MatlabConnector.Core.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery;

internal class ProcessTimes : IProcessTimes
{
  private readonly IConfigurationReader configurationReader;
  private int periodicCheckMilliseconds;
  private int waitTimeMilliseconds;

  public ProcessTimes(IContainerHandle container)
  {
    configurationReader = container.GetRequiredService<IConfigurationReader>();
  }

  public DateTime GetMaxWaitingDeadline(DateTime processStartupTime)
  {
    if (waitTimeMilliseconds == 0)
    {
      waitTimeMilliseconds = configurationReader.Read<int>("ProcessStartupWaitTimeMilliseconds");
    }
    // Example: with 30000 configured and a launch at 10:00:00, the deadline is 10:00:30. A setting
    // of 0 is never kept and is read again on every call.
    return processStartupTime.AddMilliseconds(waitTimeMilliseconds);
  }

  public int GetCheckPeriodInMilliseconds()
  {
    if (periodicCheckMilliseconds == 0)
    {
      periodicCheckMilliseconds = configurationReader.Read<int>("ProcessStartupCheckPeriodMilliseconds");
    }
    return periodicCheckMilliseconds;
  }
}
