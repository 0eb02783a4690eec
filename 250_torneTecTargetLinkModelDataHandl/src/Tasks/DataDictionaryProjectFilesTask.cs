/*
 * Checks each model element that defines the code generation mode against the current and default
 * project files, and reports the mismatched ones. InitDataDictionaryProjectFiles sets up an
 * indeterminate, non-cancelable progress bar. DoDataDictionaryProjectFiles then fills the shared
 * mismatch list and keeps the WrongDdProjectFile flag in step across each affected model.
 * ReturnResult reads that list afterwards, so it must run after the Do step.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
  internal class DataDictionaryProjectFilesTask : BaseTask
  {
    private readonly ReturnDataDictionaryProjectFilesTaskResult returnDataDictionaryProjectFilesTaskResult;

    private readonly string currentProjectFile;
    private readonly string defaultProjectFile;

    /// <summary>
    /// Filled by DoDataDictionaryProjectFiles and read by ReturnResult. Its being non-empty is what
    /// marks the result as having errors.
    /// </summary>
    private readonly List<IVmModelElement> misMatchedmodelElements;

    public bool InitDataDictionaryProjectFiles(IProgressBarStatus status)
    {
      status.StartValue = 0;
      status.CurrentValue = status.StartValue;
      status.Description = Resources.StatusDescription_DataDictionaryProjectFiles;
      status.DynamicDescription = Resources.StatusDescriptionDynamic_DataDictionaryProjectFiles;
      status.IsIndeterminate = true;
      status.IsCancelable = false;

      Success = true;

      return true;
    }

    public bool DoDataDictionaryProjectFiles(IProgressBarStatus status)
    {
      IEnumerable<IModelElement> modelElements = controller.ModelElements.Where(x => x.DefinesCodeGenerationMode);

      int numberOfModels = 0;
      
      foreach (IModelElement item in modelElements)
      {
        // Counts the elements processed so far, starting at 1; no EndValue is set, so the bar
        // stays indeterminate.
        status.CurrentValue = ++numberOfModels;
        
        // The old flag is read before the check so that the whole model is rewritten only when the
        // state actually changes.
        bool oldState = item.WrongDdProjectFile;
        
        bool mismatched = item.ProjectFileMismatch(currentProjectFile, defaultProjectFile);

        if (mismatched)
        {
          misMatchedmodelElements.Add(item);
        }
        
        if (oldState != mismatched)
        {
          // Uses the root primary key to reach every element of the same model. For example, if
          // one element's flag goes from false to true, each of its siblings is set to true as
          // well.
          foreach (IModelElementItem modelElement in controller.GetAllModelElementsOfModel(controller.GetModelElementItem(item.PrimaryKey).RootPrimaryKey))
          {
            IModelElement modelElem = controller.GetModelElement(modelElement.PrimaryKey);
            if (modelElem != null)
            {
              modelElem.WrongDdProjectFile = mismatched;
            }
          }
        }
      }

      return true;
    }

    public void ReturnResult(ITaskBatch taskBatch)
    {
      // Without a callback nothing is reported, but the mismatch list has still been filled.
      if (returnDataDictionaryProjectFilesTaskResult == null)
      {
        return;
      }

      DataDictionaryProjectFilesTaskResult result = new DataDictionaryProjectFilesTaskResult(NothingDone, misMatchedmodelElements.Any());

      foreach (IVmModelElement item in misMatchedmodelElements)
      {
        result.ModelSpecificDataWithErrors.Add(item);
      }

      returnDataDictionaryProjectFilesTaskResult(result);
    }

    #region Construtor

    internal DataDictionaryProjectFilesTask(string currentProjectFile, string defaultProjectFile, ReturnDataDictionaryProjectFilesTaskResult returnResult, ModelDataManagerController controller) : base(controller)
    {
      this.currentProjectFile = currentProjectFile;
      this.defaultProjectFile = defaultProjectFile;
      returnDataDictionaryProjectFilesTaskResult = returnResult;
      misMatchedmodelElements = new List<IVmModelElement>();
    }

    #endregion
  }
}
