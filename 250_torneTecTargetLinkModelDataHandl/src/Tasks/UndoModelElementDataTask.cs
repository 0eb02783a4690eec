/*
 * Applies one undo or redo step from the undo manager to the controller's model elements. The
 * constructor resolves the undo record, its direction and its descriptions from the undo id.
 * InitApplyUndoData sizes the progress by the number of data sets. DoApplyUndoData writes each
 * data set into UndoData or RedoData of its element, fills the base class key collections used for
 * later propagation, and records elements whose variable keys changed. Only a run that was not
 * canceled tells the undo manager the step is complete. ReturnUndoResult first runs the base
 * ReturnResult, then builds the result for the callback.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  internal class UndoModelElementDataTask : BaseModelElementDataTask
  {
    private readonly ReturnUndoModelElementDataTaskResult returnUndoModelElementDataTaskResult;
    private readonly IUndo undo;
    private readonly int undoId;
    private readonly bool isUndo;
    /// <summary>
    /// Descriptions of the undo step, passed through unchanged to the result.
    /// </summary>
    readonly IReadOnlyCollection<string> Actions;
    /// <summary>
    /// Keys of elements whose variable key sequence differs after the data set was applied.
    /// </summary>
    readonly List<int> modelElementWithModifiedVariablesPrimaryKeys;
    /// <summary>
    /// True only when DoApplyUndoData ran through every data set without a cancel.
    /// </summary>
    bool completed;

    internal UndoModelElementDataTask(int theUndoId, ReturnUndoModelElementDataTaskResult returnResult, ModelDataManagerController controller) 
      : base(null, controller)
    {
      undoId = theUndoId;
      var undoManager = ServiceProvider.Instance.Service<IUndoManager>();
      undo = undoManager.GetUndo(theUndoId);
      isUndo = undoManager.IsUndo(theUndoId);
      returnUndoModelElementDataTaskResult = returnResult;

      modelElementWithModifiedVariablesPrimaryKeys = new List<int>();
      Actions = undoManager.GetUndoDescriptions(theUndoId);
    }

    public bool InitApplyUndoData(IProgressBarStatus status)
    {
      status.StartValue = 0;
      // One step per data set: 40 data sets give a range of 0 to 40.
      status.EndValue = undo.NumberOfModelElementDataSets;
      status.CurrentValue = status.StartValue;
      if (isUndo)
      {
        status.Description = Properties.Resources.StatusDescription_UndoModelElementData;
      }
      else
      {
        status.Description = Properties.Resources.StatusDescription_RedoModelElementData;
      }
      status.DynamicDescription = "{0} of {1}";
      status.IsIndeterminate = false;
      status.IsCancelable = true;
      return true;
    }

    public bool DoApplyUndoData(IProgressBarStatus status)
    {
      var currentProgress = 0;

      foreach (var modelElementDataSet in undo.ModelElementDataSets)
      {
        // Progress is raised before the cancel check, so a cancel seen on the third data set shows
        // 3 while only two were applied.
        status.CurrentValue = ++currentProgress;
        if (status.IsCanceled)
        {
          SetCancelReason(status);
          break;
        }

        // A data set whose element or item cannot be found is skipped but still counts toward
        // progress.
        var modelElement = controller.GetModelElement(modelElementDataSet.PrimaryKey);
        var modelElementItem = controller.GetModelElementItem(modelElementDataSet.PrimaryKey);

        if (modelElement != null && modelElementItem != null)
        {
          var vmModelElement = (IVmModelElement)modelElement;
          // The variable keys are read before the data is applied and compared afterward;
          // SequenceEqual is order-sensitive, so a reordering counts as a change.
          var variablesKeysBeforeUndoRedo = vmModelElement.PrimaryKeysOfModelElementVariables;

          if (isUndo)
          {
            modelElement.UndoData = modelElementDataSet;
          }
          else
          {
            modelElement.RedoData = modelElementDataSet;
          }

          ModelElementPrimaryKeys.Add(modelElementDataSet.PrimaryKey);

          // The root is collected when the element propagates a property or defines the code
          // generation mode.
          if (vmModelElement.PropagatesProperty || vmModelElement.DefinesCodeGenerationMode)
          {
            RootModelPrimaryKeys.Add(modelElementItem.RootPrimaryKey);
          }

          if (vmModelElement.ReceivesPropagatedProperty)
          {
            ReceiverOfPropagatedProperties.Add(modelElement);
          }

          if (!vmModelElement.PrimaryKeysOfModelElementVariables.SequenceEqual(variablesKeysBeforeUndoRedo))
          {
            modelElementWithModifiedVariablesPrimaryKeys.Add(modelElementDataSet.PrimaryKey);
          }
        }
      }

      // After a cancel the data sets already applied stay applied, the undo manager is not told of
      // completion and completed stays false.
      if (!status.IsCanceled)
      {
        if (isUndo)
        {
          ServiceProvider.Instance.Service<IUndoManager>().UndoCompleted(undoId);
        }
        else
        {
          ServiceProvider.Instance.Service<IUndoManager>().RedoCompleted(undoId);
        }
        completed = true;
      }


      // Success is set even when canceled; the cancel is reported separately.
      Success = true;
      return true;
    }

    public void ReturnUndoResult(ITaskBatch taskBatch)
    {
      // The base result handling runs even when no undo callback was given.
      ReturnResult(taskBatch);
      // ReSharper disable once InvokeAsExtensionMethod
      if (returnUndoModelElementDataTaskResult == null)
      {
        return;
      }

      // Applied keys and keys with modification errors are combined: 5 applied and 2 with errors
      // give a list of 7 while the valid count stays 5.
      var modelElementPrimaryKeysList = new List<int>();
      modelElementPrimaryKeysList.AddRange(ModelElementPrimaryKeys);
      modelElementPrimaryKeysList.AddRange(ModelElementsWithModificationErrorsPrimaryKeys);

      // number of valid model elements is necessary to calculate if complete excp model data was handled
      var numberOfValidModelElements = ModelElementPrimaryKeys.Count();

      // The controller itself is passed along in the result.
      returnUndoModelElementDataTaskResult(
        new UndoModelElementDataTaskResult(
          NothingDone, UserCanceled, UserCanceledExternally, LicenseFailure, AnyError,
          MatlabMessages, modelElementPrimaryKeysList, modelElementWithModifiedVariablesPrimaryKeys, numberOfValidModelElements, NumberOfModelElementDataResults,
          isUndo, completed, Actions, controller));
    }
  }
}
