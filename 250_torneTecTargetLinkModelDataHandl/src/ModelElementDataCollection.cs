using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CodeGeneration;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataGridBeginEndDataUpdate;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults.GetResult;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults.SetPropertyValue;
using torneTec.TargetLink.ModelDataHandling.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using Prism.Events;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults.ApplyResult;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager
{
    /// <summary>
    /// The collection of model element data and proxy objects that belongs to one model.
    /// </summary>
    /// <remarks>The implementation is thread safe.</remarks>
    internal class ModelElementDataCollection
        : ObjectCache<int, IModelElement>
    {
        #region private member fields

        /// <summary>
        /// The reference to the model data manager controller.
        /// </summary>
        private readonly ModelDataManagerController controller;

        /// <summary>
        /// Primary keys of the model elements that must be updated.
        /// </summary>
        private readonly ConcurrentList<int> updateList;

        #endregion

        #region internal

        /// <summary>
        /// Gets all model elements in this collection as <see cref="IModelElement"/>.
        /// </summary>
        internal IEnumerable<IModelElement> ModelElements
        {
            get
            {
                return this.Objects;
            }
        }

        /// <summary>
        /// Gets the number of model elements in this collection.
        /// </summary>
        internal int NumberOfModelElements
        {
            get
            {
                // Counting walks the whole object sequence on each call.
                return Objects.Count();
            }
        }

        /// <summary>
        /// Gets or sets whether <see cref="ResyncWithDataDictionaryTask"/> is running;
        /// </summary>
        internal bool ResyncWithDataDictionaryTaskRunning
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the primary keys of all model elements.
        /// </summary>
        internal List<int> PrimaryKeys
        {
            get
            {
                // A new list is built on each call, so callers get a snapshot that does not change
                // when the cache changes.
                return (from modelElement in Objects select modelElement.PrimaryKey).ToList();
            }
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelElementDataCollection" /> class.
        /// </summary>
        /// <param name="modelDataManagerController">The model data manager controller that owns this object.</param>
        public ModelElementDataCollection(ModelDataManagerController modelDataManagerController)
        {
            this.controller = modelDataManagerController;
            this.updateList = new ConcurrentList<int>();
        }


        /// <summary>
        /// Deletes the object with this identifier.
        /// </summary>
        /// <param name="primaryKey">The identifier of the model element.</param>
        /// <returns><see langword="true"/> if any model elements / proxy objects were deleted, <see langword="false"/> otherwise.</returns>
        internal override bool Delete(int primaryKey)
        {
            // The key is dropped from the pending update list as well, so a later update batch
            // does not ask for an element that is no longer cached.
            updateList.Remove(primaryKey);
            return base.Delete(primaryKey);
        }

        /// <summary>
        /// Clears the cache except those whose keys satisfy a given predicate.
        /// </summary>
        /// <param name="predicate">The predicate.</param>
        internal override void ClearCacheExcept(Func<KeyValuePair<int, IModelElement>, bool> predicate)
        {
            // Undo entries can refer to cached elements, so the whole undo history is cleared
            // before any element is removed, even when the predicate keeps some of them.
            ServiceProvider.Instance.Service<IUndoManager>().ClearAll();
            base.ClearCacheExcept(predicate);
        }

        /// <summary>
        /// Clears the all cached model elements data and proxy objects.
        /// </summary>
        internal override void ClearCache()
        {
            // The undo history is cleared first for the same reason as in ClearCacheExcept.
            ServiceProvider.Instance.Service<IUndoManager>().ClearAll();
            base.ClearCache();
        }

        /// <summary>
        /// Gets all primary keys of model elements that must be updated and clears the list.
        /// </summary>
        /// <returns>A list of primary keys of model elements that must be update.</returns>
        internal List<int> GetAndClearUpdateList()
        {
            // The list is read and emptied in one call, so a key added afterwards starts a new
            // update batch, because the list is empty again when the next update is requested.
            return updateList.GetAll();
        }

        /// <summary>
        /// Creates a task batch for <see cref="GetModelElementDataTask"/> and adds the task batch to the <see cref="ITaskBatchScheduler"/> instance.
        /// </summary>
        /// <param name="modelElements">Contains the datadictionary GUIDs and the chosen model element primary keys that have the same hierarchy level.</param>
        /// <param name="returnGetModelElementDataTaskResult">A delegate that returns the results of <see cref="GetModelElementDataTask"/>.</param>
        internal void CreateGetModelElementDataTaskBatch(NavigatorSelectionChangedData modelElements, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult)
        {
            ITaskBatchScheduler taskScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            GetModelElementDataTask getModelElementDataTask = new GetModelElementDataTask(returnGetModelElementDataTaskResult, this.controller, string.Empty);
            var taskBatch = taskScheduler.CreateTaskBatch(getModelElementDataTask.ReturnGetModelElementDataResult, TaskBatchType.SelectedNavigatorChanged);

            taskBatch.AddTask(
                status =>
                {
                    // This first step only sets up the progress display; it cannot be cancelled
                    // and shows no measurable progress, since the number of keys is not known
                    // until the next action has run.
                    status.IsCancelable = false;
                    status.IsAsyncTask = false;
                    status.IsIndeterminate = true;
                    status.Description = string.Format(Resources.StatusDescription_FetchModelElementsFromMatlab, modelElements.ReferencePath);
                    return true;
                },
                status =>
                {
                    ITargetLinkTrace traceService = ServiceProvider.Instance.Service<ITargetLinkTrace>();
                    traceService.InfoFormat("CreateGetModelElementDataTaskBatch runs with {0} primaryKeys.", modelElements.ChosenHierarchyElements.Count);
                    traceService.InfoFormat("Getting primary keys of children BEGIN.");
                    var primaryKeysToFetch = modelElements.ChosenHierarchyElements.Keys;

                    // Keys not yet in the cache are fetched; keys already cached but marked
                    // Undefined are added so their data is loaded again. The two lists never share
                    // a key, because the first holds only missing keys and the second only
                    // existing ones.
                    List<int> primaryKeys = GetPrimaryKeysOfModelElementsDataToFetch(primaryKeysToFetch);
                    primaryKeys.AddRange(GetPrimaryKeysOfModelElementsDataToUpdate(primaryKeysToFetch));
                    traceService.InfoFormat("Getting primary keys of children END.");
                    // Init must run before the skip check below, because the task ids used to find
                    // the tasks to skip come from the same task object that has just been given
                    // its key lists.
                    getModelElementDataTask.Init(primaryKeysToFetch, primaryKeys);
                    if (primaryKeys.Count == 0)
                    {
                        // With nothing to fetch or refresh, the fetch, get and propagate steps are
                        // kept in the batch but have their run actions skipped, so the batch still
                        // finishes through its result delegate and the task is still initialised
                        // with the chosen keys.
                        taskBatch.Tasks.First(t => t.TsId == getModelElementDataTask.FetchModelElementDataTaskId).SkipTaskRunAction = true;
                        taskBatch.Tasks.First(t => t.TsId == getModelElementDataTask.GetModelElementDataTaskId).SkipTaskRunAction = true;
                        taskBatch.Tasks.First(t => t.TsId == getModelElementDataTask.PropagateModelElementDataTaskId).SkipTaskRunAction = true;
                    }
                    return true;
                },
                null, null, null);

            taskBatch.AddTask(
                getModelElementDataTask.InitFetchModelElementData,
                getModelElementDataTask.DoFetchModelElementData,
                getModelElementDataTask.FinishFetchModelElementData,
                getModelElementDataTask.WaitUntilDoGetModelElementDataIsFinished,
                null);

            taskBatch.AddTask(
                getModelElementDataTask.InitGetModelElementData,
                getModelElementDataTask.DoGetModelElementData,
                getModelElementDataTask.ResetCancelDdOperation,
                getModelElementDataTask.WaitUntilDoGetModelElementDataIsFinished,
                getModelElementDataTask.CancelDdOperation);

            taskBatch.AddTask(
                getModelElementDataTask.InitPropagateModelElementData,
                getModelElementDataTask.DoPropagateModelElementData,
                getModelElementDataTask.ResetCancelDdOperation,
                null,
                getModelElementDataTask.CancelDdOperation);

            taskScheduler.AddTaskBatch(taskBatch);
        }
        
        /// <summary>
        /// Creates a task batch for <see cref="ModifyPropertyValueTask"/> and adds the task batch to the <see cref="ITaskBatchScheduler"/> instance.
        /// </summary>
        /// <param name="modelElements">Contains all primary keys of the model elements grouped by data dictionary GUID.</param>
        /// <param name="propertyAttributes">Contains all attributes of the property to modify.</param>
        /// <param name="propertyValue">Contains the new property value.</param>
        /// <param name="autoApply">if set to <c>true</c> this method applies changes to the model.</param>
        /// <param name="returnApplyModelElementDataTaskResult">A delegate that returns the result of <see cref="ApplyModelElementDataTask"/>.</param>
        internal void CreateModifyPropertyValueTaskBatch(IDictionary<int, ICollection<int>> modelElements, IModelElementPropertyAttributes propertyAttributes, object propertyValue, bool autoApply, ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult)
        {
            ModifyPropertyValueTask modifyPropertyValueTask = new ModifyPropertyValueTask(modelElements, propertyAttributes, propertyValue, returnApplyModelElementDataTaskResult, this.controller);
            ITaskBatchScheduler taskScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            var taskBatch = taskScheduler.CreateTaskBatch(modifyPropertyValueTask.ReturnResult, TaskBatchType.SetModelElementPropertyValue);

            taskBatch.AddTask(
                modifyPropertyValueTask.InitModifyPropertyValue,
                modifyPropertyValueTask.DoModifyPropertyValue,
                modifyPropertyValueTask.FinishModifyPropertyValue,
                null,
                modifyPropertyValueTask.CancelDdOperation);

            // The apply step is added only on request, so without it the change stays in the
            // cache, marked as modified, until an apply batch is created.
            if (autoApply)
            {
                taskBatch.AddTask(
                    modifyPropertyValueTask.InitApplyChangesToModel,
                    modifyPropertyValueTask.DoApplyChangesToModel,
                    modifyPropertyValueTask.FinishApplyChangesToModelModifyPropertyValue,
                    null, null);

            }
            taskScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Creates a task batch for <see cref="ValidateModelElementDataTask"/> and adds the task batch to the <see cref="ITaskBatchScheduler"/> instance.
        /// </summary>
        /// <param name="primaryKeys">Primary keys of model elements to load model element data for.</param>
        /// <param name="returnValidateModelElementDataTaskResult">A delegate that returns the results of <see cref="ValidateModelElementDataTask"/>.</param>
        internal void CreateValidateModelElementDataTaskBatch(IEnumerable<int> primaryKeys, ReturnGetModelElementDataTaskResult returnValidateModelElementDataTaskResult)
        {
            ValidateModelElementDataTask validateTask = new ValidateModelElementDataTask(primaryKeys, returnValidateModelElementDataTaskResult, this.controller);
            ITaskBatchScheduler taskScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            var taskBatch = taskScheduler.CreateTaskBatch(validateTask.ReturnValidateModelElementDataResult, TaskBatchType.SetModelElementPropertyValueInDataDictionary);

            taskBatch.AddTask(
                validateTask.InitValidateModelElementData,
                validateTask.DoValidateModelElementData,
                null, null, null);

            taskScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Creates a task batch for <see cref="UpdateModelElementDataTask"/> and adds the task batch to the <see cref="ITaskBatchScheduler"/> instance.
        /// </summary>
        /// <param name="primaryKeyToUpdate">Primary key of model element to update from cache.</param>
        /// <param name="returnGetModelElementDataTaskResult">A delegate that returns the results of <see cref="UpdateModelElementDataTask"/>.</param>
        internal void CreateUpdateModelElementDataTaskBatch(int primaryKeyToUpdate, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult)
        {
            ITargetLinkTrace traceService = ServiceProvider.Instance.Service<ITargetLinkTrace>();
            IModelElement modelElement = this.Get(primaryKeyToUpdate);
            // A key that is not in the cache is ignored; nothing is flagged and no batch is
            // created.
            if (modelElement == null)
            {
                return;
            }

            // The element is flagged as modified before anything is scheduled, so the apply batch
            // counts it as modified even while its update is still pending.
            modelElement.Modified = true;

            // A non-empty update list means an update batch is already queued or running; the key
            // is only recorded, and that batch reads it from the list, so one batch serves a burst
            // of update requests instead of one batch per call.
            if (updateList.Any())
            {
                traceService.InfoFormat("Adding primary key {0} to list of primary keys to update and returning.", primaryKeyToUpdate);
                updateList.Add(primaryKeyToUpdate);
                return;
            }

            traceService.InfoFormat("Adding primary key {0} to list of primary keys.", primaryKeyToUpdate);
            updateList.Add(primaryKeyToUpdate);
            UpdateModelElementDataTask updateTask = new UpdateModelElementDataTask(returnGetModelElementDataTaskResult, this.controller);
            ITaskBatchScheduler taskScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            var taskBatch = taskScheduler.CreateTaskBatch(updateTask.ReturnUpdateModelElementDataResult, TaskBatchType.GetModelElementDataFromCache);

            taskBatch.AddTask(
                updateTask.InitGetUpdateModelElementPrimaryKeys,
                updateTask.DoGetUpdateModelElementPrimaryKeys, null, null, null);

            taskBatch.AddTask(
                updateTask.InitFetchModelElementData,
                updateTask.DoFetchModelElementData,
                updateTask.FinishFetchModelElementData,
                null, null);

            taskBatch.AddTask(
                updateTask.InitGetModelElementData,
                updateTask.DoGetModelElementData,
                updateTask.ResetCancelDdOperation,
                updateTask.WaitUntilDoGetModelElementDataIsFinished,
                updateTask.CancelDdOperation);

            taskBatch.AddTask(
                updateTask.InitPropagateModelElementData,
                updateTask.DoPropagateModelElementData,
                updateTask.ResetCancelDdOperation,
                null,
                updateTask.CancelDdOperation);

            taskScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Creates a task batch for <see cref="ReloadModelElementDataTask"/> and adds the task batch to the <see cref="ITaskBatchScheduler"/> instance.
        /// </summary>
        /// <param name="allPrimaryKeys">All primary keys that will be loaded in the end.</param>
        /// <param name="primaryKeysToUpdate">Primary keys to load and propagate completely from the model.</param>
        /// <param name="returnGetModelElementDataTaskResult">A delegate that returns the results of <see cref="ReloadModelElementDataTask"/>.</param>
        /// <param name="doClearCache">if set to <c>true</c> the cache is cleared in this method.</param>
        internal void CreateRefreshModelElementDataTaskBatch(IEnumerable<int> allPrimaryKeys, IEnumerable<int> primaryKeysToUpdate, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult, bool doClearCache)
        {
            // With an empty cache there is nothing to refresh; no batch is created and the result
            // delegate is never called.
            if (this.Count() == 0)
            {
                return;
            }

            // A null key set means every cached element is reloaded.
            if (primaryKeysToUpdate == null)
            {
                primaryKeysToUpdate = PrimaryKeys;
            }

            if (doClearCache)
            {   
                Collection<int> primaryKeysOfModelElementsToUpdate = new Collection<int>();
                // The keys are copied into a list once, because the predicate below checks them
                // for each cache entry and a lazy sequence would be enumerated again each time.
                IList<int> keysToUpdate = primaryKeysToUpdate as IList<int> ?? primaryKeysToUpdate.ToList();
                ClearCacheExcept(
                    (kv) =>
                    {
                        // Elements that can propagate properties or that define the code
                        // generation mode are always kept in the cache and always reloaded, even
                        // when they were not asked for, so that propagation still has its source
                        // elements after the clear.
                        bool canPropagateProperty = kv.Value.CanPropagateProperty || kv.Value.DefinesCodeGenerationMode;
                        if(canPropagateProperty)
                        {
                            primaryKeysOfModelElementsToUpdate.Add(kv.Value.PrimaryKey);
                        }

                        return canPropagateProperty || keysToUpdate.Contains(kv.Key);
                    });

                foreach(int primaryKey in keysToUpdate)
                {
                    primaryKeysOfModelElementsToUpdate.Add(primaryKey);
                }

                // A key can be added both by the predicate and from the requested keys, so
                // duplicates are removed here. For example, kept elements 3 and 7 and requested
                // keys 7 and 9 give 3, 7, 9.
                primaryKeysToUpdate = primaryKeysOfModelElementsToUpdate.Distinct();
            }

            ReloadModelElementDataTask refreshTask = new ReloadModelElementDataTask(allPrimaryKeys, primaryKeysToUpdate, returnGetModelElementDataTaskResult, this.controller);
            ITaskBatchScheduler taskScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            var taskBatch = taskScheduler.CreateTaskBatch(refreshTask.ReturnReloadModelElementDataResult, TaskBatchType.OpenedProjectFileChanged);

            taskBatch.AddTask(
                        refreshTask.InitFetchModelElementData,
                        refreshTask.DoFetchModelElementData,
                        refreshTask.FinishCallMatlab,
                        null, null);

            taskBatch.AddTask(
                refreshTask.InitGetModelElementData,
                refreshTask.DoGetModelElementData,
                refreshTask.ResetCancelDdOperation,
                refreshTask.WaitUntilDoGetModelElementDataIsFinished,
                refreshTask.CancelDdOperation);

            taskBatch.AddTask(
                refreshTask.InitPropagateModelElementData,
                refreshTask.DoPropagateModelElementData,
                refreshTask.ResetCancelDdOperation,
                null,
                refreshTask.CancelDdOperation);

            taskScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Creates a task batch for <see cref="ApplyModelElementDataTask"/> and adds the task batch to the <see cref="ITaskBatchScheduler"/> instance.
        /// Only modified model elements are used in the apply task batch.
        /// </summary>
        /// <param name="returnApplyModelElementDataTaskResult">A delegate that returns the result of <see cref="ApplyModelElementDataTask"/>.</param>
        internal void CreateApplyModelElementDataTaskBatch(ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult)
        {
            CreateApplyModelElementDataTaskBatch(this.PrimaryKeys, returnApplyModelElementDataTaskResult);
        }

        /// <summary>
        /// Creates a task batch for <see cref="ApplyModelElementDataTask"/> and adds the task batch to the <see cref="ITaskBatchScheduler"/> instance.
        /// Only modified model elements are used in the apply task batch.
        /// </summary>
        /// <param name="primaryKeys">Primary keys of the existing model elements for whose properties should be applied.</param>
        /// <param name="returnApplyModelElementDataTaskResult">A delegate that returns the result of <see cref="ApplyModelElementDataTask"/>.</param>
        internal void CreateApplyModelElementDataTaskBatch(ICollection<int> primaryKeys, ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult)
        {
            // Only keys that are both requested and modified are applied. Keys that are not in the
            // cache drop out here, because only cached elements can be modified.
            List<int> mapping = primaryKeys.Intersect(this.GetPrimaryKeysOfModifiedModelElements()).ToList();

            // When nothing is modified, no batch is scheduled and success is reported straight
            // away; the delegate may be null.
            if(mapping.Any() == false)
            {
                returnApplyModelElementDataTaskResult?.Invoke(new ApplyModelElementDataResult(true));
                return;
            }

            ServiceProvider.Instance.Service<ITargetLinkTrace>().InfoFormat("CreateApplyModelElementDataTaskBatch starts for {0} model elements.", mapping.Count);
            ApplyModelElementDataTask applyTask = new ApplyModelElementDataTask(mapping, returnApplyModelElementDataTaskResult, this.controller);
            ITaskBatchScheduler taskScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            var taskBatch = taskScheduler.CreateTaskBatch(applyTask.ReturnResult, TaskBatchType.ApplyModelElementData);

            taskBatch.AddTask(
                status =>
                {
                    // The data grid is told to begin its bulk update before the apply step runs.
                    // Its matching end event is published only from the finish action of the last
                    // task, so the grid stays in update mode until the changes have been applied.
                    ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<DataGridBeginUpdateAggEvent>().Publish(true);
                    return true;
                },
                status => true,
                null, null, null);

            taskBatch.AddTask(
                applyTask.InitApplyChangesToModel,
                applyTask.DoApplyChangesToModel,
                applyTask.FinishApplyChangesToModel,
                null, null);

            // This empty task exists only so that its finish action publishes the end of the grid
            // update after the apply task.
            taskBatch.AddTask(
                status =>
                {
                    return true;
                },
                status =>
                {
                    return true;
                },
                status =>
                {
                    ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<DataGridEndUpdateAggEvent>().Publish(true);
                    return true;
                },
                null, null);

            taskScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Creates a task batch for <see cref="UndoModelElementDataTask"/> and adds the task batch to the <see cref="ITaskBatchScheduler"/> instance.
        /// </summary>
        /// <param name="undoId">Contains the undo identifier to use in undo operation.</param>
        /// <param name="autoApply">if set to <c>true</c> this method applies changes to the model.</param>
        /// <param name="returnUndoModelElementDataTaskResult">A delegate that returns the results of <see cref="UndoModelElementDataTask"/>.</param>
        internal void CreateUndoModelElementDataTaskBatch(int undoId, bool autoApply, ReturnUndoModelElementDataTaskResult returnUndoModelElementDataTaskResult)
        {
            UndoModelElementDataTask undoModelElementDataTask = new UndoModelElementDataTask(undoId, returnUndoModelElementDataTaskResult, this.controller);
            ITaskBatchScheduler taskScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            var taskBatch = taskScheduler.CreateTaskBatch(undoModelElementDataTask.ReturnUndoResult, TaskBatchType.UndoModelElementData);

            taskBatch.AddTask(
                undoModelElementDataTask.InitApplyUndoData,
                undoModelElementDataTask.DoApplyUndoData,
                null, null, null);

            // Undone values are propagated before the optional apply step, so that the model
            // receives the propagated state as well.
            taskBatch.AddTask(
                undoModelElementDataTask.InitPropagateModelElementData,
                undoModelElementDataTask.DoPropagateModelElementData,
                undoModelElementDataTask.ResetCancelDdOperation,
                null,
                undoModelElementDataTask.CancelDdOperation);

            if (autoApply)
            {
                taskBatch.AddTask(
                    undoModelElementDataTask.InitApplyChangesToModel,
                    undoModelElementDataTask.DoApplyChangesToModel,
                    undoModelElementDataTask.FinishApplyChangesToModel, null, null);

            }

            taskScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Creates a task batch for resyncing datadictionary properties and proxy objects.
        /// </summary>
        /// <param name="returnTaskResult">A delegate that returns the results of <see cref="ResyncWithDataDictionaryTask"/>.</param>
        internal void CreateResyncWithDataDictionaryBatch(ReturnResyncWithDataDictionaryTaskResult returnTaskResult)
        {
            // Only one resync batch is queued at a time; a request made while one is running is
            // dropped and its delegate is never called. The flag is set here, and clearing it is
            // left to the code that finishes the resync.
            if(ResyncWithDataDictionaryTaskRunning)
            {
                return;
            }

            // With no model elements there is nothing to resync, so only the data dictionary proxy
            // cache is cleared and no batch is started.
            if(NumberOfModelElements == 0)
            {
                ServiceProvider.Instance.Service<IDdDataProxy>().ClearCache();
                return;
            }

            ResyncWithDataDictionaryTaskRunning = true;

            var task = new ResyncWithDataDictionaryTask(this.controller, returnTaskResult);
            ITaskBatchScheduler taskScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            var taskBatch = taskScheduler.CreateTaskBatch(task.ReturnResult, TaskBatchType.ResyncWithDataDictionary);

            taskBatch.AddTask(
                task.InitResyncWithDataDictionary,
                task.DoResyncWithDataDictionary,
                task.ResetCancelDdOperation,
                null,
                task.CancelDdOperation);

            taskScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Creates a task batch for <see cref="DataDictionaryProjectFilesTask"/>.
        /// </summary>
        /// <param name="currentProjectFile">Name of the current project file.</param>
        /// <param name="defaultProjectFile">Name of the default project file.</param>
        /// <param name="returnResult">A delegate that returns the results of <see cref="DataDictionaryProjectFilesTask"/>.</param>
        internal void CreateDataDictionaryProjectFilesTaskBatch(string currentProjectFile, string defaultProjectFile, ReturnDataDictionaryProjectFilesTaskResult returnResult)
        {
            DataDictionaryProjectFilesTask task = new DataDictionaryProjectFilesTask(currentProjectFile, defaultProjectFile, returnResult, this.controller);
            ITaskBatchScheduler taskScheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            var taskBatch = taskScheduler.CreateTaskBatch(task.ReturnResult, TaskBatchType.DdProjectFilesChanged);

            taskBatch.AddTask(
                task.InitDataDictionaryProjectFiles,
                task.DoDataDictionaryProjectFiles,
                null,
                null,
                null);

            taskScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Determines whether exists any modified model elements.
        /// </summary>
        /// <param name="modelPrimaryKeys">The model primary keys.</param>
        /// <returns><c>true</c> if exists any modified model elements and should not write all model elements, otherwise <c>false</c>.</returns>
        internal bool HasModifiedModelElements(IEnumerable<int> modelPrimaryKeys)
        {
            // Elements that define the code generation mode are not counted, even when they are
            // modified. Exist is checked first so that Get is only called for keys that are
            // cached.
            return modelPrimaryKeys.Any(primaryKey => Exist(primaryKey) && this.Get(primaryKey).Modified == true && this.Get(primaryKey).DefinesCodeGenerationMode == false);
        }

        #region private

        private IEnumerable<int> GetPrimaryKeysOfModifiedModelElements()
        {
            Collection<int> primaryKeysOfModifiedModelElements = new Collection<int>();

            foreach (IModelElement modelElement in Objects)
            {
                if (modelElement.Modified == true)
                {
                    primaryKeysOfModifiedModelElements.Add(modelElement.PrimaryKey);
                }
            }

            return primaryKeysOfModifiedModelElements;
        }

        private List<int> GetPrimaryKeysOfModelElementsDataToFetch(IEnumerable<int> primaryKeys)
        {
            return primaryKeys.Where(primaryKey => !Exist(primaryKey)).ToList();
        }

        private List<int> GetPrimaryKeysOfModelElementsDataToUpdate(IEnumerable<int> primaryKeys)
        {
            List<int> modelElements = new List<int>();

            foreach (int primaryKey in primaryKeys)
            {
                IModelElement modelElement = Get(primaryKey);
                if(modelElement != null)
                {
                    if(modelElement.Undefined)
                    {
                        modelElements.Add(primaryKey);
                    }
                }
            }

            return modelElements;
        }
#endregion
    }

}
