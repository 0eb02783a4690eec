/*
 * Keeps the result transfer object of a single model element operation for one transaction. When
 * that result reports failure, it marks the matching model element as undefined through the
 * controller.
 */
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementResult;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler
{
    internal class ModelElementResultHandler : BaseHandler<ModelElementResultAggEvent, ModelElementResult>
    {
        private readonly ModelDataManagerController controller;
        private IModelElementResultTransferObject modelElementResultTransferObject;
        public IModelElementResultTransferObject ModelElementResult
        {
            get
            {
                return modelElementResultTransferObject;
            }
        }

        public ModelElementResultHandler(int tsId, ModelDataManagerController controller)
            : base(tsId)
        {
            this.controller = controller;
        }

        protected override void Handler(ModelElementResult data)
        {
            if (data.ModelElementResultTransferObject == null)
            {
                return;
            }

            lock (lockObject)
            {
                // Each accepted event overwrites the previous result, so ModelElementResult holds
                // the last one received; events without a result leave it unchanged.
                modelElementResultTransferObject = data.ModelElementResultTransferObject;
                if (!modelElementResultTransferObject.Success)
                {
                    var element = controller.GetModelElement(modelElementResultTransferObject.PrimaryKey);
                    // An unknown primary key leaves the failure recorded in ModelElementResult
                    // without touching any element.
                    if (element != null)
                    {
                        element.Undefined = true;
                    }
                }
            }

            // Traced after this class's own lock is released; BaseHandler's lock is still held
            // here.
            if (tracer.IsDebugEnabled)
            {
                tracer.DebugFormat(
                    "ModelElementResultHandler: Primary key {0} processed.", data.ModelElementResultTransferObject.PrimaryKey);
            }
        }
    }
}
