/*
 * Turns configured timeouts into absolute UTC deadlines, measured from the moment of each call.
 * Each setting is read from configuration on first use and reused after that.
 */
using System;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.MatlabConnector.Core.Configuration;
using torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery.ProcessConnection;

internal class DeadlineProvider
{
  private readonly IConfigurationReader configurationReader;
  private readonly IDateTimeWrapper dateTimeWrapper;
  private int operationDeadlineTimeout;

  private int statusDeadlineTimeout;

  public DeadlineProvider(IContainerHandle container)
  {
    configurationReader = container.GetRequiredService<IConfigurationReader>();
    dateTimeWrapper = container.GetRequiredService<IDateTimeWrapper>();
  }

  public DateTime GetOperationDeadline()
  {
    // Zero means the setting has not been read yet. A configured timeout of 0 is therefore read
    // again on every call and gives a deadline equal to now.
    if (operationDeadlineTimeout == 0)
    {
      var timeout = configurationReader.Read<int>("OperationTimeoutSeconds");
      operationDeadlineTimeout = timeout;
    }
    // For example, with 30 configured, a call at 12:00:00 UTC returns 12:00:30.
    return dateTimeWrapper.UtcNow().AddSeconds(operationDeadlineTimeout);
  }

  /// <summary>
  /// Works like the operation deadline but in milliseconds. With 500 configured, a call at
  /// 12:00:00.000 UTC returns 12:00:00.500.
  /// </summary>
  public DateTime GetStatusDeadline()
  {
    if (statusDeadlineTimeout == 0)
    {
      var timeout = configurationReader.Read<int>("StatusTimeoutMilliseconds");
      statusDeadlineTimeout = timeout;
    }
    return dateTimeWrapper.UtcNow().AddMilliseconds(statusDeadlineTimeout);
  }
}
