/*
 * Collects, for one transaction, the model elements that are models, libraries or referenced
 * subsystems, turning each into a ModelElementItem tied to its parent handle. Other element kinds
 * in a chunk are dropped. A chunk without a list adds nothing but still counts as a chunk in
 * BaseHandler.
 */
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElements;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler
{
    internal class ModelElementDataHandler : BaseHandler<ModelElementAggEvent, ModelElementData>
    {
        private readonly ModelDataManagerController controller;

        private readonly List<IModelElementItem> modelElementItemList = new List<IModelElementItem>();
        public IList<IModelElementItem> ModelElementData
        {
            get
            {
                lock (lockObject)
                {
                    // Hands out a read-only wrapper over the live list.
                    return modelElementItemList.AsReadOnly();
                }
            }
        }

        public ModelElementDataHandler(int tsId, ModelDataManagerController controller)
            : base(tsId)
        {
            this.controller = controller;
        }

        protected override void Handler(ModelElementData data)
        {
            if (data.ModelElementTransferObjectList == null)
            {
                return;
            }

            if (tracer.IsDebugEnabled)
            {
                tracer.DebugFormat(
                    "ModelElementDataHandler: {0} model element data received. TsId={1}",
                    data.ModelElementTransferObjectList.NumberOfElements,
                    data.TsId);
            }

            lock (lockObject)
            {
                foreach (var item in data.ModelElementTransferObjectList.ModelElements)
                {
                    // Checked before each item, so once the handler is closed the rest of the
                    // batch is not added.
                    if (IsClosed)
                    {
                        return;
                    }

                    // A chunk of five elements of which two pass this check adds two items.
                    if (item.IsModelOrLibraryOrRefSubsystem())
                    {
                        var modelElementItem = new ModelElementItem(item, item.ParentHandle);
                        modelElementItemList.Add(modelElementItem);
                    }
                }
            }
        }
    }
}
