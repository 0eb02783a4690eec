/*
 * Drives test calls into MATLAB through the PmSender service. InitTestMatlabCall sets up an
 * asynchronous status from 0 to 100 with a fifteen-second timeout. Each Do method sends one named
 * test call, "BasicCall", "TimeoutCall" or "ScriptAbort", passing the status along.
 * FinishTestMatlabCall traces and, if the status was canceled, tells the sender which kind of
 * cancel happened. ReturnResult does nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  [ExcludeFromCodeCoverage]
  internal class TestMatlabCallTask
  {
    public bool InitTestMatlabCall(IProgressBarStatus status)
    {
      status.StartValue = 0;
      status.EndValue = 100;
      status.CurrentValue = status.StartValue;
      status.IsAsyncTask = true;
      status.TimeoutSpan = new TimeSpan(0, 0, 15);
      status.Description = "Performing MATLAB task ...";
      status.DynamicDescription = "Current Matlab step {0} of {1}.";
      return true;
    }

    public bool DoTestBasicCall(IProgressBarStatus status)
    {
      ServiceProvider.Instance.Service<IPmSender>().TestMatlabCall("BasicCall", status);

      return true;
    }

    public bool DoTestTimeoutCall(IProgressBarStatus status)
    {
      ServiceProvider.Instance.Service<IPmSender>().TestMatlabCall("TimeoutCall", status);


      return true;
    }

    public bool DoTestAbortedCall(IProgressBarStatus status)
    {
      ServiceProvider.Instance.Service<IPmSender>().TestMatlabCall("ScriptAbort", status);
      return true;
    }

    public bool FinishTestMatlabCall(IProgressBarStatus status)
    {
      var ts = ServiceProvider.Instance.Service<Diagnostics.Tracing.ITargetLinkTrace>();

      ts.Info("Performing Finish.");

      // Nothing is sent to the PmSender unless the status was canceled.
      if (status.IsCanceled)
      {
        var sender = ServiceProvider.Instance.Service<IPmSender>();
        // A cancel raised while the timeout was running goes to CancelRequestedDuringTimeout; any
        // other cancel goes to CancelRequested, both keyed by TsId.
        if (status.HasCancelReason(CancelReason.CancelRequestedDuringTimeout))
        {
          ts.Info("Status is Cancel Requested During Timeout. Sent to PmSender.");
          sender.CancelRequestedDuringTimeout(status.TsId);
        }
        else
        {
          ts.Info("Status is Canceled. Cancel Requested in PmSender.");
          sender.CancelRequested(status.TsId);
        }
      }

      return true;
    }

    public void ReturnResult(ITaskBatch taskBatch)
    {
    }
  }
}
