/*
 * Keeps hardware nodes in step with changes in the underlying core objects, and finds nodes by
 * filter or by relation. Change handlers map a changed core object back to its related objects
 * with GetRelatedBackward(true) and then to nodes with GetHardwareNode. They refresh the named
 * properties on those nodes and mark them dirty. The transaction handler switches
 * EventQueuingEnabled and keeps eventQueueExclusions up to date. The relation forest handlers
 * group nodes by platform, pass the groups to QueueEvent and submit info messages through
 * m_MessageWrapper when it is set.
 */
namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
   using TorneTec.Evdevik.Data;
   using torneTec.Common.Foundation.BasicDataStructureInterfaces;
   using torneTec.Common.Foundation.FundamentalTypes;
   using torneTec.InterfaceDefinitions.PlatformManagement;
   using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
   using PlatformProperty = torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareProperty;
   using torneTec.PlatformManagement.Foundation.Utils;
   using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
   using torneTec.PlatformManagement.PlatformObjects.Messages;
   using System;
   using System.Collections.Generic;
   using System.Linq;

   /// <summary>
   /// Represents a helper class for the platform management core objects.
   /// </summary>
   public sealed partial class SmartSynchronizer : DisposableClass
   {
      #region HardwareNode search

      /// <summary>
      /// Performs a search in the hardware trees ignoring the root (PlatformRoot) node, only real nodes and their children are searched.
      /// </summary>
      private void FindNodes(Predicate<SmartHardwareNode> filter, SmartHardwareNode startNode, ref List<SmartHardwareNode> foundNodes)
      {
         // The start node itself is tested before its children, so results build up in depth-first
         // pre-order in the caller's list.
         if(filter(startNode))
         {
            foundNodes.Add(startNode);
         }

         // Cast<SmartHardwareNode> throws if a child is of another type, so every child in the
         // tree must be a SmartHardwareNode.
         foreach(SmartHardwareNode hwNode in startNode.Children.Cast<SmartHardwareNode>())
         {
            FindNodes(filter, hwNode, ref foundNodes);
         }
      }

      /// <summary>
      /// Unlike the private overload, this does not walk children: it filters the flat
      /// hardwareNodes collection, so every tracked node is tested exactly once. A null filter
      /// gives an empty list rather than an exception.
      /// </summary>
      public IEnumerable<SmartHardwareNode> FindNodes(Predicate<SmartHardwareNode> filter)
      {
         List<SmartHardwareNode> foundNodes = new List<SmartHardwareNode>();
         if(filter != null)
         {
            List<SmartHardwareNode> safeCopy = null;

            // Only the copy is made under syncObject, so the caller's filter runs outside the lock
            // and cannot block other users of the collection.
            lock(syncObject)
            {
               // Get a safe copy to avoid changes during filtering 
               safeCopy = new List<SmartHardwareNode>(hardwareNodes);
            }

            if(safeCopy != null)
            {
               foundNodes.AddRange(safeCopy.Where(x => filter(x)));
            }
         }
         return foundNodes;
      }

      /// <summary>
      /// Returns the list of the connected hardware nodes.
      /// </summary>
      /// <param name="relation">The relation name.</param>
      /// <param name="node">The relation start hardware node.</param>
      /// <returns>The list of the connected hardware nodes.</returns>
      public IEnumerable<SmartHardwareNode> ToRelatedHardwareNodes(string relation, SmartHardwareNode node)
      {
         // Non-recursive: only the direct relation children of the node are returned.
         return ToRelatedHardwareNodes(relation, node, false);
      }

      /// <summary>
      /// Returns the list of the connected hardware nodes.
      /// </summary>
      /// <param name="relation">The relation name.</param>
      /// <param name="node">The relation start hardware node.</param>
      /// <param name="recursive">If set to true results are searched recursivly. Default false.</param>
      /// <returns>The list of the connected hardware nodes.</returns>
      public IEnumerable<SmartHardwareNode> ToRelatedHardwareNodes(string relation, SmartHardwareNode node, bool recursive)
      {
         List<SmartHardwareNode> hwNodes = new List<SmartHardwareNode>();
         // One list is passed down every recursion level, so nodes from all depths go into it in
         // depth-first order. A node that can be reached along several relation paths is added
         // once per path.
         ToRelatedHardwareNodesInternal(ref hwNodes, relation, node, recursive);
         return hwNodes;
      }

      private void ToRelatedHardwareNodesInternal(ref List<SmartHardwareNode> hwNodes, string relation, SmartHardwareNode node, bool recursive)
      {
         // An empty relation name, a null node or an unknown relation key all give an empty list
         // rather than an error.
         if(hwNodes != null
            && !string.IsNullOrEmpty(relation)
            && node != null
            && relationAccessors.TryGetValue(relation, out IRelationAccessor acc))
         {
            // The accessor works on core objects, so the node's Source is queried, and each child
            // is then mapped back to its hardware node.
            IEnumerable<IObjectBase> result = acc.Children(node.Source);
            foreach(IObjectBase bas in result)
            {
               // Children that have no hardware node are skipped, and their own subtrees are not
               // searched even when recursive is true.
               SmartHardwareNode subNode = GetHardwareNode(bas);
               if(subNode != null)
               {
                  hwNodes.Add(subNode);
                  if(recursive)
                  {
                     ToRelatedHardwareNodesInternal(ref hwNodes, relation, subNode, recursive);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Returns whether the core object is of a core object role.
      /// </summary>
      /// <param name="objectBase">The source object base.</param>
      /// <param name="role">The role to check for.</param>
      /// <returns>True if is of role, otherwise false.</returns>
      public bool IsOfRole(IObjectBase objectBase, string role)
      {
         // Stays false for a null object or an empty role, without opening a transaction.
         bool result = false;
         if(!string.IsNullOrEmpty(role) && objectBase != null)
         {
            // The data accessor is read inside a read transaction, which is disposed by the using
            // block once the value has been taken.
            using(TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper.CreateReadTransactionSafe(corePMAccess))
            {
               // The accessor is looked up by the data name "IsOfRole" and parameterised by the
               // role, so each role check is a separate accessor query.
               IDataAccessor<bool> accsesor = corePMAccess.DataAspect.GetDataAccessor<bool>("IsOfRole", role);
               result = accsesor.GetValue(objectBase);
            }
         }

         return result;
      }

      #endregion  HardwareNode search

      #region Platform Changed Events For Relations and Nodes

      /// <summary>
      /// Called when transaction states changed.
      /// </summary>
      private void taEvents_TransactionStateChanged(object sender, TransactionStateEventArgs e)
      {
         // Three groups of transaction types behave differently here, and only the Start, Commit
         // and CommitFailure states matter. Any other state of any type leaves the synchronizer
         // unchanged.
         switch(e.Transaction)
         {
            case TransactionType.AppChanged:
            case TransactionType.StructureFromHardware:
               // For structural changes from the application or from hardware, queuing starts and
               // the inventory, application and connection event subscriptions are dropped. Commit
               // and commit failure only switch queuing off; nothing in this method connects those
               // events again.
               if(e.NewValue == TransactionState.Start)
               {
                  EventQueuingEnabled = true;

                  DisconnectFromInventoryEvents();
                  DisconnectFromApplicationEvents();
                  DisconnectFromConnectionEvents();
               }
               else if(e.NewValue == TransactionState.CommitFailure
                   || e.NewValue == TransactionState.Commit)
               {
                  EventQueuingEnabled = false;
               }
               break;
            case TransactionType.StructureFromFile:
            case TransactionType.UnknownChanges:
               // Structure loaded from a file, or unknown changes, only turn queuing on and off;
               // event subscriptions stay as they are.
               if(e.NewValue == TransactionState.Start)
               {
                  EventQueuingEnabled = true;
               }
               else if(e.NewValue == TransactionState.CommitFailure
                   || e.NewValue == TransactionState.Commit)
               {
                  EventQueuingEnabled = false;
               }
               break;
            case TransactionType.LoadApplication:
            case TransactionType.RtaDownload:
            case TransactionType.Download:
            case TransactionType.Configuration:
            case TransactionType.WatchdogReset:
               if(e.NewValue == TransactionState.Start)
               {
                  // The affected platforms are added to the exclusions only while queuing is on.
                  // Example: queuing is on, a Download starts for platform A, and A is added; when
                  // that Download commits, A is removed.
                  if(EventQueuingEnabled)
                  {
                     e.AffectedPlatforms.ToList().ForEach(x => eventQueueExclusions.Add(x));
                  }
               }
               else if(e.NewValue == TransactionState.Commit || e.NewValue == TransactionState.CommitFailure)
               {
                  // Removal happens on commit whether or not queuing was on at start, so platforms
                  // that were never added are removed too.
                  e.AffectedPlatforms.ToList().ForEach(x => eventQueueExclusions.Remove(x));
               }
               break;
            // The other types have no effect on the synchronizer
            // They are just for implementation independent message processing (in remote scenario).
            case TransactionType.AccessPortInvestigation:
            case TransactionType.ConflictResolution:
            case TransactionType.CalculateConnectionInformation:
            case TransactionType.ConflictInspection:
            case TransactionType.HardwareToFile:
            case TransactionType.Retarget:
            default:
               break;
         }
      }

      /// <summary>
      /// Handles a change to the connected state of a core object. The two connection properties
      /// are refreshed on every node related to the changed object.
      /// </summary>
      private void accIsConnected_Changed(object t1, PropertyChangedEventArgs<IObjectBase, bool> t2)
      {
         if(t2 != null && t2.Changed != null)
         {
            IEnumerable<IObjectBase> sources = t2.Changed.GetRelatedBackward(true);
            if(sources != null)
            {
               // Distinct stops an object that appears more than once from having its node
               // refreshed and dirtied twice.
               foreach(IObjectBase bas in sources.Distinct())
               {
                  SmartHardwareNode hwNode = GetHardwareNode(bas);
                  if(hwNode != null)
                  {
                     hwNode.UpdateProperties(new string[] { "Connected", "ConnectionsUplinkAndDownlink" });
                     hwNode.SetDirty();
                  }
               }
            }
            else
            {
               // When no related objects can be found, every processing unit node is refreshed
               // instead, because the affected ones cannot be narrowed down.
               IEnumerable<SmartHardwareNode> pus = FindNodes(x => x.HardwareType == RoleProcessingUnit);
               foreach(SmartHardwareNode hwNode in pus)
               {
                  hwNode.UpdateProperties(new string[] { "Connected", "ConnectionsUplinkAndDownlink" });
                  hwNode.SetDirty();
               }
            }
         }
      }

      /// <summary>
      /// Handles a change to a core object's rack membership. The affected nodes are first gathered
      /// into a list, and a single pass then refreshes MemberOfRack and marks them dirty.
      /// </summary>
      private void accMemberOfRack_Changed(object t1, PropertyChangedEventArgs<IObjectBase, string> t2)
      {
         if(t2 != null && t2.Changed != null)
         {
            List<SmartHardwareNode> hwNodes = new List<SmartHardwareNode>();
            IEnumerable<IObjectBase> sources = t2.Changed.GetRelatedBackward(true);
            if(sources != null)
            {
               foreach(IObjectBase bas in sources.Distinct())
               {
                  SmartHardwareNode hwNode = GetHardwareNode(bas);
                  if(hwNode != null)
                  {
                     hwNodes.Add(hwNode);
                     // Only objects that map to a hardware node get the connection-information
                     // name check; the processing-unit fallback skips it.
                     CheckNameInConnectionInformation(bas);
                  }
               }
            }
            else
            {
               // Get all ProcessingUnits
               hwNodes.AddRange(FindNodes(x => x.HardwareType == RoleProcessingUnit));
            }

            foreach(SmartHardwareNode hwNode in hwNodes)
            {
               hwNode.UpdateProperties(new string[] { "MemberOfRack" });
               hwNode.SetDirty();
            }
         }
      }

      /// <summary>
      /// Handles a change to the MpConnections dictionary. It works like the rack handler, but
      /// without the connection-information name check.
      /// </summary>
      private void accMpConnections_Changed(object t1, PropertyChangedEventArgs<IObjectBase, IDictionary<uint, Tuple<uint, uint>>> t2)
      {
         if(t2 != null && t2.Changed != null)
         {
            List<SmartHardwareNode> hwNodes = new List<SmartHardwareNode>();
            IEnumerable<IObjectBase> sources = t2.Changed.GetRelatedBackward(true);
            if(sources != null)
            {
               foreach(IObjectBase bas in sources.Distinct())
               {
                  SmartHardwareNode hwNode = GetHardwareNode(bas);
                  if(hwNode != null)
                  {
                     hwNodes.Add(hwNode);
                  }
               }
            }
            else
            {
               // Get all ProcessingUnits
               hwNodes.AddRange(FindNodes(x => x.HardwareType == RoleProcessingUnit));
            }

            foreach(SmartHardwareNode hwNode in hwNodes)
            {
               hwNode.UpdateProperties(new string[] { "MpConnections" });
               hwNode.SetDirty();
            }
         }
      }

      /// <summary>
      /// Called when RTA state is changed.
      /// </summary>
      private void accState_Changed(object t1, PropertyChangedEventArgs<IObjectBase, int> t2)
      {
         // The event arguments are not read: any state change rescans every node whose
         // HardwareType is "Application".
         IEnumerable<SmartHardwareNode> rtApps = FindNodes(x => x.HardwareType == "Application");
         foreach(SmartHardwareNode rtApp in rtApps)
         {
            // Get old state
            PlatformProperty property = rtApp.GetProperty("ApplicationState");
            object oldState = property.Value;

            // The name, path and build date are refreshed every time, but only ApplicationState is
            // compared before and after. This means a change to one of those other properties
            // alone does not mark the node dirty.
            rtApp.UpdateProperties(new string[] { "ApplicationState", "ApplicationName", "ApplicationFullPath", "ApplicationBuildDate" });

            // Get new state
            property = rtApp.GetProperty("ApplicationState");
            object newState = property.Value;

            // object.Equals treats two nulls as equal and compares boxed values by value, so
            // unchanged states cause no dirty flag and no tree notification.
            if(!object.Equals(oldState, newState))
            {
               rtApp.SetDirty();

               // Application state changed! 
               // Notify the hardware tree about the changed application state.
               IRelationChangedEvents discoverer = rtApp.HardwareTree as IRelationChangedEvents;
               if(discoverer != null)
               {
                  discoverer.RealTimeApplicationStateChanged(rtApp);
               }
            }

            // Change states of all parts of this application!
            IEnumerable<SmartHardwareNode> parts = ToRelatedHardwareNodes(RelationToRealTimeApplicationPartInstances, rtApp);
            foreach(SmartHardwareNode part in parts)
            {
               // Get old state
               property = part.GetProperty("ApplicationState");
               oldState = property.Value;

               part.UpdateProperties(new string[] { "ApplicationState" });

               // Get new state
               property = part.GetProperty("ApplicationState");
               newState = property.Value;

               if(!object.Equals(oldState, newState))
               {
                  part.SetDirty();
               }
            }
         }
      }

      /// <summary>
      /// Called when the core object name changed.
      /// </summary>
      private void accName_Changed(object t1, PropertyChangedEventArgs<IObjectBase, string> t2)
      {
         // A rename can change Name, BoardName and SolutionName on the related nodes. Those
         // objects are also passed to CheckNameInConnectionInformation.
         if(t2 != null && t2.Changed != null)
         {
            List<SmartHardwareNode> hwNodes = new List<SmartHardwareNode>();
            IEnumerable<IObjectBase> sources = t2.Changed.GetRelatedBackward(true);
            if(sources != null)
            {
               foreach(IObjectBase bas in sources.Distinct())
               {
                  SmartHardwareNode hwNode = GetHardwareNode(bas);
                  if(hwNode != null)
                  {
                     hwNodes.Add(hwNode);
                     CheckNameInConnectionInformation(bas);
                  }
               }
            }
            else
            {
               // With no related objects, every tracked node is refreshed, not only processing
               // units. Unlike the public FindNodes, hardwareNodes is read here without taking
               // syncObject.
               hwNodes.AddRange(hardwareNodes);
            }

            foreach(SmartHardwareNode hwNode in hwNodes)
            {
               hwNode.UpdateProperties(new string[] { "Name", "BoardName", "SolutionName" });
               hwNode.SetDirty();
            }
         }
      }

      /// <summary>
      /// Called when the system name changed.
      /// </summary>
      private void accSystemName_Changed(object t1, PropertyChangedEventArgs<IObjectBase, string> t2)
      {
         // Same flow as the name handler, but only SystemName is refreshed. The fallback is again
         // the whole hardwareNodes collection.
         if(t2 != null && t2.Changed != null)
         {
            List<SmartHardwareNode> hwNodes = new List<SmartHardwareNode>();
            IEnumerable<IObjectBase> sources = t2.Changed.GetRelatedBackward(true);
            if(sources != null)
            {
               foreach(IObjectBase bas in sources.Distinct())
               {
                  SmartHardwareNode hwNode = GetHardwareNode(bas);
                  if(hwNode != null)
                  {
                     hwNodes.Add(hwNode);
                     CheckNameInConnectionInformation(bas);
                  }
               }
            }
            else
            {
               hwNodes.AddRange(hardwareNodes);
            }

            foreach(SmartHardwareNode hwNode in hwNodes)
            {
               hwNode.UpdateProperties(new string[] { "SystemName" });
               hwNode.SetDirty();
            }
         }
      }

      private void platformViewProvider_ViewChanged(object sender, EventArgs e)
      {
         // View switches are ignored while no platform is synchronized. Views other than Hardware
         // and RtApps leave the subscription unchanged.
         if(synchronizedPlatforms.Count > 0)
         {
            // Get new view...
            IPlatformViewChange currentView = sender as IPlatformViewChange;
            if(currentView != null)
            {
               switch(currentView.CurrentView)
               {
                  case InterfaceDefinitions.PlatformManagement.PlatformInterfaces.PlatformView.Hardware:
                     // Geometric data available...
                     relationAccessors[SmartSynchronizer.RelationToConnectedNodes2].Changed += toConnectedNodes_Changed;
                     connectedToConnectedNodesEvents = true;
                     break;
                  case InterfaceDefinitions.PlatformManagement.PlatformInterfaces.PlatformView.RtApps:
                     // Geometric data not available...
                     relationAccessors[SmartSynchronizer.RelationToConnectedNodes2].Changed -= toConnectedNodes_Changed;
                     connectedToConnectedNodesEvents = false;
                     break;
               }
            }
         }
      }

      /// <summary>
      /// A change in the application-instance relation is turned into queued events and messages.
      /// The changed children are mapped backward to their sources, and the duplicates are removed.
      /// </summary>
      private void toRealTimeApplicationInstances_Changed(IForest<IObjectBase> t1, ForestChangedEventArgs<IObjectBase> t2)
      {
         if(t2 != null && t2.ChildrenChanged != null)
         {
            string boardName = string.Empty;

            // Note that children changed means application relation changed...
            List<IObjectBase> sources = new List<IObjectBase>();
            IEnumerable<IObjectBase> fwdSources = t2.ChildrenChanged.GetRelatedBackward(true);
            if(fwdSources != null)
            {
               sources.AddRange(fwdSources.Distinct());
            }

            // GetAffectedPlatforms groups the nodes as pairs of a key and its nodes. The list is
            // passed to QueueEvent and then walked again, so one info message is sent per pair.
            List<Pair<string, List<SmartHardwareNode>>> affectedPlatforms = new List<Pair<string, List<SmartHardwareNode>>>(GetAffectedPlatforms(sources));
            QueueEvent(OnRealTimeApplicationChanged, affectedPlatforms);

            // Get affected platforms...
            if(affectedPlatforms != null)
            {
               foreach(Pair<string, List<SmartHardwareNode>> item in affectedPlatforms)
               {
                  if(item != null && item.First != null)
                  {
                     // The pair's key is sent as the board name through its ToString; pairs with a
                     // null key send no message.
                     boardName = item.First.ToString();

                     if(m_MessageWrapper != null)
                     {
                        m_MessageWrapper.SubmitAndForget(BasePlatformNG.NewMessageWithModuleName(new InfoOnRealTimeApplicationChangedEvent(boardName), moduleName));
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// For application-part changes, the events are about the processing units that the owning
      /// applications are connected to, not about the parts.
      /// </summary>
      private void toRealTimeApplicationPartInstances_Changed(IForest<IObjectBase> t1, ForestChangedEventArgs<IObjectBase> t2)
      {
         if(t2 != null && t2.ChildrenChanged != null)
         {
            // Note that children changed means application relation changed...
            List<IObjectBase> sources = new List<IObjectBase>();
            IEnumerable<IObjectBase> fwdSources = t2.ChildrenChanged.GetRelatedBackward(true);
            if(fwdSources != null)
            {
               // Only notify if this is an event caused by an applciation part change.
               foreach(var item in fwdSources)
               {
                  // Two relation hops are made: each changed object goes to its applications
                  // through the inverse instances relation, and then to those applications'
                  // connected processing units. Nothing here removes duplicates from sources.
                  IEnumerable<IObjectBase> apps = GetRelationAccessor(RelationToRealTimeApplicationInstancesInverse).Children(item);
                  if(apps != null)
                  {
                     foreach(IObjectBase app in apps)
                     {
                        sources.AddRange(GetRelationAccessor(RelationToConnectedProcessingUnits).Children(app));
                     }
                  }
               }
               // The part-changed message is sent once per event when backward sources exist, even
               // if no processing unit was found.
               if(m_MessageWrapper != null)
               {
                  m_MessageWrapper.SubmitAndForget(BasePlatformNG.NewMessageWithModuleName(new InfoOnRealTimeApplicationPartChangedEvent(), moduleName));
               }
            }
            // Affected platforms are worked out and queued even when sources is empty, for example
            // when GetRelatedBackward returned null.
            List<Pair<string, List<SmartHardwareNode>>> affectedPlatforms = new List<Pair<string, List<SmartHardwareNode>>>(GetAffectedPlatforms(sources));
            QueueEvent(OnRealTimeApplicationPartsChanged, affectedPlatforms);
         }
      }
      #endregion  Platform Changed Events For Relations and Nodes
   }
}
