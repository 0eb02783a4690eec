/*
 * Acts as a facade over two stores: a hierarchy collection of model element items, looked up by
 * primary key, handle or full path, and a data collection of cached element data, keyed by the
 * same primary key. Most public methods forward to one of the two stores. The show, open and
 * select requests instead build a one-task batch and queue it on the ITaskBatchScheduler taken
 * from ServiceProvider. UpdateModelElement connects the stores: it finds an item, then creates and
 * caches its element data, or merges new values into cached data while recording undo.
 * Referenced-subsystem locking and property propagation walk parent keys upward through the
 * hierarchy.
 */
namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
    using torneTec.TargetLink.ModelDataHandling.AggregationEvents.UnloadModel;
    using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
    using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
    using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks;
    using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TestInterfaces;
    using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
    using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
    using torneTec.TargetLink.ModelDataHandling.Services;
    using IDataTransferObjectFactory = torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects.IDataTransferObjectFactory;
    using IModelElementDataTransferObject = torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects.IModelElementDataTransferObject;
    using IModelElementDataTransferObjectBase = torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects.IModelElementDataTransferObjectBase;
    using IModelElementTransferObjectBase = torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects.IModelElementTransferObjectBase;
    using SelectModelElementResult = torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults.SelectModelElementResult;

    /// <summary>
    /// The test helpers are explicit ITestInterfaceModelDataManager members, so they are reachable
    /// only through that interface.
    /// </summary>
    public sealed class ModelDataManagerController : IModelDataManagerController, ITestInterfaceModelDataManager
    {
        /// <summary>
        /// Cached element data keyed by hierarchy primary key; an entry is added only after the
        /// matching hierarchy item exists, so both stores share one key space.
        /// </summary>
        private readonly ModelElementDataCollection modelElementDataCollection;
        /// <summary>
        /// Tree of model element items for every loaded model, the source of primary keys, handles,
        /// parents and roots used throughout this class.
        /// </summary>
        private readonly ModelElementHierarchyCollection modelElementHierarchyCollection;
        /// <summary>
        /// Set by DataDictionaryProjectFiles; UpdateModelElement compares it with the default path
        /// when it creates a main-dialog element.
        /// </summary>
        private string currentDataDictionaryProjectFile;
        /// <summary>
        /// Default project path stored next to the current one; the mismatch check in
        /// UpdateModelElement runs only when both are non-empty.
        /// </summary>
        private string defaultDataDictionaryProjectFile;

        /// <summary>
        /// The getter reads the field under lockObject.
        /// </summary>
        internal string CurrentDataDictionaryProjectFile
        {
            get
            {
                lock (this.lockObject)
                {
                    return this.currentDataDictionaryProjectFile;
                }
            }

            set
            {
                this.currentDataDictionaryProjectFile = value;
            }
        }

        /// <summary>
        /// The getter reads the field under lockObject, the same as
        /// CurrentDataDictionaryProjectFile.
        /// </summary>
        internal string DefaultDataDictionaryProjectFile
        {
            get
            {
                lock (this.lockObject)
                {
                    return this.defaultDataDictionaryProjectFile;
                }
            }

            set
            {
                this.defaultDataDictionaryProjectFile = value;
            }
        }

        /// <summary>
        /// Holds items from all loaded models; callers such as HasModifiedModelElements filter it
        /// by RootPrimaryKey to get one model's items.
        /// </summary>
        public InterfaceAwareReadOnlyObservableCollection <IModelElementItem> ModelHierarchy
        {
            get
            {
                return this.modelElementHierarchyCollection.ModelHierarchy;
            }
        }

        /// <summary>
        /// Guards the reads of the two project file paths; the field initializer runs before the
        /// constructor body, so it exists before either collection is built.
        /// </summary>
        private readonly object lockObject = new object();

        /// <summary>
        /// Both collections receive this controller as a back reference; the hierarchy collection
        /// is built first.
        /// </summary>
        public ModelDataManagerController()
        {
            this.modelElementHierarchyCollection = new ModelElementHierarchyCollection(this);
            this.modelElementDataCollection = new ModelElementDataCollection(this);
        }

        /// <summary>
        /// Returns an empty string for an unknown key; otherwise the item builds a path relative to
        /// the given parent key.
        /// </summary>
        public string GetRelativePath(int primaryKey, int parentPrimaryKey)
        {
            IModelElementItem modelElementItem = this.GetModelElementItem(primaryKey);

            if (modelElementItem == null)
            {
                return string.Empty;
            }

            return modelElementItem.GetRelativePath(parentPrimaryKey);
        }

        /// <summary>
        /// Returns the path of the element's parent, not the element's own path. Example:
        /// DisplayFullPath "m/sub/a//b" and name "a/b" give the escaped name "a//b", found at index
        /// 6, so 6 - 1 = 5 and Remove(5) yields "m/sub". Unknown keys and names not found in the
        /// path give an empty string.
        /// </summary>
        public string GetFullPath(int primaryKey)
        {
            IModelElementItem modelElementItem = this.GetModelElementItem(primaryKey);

            if (modelElementItem != null)
            {
                string displayFullPath = modelElementItem.DisplayFullPath;
                // A '/' inside a name appears doubled in the display path, so the name is escaped
                // the same way before it is searched for.
                string escapedName = ((IModelElementTransferObjectBase)modelElementItem).Name.Replace("/", "//");
                // LastIndexOf finds the element's own segment even when an ancestor has the same
                // name; the -1 also drops the separator. A result of -1 (name at index 0) or -2
                // (not found) is caught below.
                int parentPathLength = displayFullPath.LastIndexOf(escapedName, StringComparison.Ordinal) - 1;

                if (parentPathLength < 0)
                {
                    return string.Empty;
                }

                return displayFullPath.Remove(parentPathLength);
            }

            return string.Empty;
        }

        /// <summary>
        /// Forwards the callback unchanged; the hierarchy collection decides when to invoke it.
        /// </summary>
        public void FetchOpenModels(string dummy, ReturnFetchOpenModelsResult returnFetchOpenModelsResult)
        {
            this.modelElementHierarchyCollection.FetchOpenModels(dummy, returnFetchOpenModelsResult);
        }

        public void LoadModel(string modelName, double modelHandle, bool unlock, ReturnLoadModelTaskResult returnLoadModelTaskResult)
        {
            this.modelElementHierarchyCollection.LoadModel(modelName, modelHandle, unlock, returnLoadModelTaskResult);
        }

        /// <summary>
        /// Rebuilds parent links in the hierarchy for the model whose root has this handle.
        /// </summary>
        internal void SetParents(double modelRootHandle)
        {
            this.modelElementHierarchyCollection.SetParents(modelRootHandle);
        }

        public void UnloadModel(UnloadModelData unloadModelData, ReturnUnloadModelTaskResult returnUnloadModelTaskResult)
        {
            this.modelElementHierarchyCollection.UnloadModel(unloadModelData, returnUnloadModelTaskResult);
        }

        /// <summary>
        /// Clears the shared undo history together with both collections, so no undo entry is left
        /// for elements that are no longer loaded.
        /// </summary>
        public void UnloadAll()
        {
            ServiceProvider.Instance.Service <IUndoManager> ().ClearAll();
            this.modelElementHierarchyCollection.RemoveAll();
            this.modelElementDataCollection.ClearCache();
        }

        /// <summary>
        /// All three callbacks are handed to the hierarchy collection, which reports the unload,
        /// reload and reselection steps through them.
        /// </summary>
        public void ReloadHierarchy(IModelElementItem currentItem, bool unlock, ReturnUnloadModelTaskResult returnRemoveModelTaskResult, ReturnLoadModelTaskResult returnLoadModelTaskResult, ReturnSelectModelElementTaskResult returnSelectModelElementTaskResult)
        {
            this.modelElementHierarchyCollection.ReloadHierarchy(currentItem, unlock, returnRemoveModelTaskResult, returnLoadModelTaskResult, returnSelectModelElementTaskResult);
        }

        /// <summary>
        /// Lookup by handle; the int overload below looks up by primary key, so the argument's
        /// static type picks the store index.
        /// </summary>
        public IModelElementItem GetModelElementItem(double modelElementHandle)
        {
            return this.modelElementHierarchyCollection.GetModelElement(modelElementHandle);
        }

        /// <summary>
        /// Returns false when no hierarchy item matches the transfer object, or when the creator
        /// returns null. Otherwise it returns true with modelElement set. The first update of an
        /// element creates and registers it. Later updates of non-model elements apply values and
        /// record undo, and updates of model elements apply values without undo.
        /// </summary>
        internal bool UpdateModelElement(IModelElementDataTransferObject modelElementData, IUndo undo, Func <IModelElementDataTransferObject, IModelElement> modelElementCreator, out IModelElementItem modelElementItem, out IModelElement modelElement)
        {
            modelElement = null;
            // The primary key is tried first, and the handle is the fallback for transfer objects
            // whose key is unknown or stale.
            modelElementItem = this.GetModelElementItem(((IModelElementDataTransferObjectBase)modelElementData).PrimaryKey);

            if (modelElementItem == null)
            {
                modelElementItem = this.GetModelElementItem(((IModelElementTransferObjectBase)modelElementData).ModelElementHandle);
            }

            if (modelElementItem == null)
            {
                return false;
            }

            // A negative key marks a transfer object that has no key yet; it takes over the item's
            // key so later steps and callers see a consistent key.
            if (((IModelElementDataTransferObjectBase)modelElementData).PrimaryKey < 0)
            {
                ((IModelElementDataTransferObjectBase)modelElementData).PrimaryKey = modelElementItem.PrimaryKey;
            }

            // Null here means this element's data has not been cached yet, which sends it down the
            // creation branch.
            modelElement = this.GetModelElement(modelElementItem.PrimaryKey);

            if (modelElement == null)
            {
                // The parent is fetched before creation because ResidesInRoot and the
                // function-block registration both depend on it.
                IModelElementItem parentItem = this.GetModelElementItem(modelElementItem.ParentPrimaryKey);

                // The creator only builds the object; the key, lock state, flags and registration
                // are all set below.
                modelElement = modelElementCreator(modelElementData);

                if (modelElement == null)
                {
                    return false;
                }

                ((IModelElementPropertyContainer)modelElement).PrimaryKey = modelElementItem.PrimaryKey;

                // Data of items that are not modifiable starts out locked.
                if (!modelElementItem.IsModifiable)
                {
                    modelElement.Lock();
                }

                ((IVmModelElement)modelElement).ResidesInRoot = parentItem != null && ((IModelElementTransferObjectBase)parentItem).ModelElementType == "model";

                // From here on GetModelElement and GetVmModelElement return this instance for the
                // key.
                this.modelElementDataCollection.Add(modelElementItem.PrimaryKey, modelElement);

                // Registering the function element on its parent subsystem item lets
                // GetPropagatedProperty find it through TlFunctionBlock when walking up from
                // descendants.
                if (ModelElementItemExtension.IsTlFunction((IModelElementTransferObjectBase)modelElementData))
                {
                    SubsystemModelElementItem subsystemItem = parentItem as SubsystemModelElementItem;

                    if (subsystemItem != null)
                    {
                        subsystemItem.TlFunctionBlock = modelElement;
                    }
                }

                // The main-dialog element becomes the model's ModelSpecificData, which
                // UpdatePropagatedProperties copies code generation settings from.
                if (ModelElementItemExtension.IsTlMainDialog((IModelElementTransferObjectBase)modelElementData))
                {
                    // The mismatch check runs only when both project paths are non-empty, that is
                    // after DataDictionaryProjectFiles has supplied them.
                    if (!string.IsNullOrEmpty(this.CurrentDataDictionaryProjectFile) && !string.IsNullOrEmpty(this.DefaultDataDictionaryProjectFile))
                    {
                        ((IVmModelElement)modelElement).ProjectFileMismatch(this.CurrentDataDictionaryProjectFile, this.DefaultDataDictionaryProjectFile);
                    }

                    ModelRootItem modelRootItem = this.GetModelElementItem(modelElementItem.RootPrimaryKey) as ModelRootItem;

                    if (modelRootItem != null)
                    {
                        modelRootItem.ModelSpecificData = modelElement;
                    }
                }
            }
            else if (!ModelElementItemExtension.IsModel((IModelElementTransferObjectBase)modelElementData))
            {
                // Snapshot of the values before they are overwritten; it becomes the undo entry if
                // anything changes.
                IModelElementDataSet undoData = modelElement.UndoData;

                modelElement.SetPropertyValues(modelElementData);

                // Only a real change produces an undo entry; applying identical values leaves the
                // undo history untouched.
                if (!undoData.Equals(modelElement.UndoData))
                {
                    // The pre-change snapshot is passed to GetRedoData before it is handed to the
                    // undo recorder.
                    modelElement.GetRedoData(undoData);
                    undo.AddModelElementDataSet(undoData);
                }
            }
            else
            {
                // Model-type elements take the new values without any undo entry.
                modelElement.SetPropertyValues(modelElementData);
            }

            return true;
        }

        /// <summary>
        /// Resolves the element's root item and returns its name; an empty string means either the
        /// element or its root is not in the hierarchy.
        /// </summary>
        public string GetModelName(int primaryKey)
        {
            IModelElementItem modelElementItem = this.modelElementHierarchyCollection.GetModelElement(primaryKey);

            if (modelElementItem != null)
            {
                modelElementItem = this.modelElementHierarchyCollection.GetModelElement(modelElementItem.RootPrimaryKey);

                if (modelElementItem != null)
                {
                    return ((IModelElementTransferObjectBase)modelElementItem).Name;
                }
            }

            return string.Empty;
        }

        public IModelElementItem GetModelElementItem(int primaryKey)
        {
            return this.modelElementHierarchyCollection.GetModelElement(primaryKey);
        }

        public IModelElementItem GetModelElementByPath(string fullPath)
        {
            return this.modelElementHierarchyCollection.GetModelElement(fullPath);
        }

        public IEnumerable <int> GetModelElements(NavigatorSelectionRequestData selectionRequest)
        {
            return this.modelElementHierarchyCollection.GetModelElements(selectionRequest);
        }

        public int HandleToPrimaryKey(double modelElementHandle)
        {
            return this.modelElementHierarchyCollection.HandleToPrimaryKey(modelElementHandle);
        }

        public bool ExistInHierarchy(double modelElementHandle)
        {
            return this.modelElementHierarchyCollection.ExistInHierarchy(modelElementHandle);
        }

        public bool ExistInHierarchyAsRoot(double modelElementHandle)
        {
            return this.modelElementHierarchyCollection.ExistInHierarchyAsRoot(modelElementHandle);
        }

        public bool ExistInHierarchyAsRoot(string modelElementName)
        {
            return this.modelElementHierarchyCollection.ExistInHierarchyAsRoot(modelElementName);
        }

        /// <summary>
        /// Reads the same data cache as GetModelElement below, typed for view-model callers.
        /// </summary>
        public IVmModelElement GetVmModelElement(int primaryKey)
        {
            return this.modelElementDataCollection.Get(primaryKey);
        }

        internal IModelElement GetModelElement(int primaryKey)
        {
            return this.modelElementDataCollection.Get(primaryKey);
        }

        /// <summary>
        /// Queues a data fetch for a whole model by selecting its root together with all
        /// descendants. For an unknown model name nothing is queued and the callback is not
        /// invoked.
        /// </summary>
        [Obsolete("[XY] Managed by Navigator")]
        public void GetModelElementData(string modelName, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult)
        {
            IModelElementItem modelRoot = this.modelElementHierarchyCollection.GetModelRoot(modelName);

            if (modelRoot != null)
            {
                IEnumerable <int> primaryKeys = this.modelElementHierarchyCollection.GetModelElements(new NavigatorSelectionRequestData { ModelElementPrimaryKey = modelRoot.PrimaryKey, RetrieveDescendants = true });
                // ToDictionary throws ArgumentException if GetModelElements yields the same key
                // twice.
                NavigatorSelectionChangedData selectionData = new NavigatorSelectionChangedData
                {
                    ChosenHierarchyElements = primaryKeys.Select(primaryKeyFromElement => new ChosenHierarchyElement { PrimaryKey = primaryKeyFromElement }).ToDictionary(element => element.PrimaryKey),
                    IncludesDescendants = true,
                    ReferencePath = modelRoot.FullPathInternal,
                    TopMostHierarchyElementPrimaryKey = modelRoot.PrimaryKey
                };

                this.modelElementDataCollection.CreateGetModelElementDataTaskBatch(selectionData, returnGetModelElementDataTaskResult);
            }
        }

        public void LoadModelElementData(NavigatorSelectionChangedData selectionData, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult)
        {
            this.modelElementDataCollection.CreateGetModelElementDataTaskBatch(selectionData, returnGetModelElementDataTaskResult);
        }

        public void ApplyModelElementData(ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult)
        {
            this.modelElementDataCollection.CreateApplyModelElementDataTaskBatch(returnApplyModelElementDataTaskResult);
        }

        public void ApplyModelElementData(ICollection <int> primaryKeys, ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult)
        {
            this.modelElementDataCollection.CreateApplyModelElementDataTaskBatch(primaryKeys, returnApplyModelElementDataTaskResult);
        }

        public void UndoModelElementData(int undoId, bool autoApply, ReturnUndoModelElementDataTaskResult returnUndoModelElementDataTaskResult)
        {
            this.modelElementDataCollection.CreateUndoModelElementDataTaskBatch(undoId, autoApply, returnUndoModelElementDataTaskResult);
        }

        public void ResyncWithDataDictionary(ReturnResyncWithDataDictionaryTaskResult returnTaskResult)
        {
            this.modelElementDataCollection.CreateResyncWithDataDictionaryBatch(returnTaskResult);
        }

        /// <summary>
        /// The paths are stored before the batch is queued, so element data created afterwards by
        /// UpdateModelElement can be checked against them.
        /// </summary>
        public void DataDictionaryProjectFiles(string currentProjectFile, string defaultProjectFile, ReturnDataDictionaryProjectFilesTaskResult returnResult)
        {
            this.CurrentDataDictionaryProjectFile = currentProjectFile;
            this.DefaultDataDictionaryProjectFile = defaultProjectFile;
            this.modelElementDataCollection.CreateDataDictionaryProjectFilesTaskBatch(currentProjectFile, defaultProjectFile, returnResult);
        }

        /// <summary>
        /// Returns without invoking the callback when the handle is not in the hierarchy.
        /// </summary>
        public void ReloadModelElementData(double modelElementHandle, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult)
        {
            IModelElementItem modelElementItem = this.modelElementHierarchyCollection.GetModelElement(modelElementHandle);

            if (modelElementItem == null)
            {
                return;
            }

            this.modelElementDataCollection.CreateUpdateModelElementDataTaskBatch(modelElementItem.PrimaryKey, returnGetModelElementDataTaskResult);
        }

        public void ValidateModelElementData(IEnumerable <int> primaryKeys, ReturnGetModelElementDataTaskResult returnValidateModelElementDataTaskResult)
        {
            this.modelElementDataCollection.CreateValidateModelElementDataTaskBatch(primaryKeys, returnValidateModelElementDataTaskResult);
        }

        /// <summary>
        /// The key sequence is a lazy LINQ query over the whole hierarchy, evaluated when the data
        /// collection enumerates it.
        /// </summary>
        public bool HasModifiedModelElements(int modelPrimaryKey)
        {
            IEnumerable <int> primaryKeys = this.ModelHierarchy.Where(p => p.RootPrimaryKey == modelPrimaryKey).Select(modelElementItem => modelElementItem.PrimaryKey);

            return this.modelElementDataCollection.HasModifiedModelElements(primaryKeys);
        }

        /// <summary>
        /// Builds one key query per loaded model; Any stops at the first model that reports a
        /// modified element.
        /// </summary>
        public bool HasAnyModelModifiedModelElements()
        {
            return this.modelElementHierarchyCollection.GetModelRoots()
                .Select(item => this.ModelHierarchy.Where(p => p.RootPrimaryKey == item.PrimaryKey).Select(modelElementItem => modelElementItem.PrimaryKey))
                .Any(primaryKeys => this.modelElementDataCollection.HasModifiedModelElements(primaryKeys));
        }

        public void ReloadModelElementsData(IEnumerable <int> allPrimaryKeys, IEnumerable <int> primaryKeysToUpdate, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult, bool doClearCache)
        {
            this.modelElementDataCollection.CreateRefreshModelElementDataTaskBatch(allPrimaryKeys, primaryKeysToUpdate, returnGetModelElementDataTaskResult, doClearCache);
        }

        public void ModifyPropertyValue(IDictionary <int, ICollection <int> > modelElements, IModelElementPropertyAttributes propertyAttributes, object propertyValue, bool autoApply, ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult)
        {
            this.modelElementDataCollection.CreateModifyPropertyValueTaskBatch(modelElements, propertyAttributes, propertyValue, autoApply, returnApplyModelElementDataTaskResult);
        }

        /// <summary>
        /// Walks up from the element's parent, not from the element itself, and stops at the first
        /// ancestor whose ReferencedSubsystem is listed in the root's MultipleReferencedSubsystems,
        /// or at the root. Example: element 7, parent 5 with no reference, grandparent 3
        /// referencing a listed name gives true and refSubInstanceKey 3. The key must belong to a
        /// loaded element whose root is loaded.
        /// </summary>
        public bool IsLocatedInMultipleInstantiatedSubsystemRef(int primaryKey, out int refSubInstanceKey)
        {
            bool isLocated = false;

            refSubInstanceKey = -1;

            IModelElementItem modelElementItem = this.GetModelElementItem(primaryKey);
            IModelElementItem modelRoot = this.GetModelElementItem(modelElementItem.RootPrimaryKey);
            Dictionary <string, List <IModelElementItem> > multipleReferencedSubsystems = modelRoot.MultipleReferencedSubsystems;

            // With no subsystem referenced more than once, the result is false and -1 without
            // walking.
            if (multipleReferencedSubsystems != null && multipleReferencedSubsystems.Count > 0)
            {
                IModelElementItem currentItem = modelElementItem;

                // The loop ends once an instance is found or the current item is the root; a root
                // element skips the walk entirely.
                while (refSubInstanceKey == -1 && currentItem.PrimaryKey != currentItem.RootPrimaryKey)
                {
                    currentItem = this.GetModelElementItem(currentItem.ParentPrimaryKey);

                    List <IModelElementItem> instances;

                    // Reassigned on each step, so after the loop it reflects the last ancestor
                    // checked.
                    isLocated = currentItem.ReferencedSubsystem.Length > 0 && modelRoot.MultipleReferencedSubsystems.TryGetValue(currentItem.ReferencedSubsystem, out instances);

                    if (isLocated)
                    {
                        refSubInstanceKey = currentItem.PrimaryKey;
                    }
                }
            }

            return isLocated;
        }

        /// <summary>
        /// Finds the nearest item, starting with the element itself, that references a subsystem.
        /// If that subsystem has several instances, every other instance that is not yet locked is
        /// locked together with its whole subtree. The key must belong to a loaded element whose
        /// root is loaded.
        /// </summary>
        public void LockOtherReferencedSubsystemInstances(int primaryKey)
        {
            IModelElementItem modelElementItem = this.GetModelElementItem(primaryKey);
            IModelElementItem modelRoot = this.GetModelElementItem(modelElementItem.RootPrimaryKey);
            Dictionary <string, List <IModelElementItem> > multipleReferencedSubsystems = modelRoot.MultipleReferencedSubsystems;

            if (multipleReferencedSubsystems != null && multipleReferencedSubsystems.Count > 0)
            {
                IModelElementItem currentItem = modelElementItem;

                // Unlike IsLocatedInMultipleInstantiatedSubsystemRef, this walk tests the element
                // itself before moving to its parent.
                while (currentItem.ReferencedSubsystem.Length == 0 && currentItem.PrimaryKey != currentItem.RootPrimaryKey)
                {
                    currentItem = this.GetModelElementItem(currentItem.ParentPrimaryKey);
                }

                // If the walk reached the root without finding a reference, nothing is locked.
                if (currentItem.ReferencedSubsystem.Length > 0)
                {
                    IModelElementItem referencedInstance = currentItem;
                    List <IModelElementItem> instances;

                    if (modelRoot.MultipleReferencedSubsystems.TryGetValue(referencedInstance.ReferencedSubsystem, out instances))
                    {
                        foreach (IModelElementItem instance in instances)
                        {
                            // Interface references are compared by identity, so only the instance
                            // containing the element stays editable; instances already locked are
                            // skipped.
                            if (instance != referencedInstance && !instance.IsReferencedSubsystemInstanceLocked)
                            {
                                this.MarkAsLockedByReferencedSubsystemInstance(instance.PrimaryKey);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the item and recurses depth-first through all children. Element data is locked
        /// only for items whose data is cached, so items not yet loaded get only the item mark.
        /// </summary>
        private void MarkAsLockedByReferencedSubsystemInstance(int primaryKey)
        {
            IModelElementItem modelElementItem = this.GetModelElementItem(primaryKey);
            IModelElement modelElement = this.GetModelElement(primaryKey);

            modelElementItem.MarkAsLockedByReferencedSubsystemInstance();

            if (modelElement != null)
            {
                modelElement.Lock();
            }

            foreach (IModelElementItem child in modelElementItem.Children)
            {
                this.MarkAsLockedByReferencedSubsystemInstance(child.PrimaryKey);
            }
        }

        /// <summary>
        /// An unknown key returns silently without invoking the callback. Otherwise one task with
        /// its init, do and finish steps forms a ShowModelElement batch, whose completion is
        /// reported through the task's ReturnResult.
        /// </summary>
        public void ShowModelElement(int primaryKey, ReturnProcessOneModelElementTaskResult returnProcessOneModelElementTaskResult)
        {
            IModelElementItem modelElementItem = this.modelElementHierarchyCollection.GetModelElement(primaryKey);

            if (modelElementItem == null)
            {
                return;
            }

            CallMatlabForOneModelElementTask task = new CallMatlabForOneModelElementTask(modelElementItem, returnProcessOneModelElementTaskResult, this);
            ITaskBatchScheduler taskBatchScheduler = ServiceProvider.Instance.Service <ITaskBatchScheduler> ();
            ITaskBatch taskBatch = taskBatchScheduler.CreateTaskBatch(task.ReturnResult, TaskBatchType.ShowModelElement);

            taskBatch.AddTask(task.InitShowModelElement, task.DoShowModelElement, task.FinishCallMatlab, null, null);

            taskBatchScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Same one-task batch shape as ShowModelElement, using the open steps and the
        /// OpenModelElement batch type.
        /// </summary>
        public void OpenModelElement(int primaryKey, ReturnProcessOneModelElementTaskResult returnProcessOneModelElementTaskResult)
        {
            IModelElementItem modelElementItem = this.modelElementHierarchyCollection.GetModelElement(primaryKey);

            if (modelElementItem == null)
            {
                return;
            }

            CallMatlabForOneModelElementTask task = new CallMatlabForOneModelElementTask(modelElementItem, returnProcessOneModelElementTaskResult, this);
            ITaskBatchScheduler taskBatchScheduler = ServiceProvider.Instance.Service <ITaskBatchScheduler> ();
            ITaskBatch taskBatch = taskBatchScheduler.CreateTaskBatch(task.ReturnResult, TaskBatchType.OpenModelElement);

            taskBatch.AddTask(task.InitOpenModelElement, task.DoOpenModelElement, task.FinishCallMatlab, null, null);

            taskBatchScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// The data dictionary handle is passed to the task unchecked; this class does no hierarchy
        /// lookup for it.
        /// </summary>
        public void ShowDdObject(uint hDdObject, ReturnProcessOneDdObjectTaskResult returnTaskResult)
        {
            CallMatlabForOneDdObjectTask task = new CallMatlabForOneDdObjectTask(hDdObject, returnTaskResult, this);
            ITaskBatchScheduler taskBatchScheduler = ServiceProvider.Instance.Service <ITaskBatchScheduler> ();
            ITaskBatch taskBatch = taskBatchScheduler.CreateTaskBatch(task.ReturnResult, TaskBatchType.ShowDdObject);

            taskBatch.AddTask(task.InitShowDdObject, task.DoShowDdObject, task.FinishCallMatlab, null, null);

            taskBatchScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Same shape as ShowDdObject, using the open steps and the OpenDdObject batch type.
        /// </summary>
        public void OpenDdObject(uint hDdObject, ReturnProcessOneDdObjectTaskResult returnTaskResult)
        {
            CallMatlabForOneDdObjectTask task = new CallMatlabForOneDdObjectTask(hDdObject, returnTaskResult, this);
            ITaskBatchScheduler taskBatchScheduler = ServiceProvider.Instance.Service <ITaskBatchScheduler> ();
            ITaskBatch taskBatch = taskBatchScheduler.CreateTaskBatch(task.ReturnResult, TaskBatchType.OpenDdObject);

            taskBatch.AddTask(task.InitOpenDdObject, task.DoOpenDdObject, task.FinishCallMatlab, null, null);

            taskBatchScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// The handle is recorded in the hierarchy collection before the batch is queued, so the
        /// selection target is set even while the batch waits in the scheduler.
        /// </summary>
        public void SelectModelElement(double modelElementHandle, ReturnSelectModelElementTaskResult returnSelectModelElementTaskResult)
        {
            this.modelElementHierarchyCollection.OverrideModelElementToSelect(modelElementHandle);

            ITaskBatchScheduler taskBatchScheduler = ServiceProvider.Instance.Service <ITaskBatchScheduler> ();
            SelectModelElementTask task = new SelectModelElementTask(returnSelectModelElementTaskResult, this, modelElementHandle);
            ITaskBatch taskBatch = taskBatchScheduler.CreateTaskBatch(task.ReturnSelectModelElementResult, TaskBatchType.SelectModelElement);

            taskBatch.AddTask(task.InitSelectModelElement, task.DoSelectModelElement, task.FinishSelectModelElement, null, null);

            taskBatchScheduler.AddTaskBatch(taskBatch);
        }

        /// <summary>
        /// Unlike Show and Open, an unknown key still answers: the callback, if any, receives an
        /// empty SelectModelElementResult right away and no batch is queued.
        /// </summary>
        public void SelectModelElement(int primaryKey, ReturnSelectModelElementTaskResult returnSelectModelElementTaskResult)
        {
            IModelElementItem modelElementItem = this.GetModelElementItem(primaryKey);

            if (modelElementItem == null)
            {
                if (returnSelectModelElementTaskResult != null)
                {
                    returnSelectModelElementTaskResult(new SelectModelElementResult());
                }

                return;
            }

            // After resolving the key to its handle, the flow is the same as the handle overload.
            double modelElementHandle = ((IModelElementTransferObjectBase)modelElementItem).ModelElementHandle;

            this.modelElementHierarchyCollection.OverrideModelElementToSelect(modelElementHandle);

            ITaskBatchScheduler taskBatchScheduler = ServiceProvider.Instance.Service <ITaskBatchScheduler> ();
            SelectModelElementTask task = new SelectModelElementTask(returnSelectModelElementTaskResult, this, modelElementHandle);
            ITaskBatch taskBatch = taskBatchScheduler.CreateTaskBatch(task.ReturnSelectModelElementResult, TaskBatchType.SelectModelElement);

            taskBatch.AddTask(task.InitSelectModelElement, task.DoSelectModelElement, task.FinishSelectModelElement, null, null);

            taskBatchScheduler.AddTaskBatch(taskBatch);
        }

        internal List <int> GetAndClearUpdateList()
        {
            return this.modelElementDataCollection.GetAndClearUpdateList();
        }

        /// <summary>
        /// Removes cached element data only; the Delete overload taking an item removes the
        /// hierarchy entry instead.
        /// </summary>
        internal bool Delete(int primaryKey)
        {
            return this.modelElementDataCollection.Delete(primaryKey);
        }

        /// <summary>
        /// The flag lives in the data collection; this property only passes reads and writes
        /// through.
        /// </summary>
        internal bool ResyncWithDataDictionaryTaskRunning
        {
            get
            {
                return this.modelElementDataCollection.ResyncWithDataDictionaryTaskRunning;
            }

            set
            {
                this.modelElementDataCollection.ResyncWithDataDictionaryTaskRunning = value;
            }
        }

        internal IEnumerable <IModelElement> ModelElements
        {
            get
            {
                return this.modelElementDataCollection.ModelElements;
            }
        }

        internal int CountOfModelElements
        {
            get
            {
                return this.modelElementDataCollection.NumberOfModelElements;
            }
        }

        internal ICollection <IModelElementItem> GetAllModelElementsOfModel(int modelPrimaryKey)
        {
            return this.modelElementHierarchyCollection.GetAllModelElementsOfModel(modelPrimaryKey);
        }

        /// <summary>
        /// Same lookup as the public GetModelElementByPath.
        /// </summary>
        internal IModelElementItem GetModelElementByFullPath(string fullPath)
        {
            return this.modelElementHierarchyCollection.GetModelElement(fullPath);
        }

        internal IModelElementItem GetModelRoot(string modelName)
        {
            return this.modelElementHierarchyCollection.GetModelRoot(modelName);
        }

        /// <summary>
        /// Removes the item from the hierarchy; any cached data under its key is handled by
        /// Delete(int).
        /// </summary>
        internal void Delete(IModelElementItem modelElementItem)
        {
            this.modelElementHierarchyCollection.RemoveModelElement(modelElementItem);
        }

        internal IModelElementItem ModelElementItemToSelect
        {
            get
            {
                return this.modelElementHierarchyCollection.GetModelElementItemToSelect();
            }
        }

        internal double ModelElementHandleToSelect
        {
            get
            {
                return this.modelElementHierarchyCollection.GetModelElementToSelect();
            }
        }

        internal void Add(IModelElementItem modelElementItem)
        {
            this.modelElementHierarchyCollection.AddModelElement(modelElementItem);
        }

        /// <summary>
        /// Walks from the element's own item toward the root and returns the PropagatedProperty of
        /// the first item whose TlFunctionBlock propagates a property and is not this element. The
        /// walk stops at an item whose ParentPrimaryKey is negative without inspecting it, so such
        /// a top item never contributes. Returns null when nothing is found.
        /// </summary>
        internal IModelElementProperty GetPropagatedProperty(IVmModelElement modelElement)
        {
            for (IModelElementItem modelElementItem = this.GetModelElementItem(((IModelElementPropertyContainer)modelElement).PrimaryKey); modelElementItem != null && modelElementItem.ParentPrimaryKey >= 0; modelElementItem = this.GetModelElementItem(modelElementItem.ParentPrimaryKey))
            {
                IVmModelElement functionBlock = modelElementItem.TlFunctionBlock;

                // Comparing primary keys keeps a function block from taking its own propagated
                // property.
                if (functionBlock != null && functionBlock.PropagatesProperty && ((IModelElementPropertyContainer)functionBlock).PrimaryKey != ((IModelElementPropertyContainer)modelElement).PrimaryKey)
                {
                    return functionBlock.PropagatedProperty;
                }
            }

            return null;
        }

        /// <summary>
        /// Refreshes derived settings on every cached element of one model and returns the keys
        /// that received assignments. Items without cached data are skipped. Setting
        /// ResidesInRunnable alone does not put a key in the list.
        /// </summary>
        internal List <int> UpdatePropagatedProperties(int rootPrimaryKey)
        {
            ICollection <IModelElementItem> modelElementItems = this.modelElementHierarchyCollection.GetAllModelElementsOfModel(rootPrimaryKey);
            ModelRootItem modelRootItem = this.modelElementHierarchyCollection.GetModelRoot(rootPrimaryKey) as ModelRootItem;
            IVmModelElement modelSpecificData = null;
            List <int> changedList = new List <int> ();

            if (modelRootItem != null)
            {
                // The main-dialog element registered by UpdateModelElement; while it is null no
                // code generation settings are copied.
                modelSpecificData = modelRootItem.ModelSpecificData;
            }

            foreach (IModelElementItem modelElementItem in modelElementItems)
            {
                IVmModelElement vmModelElement = this.GetVmModelElement(modelElementItem.PrimaryKey);

                if (vmModelElement != null)
                {
                    vmModelElement.ResidesInRunnable = modelElementItem.ResidesInRunnable;

                    bool changed = false;

                    // Recomputed on each call; the key counts as changed even when the new value
                    // equals the old.
                    if (vmModelElement.ReceivesPropagatedProperty)
                    {
                        vmModelElement.PropagatedProperty = this.GetPropagatedProperty(vmModelElement);
                        changed = true;
                    }

                    // Elements that define their own code generation mode keep it; all others take
                    // mode, target and WrongDdProjectFile from the model's main-dialog data.
                    if (modelSpecificData != null && !vmModelElement.DefinesCodeGenerationMode)
                    {
                        vmModelElement.CurrentCodeGenerationMode = modelSpecificData.CurrentCodeGenerationMode;
                        vmModelElement.CodeGenerationTarget = modelSpecificData.CodeGenerationTarget;
                        ((IModelElementPropertyContainer)vmModelElement).WrongDdProjectFile = ((IModelElementPropertyContainer)modelSpecificData).WrongDdProjectFile;
                        changed = true;
                    }

                    if (changed)
                    {
                        changedList.Add(modelElementItem.PrimaryKey);
                    }
                }
            }

            return changedList;
        }

        /// <summary>
        /// Test helper that drops cached element data while leaving the hierarchy in place.
        /// </summary>
        [ExcludeFromCodeCoverage]
        void ITestInterfaceModelDataManager.ClearCache()
        {
            this.modelElementDataCollection.ClearCache();
        }

        [ExcludeFromCodeCoverage]
        int ITestInterfaceModelDataManager.ModelElementDataCount
        {
            get
            {
                return this.modelElementDataCollection.Count();
            }
        }

        [ExcludeFromCodeCoverage]
        IEnumerable <IModelElement> ITestInterfaceModelDataManager.ModelElementDataCollectionElements
        {
            get
            {
                return this.modelElementDataCollection.ModelElements;
            }
        }

        /// <summary>
        /// With currentAndBelow true the hierarchy's descendant query is used; otherwise only
        /// direct children are returned.
        /// </summary>
        [ExcludeFromCodeCoverage]
        IEnumerable <int> ITestInterfaceModelDataManager.GetHierarchyDescendants(int primaryKey, bool currentAndBelow)
        {
            if (currentAndBelow)
            {
                return this.modelElementHierarchyCollection.GetDescendants(new List <int> { primaryKey });
            }

            return this.modelElementHierarchyCollection.GetChildren(new List <int> { primaryKey });
        }

        /// <summary>
        /// Test helper that adds a "subsystem" item with 0 as its parent handle argument and
        /// returns the primary key read after the item is added.
        /// </summary>
        [ExcludeFromCodeCoverage]
        int ITestInterfaceModelDataManager.AddNew(string modelName, double modelHandle)
        {
            IDataTransferObjectFactory factory = ServiceProvider.Instance.Service <IDataTransferObjectFactory> ();
            ModelElementItem modelElementItem = new ModelElementItem(factory.CreateModelElementTransferObject(modelHandle, 0d, 0d, modelName, "subsystem", string.Empty, string.Empty, string.Empty, false, false, false), 0d);

            this.modelElementHierarchyCollection.AddModelElement(modelElementItem);

            return modelElementItem.PrimaryKey;
        }

        /// <summary>
        /// Test helper; the parent key must exist, because the parent item's handle is read to link
        /// the new item.
        /// </summary>
        [ExcludeFromCodeCoverage]
        int ITestInterfaceModelDataManager.AddSubsystem(int parentPrimaryKey, string subsystemName, double modelElementHandle)
        {
            IModelElementItem parentItem = this.modelElementHierarchyCollection.GetModelElement(parentPrimaryKey);
            IDataTransferObjectFactory factory = ServiceProvider.Instance.Service <IDataTransferObjectFactory> ();
            ModelElementItem modelElementItem = new ModelElementItem(factory.CreateModelElementTransferObject(modelElementHandle, 0d, 0d, subsystemName, "subsystem", string.Empty, string.Empty, string.Empty, false, false, false), ((IModelElementTransferObjectBase)parentItem).ModelElementHandle);

            this.modelElementHierarchyCollection.AddModelElement(modelElementItem);

            return modelElementItem.PrimaryKey;
        }

        /// <summary>
        /// Test helper that adds a hierarchy item and also caches the supplied element under the
        /// new key, in the same order UpdateModelElement uses, but without setting lock state or
        /// flags.
        /// </summary>
        [ExcludeFromCodeCoverage]
        int ITestInterfaceModelDataManager.AddModelElement(int parentPrimaryKey, IModelElement modelElement, string modelModelElementType, string modelElementName, double modelElementHandle)
        {
            IModelElementItem parentItem = this.modelElementHierarchyCollection.GetModelElement(parentPrimaryKey);
            IDataTransferObjectFactory factory = ServiceProvider.Instance.Service <IDataTransferObjectFactory> ();
            ModelElementItem modelElementItem = new ModelElementItem(factory.CreateModelElementTransferObject(modelElementHandle, 0d, 0d, modelElementName, modelModelElementType, string.Empty, string.Empty, string.Empty, false, false, false), ((IModelElementTransferObjectBase)parentItem).ModelElementHandle);

            this.modelElementHierarchyCollection.AddModelElement(modelElementItem);
            ((IModelElementPropertyContainer)modelElement).PrimaryKey = modelElementItem.PrimaryKey;
            this.modelElementDataCollection.Add(modelElementItem.PrimaryKey, modelElement);

            return modelElementItem.PrimaryKey;
        }

        /// <summary>
        /// Test helper reporting the number of items in the hierarchy across all loaded models.
        /// </summary>
        [ExcludeFromCodeCoverage]
        int ITestInterfaceModelDataManager.HierarchyCount
        {
            get
            {
                return this.ModelHierarchy.Count;
            }
        }
    }
}
