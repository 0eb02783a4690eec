/*
 * Runs a conflict check over the top nodes of a cached conflict hierarchy, then raises a
 * top-nodes-changed event on a separate forest so views re-read it. Each of the three methods
 * follows the same steps. It skips nodes whose conflict type the isRelevant property rejects. It
 * opens a read transaction on access, and for types that report a conflict it obtains and disposes
 * an enumerator over the node's children in the cached forest. The methods differ only in whether
 * this work runs on the caller's thread, in one background task, or in one background task per
 * relevant node.
 */
using System;
using System.Threading.Tasks;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using TorneTec.Evdevik.Data.Helpers.Helpers;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    [Obsolete("Use one of the factories in torneTec.ConfigurationDesk.GenericConflictView.DataModel")]
    public class ConflictCalculation 
    {
        /// <summary>
        /// Works on the calling thread. A read transaction is opened separately for each relevant
        /// top node, and the relevance test runs before it, outside any transaction. The event is
        /// raised even when there are no top nodes or none is relevant.
        /// </summary>
        public static void Synchronous(
            Access access,
            BasicForest<IConflictTableRow<object>> forest,
            IForest<HierarchyElement<object, IConflictType2>> cached,
            IProperty<IConflictType2, bool> isRelevant
            )
        {
            foreach (var hE in cached.TopNodes)
            {
                if(isRelevant.GetterFunction.Apply(hE.ConflictType))
                {
                    using (TransactionHelper.CreateReadTransaction(access))
                    {
                        if(hE.ConflictType.HasConflict())
                        {
                            // The enumerator is requested and disposed without being iterated. The
                            // only effect is whatever the cached forest does when a child
                            // enumerator is created for this node.
                            cached.Children(hE).GetEnumerator().Dispose();
                        }
                    }
                }
            }
            forest.RaiseEvent(SimpleForestChangedEventArgs<IConflictTableRow<object>>.CreateTopNodesChanged());
        }
        public static void Asynchronous(
            Access access,
            BasicForest<IConflictTableRow<object>> forest,
            IForest<HierarchyElement<object, IConflictType2>> cached,
            IProperty<IConflictType2, bool> isRelevant,
            System.Threading.CancellationToken token,
            System.Threading.Tasks.TaskScheduler ui
            )
        {
            // Runs the whole loop in one task on the default scheduler. The token is checked
            // before the loop, before each node and again inside the transaction.
            System.Threading.Tasks.Task.Factory.StartNew(
                () =>
                {
                    if (token.IsCancellationRequested)
                    {
                        // Returning early still completes the task normally. It is the token
                        // passed to ContinueWith that stops the event from being raised once
                        // cancellation has been requested.
                        return;
                    }
                    foreach (var hE in cached.TopNodes)
                    {
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        if (isRelevant.GetterFunction.Apply(hE.ConflictType))
                        {
                            using (TransactionHelper.CreateReadTransaction(access))
                            {
                                if (token.IsCancellationRequested)
                                {
                                    return;
                                }
                                if (hE.ConflictType.HasConflict())
                                {
                                    cached.Children(hE).GetEnumerator().Dispose();
                                }
                            }
                        }
                    }
                }
                , token
                ).ContinueWith(
                    antecedent => { forest.RaiseEvent(SimpleForestChangedEventArgs<IConflictTableRow<object>>.CreateTopNodesChanged()); },
                    token
                    ,System.Threading.Tasks.TaskContinuationOptions.OnlyOnRanToCompletion
                    , ui);
        }

        /// <summary>
        /// Starts one child task per relevant top node, so several read transactions on access can
        /// be open at the same time. The children are attached to the parent, so the parent does
        /// not finish, and the UI continuation does not run, until every child has finished. If any
        /// child throws, the parent faults and OnlyOnRanToCompletion suppresses the event.
        /// </summary>
        public static void AsynchronousConcurrent(
                    Access access,
            BasicForest<IConflictTableRow<object>> forest,
            IForest<HierarchyElement<object, IConflictType2>> cached,
            IProperty<IConflictType2, bool> isRelevant,
            System.Threading.CancellationToken token,
            System.Threading.Tasks.TaskScheduler ui
            )
        {
            System.Threading.Tasks.Task.Factory.StartNew(
                () =>
                {
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }
                    foreach (var hE in cached.TopNodes)
                    {
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        if (isRelevant.GetterFunction.Apply(hE.ConflictType))
                        {
                            // Copies the loop element so that each child lambda captures its own
                            // node.
                            var myHE = hE;
                            // TaskScheduler.Current here is the scheduler the parent task is
                            // running on.
                            System.Threading.Tasks.Task.Factory.StartNew(
                                () =>
                                {
                                    if (token.IsCancellationRequested)
                                    {
                                        return;
                                    }
                                    using (TransactionHelper.CreateReadTransaction(access))
                                    {
                                        if (token.IsCancellationRequested)
                                        {
                                            return;
                                        }
                                        if (myHE.ConflictType.HasConflict())
                                        {
                                            cached.Children(myHE).GetEnumerator().Dispose();
                                        }
                                    }
                                }
                                , token,
                                System.Threading.Tasks.TaskCreationOptions.AttachedToParent,
                                System.Threading.Tasks.TaskScheduler.Current
                            );
                        }
                    }
                }
                , token
                ).ContinueWith(
                    antecedent => { forest.RaiseEvent(SimpleForestChangedEventArgs<IConflictTableRow<object>>.CreateTopNodesChanged()); },
                    token
                    ,System.Threading.Tasks.TaskContinuationOptions.OnlyOnRanToCompletion
                    , ui);
        }
    }
}
