/*
 * Decides whether platform change notifications run at once or wait in a queue, and turns changed
 * hardware nodes into per-platform lists of SmartHardwareNodes for the listeners. QueueEvent
 * either runs a handler at once or stores it in eventQueue, which is guarded by syncObject2.
 * Switching EventQueuingEnabled off runs DequeueEvents, which plays the stored handlers back in
 * order. The lookup helpers climb from a changed node to its top node, then find the
 * synchronizedPlatforms entry whose value holds that top node. The On… handlers find each
 * registered platform that implements IRelationChangedEvents and hand it the nodes for that
 * platform.
 */
using TorneTec.Evdevik.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    /// <summary>
    /// This class provides methods and properties that are used by SmartPlatforms.
    /// </summary>
    public sealed partial class SmartSynchronizer : DisposableClass
    {
        #region Private Methods

        /// <summary>
        /// Queues the handler only if queuing is enabled and no affected platform is in
        /// eventQueueExclusions; otherwise it runs the handler at once on the caller's thread. The
        /// affected platforms are the given names plus the names of their processing units. For
        /// example, if platform "A" owns units "P1" and "P2" and "P2" is excluded, the event for
        /// "A" is not queued and runs at once.
        /// </summary>
        private void QueueEvent(ChangedEventHandler action, IEnumerable<Pair<string, List<SmartHardwareNode>>> platforms)
        {
            // Starts as false, so with queuing disabled the check is skipped and the handler runs
            // at once.
            bool addToQueue = false;
            if (EventQueuingEnabled)
            {
                List<string> affectedPlatforms = new List<string>();

                // Determine all platforms affected by this event, including subsidiaries
                platforms.ToList().ForEach(i =>
                {
                    string platformName = i.First;
                    affectedPlatforms.Add(platformName);

                    // Get the subsidiary platforms, if the top synchronized platform has them
                    if (platformObjectManager.FindPlatform(PlatformObjectType.Platform, x => string.Equals(x.PoName, platformName)) is IProcessingUnitOwningPlatform platform)
                    {
                        // Processing unit names are collected as well, so excluding one subsidiary
                        // also stops the event of its owning platform from being queued.
                        platform.ProcessingUnits.Cast<IPlatformObjectBase>().ToList().ForEach(y =>
                        {
                            affectedPlatforms.Add(y.PoName);
                        });
                    }
                });

                addToQueue = true;

                // Check if one of the platforms is in the exclusion list
                if (affectedPlatforms.Any(y => eventQueueExclusions.Contains(y)))
                    addToQueue = false;
            }

            if (addToQueue)
            {
                // Takes the same lock as DequeueEvents, so an enqueue cannot interleave with the
                // snapshot-and-clear done there.
                lock (syncObject2)
                {
                    // The platforms enumerable is stored by reference, and the handler later
                    // receives that same object.
                    eventQueue.Enqueue(new Pair<ChangedEventHandler, IEnumerable<Pair<string, List<SmartHardwareNode>>>>(action, platforms));
                }
            }
            else
            {
                action(platforms);
            }
        }

        /// <summary>
        /// Copies the queue and clears it while holding the lock, then runs the copied handlers in
        /// FIFO order after releasing it, so other threads can enqueue while callbacks execute.
        /// </summary>
        private void DequeueEvents()
        {
            Queue<Pair<ChangedEventHandler, IEnumerable<Pair<string, List<SmartHardwareNode>>>>> buffer = null;
            lock (syncObject2)
            {
                buffer = new Queue<Pair<ChangedEventHandler, IEnumerable<Pair<string, List<SmartHardwareNode>>>>>(eventQueue);
                eventQueue.Clear();
            }

            if (buffer != null && buffer.Count > 0)
            {
                while (buffer.Count > 0)
                {
                    var events_ = buffer.Dequeue();
                    // First is the handler and Second is the payload that was queued with it.
                    events_.First(events_.Second);
                }
            }
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// Setting false while queuing is on flushes the queue first; setting false again does
        /// nothing, and setting true never flushes.
        /// </summary>
        public bool EventQueuingEnabled
        {
            set
            {
                // If queuing is switched off, send the queued events
                if (value == false && value != eventQueueEnabled)
                {
                    // Runs before eventQueueEnabled changes, so during the flush queuing still
                    // counts as enabled. Any event raised by a flushed handler is queued again and
                    // waits for the next time queuing is switched off.
                    DequeueEvents();
                }

                eventQueueEnabled = value;
            }
            get
            {
                return eventQueueEnabled;
            }
        }

        /// <summary>
        /// Returns the existing s_Instance field; no instance is created here.
        /// </summary>
        public static SmartSynchronizer Instance
        {
            get
            {
                return s_Instance;
            }
        }

        #endregion

        #region Private Helpers

        /// <summary>
        /// Picks the subsidiary relation for the Subsidiary view and the connected-nodes relation
        /// for every other view.
        /// </summary>
        private IRelationAccessor GetRelationAccessor(PlatformView viewMode)
        {
            IRelationAccessor relationAccessor = null;
            if (viewMode == PlatformView.Subsidiary)
            {
                relationAccessor = relationAccessors[RelationToSubsidiary];
            }
            else
            {
                relationAccessor = relationAccessors[RelationToConnectedNodes2];
            }

            return relationAccessor;
        }

        /// <summary>
        /// Same choice as GetRelationAccessor, but returns the inverse relations used to walk from
        /// a node toward its parent.
        /// </summary>
        private IRelationAccessor GetRelationAccessorInverse(PlatformView viewMode)
        {
            IRelationAccessor relationAccessor = null;
            if (viewMode == PlatformView.Subsidiary)
            {
                relationAccessor = relationAccessors[RelationToSubsidiaryInverse];
            }
            else
            {
                relationAccessor = relationAccessors[RelationToConnectedNodesInverse];
            }

            return relationAccessor;
        }

        /// <summary>
        /// Falls back to PlatformView.Standard when the view feature is missing or does not
        /// implement IPlatformViewChange.
        /// </summary>
        private PlatformView GetCurrentView()
        {
            PlatformView viewMode = PlatformView.Standard;

            if (featureManager.GetFeature(PlatformManagementConstants.PlatformViewTypeProvider) is IPlatformViewChange platformViewProvider)
            {
                viewMode = platformViewProvider.CurrentView;
            }

            return viewMode;
        }

        /// <summary>
        /// Returns the name of the first synchronized platform whose stored top node equals
        /// topNode. Entries with a null value or null top node are skipped by the null-conditional
        /// checks. No match gives an empty string, and so does a NullReferenceException raised
        /// during the search.
        /// </summary>
        private string GetPlatform(IObjectBase topNode)
        {
            string platformName = string.Empty;

            try
            {
                var syncxx = synchronizedPlatforms.FirstOrDefault(x => x.Value?.Second?.Equals(topNode) == true);
                if (!string.IsNullOrEmpty(syncxx.Key))
                {
                    platformName = syncxx.Key;
                }
            }
            catch (NullReferenceException) { }

            return platformName;
        }

        /// <summary>
        /// Finds the platform whose stored handle equals platformHandle. First throws
        /// InvalidOperationException when nothing matches, and that case returns an empty string.
        /// </summary>
        public string GetPlatform(IDisposable platformHandle)
        {
            string platformName = string.Empty;

            try
            {
                platformName = synchronizedPlatforms.First(x => x.Value.First.Equals(platformHandle)).Key;
            }
            catch (ArgumentNullException) { }
            catch (InvalidOperationException) { }

            return platformName;
        }

        /// <summary>
        /// Gets the top node for the given HardwareNode.
        /// </summary>
        /// <param name="objectBase">The HardwareNode.</param>
        /// <returns></returns>
        private IObjectBase GetTopNode(IObjectBase objectBase)
        {
            IObjectBase node = null;
            // Each recursion level opens its own read transaction through the helper.
            using (TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper.CreateReadTransactionSafe(corePMAccess))
            {
                try
                {
                    // Follows only the first node the accessor returns and recurses from it. The
                    // walk ends at a node with no further entries, and that node is the result.
                    IEnumerable<IObjectBase> children = GetRelationAccessor(RelationToConnectedNodesInverse).Children(objectBase);
                    if (children != null && children.Count() > 0)
                    {
                        var child = children.First();
                        node = GetTopNode(child);
                    }
                    else
                    {
                        node = objectBase;
                    }
                }
                catch (ArgumentNullException)
                {
                    // An ArgumentNullException from the accessor ends the walk, and the current
                    // node is treated as the top.
                    node = objectBase;
                }
            }

            return node;
        }

        /// <summary>
        /// Gets the top node for the given HardwareNode.
        /// </summary>
        /// <param name="objectBase">The HardwareNode.</param>
        /// <returns></returns>
        private IObjectBase GetTopNodeSubsidiary(IObjectBase objectBase)
        {
            IObjectBase node = null;
            using (TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper.CreateReadTransactionSafe(corePMAccess))
            {
                try
                {
                    // Same climb as GetTopNode, but over the inverse subsidiary relation; only the
                    // first returned node is followed.
                    IEnumerable<IObjectBase> children = GetRelationAccessor(RelationToSubsidiaryInverse).Children(objectBase);
                    if (children != null && children.Count() > 0)
                    {
                        var child = children.First();
                        node = GetTopNodeSubsidiary(child);
                    }
                    else
                    {
                        node = objectBase;
                    }
                }
                catch (ArgumentNullException)
                {
                    node = objectBase;
                }
            }

            return node;
        }

        /// <summary>
        /// Gets the platforms affected by the list of previously changed nodes that have not been synchronized yet.
        /// </summary>
        /// <param name="nodes"></param>
        /// <returns></returns>
        private IEnumerable<string> GetAffectedNonSynchronizedPlatforms(IEnumerable<IObjectBase> nodes)
        {
            var affectedPlatforms = new List<string>();

            if (nodes != null && nodes.Count() > 0)
            {
                // Distinct resolves each node only once. Two different nodes under the same top
                // node still add that platform name twice, so the result can hold duplicates.
                foreach (var node in nodes.Distinct())
                {
                    IObjectBase topNode = GetTopNode(node);
                    if (topNode != null)
                    {
                        // Searches platforms that are synchronized but not yet created. With no
                        // match the default pair's Key is null, so nothing is added.
                        var platform = _synchronizedButNotCreatedPlatforms.FirstOrDefault(x => x.Value.Second.Equals(topNode));
                        if (!string.IsNullOrEmpty(platform.Key))
                        {
                            affectedPlatforms.Add(platform.Key);
                        }
                    }
                }
            }

            return affectedPlatforms;
        }

        /// <summary>
        /// Gets the platforms affected by the list of previously changed nodes.
        /// </summary>
        /// <param name="nodes"></param>
        /// <returns></returns>
        private IEnumerable<Pair<string, List<SmartHardwareNode>>> GetAffectedPlatforms(IEnumerable<IObjectBase> nodes)
        {
            var affected = new List<Pair<string, List<SmartHardwareNode>>>();

            // No nodes means every synchronized platform is reported, each with an empty node
            // list.
            if (nodes == null || nodes.Count() == 0) // Topnode call -> regard as complete change!
            {
                synchronizedPlatforms.Keys.ToList().ForEach(x =>
                {
                    affected.Add(new Pair<string, List<SmartHardwareNode>>(x, new List<SmartHardwareNode>()));
                });
            }
            else
            {
                // Groups nodes by platform. For example, nodes n1 and n2 under top node T that
                // maps to "A", plus n3 with no platform, give one pair ("A", [h1, h2]); n3 is
                // dropped.
                foreach (var node in nodes.Distinct())
                {
                    IObjectBase topNode = GetTopNode(node);
                    string platform = GetPlatform(topNode);
                    if (!string.IsNullOrEmpty(platform))
                    {
                        var pair = affected.FirstOrDefault(x => string.Equals(x.First, platform));
                        // Checks whether a pair already exists for this platform; if not, a new
                        // one with an empty list is created and added.
                        if (pair == default(Pair<string, List<SmartHardwareNode>>))
                        {
                            pair = new Pair<string, List<SmartHardwareNode>>(platform, new List<SmartHardwareNode>());
                            affected.Add(pair);
                        }

                        // A platform stays in the result even when GetHardwareNode returns null,
                        // so its list may stay empty.
                        SmartHardwareNode hardwareNode = GetHardwareNode(node);
                        if (hardwareNode != null)
                        {
                            pair.Second.Add(hardwareNode);
                        }
                    }
                }
            }

            // Avoid empty queue events
            if (affected.Count == 0)
            {
                // When none of the nodes maps to a platform, every synchronized platform is
                // reported instead. The result is empty only if synchronizedPlatforms itself is
                // empty.
                synchronizedPlatforms.Keys.ToList().ForEach(x =>
                {
                    affected.Add(new Pair<string, List<SmartHardwareNode>>(x, new List<SmartHardwareNode>()));
                });
            }

            return affected;
        }

        /// <summary>
        /// Informs the platform object listeners that the number of children has changed.
        /// </summary>
        /// <param name="platforms"></param>
        private void OnChildrenChanged(IEnumerable<Pair<string, List<SmartHardwareNode>>> platforms)
        {
            // Platforms that are not registered, or that do not implement IRelationChangedEvents,
            // are skipped silently. The lookup runs once, with no retry.
            foreach (var pair in platforms)
            {
                if (platformObjectManager.GetRegisteredPlatforms(x => x.PoName.Equals(pair.First)).FirstOrDefault() is IRelationChangedEvents platform)
                {
                    platform.ChildrenChanged(pair.Second);
                }
            }
        }

        /// <summary>
        /// Retries the lookup up to 5 times with a 100 ms sleep between tries. An unregistered
        /// platform can therefore block the caller for about 500 ms before null is returned.
        /// </summary>
        private IRelationChangedEvents GetPlatformCallback(string platformName)
        {
            int repetitions = 0;
            IRelationChangedEvents platform = platformObjectManager.GetRegisteredPlatforms(x => x.PoName.Equals(platformName)).FirstOrDefault() as IRelationChangedEvents;
            while (platform == null && repetitions < 5)
            {
                repetitions++;

                System.Threading.Thread.Sleep(100);

                // The callback interface might not yet be available -> wait and try again
                platform = platformObjectManager.GetRegisteredPlatforms(x => x.PoName.Equals(platformName)).FirstOrDefault() as IRelationChangedEvents;
            }

            return platform;
        }

        /// <summary>
        /// Informs the platform object listeners that the RealTimeApplications have changed.
        /// </summary>
        /// <param name="platforms"></param>
        private void OnRealTimeApplicationChanged(IEnumerable<Pair<string, List<SmartHardwareNode>>> platforms)
        {
            // Uses the retrying lookup, so each platform whose callback is not yet registered can
            // add about half a second to this loop.
            foreach (var pair in platforms)
            {
                if (GetPlatformCallback(pair.First) is IRelationChangedEvents platform)
                {
                    platform.RealTimeApplicationsChanged(pair.Second);
                }
            }
        }

        /// <summary>
        /// Informs the platform object listeners that the RealTimeApplicationsParts have changed.
        /// </summary>
        /// <param name="rtaNodes"></param>
        private void OnRealTimeApplicationPartsChanged(IEnumerable<Pair<string, List<SmartHardwareNode>>> rtaNodes)
        {
            foreach (var pair in rtaNodes)
            {
                if (GetPlatformCallback(pair.First) is IRelationChangedEvents platform)
                {
                    platform.RealTimeApplicationPartsChanged(pair.Second);
                }
            }
        }

        /// <summary>
        /// Informs the platform object listeners that the ProcessingUnits have changed.
        /// </summary>
        /// <param name="rtaNodes"></param>
        private void OnProcessingUnitsChanged(IEnumerable<Pair<string, List<SmartHardwareNode>>> rtaNodes)
        {
            // Uses a single lookup like OnChildrenChanged, without the retry used for real-time
            // application events.
            foreach (var pair in rtaNodes)
            {
                if (platformObjectManager.GetRegisteredPlatforms(x => x.PoName.Equals(pair.First)).FirstOrDefault() is IRelationChangedEvents platform)
                {
                    platform.ProcessingUnitsChanged(pair.Second);
                }
            }
        }

        /// <summary>
        /// Informs the platform object listeners that connections have changed.
        /// </summary>
        /// <param name="nodes"></param>
        private void ConnectionsChanged(IEnumerable<Pair<string, List<SmartHardwareNode>>> nodes)
        {
            // The nodes in pair.Second are not used here. For each registered platform the
            // listener instead gets every node in the platform's hardware tree that has a non-null
            // "ConnectionsUplinkAndDownlink" property.
            foreach (var pair in nodes)
            {
                if (platformObjectManager.GetRegisteredPlatforms(x => x.PoName.Equals(pair.First)).FirstOrDefault() is IRelationChangedEvents platform)
                {
                    var foundPlatform = platformObjectManager.FindPlatform(PlatformObjectType.Platform, x => string.Equals(x.PoName, pair.First));
                    if (foundPlatform != null)
                    {
                        var pp = foundPlatform as IHardwareTree;
                        var multi = new List<IHardwareNode>();

                        IEnumerable<IHardwareNode> nodeC = null;
                        // When the found platform is not an IHardwareTree, nodeC stays null and no
                        // notification is sent.
                        if (pp != null)
                        {
                            nodeC = pp.FindNodes(x => x.GetProperty("ConnectionsUplinkAndDownlink") != null);
                        }

                        if (nodeC != null)
                        {
                            multi = nodeC as List<IHardwareNode>;
                            // The listener is called only when at least one node with that
                            // property exists, and it receives the whole set that was found.
                            if ((multi as IEnumerable<IHardwareNode>).Count() >= 1)
                            {
                                platform.ConnectionsChanged(nodeC);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns an empty list when startNode or filter is null. Otherwise the overload that
        /// takes the list by ref fills it, starting from startNode.
        /// </summary>
        public IEnumerable<SmartHardwareNode> FindNodes(Predicate<SmartHardwareNode> filter, SmartHardwareNode startNode)
        {
            var nodes = new List<SmartHardwareNode>();
            if (startNode != null && filter != null)
            {
                FindNodes(filter, startNode, ref nodes);
            }

            return nodes;
        }

        #endregion
    }
}
