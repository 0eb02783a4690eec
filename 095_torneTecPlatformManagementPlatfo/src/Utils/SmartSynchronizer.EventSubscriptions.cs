/*
 * Reacts to change notifications from the model's relation accessors and keeps the synchronizer's
 * smart hardware nodes in step with them. Each change handler collects the objects related
 * backward to the changed children, maps them to affected platforms with GetAffectedPlatforms and
 * queues the matching event. Changes for platforms that have no node yet are parked in
 * _synchronizedButNotCreatedPlatforms. Connect and disconnect methods attach and detach these
 * handlers, each guarded by a flag, and the end of a transaction sets transactionClosed back to
 * true. The node-manager methods guard the shared hardwareNodes collection with syncObject and
 * resolve parents and children through read transactions on corePMAccess.
 */
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using static TorneTec.Evdevik.Data.TransactionAspect;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    /// <summary>
    /// Class to synchronize the smart nodes to the actual model data
    /// </summary>
    public sealed partial class SmartSynchronizer : DisposableClass
    {
        #region event handling

        /// <summary>
        /// Handles changes to the subsidiary relation, and what it does depends on the view. In the
        /// network view it queues OnChildrenChanged for the affected platforms or, failing that,
        /// parks the change for platforms not yet created. In any other view it refreshes the tree
        /// of a registered platform whose subsidiary gained an object that has no smart node yet.
        /// </summary>
        void toSubsidiary_Changed(IForest<IObjectBase> t1, ForestChangedEventArgs<IObjectBase> t2)
        {
            // Notifications without changed children are ignored entirely, so transactionClosed is
            // left untouched for them.
            if (t2 != null && t2.ChildrenChanged != null)
            {
                // Marks that model changes arrived while a transaction was open;
                // TransactionAspect_Changed sets the flag back to true when the transaction ends.
                transactionClosed = false;
                Stopwatch st = new Stopwatch();
                st.Start();

                List<IObjectBase> affectedObjects = new List<IObjectBase>();
                // The related-backward objects of the changed children are the candidates for
                // lookup. Duplicates are dropped, so three changes that lead back to the same
                // object give one affected object.
                IEnumerable<IObjectBase> iBases = t2.ChildrenChanged.GetRelatedBackward(true);

                if (iBases != null)
                {
                    affectedObjects.AddRange(iBases.Distinct());
                }
                else
                {
                    // When no related objects are reported, the last modified processing unit
                    // entity recorded by the access synchronizer becomes the single affected
                    // object; if that is null too, the list stays empty.
                    IObjectBase original = AccessPlatformSynchronisation.GetLastModifiedProcessingUnitEntity(accessPlatformSyncronizer);
                    if (original != null)
                    {
                        affectedObjects.Add(original);
                    }
                }

                if (GetCurrentView() == PlatformView.Network)
                {
                    // Copied into a list so that Any() and the queued event both work on one
                    // materialized result instead of evaluating the query again.
                    List<Pair<string, List<SmartHardwareNode>>> info = new List<Pair<string, List<SmartHardwareNode>>>(GetAffectedPlatforms(affectedObjects));

                    if (info.Any())
                    {
                        // The event is queued rather than raised here, with one pair per platform
                        // name holding that platform's affected smart nodes.
                        QueueEvent(this.OnChildrenChanged, info);
                    }
                    else
                    {
                        //maybe it's a platform that is not yet created so we cache this information
                        IEnumerable<string> platforms = GetAffectedNonSynchronizedPlatforms(affectedObjects);
                        // Only platforms that already have an entry in
                        // _synchronizedButNotCreatedPlatforms receive the change. The same
                        // affectedObjects list instance is appended to the third element of each
                        // such entry.
                        foreach (string platform in platforms)
                        {
                            Triple<IDisposable, IObjectBase, List<IEnumerable<IObjectBase>>> data;
                            if (_synchronizedButNotCreatedPlatforms.TryGetValue(platform, out data))
                            {
                                data.Third.Add(affectedObjects);
                            }
                        }
                    }
                }
                else
                {
                    // Objects that already have a smart node need nothing here; only objects
                    // without one lead to a refresh through their top-level subsidiary.
                    foreach (IObjectBase io in affectedObjects)
                    {
                        SmartHardwareNode shn = GetHardwareNode(io);
                        if (shn == null)
                        {
                            IObjectBase source = GetTopNodeSubsidiary(io);
                            if (source != null)
                            {
                                string name = GetPlatform(source);

                                if (!string.IsNullOrEmpty(name))
                                {
                                    // The platform is looked up by matching PoName; if several are
                                    // registered under that name, only the first is used.
                                    IPlatformObject virtualPlatform = platformObjectManager.GetRegisteredPlatforms
                                        (c => c.PoName == name).FirstOrDefault();
                                    SmartHardwareNode sourceNode = GetHardwareNode(source);

                                    // All three conditions must hold, otherwise the change is
                                    // skipped without notice. RefreshTree starts at the parent of
                                    // the source node, so the refresh covers the subtree that
                                    // contains the subsidiary.
                                    if (virtualPlatform != null && virtualPlatform is BasePlatformNG && sourceNode != null)
                                    {
                                        ((BasePlatformNG)virtualPlatform).RefreshTree(sourceNode.Parent);
                                    }

                                }
                            }
                        }
                    }
                }

                st.Stop();
            }
        }


        /// <summary>
        /// Handles changes to the connected-nodes relation. It acts only in the hardware view, even
        /// though it stays subscribed until DisconnectFromInventoryEvents. Otherwise it follows the
        /// same path as the network-view branch of toSubsidiary_Changed.
        /// </summary>
        void toConnectedNodes_Changed(IForest<IObjectBase> t1, ForestChangedEventArgs<IObjectBase> t2)
        {
            if (t2 != null && t2.ChildrenChanged != null && GetCurrentView() == PlatformView.Hardware)
            {
                transactionClosed = false;
                Stopwatch st = new Stopwatch();
                st.Start();

                List<IObjectBase> affectedObjects = new List<IObjectBase>();
                IEnumerable<IObjectBase> iBases = t2.ChildrenChanged.GetRelatedBackward(true);
                List<Pair<string, List<SmartHardwareNode>>> info;
                if (iBases != null)
                {
                    affectedObjects.AddRange(iBases.Distinct());
                }
                else
                {
                    IObjectBase original = AccessPlatformSynchronisation.GetLastModifiedProcessingUnitEntity(accessPlatformSyncronizer);
                    if (original != null)
                    {
                        affectedObjects.Add(original);
                    }
                }

                // Empty when no affected object maps to a synchronized platform, which sends the
                // change to the pending-platform entries below.
                info = new List<Pair<string, List<SmartHardwareNode>>>(GetAffectedPlatforms(affectedObjects));

                if (info.Any())
                {
                    QueueEvent(this.OnChildrenChanged, info);
                }
                else
                {
                    //maybe it's a platform that is not yet created so we cache this information
                    IEnumerable<string> platforms = GetAffectedNonSynchronizedPlatforms(affectedObjects);
                    foreach (string platform in platforms)
                    {
                        Triple<IDisposable, IObjectBase, List<IEnumerable<IObjectBase>>> data;
                        if (_synchronizedButNotCreatedPlatforms.TryGetValue(platform, out data))
                        {
                            data.Third.Add(affectedObjects);
                        }
                    }
                }

                st.Stop();
            }
        }

        /// <summary>
        /// Handles changes to the connected processing units relation and queues
        /// OnProcessingUnitsChanged. Unlike the two handlers above, it has no fallback to the last
        /// modified entity and does not set transactionClosed.
        /// </summary>
        void toConnectedProcessingUnits_Changed(IForest<IObjectBase> t1, ForestChangedEventArgs<IObjectBase> t2)
        {
            if (t2 != null && t2.ChildrenChanged != null)
            {
                Stopwatch st = new Stopwatch();
                st.Start();

                List<IObjectBase> affectedObjects = new List<IObjectBase>();
                IEnumerable<IObjectBase> iBases = t2.ChildrenChanged.GetRelatedBackward(true);

                if (iBases != null)
                {
                    affectedObjects.AddRange(iBases.Distinct());
                }

                List<Pair<string, List<SmartHardwareNode>>> info = new List<Pair<string, List<SmartHardwareNode>>>(GetAffectedPlatforms(affectedObjects));

                // The event is queued even when info is empty, for example when no related objects
                // were reported, so subscribers can receive an empty list.
                QueueEvent(this.OnProcessingUnitsChanged, info);

                st.Stop();
            }
        }

        /// <summary>
        /// Shared handler for changes to the uplink and inserted-device relations; it queues
        /// ConnectionsChanged for the affected platforms, also when that list is empty.
        /// </summary>
        void toConnectionsUplinksAndDownlinks_Changed(IForest<IObjectBase> t1, ForestChangedEventArgs<IObjectBase> t2)
        {
            if (t2 != null && t2.ChildrenChanged != null)
            {
                Stopwatch st = new Stopwatch();
                st.Start();

                List<IObjectBase> affectedObjects = new List<IObjectBase>();
                IEnumerable<IObjectBase> iBases = t2.ChildrenChanged.GetRelatedBackward(true);

                if (iBases != null)
                {
                    affectedObjects.AddRange(iBases.Distinct());
                }

                List<Pair<string, List<SmartHardwareNode>>> info = new List<Pair<string, List<SmartHardwareNode>>>(GetAffectedPlatforms(affectedObjects));

                QueueEvent(this.ConnectionsChanged, info);
                st.Stop();
            }
        }


        /// <summary>
        /// Records whether toConnectedNodes_Changed was attached, because attaching it depends on
        /// the view at connect time and the view can differ by the time of disconnecting.
        /// </summary>
        private bool connectedToConnectedNodesEvents;

        /// <summary>
        /// Sets transactionClosed to true when a transaction ends, reversing the false that the
        /// subsidiary and connected-nodes handlers set.
        /// </summary>
        private void TransactionAspect_Changed(TorneTec.Evdevik.Data.Access t1, TransactionEndEventArgs t2)
        {
            transactionClosed = true;
        }

        /// <summary>
        /// Each Connect method checks its flag, so calling it again does not subscribe a handler
        /// twice, which would queue each event twice per change.
        /// </summary>
        private void ConnectToConnectionEvents()
        {
            if (!connectedToConnectionEvents)
            {
                // Both relations feed the same handler, so any connection change goes down the
                // single ConnectionsChanged path.
                relationAccessors[RelationToUplink].Changed += toConnectionsUplinksAndDownlinks_Changed;
                relationAccessors[RelationToInsertedDevice].Changed += toConnectionsUplinksAndDownlinks_Changed;
                connectedToConnectionEvents = true;
            }
        }

        private void ConnectToInventoryEvents()
        {
            if (!connectedToInventoryEvents)
            {
                relationAccessors[RelationToSubsidiary].Changed += toSubsidiary_Changed;
                // Attached only in the hardware view, matching the view check inside the handler
                // itself.
                if (GetCurrentView() == PlatformView.Hardware)
                {
                    relationAccessors[RelationToConnectedNodes2].Changed += toConnectedNodes_Changed;
                    connectedToConnectedNodesEvents = true;
                }
                relationAccessors[RelationToConnectedProcessingUnits].Changed += toConnectedProcessingUnits_Changed;
                connectedToInventoryEvents = true;
            }
        }

        private void ConnectToApplicationEvents()
        {
            if (!connectedToApplicationEvents)
            {
                relationAccessors[RelationToRealTimeApplicationInstances].Changed += toRealTimeApplicationInstances_Changed;
                relationAccessors[RelationToRealTimeApplicationPartInstances].Changed += toRealTimeApplicationPartInstances_Changed;
                connectedToApplicationEvents = true;
            }
        }

        /// <summary>
        /// Each Disconnect method mirrors its Connect counterpart, and the flag check makes it do
        /// nothing when its handlers were never attached, so it can be called repeatedly.
        /// </summary>
        private void DisconnectFromInventoryEvents()
        {
            if (connectedToInventoryEvents)
            {
                relationAccessors[RelationToSubsidiary].Changed -= toSubsidiary_Changed;
                // The connected-nodes handler is detached only if it was attached at connect time,
                // regardless of the current view.
                if (connectedToConnectedNodesEvents)
                {
                    relationAccessors[RelationToConnectedNodes2].Changed -= toConnectedNodes_Changed;
                    connectedToConnectedNodesEvents = false;
                }
                relationAccessors[RelationToConnectedProcessingUnits].Changed -= toConnectedProcessingUnits_Changed;
                connectedToInventoryEvents = false;
            }
        }

        private void DisconnectFromApplicationEvents()
        {
            if (connectedToApplicationEvents)
            {
                relationAccessors[RelationToRealTimeApplicationInstances].Changed -= toRealTimeApplicationInstances_Changed;
                relationAccessors[RelationToRealTimeApplicationPartInstances].Changed -= toRealTimeApplicationPartInstances_Changed;
                connectedToApplicationEvents = false;
            }
        }


        private void DisconnectFromConnectionEvents()
        {
            if (connectedToConnectionEvents)
            {
                relationAccessors[RelationToUplink].Changed -= toConnectionsUplinksAndDownlinks_Changed;
                relationAccessors[RelationToInsertedDevice].Changed -= toConnectionsUplinksAndDownlinks_Changed;
                connectedToConnectionEvents = false;
            }
        }
        #endregion

        #region SmartNodeManager

        /// <summary>
        /// Adds the node to the shared collection under syncObject and returns whatever
        /// hardwareNodes.Add reports.
        /// </summary>
        public bool AddHardwareNode(SmartHardwareNode node)
        {
            bool result = false;
            lock (syncObject)
            {
                result = hardwareNodes.Add(node);
            }
            return (result);
        }


        public bool RemoveHardwareNode(SmartHardwareNode node)
        {
            bool result = false;
            lock (syncObject)
            {
                result = hardwareNodes.Remove(node);
            }
            // Only a node that was actually removed is disposed, and disposal happens after the
            // lock is released, so Dispose does not run while holding syncObject.
            if (result)
            {
                IDisposable dispose = (IDisposable)node;
                dispose.Dispose();
            }
            return (result);
        }


        /// <summary>
        /// Finds the smart node of an object's parent by reading the first object of an inverse
        /// relation inside a read transaction. Switch ports use the inverse
        /// hardware-functionalities relation, and all other objects use the inverse accessor for
        /// the current view. Returns null for a null object, when the view has no inverse accessor,
        /// when there is no parent, or when the parent has no smart node.
        /// </summary>
        public SmartHardwareNode GetParentNode(IObjectBase objectBase)
        {
            SmartHardwareNode result = null;
            if (objectBase != null)
            {
                if (IsOfRole(objectBase, RoleSwitchPort))
                {
                    using (var rt = corePMAccess.CreateReadTransactionSafe())
                    {
                        IRelationAccessor relationAccessor = Relation.ToHardwareFunctionalitiesInverse(corePMAccess, 68);
                        IEnumerable<IObjectBase> parents = relationAccessor.Children(objectBase);
                        if (parents != null)
                        {
                            // Only the first parent is used; any further parents are ignored.
                            IObjectBase parentObjectBase = parents.FirstOrDefault();
                            if (parentObjectBase != null)
                            {
                                result = GetHardwareNode(parentObjectBase);
                            }
                        }
                    }
                }
                else
                {
                    IRelationAccessor relationAccessorInverse;
                    relationAccessorInverse = GetRelationAccessorInverse(GetCurrentView());
                    if (relationAccessorInverse != null)
                    {
                        using (var rt = corePMAccess.CreateReadTransactionSafe())
                        {
                            IEnumerable<IObjectBase> parents = relationAccessorInverse.Children(objectBase);
                            if (parents != null)
                            {
                                IObjectBase parentObjectBase = parents.FirstOrDefault();
                                if (parentObjectBase != null)
                                {
                                    result = GetHardwareNode(parentObjectBase);
                                }
                            }
                        }
                    }
                }
            }
            return (result);
        }

        /// <summary>
        /// Collects the smart nodes of an object's children over the current view's relation plus
        /// the real-time application instance, associated application part and switch-port
        /// functionality relations, all read inside one read transaction.
        /// </summary>
        public IEnumerable<SmartHardwareNode> GetChildNodes(IObjectBase objectBase)
        {
            HashSet<SmartHardwareNode> childrenNodes = new HashSet<SmartHardwareNode>();
            IRelationAccessor relationAccessor = GetRelationAccessor(GetCurrentView());
            // The accessors go into a set, so a relation that is both the view relation and one of
            // the fixed ones is queried only once.
            IEnumerable<IRelationAccessor> relationAccessorsHash
                 = new HashSet<IRelationAccessor>() { relationAccessor,
                     relationAccessors[RelationToRealTimeApplicationInstances],
                     relationAccessors[RelationToAssociatedRealTimeApplicationParts],
                     relationAccessors[RelationToHardwareFunctionalitiesSwitchPort] };
            using (var rt = corePMAccess.CreateReadTransactionSafe())
            {
                foreach (IRelationAccessor relAccessor in relationAccessorsHash)
                {
                    IEnumerable<IObjectBase> childrenObjectBases = relAccessor.Children(objectBase);
                    if (childrenObjectBases != null)
                    {
                        foreach (IObjectBase childObjectBase in childrenObjectBases.Distinct())
                        {
                            // Children without a smart node are skipped, and the result set keeps
                            // each node once even when several relations reach it.
                            SmartHardwareNode childNode = GetHardwareNode(childObjectBase);
                            if (childNode != null)
                            {
                                childrenNodes.Add(childNode);
                            }
                        }
                    }
                }
            }
            return (childrenNodes);
        }
        #endregion
        #region for dissection of MyPlatformObject

        /// <summary>
        /// Copies hardwareNodes under the lock and searches the copy after releasing it, so the
        /// linear search does not hold syncObject. Returns the first node whose Source equals the
        /// object, or null when none matches.
        /// </summary>
        public SmartHardwareNode GetHardwareNode(IObjectBase objectBase)
        {
            SmartHardwareNode result = null;
            List<SmartHardwareNode> hwNodes = null;
            lock (syncObject)
            {
                hwNodes = new List<SmartHardwareNode>(hardwareNodes);
            }
            if (hwNodes != null)
            {
                result = hwNodes.FirstOrDefault(x => (x.Source).Equals(objectBase));
            }
            return result;
        }
        #endregion
    }
}
