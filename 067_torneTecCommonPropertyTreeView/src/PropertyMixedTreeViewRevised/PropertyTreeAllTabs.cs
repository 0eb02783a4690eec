/*
 * Presents the forests of several tabs as one forest: its top nodes are every tab's top nodes in
 * turn, and a node's children come from the first tab the node reports being in. Each tab key maps
 * to one forest stored with its hierarchy mode and expand mode. Change events of the tab forests
 * are relayed as this forest's own changes, but subscriptions are not changed directly: replaced
 * or cleared forests are queued for unsubscription and new ones for subscription, and each update
 * hands HasEventHandlers and UpdateConnection to ChangedWrapper.ModifyConnection to apply the
 * queues. ConnectFunctor and UnconnectFunctor attach or detach every current tab forest at once.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Miscellaneous;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeView;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static torneTec.Common.PropertyTreeView.PropertyMixedTreeView.PropertyMixedTreeView;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    internal class PropertyTreeAllTabs<T> : BasicForest<IPropertyMixedTreeViewNode<T>>
    {
        /// <summary>
        /// Every write to this dictionary happens under lockObject, so removal and re-adding of a
        /// tab are seen together by other writers.
        /// </summary>
        private readonly ConcurrentDictionary<string, TabForestAndState> tabForests;

        private readonly object lockObject;

        /// <summary>
        /// Forests waiting to be subscribed; drained by UpdateConnection and also cleared by
        /// ConnectFunctor, which subscribes all current forests itself.
        /// </summary>
        private readonly List<IForest<IPropertyMixedTreeViewNode<T>>> missingConnections;

        /// <summary>
        /// Forests waiting to be unsubscribed, filled on replacement and on clearing, and drained
        /// only by UpdateConnection.
        /// </summary>
        private readonly List<IForest<IPropertyMixedTreeViewNode<T>>> superfluousConnections;

        internal PropertyTreeAllTabs()
            : base()
        {
            this.tabForests = new ConcurrentDictionary<string, TabForestAndState>();
            
            // Gives the wrapper the functors that attach or detach all tab forests at once.
            ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);

            this.missingConnections = new List<IForest<IPropertyMixedTreeViewNode<T>>>();
            this.superfluousConnections = new List<IForest<IPropertyMixedTreeViewNode<T>>>();

            this.lockObject = new object();
        }

        private void ConnectFunctor(object o)
        {
            lock (this.lockObject)
            {
                foreach (KeyValuePair<string, TabForestAndState> tab in this.tabForests)
                {
                    tab.Value.Forest.Changed += this.TabForestOnChanged; 
                }

                // Every current forest was just subscribed, so pending subscriptions are dropped
                // to avoid adding the handler twice.
                this.missingConnections.Clear();
            }
        }

        private void UnconnectFunctor(object o)
        {
            foreach (KeyValuePair<string, TabForestAndState> tab in this.tabForests)
            {
                tab.Value.Forest.Changed -= TabForestOnChanged;
            }
        }

        private void TabForestOnChanged(IForest<IPropertyMixedTreeViewNode<T>> t1, ForestChangedEventArgs<IPropertyMixedTreeViewNode<T>> t2)
        {
            // The tab forest's event arguments are forwarded unchanged.
            RaiseEvent(t2);
        }

        internal void UpdateActiveTabForest(string tab, HierarchyMode hierarchyMode, ExpandMode expandMode, IForest<IPropertyMixedTreeViewNode<T>> tabForest)
        {
            lock (this.lockObject)
            {
                // The old forest of the tab is queued for unsubscription so its changes stop being
                // relayed once the queue is applied.
                if (this.tabForests.TryRemove(tab, out TabForestAndState oldTabForest))
                {
                    this.superfluousConnections.Add(oldTabForest.Forest);
                }

                var newTabForest = new TabForestAndState(tabForest, hierarchyMode, expandMode);
                // The key was removed just above under the same lock, so this add succeeds and the
                // new forest is always queued.
                if (this.tabForests.TryAdd(tab, newTabForest))
                {
                    this.missingConnections.Add(tabForest);
                }
            }

            ChangedWrapper.ModifyConnection(this.HasEventHandlers, this.UpdateConnection);

            // Raised with null arguments after the tab's forest is replaced, unlike relayed tab
            // changes, which carry their own arguments.
            RaiseEvent(null);
        }

        internal void UpdateExpandMode(string tab, ExpandMode expandMode)
        {
            lock (this.lockObject)
            {
                if (this.tabForests.TryGetValue(tab, out TabForestAndState tabForest))
                {
                    // Expand mode is the only part of the stored state changed in place; forest
                    // and hierarchy mode change only by replacement.
                    tabForest.ExpandMode = expandMode;
                }
            }
        }

        internal bool HasTabForest(string key)
        {
            return this.tabForests.ContainsKey(key);
        }

        /// <summary>
        /// Succeeds only when the tab exists and was stored with the same hierarchy mode; a tab
        /// stored in one mode and queried in another returns false with ExpandQuick as the
        /// fallback.
        /// </summary>
        internal bool TryGetTabForestInfo(string key, HierarchyMode hierarchyMode, out ExpandMode expandMode)
        {
            if (this.tabForests.TryGetValue(key, out TabForestAndState tabForest)
                && tabForest.HierarchyMode == hierarchyMode)
            {
                expandMode = tabForest.ExpandMode;
                return true;
            }

            expandMode = ExpandMode.ExpandQuick;
            return false;
        }

        internal void ClearTabForests()
        {
            lock (this.lockObject)
            {
                // Forests are queued before the dictionary is emptied, since afterwards nothing
                // would refer to them for unsubscription.
                foreach (TabForestAndState tabForest in this.tabForests.Values)
                {
                    this.superfluousConnections.Add(tabForest.Forest);
                }

                this.tabForests.Clear();
            }

            ChangedWrapper.ModifyConnection(this.HasEventHandlers, this.UpdateConnection);

            RaiseEvent(null);
        }

        private void UpdateConnection()
        {
            lock (this.lockObject)
            {
                // Removals run before additions, so a forest queued in both lists ends up with one
                // subscription.
                foreach (IForest<IPropertyMixedTreeViewNode<T>> superfluousConnection in this.superfluousConnections)
                {
                    superfluousConnection.Changed -= this.TabForestOnChanged;
                }

                foreach (IForest<IPropertyMixedTreeViewNode<T>> missingConnection in this.missingConnections)
                {
                    missingConnection.Changed += this.TabForestOnChanged;
                }

                this.superfluousConnections.Clear();
                this.missingConnections.Clear();
            }
        }

        private bool HasEventHandlers()
        {
            return this.ChangedWrapper.HasEventHandlers;
        }

        public override IEnumerable<IPropertyMixedTreeViewNode<T>> TopNodes
        {
            get
            {
                // Top nodes come tab by tab in dictionary order, so a node at the top of two tabs
                // is yielded twice.
                foreach (TabForestAndState tabForest in this.tabForests.Values)
                {
                    IEnumerable<IPropertyMixedTreeViewNode<T>> tabForestTopNodes = tabForest.Forest.TopNodes;
                    foreach (IPropertyMixedTreeViewNode<T> tabForestTopNode in tabForestTopNodes)
                    {
                        yield return tabForestTopNode;
                    }
                }
            }
        }

        public override IEnumerable<IPropertyMixedTreeViewNode<T>> Children(IPropertyMixedTreeViewNode<T> t)
        {
            // Search for the correct tab forest: More than one could exist if the element is in each of these tabs
            foreach (KeyValuePair<string, TabForestAndState> tabForestPair in this.tabForests)
            {
                string tabKey = tabForestPair.Key;
                IForest<IPropertyMixedTreeViewNode<T>> tabForest = tabForestPair.Value.Forest;

                // The break limits children to the first tab that contains the node; a node that
                // reports no stored tab has no children.
                if (t.IsInTab(tabKey))
                {
                    IEnumerable<IPropertyMixedTreeViewNode<T>> nodeChildren = tabForest.Children(t);
                    foreach (IPropertyMixedTreeViewNode<T> nodeChild in nodeChildren)
                    {
                        yield return nodeChild;
                    }
                    break;
                }
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("PropertyTreeAllTabs(");
            DebugHelper.AppendDebugInfo(this, sb, true);
            sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// Holds a tab's forest with the hierarchy mode it was built for and its current expand
        /// mode.
        /// </summary>
        private sealed class TabForestAndState
        {
            internal TabForestAndState(IForest<IPropertyMixedTreeViewNode<T>> forest, HierarchyMode hierarchyMode, ExpandMode expandMode)
            {
                this.Forest = forest;
                this.HierarchyMode = hierarchyMode;
                this.ExpandMode = expandMode;
            }

            internal IForest<IPropertyMixedTreeViewNode<T>> Forest { get; }

            internal HierarchyMode HierarchyMode { get; }

            internal ExpandMode ExpandMode { get; set; }
        }
    }
}
