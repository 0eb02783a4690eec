using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using System;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Workdispatching;
using torneTec.TargetLink.ModelDataHandling.MessageService;
namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  /// <summary>
  /// Task that asks the property manager process for the list of open models and collects the
  /// answer through a handler.
  /// </summary>
  internal class FetchOpenModelsTask : BaseMatlabTask
  {

    #region Fields

    private readonly ReturnFetchOpenModelsResult returnFetchOpenModelsResult;

    private readonly string dummy;

    #endregion

    #region Constructor

    internal FetchOpenModelsTask(string dummy, ReturnFetchOpenModelsResult returnResult, ModelDataManagerController controller) : base(controller)
    {
      
      this.dummy = dummy;

      this.returnFetchOpenModelsResult = returnResult;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Hook to wait for response from PropertyManagerPm:s limbo thread.
    /// </summary>
    /// <param name="status"></param>
    private void InitWaitUntilDoFetchOpenModelsIsFinished(IProgressBarStatus status)
    {
      // The handler is keyed by the status id so responses for this task reach it.
      AddHandler(new ModelElementDataHandler(status.TsId, controller));
    }

    /// <summary>
    /// Waits the until do fetch open model is finished.
    /// </summary>
    /// <param name="status">The status.</param>
    /// <returns></returns>
    public bool WaitUntilDoFetchOpenModelIsFinished(IProgressBarStatus status)
    {
      // A canceled status turns into this task's cancel reason before any wait, so the result
      // reports the cancel instead of waiting.
      if (status.IsCanceled)
      {
        //Set yourself to canceled state
        SetCancelReason(status);
        return false;
      }

      //Wait for handlers that will return after task after time span.
      return WaitForHandler<ModelElementDataHandler>();
    }

    /// <summary>
    /// Inits the fetch open models.
    /// </summary>
    /// <param name="status">The status.</param>
    /// <returns></returns>
    public bool InitFetchOpenModels(IProgressBarStatus status)
    {
      status.StartValue = 0;
      status.EndValue = 0;
      status.CurrentValue = 0;
      status.IsIndeterminate = true;
      status.IsCancelable = false;
      status.IsAsyncTask = true;
      // Gives the asynchronous response 15 seconds before the batch treats the task as timed out.
      status.TimeoutSpan = new TimeSpan(0, 0, 15);
      status.Description = Properties.Resources.StatusDescription_FetchOpenModels;
      status.DynamicDescription = null;
      return true;
    }

    /// <summary>
    /// Does the fetch open models.
    /// </summary>
    /// <param name="status">The status.</param>
    /// <returns></returns>
    public bool DoFetchOpenModels(IProgressBarStatus status)
    {
      // The handler must be registered before the request is sent, or an early response could
      // arrive with nobody listening.
      InitWaitUntilDoFetchOpenModelsIsFinished(status);
      IPmSender pMSender = ServiceProvider.Instance.Service<IPmSender>();

      Success = pMSender.FetchOpenModels(dummy, status);

      return Success;
    }

    /// <summary>
    /// Finishes the fetch open models.
    /// </summary>
    /// <param name="status">The status.</param>
    /// <returns></returns>
    public bool FinishFetchOpenModels(IProgressBarStatus status)
    {
      return WaitUntilDoFetchOpenModelIsFinished(status);
    }

    /// <summary>
    /// Returns the fetch open models with the result.
    /// </summary>
    /// <param name="taskbatch">The taskbatch.</param>
    public void ReturnFetchOpenModels(ITaskBatch taskbatch)
    {
      // Handlers are closed before the result is built; the handler's collected data is still read
      // afterwards.
      CloseAllHandler();

      if (returnFetchOpenModelsResult != null)
      {
        // A batch that reports no skip state counts as skipped, so a null value is treated as
        // nothing done.
        returnFetchOpenModelsResult(new FetchOpenModelsResult(taskbatch.TaskBatchSkipped ?? true, UserCanceled, UserCanceledExternally, LicenseFailure, AnyError, IsCancelReasonException, GetHandler<ModelElementDataHandler>().ModelElementData));
      }
    }

    #endregion
  }
}
