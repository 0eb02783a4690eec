/*
 * Gathers the model element data transfer objects published for one transaction, appending each
 * chunk's list in arrival order.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementData;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler
{
    internal class ModelElementDataDataHandler : BaseHandler<ModelElementDataAggEvent, ModelElementDataData>
    {
        private readonly List<IModelElementDataTransferObject> modelElementDataList = new List<IModelElementDataTransferObject>();
        public IList<IModelElementDataTransferObject> ModelElementData
        {
            get
            {
                lock (lockObject)
                {
                    // Returns a read-only wrapper over the live list, so callers cannot modify it;
                    // entries added later also show through it.
                    return modelElementDataList.AsReadOnly();
                }
            }
        }

        public ModelElementDataDataHandler(int tsId)
            : base(tsId)
        {
        }

        protected override void Handler(ModelElementDataData data)
        {
            // A chunk without a list adds nothing but still counts toward the expected chunk
            // total.
            if (data.ModelElementDataTransferObjectList == null)
            {
                return;
            }

            if (tracer.IsDebugEnabled)
            {
                // NumberOfElements is only traced; the append below takes whatever the
                // ModelElementData sequence holds.
                tracer.DebugFormat(
                    "ModelElementDataDataHandler: {0} model element data received. TsId={1}",
                    data.ModelElementDataTransferObjectList.NumberOfElements,
                    data.TsId);
            }

            lock (lockObject)
            {
                modelElementDataList.AddRange(data.ModelElementDataTransferObjectList.ModelElementData);
            }
        }
    }
}
