using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
    /// <summary>
    ///     Class for a Task that wraps the reload hierarchy tasks.
    /// </summary>
    public class ReloadHierarchyFinalizationTask
    {
        #region Fields
        /// <summary>
        ///     The Task of unloading all ModelElements.
        /// </summary>
        private readonly UnloadModelTask unloadModelTask;

        /// <summary>
        ///     The Task of loading ModelElements.
        /// </summary>
        private readonly LoadModelTask loadModelTask;

        /// <summary>
        ///     The Task to restore the previous selection of ModelElements.
        /// </summary>
        private readonly SelectModelElementTask selectModelElementTask;
        #endregion

        #region Constructors
        /// <summary>
        ///     Initializes a new instance of the <see cref="ReloadHierarchyFinalizationTask"/> class.
        /// </summary>
        /// <param name="rmMdlTask">
        ///     The Task of unloading all ModelElements.
        /// </param>
        /// <param name="loadMdlTask">
        ///     The Task of loading ModelElements.
        /// </param>
        /// <param name="selMdlElemTask">
        ///     The Task to restore the previous selection of ModelElements.
        /// </param>
        internal ReloadHierarchyFinalizationTask(UnloadModelTask rmMdlTask, LoadModelTask loadMdlTask, SelectModelElementTask selMdlElemTask)
        {
            this.unloadModelTask = rmMdlTask;
            this.loadModelTask = loadMdlTask;
            this.selectModelElementTask = selMdlElemTask;
        }
        #endregion

        #region ReturnResult
        /// <summary>
        ///     Calls the result functions registered in constructor.
        /// </summary>
        /// <param name="taskBatch">
        ///     The taskbatch reference.
        /// </param>
        public void ReturnReloadModelResult(ITaskBatch taskBatch)
        {
            // The unload result is reported first, then the load result, then the selection
            // result, which uses the load's license failure and the batch's cancel reason.
            this.unloadModelTask.ReturnRemoveModelResult(taskBatch);
            this.loadModelTask.ReturnAddModelResult(taskBatch);
            this.selectModelElementTask.LicenseFailure = this.loadModelTask.LicenseFailure || this.selectModelElementTask.LicenseFailure;
            // Only a GUI cancel counts as a user cancel for the selection result.
            this.selectModelElementTask.UserCanceled = taskBatch.CancelReason == CancelReason.GuiCanceled;

            this.selectModelElementTask.ReturnSelectModelElementResult(taskBatch);
        }
        #endregion
    }
}
