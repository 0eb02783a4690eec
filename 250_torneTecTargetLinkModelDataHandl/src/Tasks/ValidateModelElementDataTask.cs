/*
 * Validates model elements in two groups within one cancelable progress range. Keys whose data is
 * held locally go into modelElementPrimaryKeys and are validated by calling Validate; keys named
 * for fetching from MATLAB go into the inherited list and are only checked for AnyError. The
 * constructor and Initialize fill both lists, InitValidateModelElementData sets up the status, and
 * DoValidateModelElementData walks both lists. ReturnValidateModelElementDataResult reports the
 * validated keys, the error count and the elements with errors.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  internal class ValidateModelElementDataTask : GetModelElementDataTask
  {
    /// <summary>
    /// Filled from the constructor keys plus Initialize's keys that are not fetched; also passed
    /// back in the result.
    /// </summary>
    private readonly List<int> modelElementPrimaryKeys;
    private readonly List<int> validatedModelElementPrimaryKeys;
    private readonly List<int> validationErrorModelElementPrimaryKeys;

    /// <summary>
    /// The TsId of the status, captured in InitValidateModelElementData.
    /// </summary>
    internal int ValidateModelElementDataTaskId { get; private set; }

    internal ValidateModelElementDataTask(IEnumerable<int> primaryKeys, ReturnGetModelElementDataTaskResult returnResult, ModelDataManagerController controller)
      : base(returnResult, controller, string.Empty)
    {
      modelElementPrimaryKeys = new List<int>();
      // Null keys leave the local list empty.
      if (primaryKeys != null)
      {
        modelElementPrimaryKeys.AddRange(primaryKeys);
      }
      
      validatedModelElementPrimaryKeys = new List<int>();
      validationErrorModelElementPrimaryKeys = new List<int>();
    }

    internal void Initialize(IEnumerable<int> allPrimaryKeys, IEnumerable<int> primaryKeysToFetchFromMatlab)
    {
      ModelElementPrimaryKeys.AddRange(primaryKeysToFetchFromMatlab);
      // Except also drops duplicates: all {1, 2, 2, 3} with fetched {2} adds {1, 3}. Keys already
      // given to the constructor are not removed.
      modelElementPrimaryKeys.AddRange(allPrimaryKeys.Except(primaryKeysToFetchFromMatlab));

      Success = true;
    }

    public bool InitValidateModelElementData(IProgressBarStatus status)
    {
      ValidateModelElementDataTaskId = status.TsId;
      status.StartValue = 0;
      status.CurrentValue = status.StartValue;
      status.Description = Resources.StatusDescription_ValidateModelElements;
      status.DynamicDescription = Resources.StatusDescriptionDynamic_ValidatingModelElement;
      status.IsIndeterminate = false;
      status.IsCancelable = true;

      Success = true;
      return true;
    }

    public bool DoValidateModelElementData(IProgressBarStatus status)
    {
      // Progress counts across both loops: 3 local and 2 fetched keys give 0 to 5, and the second
      // loop continues at 4.
      var currentProgress = 0;

      // The end value covers both lists, since progress continues through both loops.
      status.EndValue = modelElementPrimaryKeys.Count + ModelElementPrimaryKeys.Count;
      foreach (var primaryKey in modelElementPrimaryKeys)
      {
        // Progress is raised before the cancel check, so the canceled key is counted but not
        // validated.
        status.CurrentValue = ++currentProgress;
        if (status.IsCanceled)
        {
          SetCancelReason(status);
          break;
        }

        var modelElement = (IVmModelElement)controller.GetModelElement(primaryKey);
        // Missing or code generation mode elements are neither validated nor counted as errors.
        if (modelElement == null || modelElement.DefinesCodeGenerationMode)
        {
          continue;
        }

        // don't overwrite anything here, because we have not loaded data yet
        validatedModelElementPrimaryKeys.Add(primaryKey);

        ((IModelElementPropertyContainer)modelElement).Validate();
        if (modelElement.AnyError)
        {
          validationErrorModelElementPrimaryKeys.Add(primaryKey);

        }
      }

      // After a cancel in the first loop this loop still starts, but its first cancel check breaks
      // right away.
      foreach (var primaryKey in ModelElementPrimaryKeys)
      {
        status.CurrentValue = ++currentProgress;
        if (status.IsCanceled)
        {
          SetCancelReason(status);
          break;
        }

        var modelElement = (IVmModelElement)controller.GetModelElement(primaryKey);
        if (modelElement == null || modelElement.DefinesCodeGenerationMode)
        {
          continue;
        }

        validatedModelElementPrimaryKeys.Add(primaryKey);

        // Validate is not called here; the element's current AnyError state is read as it stands.
        if (modelElement.AnyError)
        {
          validationErrorModelElementPrimaryKeys.Add(primaryKey);
        }
      }

      // Returns true even after a cancel, which is recorded through SetCancelReason.
      return true;
    }

    public void ReturnValidateModelElementDataResult(ITaskBatch taskBatch)
    {
      // ReSharper disable once InvokeAsExtensionMethod
      if (returnGetModelElementDataTaskResult == null)
      {
        return;
      }

      // The error flag is true when any key failed validation, and the license failure flag is
      // always false.
      var getModelElementDataResult = new GetModelElementDataResult(NothingDone, UserCanceled,
        UserCanceledExternally, false, validationErrorModelElementPrimaryKeys.Any(), IsCancelReasonException, validatedModelElementPrimaryKeys,
        validationErrorModelElementPrimaryKeys.Count, null, modelElementPrimaryKeys);

      // Error elements are looked up again; one that is gone is dropped from the list while the
      // error count still includes it.
      foreach (var primaryKey in validationErrorModelElementPrimaryKeys)
      {
        var modelElement = (IVmModelElement)controller.GetModelElement(primaryKey);
        if (modelElement == null)
        {
          continue;
        }

        getModelElementDataResult.ModelElements.Add(modelElement);
      }

      returnGetModelElementDataTaskResult(getModelElementDataResult);
    }
  }
}
