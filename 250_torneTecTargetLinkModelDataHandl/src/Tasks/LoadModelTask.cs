/*
 * Loads a model's element hierarchy from MATLAB into the controller and reports the outcome to a
 * callback. InitFetchModelElements prepares the progress status. DoFetchModelElements subscribes
 * to ModelElementAggEvent, sends the fetch request and then drains the received chunks on its own
 * thread. FinishFetchModelElements waits for the callbacks, unsubscribes and announces the load.
 * The event handler and the processing loop share a concurrent queue and an AutoResetEvent, and
 * one CancellationTokenSource lets FinishCallMatlab, a failed wait or CancelLoadOperation stop the
 * loop. DoClearModelElements removes a model's cached elements, and ReturnAddModelResult hands a
 * LoadModelTaskResult to the constructor's callback.
 */
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.HierarchyBeginEndDataUpdate;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElements;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ReloadModelElement;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using Prism.Events;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
    internal class LoadModelTask : BaseMatlabDataTask
    {
        #region Fields
        /// <summary>
        /// Chunks accepted by ModelElementEventHandler wait here until the ProcessModelElementData
        /// loop dequeues them; the queue is concurrent so the handler can enqueue while the loop
        /// dequeues.
        /// </summary>
        private readonly ConcurrentQueue<ModelElementData> modelElementDataQueue = new();

        /// <summary>
        /// Cancelled by FinishCallMatlab on a cancelled status, by a failed finish wait and by
        /// CancelLoadOperation. A cancelled token ends the processing loop, skips SetParents and
        /// suppresses the ModelLoadedAggEvent. Nothing here ever resets it.
        /// </summary>
        private readonly CancellationTokenSource cancellationTokenSource = new();

        /// <summary>
        /// Set after each enqueue so the loop wakes before its 300 ms timeout. Being auto-reset,
        /// several quick Sets may wake the loop only once, which is why the loop drains the whole
        /// queue on every wake-up.
        /// </summary>
        private AutoResetEvent dataEnqueued = new(false);

        private readonly ReturnLoadModelTaskResult returnLoadModelTaskResult;

        /// <summary>
        /// Assigned in InitWaitUntilDoFetchModelElementsIsFinished and read by the handler, by
        /// per-chunk processing and by the finish wait, so DoFetchModelElements must run before any
        /// of them.
        /// </summary>
        private IProgressBarStatus fetchModelElementsStatus = null;

        /// <summary>
        /// chunkCount counts processed chunks, and expectedChunkCount holds the last positive
        /// ExpectedChunkCount a chunk carried; the loop ends once the first reaches the second.
        /// </summary>
        private int chunkCount = 0;
        private int expectedChunkCount = 0;
        #endregion

        #region Properties
        /// <summary>
        ///     Gets or sets the name of the model to load.
        /// </summary>
        /// <value>
        ///     The name of the model to load.
        /// </value>
        private string ModelName { get; set; } = null;

        /// <summary>
        ///     Gets or sets the handle of the model to load.
        /// </summary>
        /// <value>
        ///     The handle of the model to load.
        /// </value>
        private double ModelHandle { get; set; } = 0;

        /// <summary>
        ///     Gets or sets whether to unlock or not.
        /// </summary>
        /// <value>
        ///     Whether to unlock or not.
        /// </value>
        private bool Unlock { get; set; } = false;

        /// <summary>
        ///     Gets a LoadModelTaskResult created from this Task after it has completed.
        /// </summary>
        /// <value>
        ///     The LoadModelTaskResult.
        /// </value>
        private LoadModelTaskResult Result =>
            new(
                NothingDone,
                UserCanceled,
                UserCanceledExternally,
                LicenseFailure,
                AnyError,
                IsCancelReasonException,
                IsModelLoaded(),
                ModelName,
                MatlabMessages);

        /// <summary>
        ///     Gets a value indicating whether this Task receives the code generation mode.
        /// </summary>
        protected override bool IsReceivingCodeGenerationMode => true;
        #endregion

        #region Constructors
        /// <summary>
        ///     Initializes a new instance of the <see cref="LoadModelTask"/> class.
        /// </summary>
        /// <param name="modelName">
        ///     The name of the model to load.
        /// </param>
        /// <param name="modelHandle">
        ///     The handle of the model to load.
        /// </param>
        /// <param name="unlock">
        ///     True to unlock the model.
        /// </param>
        /// <param name="returnResult">
        ///     The result function to be called at the end of the Task.
        /// </param>
        /// <param name="modelDataManagerController">
        ///     The "Controller" context for this Task.
        /// </param>
        internal LoadModelTask(
            string modelName,
            double modelHandle,
            bool unlock,
            ReturnLoadModelTaskResult returnResult,
            ModelDataManagerController modelDataManagerController)
            : base(modelDataManagerController, string.Empty)
        {
            // ModelName and ModelHandle are overwritten when the received root model element is
            // processed, so later steps and the result use the values that came back from MATLAB.
            this.ModelName = modelName;
            this.ModelHandle = modelHandle;
            this.Unlock = unlock;

            this.returnLoadModelTaskResult = returnResult;
        }
        #endregion

        #region BusinessLogic
        /// <summary>
        /// Looks the model up by handle. If an element exists under a different name, it is renamed
        /// to ModelName and a ReloadModelElementAggEvent is published for the handle. Presence is
        /// decided by handle alone, so a renamed model still counts as loaded.
        /// </summary>
        public bool IsModelAlreadyLoaded()
        {
            var modelElement = this.controller.GetModelElementItem(this.ModelHandle);

            if (modelElement != null && !modelElement.Name.Equals(this.ModelName))
            {
                ((ModelElementItem)modelElement).UpdateName(this.ModelName);
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ReloadModelElementAggEvent>().Publish(new ReloadModelElementData { Handle = this.ModelHandle });
            }

            return modelElement != null;
        }

        /// <summary>
        /// Checks by full path rather than by handle, so it reflects ModelName after processing may
        /// have replaced it with the root element's name.
        /// </summary>
        private bool IsModelLoaded()
        {
            return this.controller.GetModelElementByFullPath(this.ModelName) != null;
        }

        private void ModelElementEventHandler(ModelElementData modelElementData)
        {
            // Drops chunks that arrive after cancellation or whose TsId differs from the current
            // fetch's TsId, meaning data that belongs to another fetch; rejections are only traced
            // at warn level.
            if (this.fetchModelElementsStatus.IsCanceled || modelElementData.TsId != this.fetchModelElementsStatus.TsId)
            {
                var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
                if (trace.IsWarnEnabled)
                {
                    trace.WarnFormat("ModelElementEventHandler {0}: {1} data rejected. TsId={2}, ExpectedChunkCount={3}", this.fetchModelElementsStatus.TsId, modelElementData.GetType().FullName, modelElementData.TsId, modelElementData.ExpectedChunkCount);
                }

                return;
            }

            // Enqueue comes before Set so that a woken loop finds the chunk instead of waiting for
            // the next signal or the timeout.
            this.modelElementDataQueue.Enqueue(modelElementData);
            this.dataEnqueued.Set();
        }

        /// <summary>
        /// Runs on the thread that called DoFetchModelElements and returns on cancellation or once
        /// all announced chunks are processed. If no chunk ever carries a positive
        /// ExpectedChunkCount, only cancellation ends it.
        /// </summary>
        private void ProcessModelElementData(CancellationToken cancellationToken)
        {
            try
            {
                while (!cancellationToken.IsCancellationRequested)
                {
                    // The 300 ms timeout makes the loop recheck cancellation at least that often
                    // even when no data arrives; the wait result is ignored because the queue is
                    // checked anyway.
                    _ = this.dataEnqueued.WaitOne(300);
                    while (!this.modelElementDataQueue.IsEmpty)
                    {
                        if (cancellationToken.IsCancellationRequested)
                        {
                            return;
                        }

                        if (this.modelElementDataQueue.TryDequeue(out ModelElementData modelElementData))
                        {
                            this.ProcessModelElementData(cancellationToken, modelElementData);
                            ++this.chunkCount;

                            // Only a positive count replaces the target, so chunks carrying zero
                            // keep the count announced earlier.
                            if (modelElementData.ExpectedChunkCount > 0)
                            {
                                this.expectedChunkCount = modelElementData.ExpectedChunkCount;
                            }

                            // Example: the first chunk announces 3, giving expectedChunkCount 3
                            // and chunkCount 1; after the third chunk chunkCount is 3 and the loop
                            // returns.
                            if (this.expectedChunkCount > 0 && this.expectedChunkCount <= this.chunkCount)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                // Parents are linked for the possibly updated ModelHandle after a completed or
                // exception-ended loop, but not after cancellation.
                if (!cancellationToken.IsCancellationRequested)
                {
                    this.controller.SetParents(this.ModelHandle);
                }
            }
        }

        /// <summary>
        /// Turns each transfer object of one chunk into an item and adds it to the controller. A
        /// Simulink system becomes a ModelRootItem if it is the model and a
        /// SubsystemModelElementItem otherwise; anything else becomes a plain ModelElementItem,
        /// each with the transfer object's parent handle.
        /// </summary>
        private void ProcessModelElementData(CancellationToken cancellationToken, ModelElementData modelElementData)
        {
            foreach (var modelElementTransferObject in modelElementData.ModelElementTransferObjectList.ModelElements)
            {
                if (this.fetchModelElementsStatus.IsCanceled)
                {
                    break;
                }

                // stop processing of the tasks of this taskbatch
                if (cancellationToken.IsCancellationRequested)
                {
                    return;
                }

                ModelElementItem modelElementItem;

                if (modelElementTransferObject.IsSimulinkSystem())
                {
                    modelElementItem = modelElementTransferObject.IsModel() ? new ModelRootItem(modelElementTransferObject, modelElementTransferObject.ParentHandle) : new SubsystemModelElementItem(modelElementTransferObject, modelElementTransferObject.ParentHandle);
                    // When the model root arrives, its name and handle replace the constructor
                    // values used by SetParents, IsModelLoaded and the ModelLoadedAggEvent.
                    if (modelElementItem.IsModel())
                    {
                        this.ModelName = modelElementItem.Name;
                        this.ModelHandle = modelElementItem.ModelElementHandle;
                    }
                }
                else
                {
                    modelElementItem = new ModelElementItem(modelElementTransferObject, modelElementTransferObject.ParentHandle);
                }

                this.controller.Add(modelElementItem);
            }
        }

        /// <summary>
        /// Configures an indeterminate, cancelable async status with a 30 second timeout. The
        /// description shows the model name without its extension, so "plant.slx" is shown as
        /// "plant".
        /// </summary>
        public bool InitFetchModelElements(IProgressBarStatus status)
        {
            status.StartValue = 0;
            status.EndValue = 0;
            status.CurrentValue = 0;
            status.IsIndeterminate = true;
            status.IsCancelable = true;
            status.IsAsyncTask = true;
            status.TimeoutSpan = new TimeSpan(0, 0, 30);
            status.Description = string.Format(Resources.StatusDescription_FetchModelElementsFromMatlab, Path.HasExtension(this.ModelName) ? Path.GetFileNameWithoutExtension(this.ModelName) : this.ModelName);
            status.DynamicDescription = Resources.StatusDescriptionDynamic_ReadModelElements;

            return true;
        }

        /// <summary>
        /// The message handler, data wait and subscription are set up before FetchModelElements so
        /// that no message or chunk is missed. After the call returns, this thread blocks in
        /// ProcessModelElementData. Success reflects only the send result.
        /// </summary>
        public bool DoFetchModelElements(IProgressBarStatus status)
        {
            // MATLAB might send messages during the call
            this.InitMatlabMessageHandler();

            // start waiting for data callback to receive model elements
            this.InitWaitUntilDoGetModelElementDataIsFinished(status);

            // start waiting for fetch model elements callback to indicate the end of the process
            this.InitWaitUntilDoFetchModelElementsIsFinished(status);

            var token = this.cancellationTokenSource.Token;
            var pmSender = ServiceProvider.Instance.Service<IPmSender>();
            this.Success = pmSender.FetchModelElements(this.ModelName, this.ModelHandle, this.Unlock, status);
            this.ProcessModelElementData(token);
            return this.Success;
        }

        /// <summary>
        /// Cancels the shared token first when the user cancelled, so the processing loop stops,
        /// then delegates the wait to the base class.
        /// </summary>
        internal bool FinishCallMatlab(IProgressBarStatus status)
        {
            if (status.IsCanceled)
            {
                this.cancellationTokenSource.Cancel();
            }

            return base.FinishCallMatlab(status);
        }

        /// <summary>
        /// The stored status is used by the handler and by the finish wait, and the subscription
        /// stays active until WaitUntilDoFetchModelElementsIsFinished removes it.
        /// </summary>
        private void InitWaitUntilDoFetchModelElementsIsFinished(IProgressBarStatus status)
        {
            this.fetchModelElementsStatus = status;
            ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ModelElementAggEvent>().Subscribe(this.ModelElementEventHandler);
        }

        /// <summary>
        /// Ignores its parameter and waits on the status stored by DoFetchModelElements. A failed
        /// wait cancels the token so the processing loop exits, and the finally block unsubscribes
        /// even when the wait throws.
        /// </summary>
        public bool WaitUntilDoFetchModelElementsIsFinished(IProgressBarStatus status)
        {
            try
            {
                var success = this.FinishCallMatlab(this.fetchModelElementsStatus);
                if (!success)
                {
                    this.cancellationTokenSource.Cancel();
                }

                return success;
            }
            finally
            {
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ModelElementAggEvent>().Unsubscribe(this.ModelElementEventHandler);
            }
        }

        /// <summary>
        /// Returns false only when Cancel throws.
        /// </summary>
        public bool CancelLoadOperation(IProgressBarStatus status)
        {
            try
            {
                this.cancellationTokenSource.Cancel();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Waits for the fetch callback, which unsubscribes, then for the data callback, then for
        /// the message handler. Their results are discarded and true is returned. The
        /// ModelLoadedAggEvent carries the handle as possibly updated from the received root and is
        /// published only when nothing cancelled the load.
        /// </summary>
        public bool FinishFetchModelElements(IProgressBarStatus status)
        {
            _ = this.WaitUntilDoFetchModelElementsIsFinished(status);
            _ = this.WaitUntilDoGetModelElementDataIsFinished(status);
            _ = this.WaitForHandlerMatlabMessageHandler();

            if (!this.cancellationTokenSource.Token.IsCancellationRequested)
            {
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ModelLoadedAggEvent>().Publish(new ModelChangedData
                {
                    ModelHandle = this.ModelHandle
                });
            }

            return true;
        }
        #endregion

        #region ClearModelElementCache
        /// <summary>
        /// The clear step runs with an indeterminate status that cannot be cancelled.
        /// </summary>
        public bool InitClearModelElementsNoGui(IProgressBarStatus status)
        {
            status.IsIndeterminate = true;
            status.Description = string.Format(Resources.StatusDescription_ClearModel, this.ModelName);
            status.DynamicDescription = string.Empty;
            status.IsCancelable = false;

            return true;
        }

        /// <summary>
        /// Deletes every element of the model root, both as an item and by primary key. It then
        /// deletes every parentless hierarchy entry plus the first model whose name matches
        /// ModelName ignoring case. If no root is found, only the hierarchy cleanup runs.
        /// </summary>
        public bool DoClearModelElements(IProgressBarStatus status)
        {
            this.CloseAllHandler();

            var rootElem = this.controller.GetModelRoot(this.ModelName);

            if (rootElem is not null)
            {
                var list = this.controller.GetAllModelElementsOfModel(rootElem.RootPrimaryKey);

                foreach (IModelElementItem item in list)
                {
                    // The key is read before the item delete; a negative key skips the key-based
                    // delete.
                    var pk = item.PrimaryKey;
                    this.controller.Delete(item);

                    if (pk > -1)
                    {
                        _ = this.controller.Delete(pk);
                    }
                }
            }

            // ToList copies the matches so deleting from ModelHierarchy later does not alter the
            // sequence being iterated.
            var modelsListModels = this.controller.ModelHierarchy.Where(
                modelElementItemCandidate => modelElementItemCandidate.LacksParent).ToList();

            IModelElementItem modelList = this.controller.ModelHierarchy.FirstOrDefault(
            modelElementItemCandidate => (modelElementItemCandidate.IsModel() && modelElementItemCandidate.Name.Equals(this.ModelName, StringComparison.OrdinalIgnoreCase)));

            if (modelList is not null)
            {
                modelsListModels.Add(modelList);
            }

            foreach (var singleModel in modelsListModels)
            {
                this.controller.Delete(singleModel);
            }

            return true;
        }
        #endregion ClearModelElementCache

        #region ReturnResult
        /// <summary>
        /// call result function registered in constructor.
        /// </summary>
        /// <param name="taskBatch">
        /// TaskBatch reference.
        /// </param>
        public void ReturnAddModelResult(ITaskBatch taskBatch)
        {
            // A null TaskBatchSkipped counts as nothing done. Result is built only at this point,
            // so IsModelLoaded reflects the controller state after the whole batch.
            this.CloseAllHandler();
            this.NothingDone = taskBatch.TaskBatchSkipped ?? true;
            if (this.returnLoadModelTaskResult is not null)
            {
                this.returnLoadModelTaskResult(this.Result);
            }
        }
        #endregion ReturnResult
    }
}
