/*
 * Base for MATLAB tasks that fetch model element data, turn each transfer object into a model
 * element under one undo entry, and then propagate properties. DoGetModelElementData registers a
 * ModelElementDataDataHandler and waits for it, unless the task runs in receiving code-generation
 * mode. It fills ReceiverOfPropagatedProperties and RootModelPrimaryKeys.
 * DoPropagateModelElementData reads both lists, so it must run afterwards. The cancel methods
 * forward the progress task id to the data dictionary proxy and turn exceptions into false.
 */
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
    internal abstract class BaseMatlabDataTask: BaseMatlabTask
    {
        protected List<IModelElement> ReceiverOfPropagatedProperties { get; set; }
        protected List<int> RootModelPrimaryKeys { get; set; }

        protected IList<IModelElementDataTransferObject> ModelElementDataList
        {
            get
            {
                // Note: As long as no model element was selected, no model element data tranfser objects are available
                //       (can hapen if the DD update has been cancelled before this dirty object could be cleaned up).
                //       To be saver, create an empty result if necessary.
                var handler = GetHandler<ModelElementDataDataHandler>();
                if (handler == null)
                {
                    // The new list is not stored anywhere, so additions to it are lost.
                    IList<IModelElementDataTransferObject> emptyModelElementData = new List<IModelElementDataTransferObject>();
                    return emptyModelElementData;
                }
                return handler.ModelElementData;
            }
        }

        protected string UndoDescription { get; private set; }
        protected List<int> ModelElementPrimaryKeys { get; private set; }
        protected int NumberOfFailures { get; private set; }

        protected BaseMatlabDataTask(ModelDataManagerController controller, string undoDescription) : base(controller)
        {
            NumberOfFailures = 0;
            ModelElementPrimaryKeys = new List<int>();
            ReceiverOfPropagatedProperties = new List<IModelElement>();
            RootModelPrimaryKeys = new List<int>();
            UndoDescription = undoDescription;
        }

        /// <summary>
        /// When an override returns true, DoGetModelElementData skips registering the handler and
        /// relies on one added beforehand.
        /// </summary>
        protected virtual bool IsReceivingCodeGenerationMode => false;


        internal int GetModelElementDataTaskId { get; private set; }

        public bool InitGetModelElementData(IProgressBarStatus status)
        {
            // The scheduler's task id is kept for later reference; the progress bar is
            // determinate, starts at 0 and can be cancelled.
            this.GetModelElementDataTaskId = status.TsId;
            status.IsIndeterminate = false;
            status.Description = Resources.StatusDescription_CreateModelElementData;
            status.DynamicDescription = Resources.StatusDescriptionDynamic_GetModelElementData;
            status.StartValue = 0;
            status.CurrentValue = 0;
            status.IsCancelable = true;
            return true;
        }

        protected void InitWaitUntilDoGetModelElementDataIsFinished(IProgressBarStatus status)
        {
            // Ensures at most one handler per task.
            if (this.HasHandler<ModelElementDataDataHandler>() == true)
            {
                return;
            }

            AddHandler(new ModelElementDataDataHandler(status.TsId));
        }


        public bool WaitUntilDoGetModelElementDataIsFinished(IProgressBarStatus status)
        {
            if (status.IsCanceled)
            {
                SetCancelReason(status);
                return false;
            }

            // On cancel, the reason is recorded and false is returned without waiting.
            return this.WaitForHandler<ModelElementDataDataHandler>();
        }

        public bool DoGetModelElementData(IProgressBarStatus status)
        {
            if (!this.IsReceivingCodeGenerationMode)
                this.InitWaitUntilDoGetModelElementDataIsFinished(status); // This might briefly give back the thread. To avoid race-conditions, all preparations must have been already taken (e.g. CreateNewModelElementData). It will not he awaited, though.

            WaitUntilDoGetModelElementDataIsFinished(status); // During Code Generation Mode, this already has been done. Otherwise here.
            
            var handler = this.GetHandler<ModelElementDataDataHandler>();

            // Progress runs from 0 to the element count, and CurrentValue rises in the finally
            // block, so it advances even when an update returns false or throws.
            status.EndValue = handler.ModelElementData.Count;

            IUndoManager undoManager = ServiceProvider.Instance.Service<IUndoManager>();
            // All elements share one undo entry, which is appended only if it recorded something.
            var currentUndo = undoManager.CreateUndo(UndoDescription);

            // 0 means no root seen yet, a positive value means every updated element shares that
            // root, and -1 means the roots differ. Example: roots 7, 7 give 7, while 7, 9 give -1.
            // ModelElementItem keys start at 2, so 0 is never a real key.
            var rootPrimaryKey = 0;

            var dataModelCore = ServiceProvider.Instance.Service<IDataModelCore>();
            foreach (var e in handler.ModelElementData)
            {
                try
                {
                    if (status.IsCanceled)
                    {
                        SetCancelReason(status);
                        // Elements already processed stay in the undo entry and in the lists.
                        break;
                    }

                    IModelElementItem modelElementItem;
                    IModelElement modelElement;

                    if (controller.UpdateModelElement(e,
                            currentUndo,
                            (x) => dataModelCore.CreateModelElement(x.ModelElementType, x),
                            out modelElementItem,
                            out modelElement))
                    {
                        // The ancestor-derived runnable flag is copied from the tree item onto the
                        // data model element.
                        modelElement.ResidesInRunnable = modelElementItem.ResidesInRunnable;
                        if (modelElement.PropagatesProperty || modelElement.DefinesCodeGenerationMode)
                        {
                            // The root is added once per such element, so duplicates are possible;
                            // any entry here switches DoPropagateModelElementData to
                            // PropagateProperties.
                            RootModelPrimaryKeys.Add(modelElementItem.RootPrimaryKey);
                        }

                        if (rootPrimaryKey == 0)
                        {
                            rootPrimaryKey = modelElementItem.RootPrimaryKey;
                        }
                        else if (rootPrimaryKey != modelElementItem.RootPrimaryKey)
                        {
                            rootPrimaryKey = -1;
                        }

                        ReceiverOfPropagatedProperties.Add(modelElement);

                        // Failures count only for updated elements whose transfer object is not a
                        // model.
                        if (!e.Success && !e.IsModel())
                        {
                            NumberOfFailures++;
                        }
                    }
                }
                finally
                {
                    status.CurrentValue++;
                }
            }
            if (!currentUndo.IsEmpty)
            {
                // The undo entry is tied to a root only when every element shared one.
                if (rootPrimaryKey >= 0)
                {
                    currentUndo.ModelRootPrimaryKey = rootPrimaryKey;
                }

                undoManager.AppendUndo(currentUndo);
            }

            // Returns true even after a cancel.
            return true;
        }

        internal int PropagateModelElementDataTaskId { get; private set; }
        public bool InitPropagateModelElementData(IProgressBarStatus status)
        {
            this.PropagateModelElementDataTaskId = status.TsId;
            status.StartValue = 0;
            status.CurrentValue = 0;
            status.Description = Resources.StatusDescription_PropagateModelElementData;
            status.DynamicDescription = Resources.StatusDescriptionDynamic_PropagateModelElementData;
            // Propagation shows indeterminate progress and cannot be cancelled, unless the else
            // branch below turns it determinate.
            status.IsIndeterminate = true;
            status.IsCancelable = false;
            return true;
        }

        public bool DoPropagateModelElementData(IProgressBarStatus status)

        {
            if (RootModelPrimaryKeys.Any()) 
            {
                // Keys returned by propagation are appended to ModelElementPrimaryKeys.
                ModelElementPrimaryKeys.AddRange(PropagateProperties(RootModelPrimaryKeys));
            }
            else // Shrink back to a standard DD update status bar
            {
                status.EndValue = ReceiverOfPropagatedProperties.Count();
                status.IsIndeterminate = false;

                IVmModelElement parentModel = null;
                // The root data is cached between elements; -1 is never a real key, so the first
                // element always looks its root up.
                int modelElementRootPrimaryKey = -1;

                foreach (var m in ReceiverOfPropagatedProperties)
                {
                    if (m.ReceivesPropagatedProperty)
                    {
                        IModelElementProperty propagatedProperty = controller.GetPropagatedProperty(m);
                        if (propagatedProperty != null)
                            m.PropagatedProperty = propagatedProperty;
                    }

                    var modelElementItem = controller.GetModelElementItem(m.PrimaryKey);
                    if (modelElementItem.RootPrimaryKey != modelElementRootPrimaryKey)
                    {
                        // A root that is not a ModelRootItem leaves parentModel null, so no
                        // settings are inherited.
                        var modelRootItem = controller.GetModelElementItem(modelElementItem.RootPrimaryKey) as ModelRootItem;
                        parentModel = modelRootItem?.ModelSpecificData;

                        modelElementRootPrimaryKey = modelElementItem.RootPrimaryKey;
                    }

                    // Elements that define their own code generation mode keep it; all others copy
                    // mode, target and WrongDdProjectFile from their root model.
                    if (parentModel != null && !m.DefinesCodeGenerationMode)
                    {
                        m.CurrentCodeGenerationMode = parentModel.CurrentCodeGenerationMode;
                        m.CodeGenerationTarget = parentModel.CodeGenerationTarget;
                        m.WrongDdProjectFile = parentModel.WrongDdProjectFile;
                    }

                    status.CurrentValue++;
                }
            }            

            return true;
        }

        public bool CancelDdOperation(IProgressBarStatus status)
        {
            try
            {
                // Failures in the service lookup or in the proxy call are reported as false.
                return ServiceProvider.Instance.Service<IDdDataProxy>().Cancel(status.TsId);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool ResetCancelDdOperation(IProgressBarStatus status)
        {
            try
            {
                return ServiceProvider.Instance.Service<IDdDataProxy>().ResetCancel(status.TsId);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
