/*
 * Applies one transaction's per-element data results to the controller's model elements and
 * tallies them. Each result is matched by primary key to both a model element and a model element
 * item, and is skipped when either is missing. Otherwise it is counted and stored on the element,
 * and on success the item's name is updated to the element's name. Failures are counted both when
 * a result reports no success and when applying it throws.
 */
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementDataResult;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler
{
    internal class ModelElementDataResultHandler :
        BaseHandler<ModelElementDataResultAggEvent, AggregationEvents.ModelElementDataResult.ModelElementDataResult>
    {
        private readonly ModelDataManagerController controller;

        private int numberOfFailures;
        public int NumberOfFailures
        {
            get
            {
                lock (lockObject)
                {
                    return numberOfFailures;
                }
            }
        }

        private int numberOfModelElementDataResults;
        public int NumberOfModelElementDataResults
        {
            get
            {
                lock (lockObject)
                {
                    return numberOfModelElementDataResults;
                }
            }
        }

        public ModelElementDataResultHandler(int tsId, ModelDataManagerController controller)
            : base(tsId)
        {
            this.controller = controller;
            numberOfModelElementDataResults = 0;
            numberOfFailures = 0;
        }

        protected override void Handler(AggregationEvents.ModelElementDataResult.ModelElementDataResult data)
        {
            if (data.ModelElementDataResultTransferObject == null)
            {
                return;
            }

            if (tracer.IsDebugEnabled)
            {
                tracer.DebugFormat(
                    "ModelElementDataResultHandler: primary key {0} processed.", data.ModelElementDataResultTransferObject.PrimaryKey);
            }

            var modelElement = controller.GetModelElement(data.ModelElementDataResultTransferObject.PrimaryKey);
            var modelElementItem = controller.GetModelElementItem(data.ModelElementDataResultTransferObject.PrimaryKey);
            // Skipped results are not counted in NumberOfModelElementDataResults, though
            // BaseHandler still counts the chunk. For example, five results, one with an unknown
            // key and one unsuccessful, give 4 results and 1 failure.
            if (modelElement == null || modelElementItem == null)
            {
                return;
            }
            
            lock (lockObject)
            {
                // Counted before applying, so a result that throws appears in the total as well as
                // in the failures.
                ++numberOfModelElementDataResults;

                try
                {
                    modelElement.SetModelElementDataResult(data.ModelElementDataResultTransferObject);

                    // The result is stored on the element before this check, so unsuccessful
                    // results are recorded there too; only the name sync is skipped.
                    if (!data.ModelElementDataResultTransferObject.Success)
                    {
                        ++numberOfFailures;
                        return;
                    }

                    // Update name stored in model element item with name stored in model element.
                    //
                    if (modelElement.Name != modelElementItem.Name)
                    {
                        modelElementItem.UpdateName(modelElement.Name);
                    }
                }
                catch (System.Exception)
                {
                    ++numberOfFailures;
                    // Rethrown after counting; BaseHandler's finally block still counts the chunk.
                    throw;
                }
            }
        }
    }
}
