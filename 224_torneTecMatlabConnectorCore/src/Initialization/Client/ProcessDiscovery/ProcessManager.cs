/*
 * Launches an external process and then paces the polling for it. StartProcess records the launch
 * time. ShouldConnect waits one check period at a time and reports whether the startup deadline
 * from ProcessTimes is still ahead. StartProcess must run first, because the deadline is computed
 * from the recorded launch time.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers;

namespace torneTec.MatlabConnector.Core.Initialization.Client.ProcessDiscovery;

internal class ProcessManager
{
  private readonly IProcessTimes processTimes;
  private readonly IDateTimeWrapper dateTimeWrapper;
  private readonly IProcessWrapper processWrapper;
  private readonly ITaskWrapper taskWrapper;

  private DateTime processStartupTime;
  public ProcessManager(IProcessTimes processTimes, IDateTimeWrapper dateTimeWrapper, ITaskWrapper taskWrapper, IProcessWrapper processWrapper)
  {
    this.processTimes = processTimes;
    this.dateTimeWrapper = dateTimeWrapper;
    this.taskWrapper = taskWrapper;
    this.processWrapper = processWrapper;
  }

  public void StartProcess(string fileName, string arguments)
  {

    try
    {
      processWrapper.SetFileName(fileName);
      processWrapper.SetArguments(arguments);
      processWrapper.Start();
    }
    finally
    {
      processWrapper.Dispose();
    }
    // The time is recorded only after Start returns. If Start throws, the wrapper is still
    // disposed and the earlier launch time is kept.
    processStartupTime = dateTimeWrapper.Now();
  }
  public async Task<bool> ShouldConnect(CancellationToken token)
  {
    // Returns false at once if the deadline has already passed, without waiting.
    if (IsWaitTimeOver())
    {
      return false;
    }
    await taskWrapper.Delay(processTimes.GetCheckPeriodInMilliseconds(), token).ConfigureAwait(false);
    // The deadline is checked again after the wait, so a deadline that passes during the delay
    // gives false.
    return !IsWaitTimeOver();
  }

  private bool IsWaitTimeOver()
  {
    return dateTimeWrapper.Now() > processTimes.GetMaxWaitingDeadline(processStartupTime);
  }
}
