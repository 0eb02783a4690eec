/*
 * Keeps an in-memory flat list of model element items plus a separate list of open model roots,
 * and queues background task batches that fetch open models, load, unload and reload a model.
 * Every task object is built with the shared controller, and each batch is handed to the scheduler
 * service without waiting for it. SetParents links a model's parentless items into a tree
 * breadth-first from its root, and it also registers that root. All lookups scan these lists
 * linearly. A pending selection handle set by ReloadHierarchy lets the reloaded element be found
 * again.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.UnloadModel;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using System.Collections.ObjectModel;
using System;
using Prism.Events;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataGridBeginEndDataUpdate;
using System.Linq;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager
{
    /// <summary>
    /// Contains a collection of model elements.
    /// </summary>
    internal class ModelElementHierarchyCollection
    {
        /// <summary>
        /// Handed to every task object created in this class.
        /// </summary>
        private readonly ModelDataManagerController controller;

        /// <summary>
        /// Contains all open model roots. This collection is filtered from ModelHierachy.
        /// </summary>
        private readonly Collection<IModelElementItem> modelRoots = new Collection<IModelElementItem>();

        /// <summary>
        /// All model elements. Model roots are also part of the collection.
        /// </summary>
        private readonly InterfaceAwareObservableCollection<IModelElementItem> modelHierarchy = new InterfaceAwareObservableCollection<IModelElementItem>();

        /// <summary>
        /// If this property has a value it will select a model element after reloading a hierachy.
        /// </summary>
        private double? modelElementToSelect;

        public ModelElementHierarchyCollection(ModelDataManagerController controller)
        {
            this.controller = controller;
        }

        /// <summary>
        /// All model elements.
        /// </summary>
        internal InterfaceAwareReadOnlyObservableCollection<IModelElementItem> ModelHierarchy
        {
            get
            {
                // Each get builds a new read-only wrapper around modelHierarchy, so callers cannot
                // add or remove items through it.
                return new InterfaceAwareReadOnlyObservableCollection<IModelElementItem>(modelHierarchy);
            }
        }

        /// <summary>
        /// The dummy string is only passed on to the task. The method returns as soon as the batch
        /// is queued, and the result reaches the caller through the callback held by the task.
        /// </summary>
        internal void FetchOpenModels(string dummy, ReturnFetchOpenModelsResult returnFetchOpenModelsResult)
        {
            ITaskBatchScheduler scheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();

            FetchOpenModelsTask fetchOpenModelsTask = new FetchOpenModelsTask(dummy, returnFetchOpenModelsResult, this.controller);
            // DoNotCheckIfModelIsLoaded is set because this batch lists models rather than working
            // on one.
            ITaskBatch taskBatch = scheduler.CreateTaskBatch(fetchOpenModelsTask.ReturnFetchOpenModels, TaskBatchType.DoNotCheckIfModelIsLoaded | TaskBatchType.SubProgressBars);
            taskBatch.AddTask(fetchOpenModelsTask.InitFetchOpenModels, fetchOpenModelsTask.DoFetchOpenModels,
                fetchOpenModelsTask.FinishFetchOpenModels, fetchOpenModelsTask.WaitUntilDoFetchOpenModelIsFinished);

            scheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Queues three stages in order: fetch the elements, get their data, then propagate that
        /// data. A cancel task is registered to clear the elements.
        /// </summary>
        internal void LoadModel(string modelName, double modelHandle, bool unlock, ReturnLoadModelTaskResult returnLoadModelTaskResult)
        {
            ITaskBatchScheduler scheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();
            LoadModelTask loadModelTask = new LoadModelTask(modelName, modelHandle, unlock, returnLoadModelTaskResult, this.controller);

            // The window service is optional. The main window is raised only when that service is
            // registered, and this happens before the batch is queued.
            if (ServiceProvider.Instance.Exists<GuiServiceInterface.WindowPlacement.IWindowPlacementService>())
            {
                ServiceProvider.Instance.Service<GuiServiceInterface.WindowPlacement.IWindowPlacementService>().BringMainWindowToTop();
            }

            // The batch gets a condition that is true only while the model is not already loaded,
            // together with the CheckIfModelIsLoaded flag.
            ITaskBatch taskBatch = scheduler.CreateTaskBatch(loadModelTask.ReturnAddModelResult, () => !loadModelTask.IsModelAlreadyLoaded(),
                TaskBatchType.CheckIfModelIsLoaded | TaskBatchType.SubProgressBars);

            taskBatch.AddTask(loadModelTask.InitFetchModelElements, loadModelTask.DoFetchModelElements, loadModelTask.FinishFetchModelElements,
                loadModelTask.WaitUntilDoFetchModelElementsIsFinished, loadModelTask.CancelLoadOperation);

            // The data and propagate stages both use ResetCancelDdOperation as their finish step
            // and CancelDdOperation as their cancel step.
            taskBatch.AddTask(loadModelTask.InitGetModelElementData, loadModelTask.DoGetModelElementData,
                loadModelTask.ResetCancelDdOperation, loadModelTask.WaitUntilDoGetModelElementDataIsFinished, loadModelTask.CancelDdOperation);

            // The propagate stage has no wait step.
            taskBatch.AddTask(loadModelTask.InitPropagateModelElementData, loadModelTask.DoPropagateModelElementData,
                loadModelTask.ResetCancelDdOperation, null, loadModelTask.CancelDdOperation);

            taskBatch.AddCancelTask(loadModelTask.InitClearModelElementsNoGui, loadModelTask.DoClearModelElements);

            scheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// The root is looked up by handle, so its element must already be in modelHierarchy; if it
        /// is absent nothing changes. The root is added to modelRoots without a duplicate check, so
        /// a second call for the same handle adds it again.
        /// </summary>
        internal void SetParents(double modelRootHandle)
        {
            IModelElementItem root = GetModelElement(modelRootHandle);

            if (root == null)
            {
                return;
            }

            modelRoots.Add(root);

            Queue<IModelElementItem> parents = new Queue<IModelElementItem>();
            parents.Enqueue(root);

            Dictionary<string, List<IModelElementItem>> subsystems = new Dictionary<string, List<IModelElementItem>>();
            bool multipleReferencedSubsystemsExist = false;

            // Candidates are all parentless items in the whole hierarchy, not only those of this
            // model. Item.SetParent, given the root's key, decides whether an item belongs under a
            // given parent.
            List<IModelElementItem> items = ModelHierarchy.Where(p => p.LacksParent).ToList();

            // The loop ends when every candidate is placed or no parents remain; candidates that
            // fit nowhere stay parentless. Example: root R, item A under R and item B under A. The
            // first pass dequeues R, B is refused, A is accepted and queued; the second pass
            // dequeues A and places B.
            while (items.Any() && parents.Any())
            {
                IModelElementItem parent = parents.Dequeue();

                // Walking backwards lets RemoveAt drop an entry without skipping the next one.
                for (int i = items.Count - 1; i >= 0; i--)
                {
                    IModelElementItem item = items[i];
                    bool parentAdded = item.SetParent(parent, root.RootPrimaryKey);

                    if (parentAdded)
                    {
                        items.RemoveAt(i);

                        // Only items that may have children are queued as parents for later
                        // passes.
                        if (item.MayHaveChildren())
                        {
                            parents.Enqueue(item);

                            // A null or empty ReferencedSubsystem skips grouping, because
                            // null?.Length > 0 evaluates to false.
                            if (item.ReferencedSubsystem?.Length > 0)
                            {
                                List<IModelElementItem> subsystemItems;

                                // Finding an existing list means a second item references the same
                                // subsystem. Example: two items both referencing X give one list
                                // of two and set the flag.
                                if (subsystems.TryGetValue(item.ReferencedSubsystem, out subsystemItems))
                                {
                                    multipleReferencedSubsystemsExist = true;
                                }
                                else
                                {
                                    subsystemItems = new List<IModelElementItem>();
                                }

                                subsystemItems.Add(item);
                                subsystems[item.ReferencedSubsystem] = subsystemItems;
                            }
                        }
                    }
                }
            }

            // Only subsystem names referenced by more than one item are reported to the root.
            if (multipleReferencedSubsystemsExist)
            {
                foreach (KeyValuePair<string, List<IModelElementItem>> subsystem in subsystems)
                {
                    if (subsystem.Value.Count > 1)
                    {
                        root.AddMultipleReferencedSubsystem(subsystem.Key, subsystem.Value);
                    }
                }
            }
        }

        /// <summary>
        /// A single stage removes the model's elements. The batch is conditioned on
        /// unloadModelTask.ModelLoaded and also checks whether a close operation was requested.
        /// </summary>
        internal void UnloadModel(UnloadModelData unloadModelData, ReturnUnloadModelTaskResult returnUnloadModelTaskResult)
        {
            UnloadModelTask unloadModelTask = new UnloadModelTask(unloadModelData, returnUnloadModelTaskResult, controller);

            ITaskBatchScheduler scheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();

            ITaskBatch taskBatch = scheduler.CreateTaskBatch(unloadModelTask.ReturnRemoveModelResult, unloadModelTask.ModelLoaded,
                TaskBatchType.CheckIfModelIsLoaded | TaskBatchType.CheckIfCloseOperationIsRequested | TaskBatchType.SubProgressBars);

            taskBatch.AddTask(unloadModelTask.InitRemoveModelElements, unloadModelTask.DoRemoveModelElements, unloadModelTask.FinishRemoveModelElements);
            

            scheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Unloads and reloads the model that contains currentItem inside one batch, then selects
        /// currentItem again. If its root is not among the open roots, the method returns without
        /// queuing anything or calling any callback. A null currentItem throws
        /// NullReferenceException.
        /// </summary>
        internal void ReloadHierarchy(IModelElementItem currentItem, bool unlock,
            ReturnUnloadModelTaskResult returnUnloadModelTaskResult, ReturnLoadModelTaskResult returnLoadModelTaskResult, ReturnSelectModelElementTaskResult returnSelectModelElementTaskResult)
        {
            ITaskBatchScheduler scheduler = ServiceProvider.Instance.Service<ITaskBatchScheduler>();

            IModelElementItem modelRootElement = GetModelRoot(currentItem.RootPrimaryKey);
            if (modelRootElement == null)
            {
                return;
            }

            // The handle and name are read here because the root's element is removed while the
            // batch runs.
            double modelHandle = modelRootElement.ModelElementHandle;

            UnloadModelTask unloadModelTask = new UnloadModelTask(
                new UnloadModelData { ModelHandle = modelHandle },
                returnUnloadModelTaskResult, controller);

            LoadModelTask loadModelTask = new LoadModelTask(modelRootElement.Name, modelRootElement.ModelElementHandle, unlock, returnLoadModelTaskResult, controller);

            // The selection is stored by handle, so GetModelElementItemToSelect can find the
            // element again once the reload has filled the hierarchy.
            OverrideModelElementToSelect(currentItem.ModelElementHandle);
            SelectModelElementTask selectModelElementTask = new SelectModelElementTask(returnSelectModelElementTaskResult, controller, currentItem.ModelElementHandle);

            ReloadHierarchyFinalizationTask finalizationTask = new ReloadHierarchyFinalizationTask(unloadModelTask, loadModelTask, selectModelElementTask);

            // The completion callback runs the finalization first and then publishes
            // DataGridEndUpdate, matching the DataGridBeginUpdate published by the first task.
            ITaskBatch taskBatch = scheduler.CreateTaskBatch(
                tb =>
                {
                    finalizationTask.ReturnReloadModelResult(tb);
                    ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<DataGridEndUpdateAggEvent>().Publish(true);
                },
                TaskBatchType.CheckIfModelIsLoaded | TaskBatchType.CheckIfCloseOperationIsRequested | TaskBatchType.SubProgressBars);

            // This first task only publishes the begin-update event; both of its delegates return
            // true.
            taskBatch.AddTask(
                status =>
                {
                    ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<DataGridBeginUpdateAggEvent>().Publish(true);
                    return true;
                },
                status =>
                {
                    return true;
                });

            // The stages run in order: remove, fetch, get data, propagate, and finally select.
            taskBatch.AddTask(
                unloadModelTask.InitRemoveModelElements, unloadModelTask.DoRemoveModelElements, unloadModelTask.FinishRemoveModelElements);

            taskBatch.AddTask(
                loadModelTask.InitFetchModelElements, loadModelTask.DoFetchModelElements, loadModelTask.FinishFetchModelElements,
                loadModelTask.WaitUntilDoFetchModelElementsIsFinished, loadModelTask.CancelLoadOperation);

            taskBatch.AddTask(
                loadModelTask.InitGetModelElementData, loadModelTask.DoGetModelElementData,
                loadModelTask.ResetCancelDdOperation, loadModelTask.WaitUntilDoGetModelElementDataIsFinished, loadModelTask.CancelDdOperation);

            taskBatch.AddTask(
                loadModelTask.InitPropagateModelElementData, loadModelTask.DoPropagateModelElementData, loadModelTask.ResetCancelDdOperation,
                null, loadModelTask.CancelDdOperation);

            taskBatch.AddTask(
                selectModelElementTask.InitSelectModelElement, selectModelElementTask.DoSelectModelElement, selectModelElementTask.FinishSelectModelElement);

            // Registered as the batch's cancel task, the same one LoadModel uses.
            taskBatch.AddCancelTask(loadModelTask.InitClearModelElementsNoGui, loadModelTask.DoClearModelElements);

            scheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Does not touch modelRoots; roots enter that list only through SetParents.
        /// </summary>
        internal void AddModelElement(IModelElementItem modelElementItem)
        {
            modelHierarchy.Add(modelElementItem);
        }

        /// <summary>
        /// An item counts as a root when its PrimaryKey equals its RootPrimaryKey; only then is it
        /// also removed from modelRoots. Children of the item are not removed here.
        /// </summary>
        internal void RemoveModelElement(IModelElementItem modelElementItem)
        {
            modelHierarchy.Remove(modelElementItem);

            if (modelElementItem.PrimaryKey == modelElementItem.RootPrimaryKey)
            {
                modelRoots.Remove(modelElementItem);
            }
        }

        internal void RemoveAll()
        {
            modelHierarchy.Clear();
            modelRoots.Clear();
        }

        [Obsolete("[SG] Managed by Navigator")]
        internal IEnumerable<int> GetModelElements(NavigatorSelectionRequestData selectionRequest)
        {
            var startItems = new List<int> { selectionRequest.ModelElementPrimaryKey };

            if (selectionRequest.RetrieveDescendants)
            {
                return GetDescendants(startItems);
            }

            return GetChildren(startItems);
        }

        [Obsolete("[SG] Managed by Navigator")]
        internal IEnumerable<int> GetChildren(IEnumerable<int> primaryKeys)
        {
            var primaryKeyCollection = new List<int>();

            foreach (int primaryKey in primaryKeys)
            {
                IModelElementItem modelElementItem = GetModelElement(primaryKey) ?? throw new KeyNotFoundException($"Primary key {primaryKey} not found.");

                if (modelElementItem.HasTlData)
                {
                    primaryKeyCollection.Add(modelElementItem.PrimaryKey);
                }

                foreach (IModelElementItem child in modelElementItem.Children)
                {
                    if (child.HasTlData)
                    {
                        primaryKeyCollection.Add(child.PrimaryKey);
                    }
                }
            }

            return primaryKeyCollection;
        }

        [Obsolete("[SG] Managed by Navigator")]
        internal IEnumerable<int> GetDescendants(IEnumerable<int> primaryKeys)
        {
            var primaryKeyCollection = new List<int>();

            foreach (int primaryKey in primaryKeys)
            {
                IModelElementItem modelElementItem = GetModelElement(primaryKey) ?? throw new KeyNotFoundException($"Primary key {primaryKey} not found.");

                var queue = new Queue<IModelElementItem>();
                queue.Enqueue(modelElementItem);

                while (queue.Any())
                {
                    modelElementItem = queue.Dequeue();

                    if (modelElementItem.HasTlData)
                    {
                        primaryKeyCollection.Add(modelElementItem.PrimaryKey);
                    }

                    if (modelElementItem.HasChildren)
                    {
                        foreach (IModelElementItem child in modelElementItem.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }

            return primaryKeyCollection;
        }

        /// <summary>
        /// Returns the first exact match on the double handle, or null when none matches.
        /// </summary>
        internal IModelElementItem GetModelElement(double modelElementHandle)
        {
            return modelHierarchy.FirstOrDefault(i => i.ModelElementHandle == modelElementHandle);
        }

        internal IModelElementItem GetModelElement(int primaryKey)
        {
            return modelHierarchy.FirstOrDefault(i => i.PrimaryKey == primaryKey);
        }

        /// <summary>
        /// A path is the model name followed by element names. Each single slash separates names,
        /// and a double slash stands for a literal slash inside a name. Example: "M/a//b/c" splits
        /// into "M", "a//b" and "c", and the element names "a/b" and "c" are then matched under
        /// root M.
        /// </summary>
        internal IModelElementItem GetModelElement(string fullPath)
        {
            if (string.IsNullOrEmpty(fullPath))
            {
                return null;
            }

            // The split pattern matches a slash only when it has no slash directly before or after
            // it.
            var names = System.Text.RegularExpressions.Regex.Split(fullPath, "(?<!\\/)\\/(?!\\/)").ToList();

            // The root segment is compared as written, without turning a double slash into a
            // single one.
            IModelElementItem root = GetModelRoot(names[0]);

            if (root == null)
            {
                return null;
            }

            names.RemoveAt(0);

            if (!names.Any())
            {
                return root;
            }

            // The search is limited to elements of this model, and each step matches on the
            // parent's key and the element's name.
            List<IModelElementItem> children = modelHierarchy.Where(x => x.RootPrimaryKey == root.PrimaryKey).ToList();

            int parentPrimaryKey = root.PrimaryKey;
            IModelElementItem item = null;

            foreach (string name in names)
            {
                item = children.FirstOrDefault(x => x.ParentPrimaryKey == parentPrimaryKey && x.Name == name.Replace("//", "/"));

                // The first segment with no match makes the method return null.
                if (item == null)
                {
                    break;
                }

                parentPrimaryKey = item.PrimaryKey;
            }

            return item;
        }

        internal IModelElementItem GetModelRoot(string modelName)
        {
            // Matches the model name exactly and returns the first match, or null.
            return modelRoots.FirstOrDefault(i => i.Name == modelName);
        }

        internal IModelElementItem GetModelRoot(int modeRootPrimaryKey)
        {
            return modelRoots.FirstOrDefault(i => i.PrimaryKey == modeRootPrimaryKey);
        }

        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        internal IEnumerable<IModelElementItem> GetModelRoots()
        {
            return modelRoots;
        }

        internal ICollection<IModelElementItem> GetAllModelElementsOfModel(int modelPrimaryKey)
        {
            // Builds a new list of every element whose RootPrimaryKey equals the given key,
            // including the root itself.
            return ModelHierarchy.Where(p => p.RootPrimaryKey == modelPrimaryKey).ToList();
        }

        /// <summary>
        /// Returns null when no selection is pending or when the stored handle is no longer in the
        /// hierarchy.
        /// </summary>
        internal IModelElementItem GetModelElementItemToSelect()
        {
            if (modelElementToSelect != null)
            {
                return GetModelElement((double)modelElementToSelect);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns -1 when no selection is pending.
        /// </summary>
        internal double GetModelElementToSelect()
        {
            if (modelElementToSelect != null)
            {
                return (double)modelElementToSelect;
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Set a handle of a model element to select it later after all the model elements are in the Hierachy Collection.
        /// This is only necessary for reloading a model.
        /// </summary>
        /// <param name="modelElementHandle">Handle of the model element which should be selected.</param>
        internal void OverrideModelElementToSelect(double modelElementHandle)
        {
            modelElementToSelect = modelElementHandle;
        }

        /// <summary>
        /// Returns -1 when no element has this handle.
        /// </summary>
        internal int HandleToPrimaryKey(double modelElementHandle)
        {
            IModelElementItem item = modelHierarchy.FirstOrDefault(i => i.ModelElementHandle == modelElementHandle);

            if (item == null)
            {
                return -1;
            }
            else
            {
                return item.PrimaryKey;
            }
        }

        /// <summary>
        /// Returns 0 when no element has this primary key.
        /// </summary>
        internal double PrimaryKeyToHandle(int primaryKey)
        {
            IModelElementItem item = modelHierarchy.FirstOrDefault(i => i.PrimaryKey == primaryKey);

            if (item == null)
            {
                return 0;
            }
            else
            {
                return item.ModelElementHandle;
            }
        }

        internal bool ExistInHierarchy(double modelElementHandle)
        {
            return modelHierarchy.FirstOrDefault(i => i.ModelElementHandle == modelElementHandle) != null;
        }

        /// <summary>
        /// Checks only modelRoots, so a loaded element that is not a root returns false.
        /// </summary>
        internal bool ExistInHierarchyAsRoot(double modelElementHandle)
        {
            return modelRoots.FirstOrDefault(i => i.ModelElementHandle == modelElementHandle) != null;
        }

        internal bool ExistInHierarchyAsRoot(string modelElementName)
        {
            return modelRoots.FirstOrDefault(i => i.Name == modelElementName) != null;
        }
    }
}
