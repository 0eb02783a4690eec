/*
 * Sets one property to one value on a set of model elements, records a single undo entry and
 * tracks which element keys changed, failed or need notifications. InitModifyPropertyValue sizes a
 * non-cancelable progress bar. DoModifyPropertyValue applies the value, builds the undo entry and
 * adds propagated keys. FinishModifyPropertyValue publishes collection-changed events for elements
 * gathered during Do. FinishApplyChangesToModelModifyPropertyValue publishes at most one navigator
 * modification event.
 */
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementVariableCollectionChanged;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.TreeUpdate;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using Prism.Events;
using System;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
    internal class ModifyPropertyValueTask : BaseModelElementDataTask
    {
        #region Fields
        /// <summary>
        /// Keys are element primary keys; each value collection is passed unchanged to
        /// SetPropertyValue.
        /// </summary>
        private readonly IDictionary<int, ICollection<int>> modelElements;

        private readonly IModelElementPropertyAttributes propertyAttributes;

        private readonly object propertyValue;

        /// <summary>
        /// Filled during DoModifyPropertyValue and read in FinishModifyPropertyValue, which
        /// publishes one event per entry.
        /// </summary>
        private readonly List<int> modelElementVariablesCollectionChanged = new();
        #endregion Fields

        #region Constructors
        internal ModifyPropertyValueTask(
            IDictionary<int, ICollection<int>> theModelElements,
            IModelElementPropertyAttributes thePropertyAttributes,
            object thePropertyValue,
            ReturnApplyModelElementDataTaskResult returnResult,
            ModelDataManagerController controller)
            : base(returnResult, controller)
        {
            this.modelElements = theModelElements;
            this.propertyAttributes = thePropertyAttributes;
            this.propertyValue = thePropertyValue;
        }
        #endregion Constructors

        #region BusinessLogic
        /// <summary>
        /// With 5 elements the bar runs from 0 to 5. Success is set true up front.
        /// </summary>
        public bool InitModifyPropertyValue(IProgressBarStatus status)
        {
            status.StartValue = 0;
            status.EndValue = this.modelElements.Count;
            status.CurrentValue = status.StartValue;
            status.Description = Resources.StatusDescription_ModifyModelElements;
            status.DynamicDescription = Resources.StatusDescriptionDynamic_ModifyingModelElement;

            status.IsIndeterminate = false;
            status.IsCancelable = false;

            this.Success = true;
            return true;
        }

        public bool DoModifyPropertyValue(IProgressBarStatus status)
        {
            var progress = 0;

            var undoManager = ServiceProvider.Instance.Service<IUndoManager>();
            var propagator = new List<int>();

            // For a property shown as Width: null gives Width = "", the string abc gives Width =
            // "abc", and the number 5 gives Width = 5.
            var undoText = this.propertyValue == null
                ? this.propertyAttributes.DisplayName + " = \"\""
                : this.propertyValue is string
                    ? this.propertyAttributes.DisplayName + " = \"" + this.propertyValue.ToString() + "\""
                    : this.propertyAttributes.DisplayName + " = " + this.propertyValue.ToString();

            var unDo = undoManager.CreateUndo(undoText);
            // 0 means no root seen yet, and -1 means the found elements span several roots. Roots
            // 7 and 7 keep 7, while 7 then 9 give -1, in which case the undo entry gets no root
            // key.
            var rmRootPrimaryKey = 0;

            foreach (var modelElementNode in this.modelElements)
            {
                // Progress advances before the cancel check, so a cancelled pass still counts the
                // element it stopped at.
                status.CurrentValue = ++progress;

                if (status.IsCanceled)
                {
                    this.SetCancelReason(status);
                    break;
                }

                var modelElement = this.controller.GetModelElement(modelElementNode.Key);
                var modelElementItem = this.controller.GetModelElementItem(modelElementNode.Key);

                if (modelElement != null)
                {
                    if (rmRootPrimaryKey == 0)
                    {
                        rmRootPrimaryKey = modelElementItem.RootPrimaryKey;
                    }
                    else if (rmRootPrimaryKey != modelElementItem.RootPrimaryKey)
                    {
                        rmRootPrimaryKey = -1;
                    }

                    // Read before SetPropertyValue, then passed to GetRedoData after a successful
                    // set and added to the undo entry.
                    var modelElementUndoData = modelElement.UndoData;

                    // Read and discarded before the change; the second read after SetPropertyValue
                    // decides whether the key is queued for the collection-changed event.
                    _ = modelElement.ModelElementVariableCollectionChangedReset;

                    if (modelElement.SetPropertyValue(this.propertyAttributes, modelElementNode.Value, this.propertyValue))
                    {
                        this.ModelElementPrimaryKeys.Add(modelElementNode.Key);

                        _ = modelElement.GetRedoData(modelElementUndoData);

                        unDo.AddModelElementDataSet(modelElementUndoData);

                        if (this.propertyAttributes.SoftwareComponentPropagation)
                        {
                            propagator.Add(modelElementItem.RootPrimaryKey);
                        }

                        if (modelElement.ModelElementVariableCollectionChangedReset)
                        {
                            this.modelElementVariablesCollectionChanged.Add(modelElementNode.Key);
                        }
                    }
                    else if (modelElement.AnyMessage)
                    {
                        this.ModelElementsWithModificationErrorsPrimaryKeys.Add(modelElementNode.Key);
                    }
                }
            }

            // The undo entry is appended only if at least one element changed.
            if (!unDo.IsEmpty)
            {
                if (rmRootPrimaryKey >= 0)
                {
                    unDo.ModelRootPrimaryKey = rmRootPrimaryKey;
                }

                undoManager.AppendUndo(unDo);
            }

            // Propagated keys already in the modified list are dropped before appending. Modified
            // keys [3,4] and propagated keys [4,8] add only 8.
            var propagatedPrimaryKeys = this.PropagateProperties(propagator);
            _ = propagatedPrimaryKeys.RemoveAll(item => this.ModelElementPrimaryKeys.Contains(item));
            this.ModelElementPrimaryKeys.AddRange(propagatedPrimaryKeys);

            return true;
        }

        public bool FinishModifyPropertyValue(IProgressBarStatus status)
        {
            foreach (var modelElementPrimaryKey in this.modelElementVariablesCollectionChanged)
            {
                var data = new ModelElementVariableCollectionChangedData()
                {
                    PrimaryKey = modelElementPrimaryKey
                };

                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ModelElementVariableCollectionChangedAggEvent>().Publish(data);
            }

            return this.ResetCancelDdOperation(status);
        }

        /// <summary>
        /// Element flags are read only until the first true one, so at most one
        /// NavigatorModifiedAggEvent is published and the remaining flags are left unread.
        /// </summary>
        public bool FinishApplyChangesToModelModifyPropertyValue(IProgressBarStatus status)
        {
            var result = this.FinishApplyChangesToModel(status);

            foreach (var modelElementNode in this.modelElements)
            {
                if (this.controller.GetModelElementItem(modelElementNode.Key).ModelElementChangedReset)
                {
                    ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<NavigatorModifiedAggEvent>().Publish(true);
                    break;
                }
            }

            return result;
        }
        #endregion BusinessLogic
    }
}
