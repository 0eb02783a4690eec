using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.ProcessManager;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Workdispatching;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  /// <summary>
  /// Represents a task to read Matlab properties and dialog entries of all model elements.
  /// </summary>
  internal class GetModelElementDataTask : BaseMatlabDataTask
  {
    /// <summary>
    /// Delegate to call when the result of the task is available.
    /// </summary>
    protected readonly ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult;

    /// <summary>
    /// Gets the result.
    /// </summary>
    /// <value>The result.</value>
    protected GetModelElementDataResult Result
    {
      get
      {
        // Built anew on each read; any failed element marks the result as erroneous even when no
        // other error was recorded.
        return new GetModelElementDataResult(NothingDone, UserCanceled, UserCanceledExternally, LicenseFailure, AnyError || NumberOfFailures > 0, IsCancelReasonException, ModelElementDataList.Select(m => m.PrimaryKey), NumberOfFailures, MatlabMessages, ModelElementPrimaryKeys);
      }
    }

    /// <summary>
    /// Gets the all model element primary keys.
    /// </summary>
    /// <value>The all model element primary keys.</value>
    protected List<int> AllModelElementPrimaryKeys { get; }

    #region Initializing, Fetching and Returning properties _________
    internal int FetchModelElementDataTaskId { get; private set; }

    /// <summary>
    /// Inits the specified all primary keys.
    /// </summary>
    /// <param name="allPrimaryKeys">All primary keys.</param>
    /// <param name="primaryKeysToFetchFromMatlab">The primary keys to fetch from matlab.</param>
    internal void Init(IEnumerable<int> allPrimaryKeys, IEnumerable<int> primaryKeysToFetchFromMatlab)
    {
      // Keys accumulate across calls, so calling Init twice adds duplicates.
      AllModelElementPrimaryKeys.AddRange(allPrimaryKeys);
      // Only this subset is requested from Matlab, while all keys are used later to assemble the
      // returned elements.
      ModelElementPrimaryKeys.AddRange(primaryKeysToFetchFromMatlab);
      ServiceProvider.Instance.Service<ITargetLinkTrace>().DebugFormat("GetModelElementDataTask: primary keys to fetch: {0}.", ModelElementPrimaryKeys.Count);

      Success = true;
    }
    #endregion

    #region Construtor

    /// <summary>
    ///   Initializes an instance of the GetModelElementDataTask class.
    /// </summary>
    /// <param name="returnGetModelElementDataTaskResult">The return result.</param>
    /// <param name="controller">The controller.</param>
    /// <param name="undoDescription">The undo description.</param>
    internal GetModelElementDataTask(ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult, ModelDataManagerController controller, string undoDescription) : base(controller, undoDescription)
    {
      this.returnGetModelElementDataTaskResult = returnGetModelElementDataTaskResult;
      AllModelElementPrimaryKeys = new List<int>();
      Success = true;
    }

    #endregion

    #region Fetching and Returning properties _________
    /// <summary>
    /// Inits the fetch model element data.
    /// </summary>
    /// <param name="status">The ProgressBarStatus.</param>
    /// <returns></returns>
    public bool InitFetchModelElementData(IProgressBarStatus status)
    {
      // Stored so later steps can match responses to this task's status.
      FetchModelElementDataTaskId = status.TsId;

      status.StartValue = 0;
      status.EndValue = 0;
      status.CurrentValue = 0;
      // Before PropertyManagerProcess.GetModelElementData is called, user or action may cancel this task
      status.IsCancelable = true;
      status.IsIndeterminate = true;
      status.IsAsyncTask = true;
      // Allows 30 seconds for the asynchronous reply, twice the open-models fetch.
      status.TimeoutSpan = new TimeSpan(0, 0, 30);
      status.Description = Properties.Resources.StatusDescription_RetrievingDataFromMatlab;
      return true;
    }

    /// <summary>
    /// The GetModelElementData task.
    /// </summary>
    /// <param name="status">The ProgressBarStatus.</param>
    public bool DoFetchModelElementData(IProgressBarStatus status)
    {
      // Hook up to messages concerning the Matlab process manager
      InitMatlabMessageHandler();

      // Hook to messages concerning my (the task side) interactions with the Matlab Property Manager
      InitWaitUntilDoGetModelElementDataIsFinished(status);
      // Progress end value is the number of requested keys, including keys later skipped because
      // no item exists.
      status.EndValue = ModelElementPrimaryKeys.Count;
      // Format text for current and end progress values, for example "3 of 12".
      status.DynamicDescription = "{0} of {1}";

      ServiceProvider.Instance.Service<ITargetLinkTrace>().DebugFormat("DoFetchModelElementData: primary keys to fetch: {0}.", ModelElementPrimaryKeys.Count);
      
      IModelElementIdentifierTransferObjectList modelElementDataRequestDTOList = ServiceProvider.Instance.Service<IDataTransferObjectFactory>().CreateModelElementIdentifierTransferObjectList();

      foreach (int primaryKey in ModelElementPrimaryKeys)
      {
        // Cancel is honored only while the request list is built; once the request is sent the
        // loop no longer checks.
        if (status.IsCanceled)
        {
          //Set yourself to canceled state
          SetCancelReason(status);
          return false;
        }

        IModelElementItem modelElementIitem = controller.GetModelElementItem(primaryKey); 
        // Keys without an item are left out of the request without counting as a failure.
        if (modelElementIitem != null)
        {
          // Fill object that is transfered to Matlab - Only contains information about each model element
          modelElementDataRequestDTOList.AddModelElementIdentifierTransferObject(modelElementIitem.PrimaryKey, modelElementIitem.ModelElementHandle, modelElementIitem.ModelElementType, modelElementIitem.Name, modelElementIitem.DisplayFullPath);
        }
      }

      // Initiate communication with Matlab ...CANNOT be done until all handlers are hooked up above. First message could arrive at same time as Success is set.
      IPmSender pMSender = ServiceProvider.Instance.Service<IPmSender>();
      Success = pMSender.FetchModelElementData(modelElementDataRequestDTOList, status);

      // The bar switches to determinate progress only after a successful send.
      if (Success)
      {
        // ProgressBarStatus must have been tainted while waiting for GetModelElementData response - Go to default state
        status.IsIndeterminate = false;
      }

      // Cancel raised during the send is still recorded, but the send's own success value is
      // returned.
      if (status.IsCanceled)
      {
        //Set yourself to canceled state
        SetCancelReason(status);
      }

      return Success;
    }

    /// <summary>
    /// Finishes the fetch model element data. Makes sure that all limbo calls are finished
    /// </summary>
    /// <param name="status">The status.</param>
    /// <returns></returns>
    public bool FinishFetchModelElementData(IProgressBarStatus status)
    {
      return FinishCallMatlab(status);
    }

    /// <summary>
    /// Returns the model element data result.
    /// </summary>
    /// <param name="taskBatch">The taskbatch.</param>
    public void ReturnGetModelElementDataResult(ITaskBatch taskBatch)
    {
      CloseAllHandler();

      // A null skip state counts as skipped, so NothingDone is set before any early return.
      NothingDone = taskBatch.TaskBatchSkipped ?? true;
      
      if (returnGetModelElementDataTaskResult == null)
      {
        return;
      }

      GetModelElementDataResult result = Result;


      // After a license failure or cancel, the result carries no elements so callers do not act on
      // partial data.
      if (!LicenseFailure && !UserCanceled && !UserCanceledExternally)
      {
        foreach (int primaryKey in AllModelElementPrimaryKeys)
        {
          IModelElement element = controller.GetModelElement(primaryKey);
          // Elements that define a code generation mode are left out of the returned element list.
          if ((element != null) && !element.DefinesCodeGenerationMode)
          {
            result.ModelElements.Add(element);
            
            // Any read or write message on a returned element marks the whole result as erroneous.
            if (!result.AnyError && element.MatlabReadWriteMessageList.Any())
            {
              result.AnyError = true;  
            }
          }
        }
      }

      returnGetModelElementDataTaskResult(result);
    }
    #endregion

  }
}
