/*
 * Applies a property merge to a node inside a merge transaction of the current ComparisonSession.
 * A merge session is opened and a transaction started. The values are merged into the target, its
 * property difference is reset against the corresponding main node, and EventPropertyMerged is
 * raised. On success the model-compare service is notified of the merged node.
 */
using System;
using System.Collections.Generic;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation.Services;

public class MergeService
{
    public event EventHandler EventPropertyMerged;
    public ComparisonSession ComparisonSession { get; set; }

    public bool SetSfProperties(BasicNode target,List<KeyValuePair<string,string>> newValues, bool copyToRight, string comment)
    {
        var mergeSession = ComparisonSession.InitMergeSession(comment);
        // Without a merge session, no transaction is started and false is returned.
        if (mergeSession == null)
        {
            return false;
        }
        var ret=false;
        try
        {
            ComparisonSession.StartMergeTransaction(comment, mergeSession);
            ret = mergeSession.MergeSfProperties(target, newValues, copyToRight);
            target.ResetPropertyDifference(target.CorrespondingNodeMain);
            EventPropertyMerged?.Invoke(this, EventArgs.Empty);
        }
        catch (Exception e)
        {
            ServiceProvider.Instance.Service<IMessageService>().Submit(string.Format(PresentationResources.MergeService_ErrorOnMerge,target.FullNodePath));
            ServiceProvider.Instance.Service<IMessageService>().Submit(e);
        }
        finally
        {
            // Runs both after success and after an exception. If the throw came after
            // MergeSfProperties returned true, ret stays true, so the commit and the OnNodeMerge
            // call still treat the node as merged.
            ComparisonSession.CommitMergeTransaction(mergeSession, ret);
        }

        if (ret)
        {
            ServiceProvider.Instance.Service<IModelCompareService>().OnNodeMerge(this, null);
        }
        return ret;
    }
}
