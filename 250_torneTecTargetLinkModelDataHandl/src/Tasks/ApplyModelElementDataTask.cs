/*
 * Data task built from a set of element primary keys, which it adds to ModelElementPrimaryKeys
 * before any step runs.
 */
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
    internal class ApplyModelElementDataTask : BaseModelElementDataTask
    {
        internal
        ApplyModelElementDataTask( IEnumerable<int> primaryKeys, ReturnApplyModelElementDataTaskResult returnResult, ModelDataManagerController controller):
        base(returnResult, controller)
        {
            ModelElementPrimaryKeys.AddRange(primaryKeys);
        }
    }
}
