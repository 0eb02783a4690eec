/*
 * Fetches data for the model elements queued for update, reusing the data retrieval of
 * GetModelElementDataTask. DoGetUpdateModelElementPrimaryKeys replaces the inherited key list with
 * the controller's update list, which GetAndClearUpdateList empties.
 * ReturnUpdateModelElementDataResult starts from the inherited Result, adds each element found for
 * the returned data except those that define the code generation mode, traces the number of data
 * entries and calls the callback.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  internal class UpdateModelElementDataTask : GetModelElementDataTask
  {
    internal UpdateModelElementDataTask(ReturnGetModelElementDataTaskResult returnTaskResult, ModelDataManagerController controller) :
      base(returnTaskResult, controller, Properties.Resources.UndoDescription_Update)
    {
      // Success is set once at construction rather than in an init step.
      Success = true;
    }

    public bool DoGetUpdateModelElementPrimaryKeys(IProgressBarStatus status)
    {
      // Clearing first keeps the list from carrying keys left over from an earlier run of this
      // task.
      ModelElementPrimaryKeys.Clear();
      ModelElementPrimaryKeys.AddRange(controller.GetAndClearUpdateList());

      return true;
    }

    public bool InitGetUpdateModelElementPrimaryKeys(IProgressBarStatus status)
    {
      status.IsCancelable = false;
      status.IsAsyncTask = false;
      status.IsIndeterminate = true;
      status.Description = Properties.Resources.StatusDescription_RetrievingDataFromMatlab;
      return true;
    }

    public void ReturnUpdateModelElementDataResult(ITaskBatch taskBatch)
    {
      // NothingDone is set even when no callback is present.
      NothingDone = taskBatch.TaskBatchSkipped ?? true;
      // ReSharper disable once InvokeAsExtensionMethod
      if (returnGetModelElementDataTaskResult == null)
      {
        return;
      }

      var getModelElementDataResult = Result;

      foreach (var modelElementData in ModelElementDataList)
      {
        var modelElement = (IVmModelElement)controller.GetModelElement(modelElementData.PrimaryKey);
        // Missing elements and code generation mode elements are left out of the result but still
        // counted in the trace.
        if (modelElement == null || modelElement.DefinesCodeGenerationMode)
        {
          continue;
        }

        getModelElementDataResult.ModelElements.Add(modelElement);
      }

      // The traced count is of data entries, not of elements added to the result.
      ServiceProvider.Instance.Service<Diagnostics.Tracing.ITargetLinkTrace>().DebugFormat(
        "ReturnUpdateModelElementDataResult: primary keys updated: {0}.", ModelElementDataList.Count);

      returnGetModelElementDataTaskResult(getModelElementDataResult);
    }
  }
}
