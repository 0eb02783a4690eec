/*
 * Selects a model element through the task pipeline with an indeterminate, non-cancelable status.
 * InitSelectModelElement brings the main window to the top when a window placement service is
 * registered and publishes the hierarchy begin-update event. DoSelectModelElement does no work.
 * FinishSelectModelElement publishes the matching end-update event, so the two events bracket the
 * batch. ReturnSelectModelElementResult reports only while this task's handle is still the
 * controller's current handle to select.
 */
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.HierarchyBeginEndDataUpdate;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using Prism.Events;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  internal class SelectModelElementTask : BaseTask
  {
    /// <summary>
    /// Built anew on each read, so it carries the controller's item to select at the moment of
    /// reading.
    /// </summary>
    protected SelectModelElementResult Result =>
      new SelectModelElementResult(NothingDone, UserCanceled, UserCanceledExternally, LicenseFailure, AnyError, controller.ModelElementItemToSelect);

    /// <summary>
    /// Compared in ReturnSelectModelElementResult; a value of -1 suppresses the result.
    /// </summary>
    readonly double modelElementToSelectHandle;

    private readonly ReturnSelectModelElementTaskResult returnSelectModelElementTaskResult;

    internal SelectModelElementTask(ReturnSelectModelElementTaskResult returnResult, ModelDataManagerController controller, double modelElementToSelect)
      : base(controller)
    {
      returnSelectModelElementTaskResult = returnResult;
      modelElementToSelectHandle = modelElementToSelect;
    }

    public bool InitSelectModelElement(IProgressBarStatus status)
    {
      status.StartValue = 0;
      status.EndValue = 1;
      status.CurrentValue = status.StartValue;
      status.Description = Properties.Resources.StatusDescription_SelectModelElement;
      status.IsCancelable = false;
      status.IsAsyncTask = false;
      status.IsIndeterminate = true;
      Success = true;

      // The window placement service is optional; without it the window step is skipped and the
      // begin event is still published.
      if (ServiceProvider.Instance.Exists<IWindowPlacementService>())
      {
        ServiceProvider.Instance.Service<IWindowPlacementService>().BringMainWindowToTop();
      }

      ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<HierarchyBeginDataUpdateAggEvent>().Publish(false);

      return true;
    }
      
    public bool DoSelectModelElement(IProgressBarStatus status)
    {
      return true;
    }

    public bool FinishSelectModelElement(IProgressBarStatus status)
    {
      ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<HierarchyEndDataUpdateAggEvent>().Publish(false);
      return true;
    }

    public void ReturnSelectModelElementResult(ITaskBatch taskBatch)
    {
      // A later selection request replaces the controller's handle: a task for 12.0 whose
      // controller now holds 15.0 returns without calling back. Comparison of the doubles is
      // exact.
      if (returnSelectModelElementTaskResult == null ||
          modelElementToSelectHandle == -1 ||
          modelElementToSelectHandle != controller.ModelElementHandleToSelect)
      {
        return;
      }

      // NothingDone is set only when the result is actually reported.
      NothingDone = taskBatch.TaskBatchSkipped ?? true;
      returnSelectModelElementTaskResult.Invoke(Result);
    }
  }
}
