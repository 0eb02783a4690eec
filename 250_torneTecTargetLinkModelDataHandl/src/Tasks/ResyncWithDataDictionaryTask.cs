/*
 * Re-synchronizes every model element held by the controller with the data dictionary as a
 * cancelable, determinate progress task. InitResyncWithDataDictionary sizes the status to the
 * element count. DoResyncWithDataDictionary clears the data dictionary proxy cache once, then
 * walks the elements, counting those whose synchronization reports true. ReturnResult clears the
 * controller's running flag and hands the count, the cancel state and the collected messages to
 * the callback. CancelDdOperation and ResetCancelDdOperation forward to the same proxy, keyed by
 * the status's TsId.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  internal class ResyncWithDataDictionaryTask : BaseTask
  {
    readonly ReturnResyncWithDataDictionaryTaskResult returnTaskResult;
    readonly List<IMessageData> messages;
    /// <summary>
    /// Counts only elements whose SynchronizeWithDataDictionary returned true, so after a cancel it
    /// holds a partial count.
    /// </summary>
    int numberOfSynchronizedModelElements;

    internal ResyncWithDataDictionaryTask(ModelDataManagerController controller, ReturnResyncWithDataDictionaryTaskResult returnResult)
      : base(controller)
    {
      returnTaskResult = returnResult;
      messages = new List<IMessageData>();
      numberOfSynchronizedModelElements = 0;
    }

    public bool InitResyncWithDataDictionary(IProgressBarStatus status)
    {
      status.StartValue = 0;
      // One step per element: with 250 elements the range is 0 to 250, shown through the "{0} of
      // {1}" pattern.
      status.EndValue = controller.CountOfModelElements;
      status.CurrentValue = status.StartValue;
      status.Description = Resources.StatusDescription_ResyncWithDataDictionary;
      status.DynamicDescription = "{0} of {1}";
      status.IsIndeterminate = false;
      status.IsCancelable = true;
      status.TimeoutSpan = new TimeSpan(0, 0, 10);
      Success = true;
      return true;
    }

    public bool DoResyncWithDataDictionary(IProgressBarStatus status)
    {
      // The cache is cleared before the first element is synchronized, so this run does not reuse
      // entries cached earlier.
      ServiceProvider.Instance.Service<IDdDataProxy>().ClearCache();
      foreach (IVmModelElement modelElement in controller.ModelElements)
      {
        // Cancellation is checked before each element; elements already synchronized stay so and
        // keep their place in the count.
        if (status.IsCanceled)
        {
          SetCancelReason(status);
          break;
        }

        if (modelElement.SynchronizeWithDataDictionary())
        {
          ++numberOfSynchronizedModelElements;
        }

        // Progress advances for every element visited, whether or not its synchronization reported
        // true.
        ++status.CurrentValue;
      }

      // Returns true even after a cancel; the cancel is recorded through SetCancelReason and
      // reported as UserCanceled.
      return true;
    }

    /// <summary>
    /// Reports an error whenever the messages list holds any entry.
    /// </summary>
    internal override bool AnyError => messages.Any();

    public void ReturnResult(ITaskBatch taskBatch)
    {
      // A batch that does not report TaskBatchSkipped (null) counts as nothing done.
      NothingDone = taskBatch.TaskBatchSkipped ?? true;
      // The running flag is cleared before the callback and even when no callback was given.
      controller.ResyncWithDataDictionaryTaskRunning = false;
      // ReSharper disable once InvokeAsExtensionMethod
      returnTaskResult?.Invoke(new ResyncWithDataDictionaryTaskResult(NothingDone, UserCanceled, false, AnyError, numberOfSynchronizedModelElements, messages));
    }

    public bool CancelDdOperation(IProgressBarStatus status)
    {
      return ServiceProvider.Instance.Service<IDdDataProxy>().Cancel(status.TsId);
    }

    public bool ResetCancelDdOperation(IProgressBarStatus status)
    {
      return ServiceProvider.Instance.Service<IDdDataProxy>().ResetCancel(status.TsId);
    }
  }
}
