/*
 * Reloads data for selected element primary keys and reports the requested elements through a
 * callback. The constructor stores every key to report separately from the keys to update and
 * starts out successful.
 */
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
    internal class ReloadModelElementDataTask : GetModelElementDataTask
    {
        #region Constructors
        internal ReloadModelElementDataTask(
            IEnumerable<int> allPrimaryKeys,
            IEnumerable<int> primaryKeysToUpdate,
            ReturnGetModelElementDataTaskResult returnTaskResult,
            ModelDataManagerController controller)
            : base(returnTaskResult, controller, Resources.UndoDescription_Update)
        {
            // AllModelElementPrimaryKeys decides what is reported, while ModelElementPrimaryKeys
            // decides what is reloaded.
            this.AllModelElementPrimaryKeys.AddRange(allPrimaryKeys);
            this.ModelElementPrimaryKeys.AddRange(primaryKeysToUpdate);

            this.Success = true;
        }
        #endregion

        #region ReturnResult
        /// <summary>
        ///     Calls the result function registered in constructor.
        /// </summary>
        /// <param name="taskBatch">
        ///     The taskbatch reference.
        /// </param>
        public void ReturnReloadModelElementDataResult(ITaskBatch taskBatch)
        {
            this.CloseAllHandler();
            this.NothingDone = taskBatch.TaskBatchSkipped ?? true;

            if (this.returnGetModelElementDataTaskResult == null)
            {
                return;
            }

            var result = this.Result;

            // Without a license failure, every existing element that does not define the code
            // generation mode is added to the result.
            if (!this.LicenseFailure)
            {
                foreach (var modelElementPrimaryKey in this.AllModelElementPrimaryKeys)
                {
                    var modelElement = this.controller.GetModelElement(modelElementPrimaryKey);

                    if (modelElement != null && !modelElement.DefinesCodeGenerationMode)
                    {
                        result.ModelElements.Add(modelElement);
                    }
                }
            }

            // The callback runs only when there are elements to report or the license failed, so a
            // run that yields nothing reports nothing.
            if (result.ModelElements.Any() || this.LicenseFailure)
            {
                this.returnGetModelElementDataTaskResult(result);
            }
        }
        #endregion
    }
}
