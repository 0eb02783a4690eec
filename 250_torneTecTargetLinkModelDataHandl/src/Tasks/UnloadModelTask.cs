/*
 * Unloads one model from the controller. The model root is resolved lazily, by name when one is
 * given and otherwise by handle, and cached. DoRemoveModelElements deletes every element of that
 * model from the controller, drops the matching undo data sets and records the name and count in
 * the shared unload data. FinishRemoveModelElements publishes the model-unloaded event with the
 * root's handle. ReturnRemoveModelResult reports the name and count to the callback. ModelLoaded
 * lets a caller check that the model resolves before running the steps.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.HierarchyBeginEndDataUpdate;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.UnloadModel;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using Prism.Events;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  public class UnloadModelTask
  {
    private readonly ModelDataManagerController controller;
    private readonly ReturnUnloadModelTaskResult returnRemoveModelTaskResult;
    /// <summary>
    /// Shared across the steps: it supplies the lookup name or handle and receives the final name
    /// and count.
    /// </summary>
    private readonly UnloadModelData unloadModelData;

    /// <summary>
    /// Cached after the first successful lookup; a null result is not cached, so the next read
    /// looks it up again.
    /// </summary>
    IModelElementItem modelElementItem;

    internal UnloadModelTask(UnloadModelData unloadModelData, ReturnUnloadModelTaskResult returnResult, ModelDataManagerController controller)
    {
      returnRemoveModelTaskResult = returnResult;
      this.unloadModelData = unloadModelData;
      this.controller = controller;
    }

    public bool ModelLoaded()
    {
      if (ModelElementItem == null)
      {
        return false;
      }

      return true;
    }

    IModelElementItem ModelElementItem
    {
      get
      {
        if (modelElementItem == null)
        {
          // An empty or null name selects lookup by handle; otherwise the root is looked up by
          // name.
          modelElementItem = string.IsNullOrEmpty(unloadModelData.ModelName)? controller.GetModelElementItem(unloadModelData.ModelHandle) : controller.GetModelRoot(unloadModelData.ModelName);
        }

        return modelElementItem;
      }
    }

    public bool InitRemoveModelElements(IProgressBarStatus status)
    {
      status.IsIndeterminate = true;
      // ModelElementItem is used without a null check here and in later steps, so the model must
      // resolve, as ModelLoaded reports.
      status.Description = string.Format(Properties.Resources.StatusDescription_RemoveModel, ModelElementItem.Name);
      status.IsCancelable = false;

      return true;
    }

    public bool DoRemoveModelElements(IProgressBarStatus status)
    {
      // The name is written back so a request made by handle still reports the model name.
      unloadModelData.ModelName = ModelElementItem.Name;
      var modelElementPrimaryKeys = new List<int>();

      foreach (var modelElement in controller.GetAllModelElementsOfModel(ModelElementItem.PrimaryKey))
      {
        var primaryKey = modelElement.PrimaryKey;
        // Every element object is deleted, but only keys above -1 are also deleted by key and
        // counted: 10 elements, 2 with key -1, give a count of 8.
        controller.Delete(modelElement);
        if (primaryKey > -1)
        {
          modelElementPrimaryKeys.Add(primaryKey);
          controller.Delete(primaryKey);
        }
      }

      unloadModelData.CountUnloadedModelElements = modelElementPrimaryKeys.Count;
      // Undo data sets for the counted keys are dropped under the model root's key.
      ServiceProvider.Instance.Service<IUndoManager>().DeleteModelElementDataSets(ModelElementItem.PrimaryKey, modelElementPrimaryKeys);
      return true;
    }

    public bool FinishRemoveModelElements(IProgressBarStatus status)
    {
      ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ModelUnloadedAggEvent>().Publish(new ModelChangedData { ModelHandle = ModelElementItem.ModelElementHandle});

      return true;
    }

    public void ReturnRemoveModelResult(ITaskBatch taskBatch)
    {
      // ReSharper disable once InvokeAsExtensionMethod
      returnRemoveModelTaskResult?.Invoke(new TaskResults.UnloadModelTaskResult(taskBatch.TaskBatchSkipped ?? true, false, false, false, false, false, unloadModelData.ModelName, unloadModelData.CountUnloadedModelElements));
    }
  }
}
