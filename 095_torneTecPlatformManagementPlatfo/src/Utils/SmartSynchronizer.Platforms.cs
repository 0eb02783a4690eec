/*
 * Adds platforms to the synchronizer, removes them, and maps property writes onto the underlying
 * objects. AddPlatformToSynchronizer finds or creates the platform's entity inside transactions.
 * It parks the platform in _synchronizedButNotCreatedPlatforms until a platform object with that
 * name exists. RegisterForEvents later moves the platform into synchronizedPlatforms and replays
 * the change batches collected while it was parked. UnregisterFromEvents and
 * RemovePlatformFromSynchronizer undo that work. SetPropertyValue writes some properties on the
 * object itself and others on its first hardware functionality child.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using TransactionHelper = TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper;

namespace torneTec.PlatformManagement.PlatformObjects.Utils {
    public sealed partial class SmartSynchronizer : torneTec.PlatformManagement.Foundation.Utils.DisposableClass {
        /// <summary>
        /// Returns the platform entity, or null when there is no synchronizer accessor, no handle,
        /// or an exception occurred. Event handling for the handle is added whenever the handle is
        /// still non-null at the end, even if the accessor was null.
        /// </summary>
        public object AddPlatformToSynchronizer(string platformName, System.IDisposable platformHandle, bool syncRTAs, bool syncInventory) {
            IObjectBase platformEntity = null;
            if (accessPlatformSyncronizer != null && platformHandle != null) {
                try {
                    // The lookup runs in a read transaction with a ten second timeout, so the
                    // write path below is taken only for a platform the synchronizer does not yet
                    // know.
                    using (TransactionHelper.CreateReadTransactionSafe(corePMAccess.TransactionAspect, TimeSpan.FromSeconds(10))) {
                        platformEntity = AccessPlatformSynchronisation.GetPlatformEntity(platformHandle, accessPlatformSyncronizer);
                    }
                    // First-time path: connect to application and inventory events, add the
                    // platform with both sync flags false, then call Children on every listed
                    // relation for the new entity. The results of those calls are not stored.
                    if (platformEntity == null) {
                        using (TransactionHelper.CreateWriteTransaction(corePMAccess, "Creating write transaction", false, TimeSpan.FromSeconds(10), false, false)) {
                            ConnectToApplicationEvents();
                            ConnectToInventoryEvents();
                            platformEntity = AccessPlatformSynchronisation.AddPlatformToSynchronizer(platformHandle, accessPlatformSyncronizer, false, false);
                            string[] relationNames = {
                                RelationToRealTimeApplicationInstances,
                                RelationToRealTimeApplicationPartInstances,
                                RelationToSubsidiary,
                                RelationToConnectedNodes,
                                RelationToConnectedNodes2,
                                RelationToConnectedProcessingUnits,
                                RelationToDownlinkProvider,
                                RelationToUplink,
                                RelationToDownlinkProviderPorts,
                                RelationToInsertedDevice,
                                RelationToUnit,
                                RelationInsertedCardInverse,
                                RelationToProvidedHardwarePorts
                            };
                            foreach (string relationName in relationNames) {
                                ((IForest<IObjectBase>)relationAccessors[relationName]).Children(platformEntity);
                            }
                        }
                    }
                    // This second write transaction runs for new and already known platforms
                    // alike. It adds the platform again with the caller's syncRTAs and
                    // syncInventory flags and takes the entity returned by that call.
                    using (TransactionHelper.CreateWriteTransaction(corePMAccess, "Creating write transaction", false, TimeSpan.FromSeconds(10), false, false)) {
                        platformEntity = AccessPlatformSynchronisation.AddPlatformToSynchronizer(platformHandle, accessPlatformSyncronizer, syncRTAs, syncInventory);
                        IEnumerable<IPlatformObject> registered = platformObjectManager.GetRegisteredPlatforms(po => po.PoName == platformName);
                        // A platform is parked only while no registered platform object has this
                        // name and it is not yet in synchronizedPlatforms. The empty list collects
                        // change batches that RegisterForEvents replays later.
                        if (!registered.Any() && !synchronizedPlatforms.ContainsKey(platformName)) {
                            _synchronizedButNotCreatedPlatforms[platformName] = new Triple<IDisposable, IObjectBase, List<IEnumerable<IObjectBase>>>(platformHandle, platformEntity, new List<IEnumerable<IObjectBase>>());
                        }
                    }
                } catch (Exception) {
                    // Any exception rolls the work back. Application and inventory events are
                    // disconnected even when this call never connected them. If an entity was
                    // obtained, it is removed with cleanup through Instance. The platform object
                    // is destroyed only when it is both registered and synchronized, and the
                    // parked entry is dropped.
                    if (m_MessageWrapper != null) {
                        m_MessageWrapper.SubmitAndForget(BasePlatformNG.NewMessageWithModuleName(new ErrorRegisteredPlatform(platformName), moduleName));
                    }
                    DisconnectFromApplicationEvents();
                    DisconnectFromInventoryEvents();
                    if (platformEntity != null) {
                        Instance.RemovePlatformFromSynchronizer(platformName, platformHandle, true);
                        platformEntity = null;
                    }
                    // Clearing the handle makes the final check skip AddPlatformEventHandling, so
                    // a failed platform gets no event handling.
                    platformHandle = null;
                    IEnumerable<IPlatformObject> registered = platformObjectManager.GetRegisteredPlatforms(po => po.PoName == platformName);
                    if (registered.Any() && synchronizedPlatforms.ContainsKey(platformName)) {
                        platformObjectManager.DestroyPlatform(platformName);
                    }
                    if (_synchronizedButNotCreatedPlatforms.Count > 0) {
                        _synchronizedButNotCreatedPlatforms.Remove(platformName);
                    }
                }
            }
            if (platformHandle != null) {
                SmartPlatformEventHelper.GetInstance().AddPlatformEventHandling(platformHandle);
            }
            return platformEntity;
        }
        /// <summary>
        /// The synchronizer removal runs in a write transaction with a null timeout, unlike the ten
        /// second timeouts used elsewhere. Event unregistration happens only for platforms in
        /// synchronizedPlatforms. Event handling removal for the handle always runs.
        /// </summary>
        public void RemovePlatformFromSynchronizer(string platformName, System.IDisposable platformHandle, bool cleanup) {
            if (accessPlatformSyncronizer != null) {
                using (TransactionHelper.CreateWriteTransaction(corePMAccess, "Creating write transaction", false, null, false, false)) {
                    AccessPlatformSynchronisation.RemovePlatformFromSynchronizer(platformHandle, accessPlatformSyncronizer, cleanup);
                }
            }
            if (synchronizedPlatforms.ContainsKey(platformName)) {
                UnregisterFromEvents(platformName);
            }
            SmartPlatformEventHelper.GetInstance().RemovePlatformEventHandling(platformHandle);
        }
        public void RegisterForEvents(string platform, System.IDisposable platformHandle) {
            // Any earlier entry for the same name is overwritten. The stored function
            // GetHardwareNodesForPlatform is what UnregisterFromEvents later calls to find which
            // nodes to remove.
            synchronizedPlatforms[platform] = new Triple<IDisposable, IObjectBase, Func<string, IEnumerable<SmartHardwareNode>>>(
                platformHandle,
                AccessPlatformSynchronisation.GetPlatformEntity(platformHandle, accessPlatformSyncronizer),
                GetHardwareNodesForPlatform);
            Triple<IDisposable, IObjectBase, List<IEnumerable<IObjectBase>>> pending;
            // Replays, in order, each change batch collected while the platform was parked.
            // Batches that affect no platform are not queued. Removing the entry afterwards makes
            // the replay happen once.
            if (_synchronizedButNotCreatedPlatforms.TryGetValue(platform, out pending)) {
                foreach (IEnumerable<IObjectBase> changedObjects in pending.Third) {
                    var affectedPlatforms = new List<Pair<string, List<SmartHardwareNode>>>(GetAffectedPlatforms(changedObjects));
                    if (affectedPlatforms.Any()) {
                        QueueEvent(new ChangedEventHandler(OnChildrenChanged), affectedPlatforms);
                    }
                }
                _synchronizedButNotCreatedPlatforms.Remove(platform);
            }
        }
        /// <summary>
        /// Does nothing for a platform name that is not in synchronizedPlatforms.
        /// </summary>
        public void UnregisterFromEvents(string platform) {
            using (TransactionHelper.CreateReadTransactionSafe(corePMAccess)) {
                Triple<IDisposable, IObjectBase, Func<string, IEnumerable<SmartHardwareNode>>> entry;
                if (synchronizedPlatforms.TryGetValue(platform, out entry)) {
                    IEnumerable<SmartHardwareNode> nodes = entry.Third(platform);
                    // The nodes are copied into a list first, so RemoveHardwareNode runs over a
                    // fixed snapshot of the stored function's result.
                    nodes.ToList().ForEach(x => RemoveHardwareNode(x));
                    synchronizedPlatforms.Remove(platform);
                }
            }
        }
        /// <summary>
        /// An unrecognised property name leaves result null, so nothing is written and no message
        /// is sent. String values go through "as", so a non-string value is written as null.
        /// </summary>
        public void SetPropertyValue(TorneTec.Evdevik.Data.IObjectBase objectBase, string property, object propertyValue) {
            using (TransactionHelper.CreateWriteTransaction(corePMAccess.TransactionAspect, "Setting property", false, TimeSpan.FromSeconds(10), false, false)) {
                IResult result = null;
                IRelationAccessor relation;
                IObjectBase functionality;
                switch (property) {
                case "MemberOfRack":
                    result = accMemberOfRack.SetValue(objectBase, propertyValue as string);
                    break;
                case "BoardName":
                case "Name":
                    result = accName.SetValue(objectBase, propertyValue as string);
                    break;
                case "SystemName":
                    result = accSystemName.SetValue(objectBase, propertyValue as string);
                    break;
                case "SwitchConfigurationMode":
                    // A direct cast from object unboxes, so propertyValue must be a boxed byte; a
                    // boxed int throws InvalidCastException. LinkSpeed likewise needs a boxed int.
                    result = accSwitchConfigMode.SetValue(objectBase, (byte)propertyValue);
                    break;
                case "PowerState":
                    // PowerState, MasterSlaveMode and LinkSpeed are written on the first child of
                    // the physical hardware functionality relation. If the relation is missing or
                    // the object has no such child, the write is silently skipped.
                    if (!relationAccessors.TryGetValue(RelationToHardwareFunctionalitiesPhy, out relation)) {
                        break;
                    }
                    functionality = ((IForest<IObjectBase>)relation).Children(objectBase).FirstOrDefault();
                    if (functionality == null) {
                        break;
                    }
                    result = accPowerEnabled.SetValue(functionality, (byte)propertyValue);
                    break;
                case "MasterSlaveMode":
                    if (!relationAccessors.TryGetValue(RelationToHardwareFunctionalitiesPhy, out relation)) {
                        break;
                    }
                    functionality = ((IForest<IObjectBase>)relation).Children(objectBase).FirstOrDefault();
                    if (functionality == null) {
                        break;
                    }
                    result = accMasterSlaveMode.SetValue(functionality, (byte)propertyValue);
                    break;
                case "LinkSpeed":
                    if (relationAccessors.TryGetValue(RelationToHardwareFunctionalitiesPhy, out relation)) {
                        // Only this branch also guards against the relation accessor itself being
                        // null.
                        functionality = relation != null ? ((IForest<IObjectBase>)relation).Children(objectBase).FirstOrDefault() : null;
                        if (functionality != null) {
                            result = accLinkspeed.SetValue(functionality, (int)propertyValue);
                        }
                    }
                    break;
                }
                // Only a failed result is inspected, and MessageInformation is cast directly to
                // the triple type. A message is submitted only when the module is "PLATFORM
                // MANAGEMENT" and the id is "INVALIDNAME", both compared case-insensitively
                // through ToUpper. For example, module "Platform Management" with id "InvalidName"
                // matches, and every other failure goes unreported.
                if (result != null && !result.Succeeded) {
                    var messageInformation = (Triple<string, string, IList<Pair<string, object>>>)result.MessageInformation;
                    if (messageInformation != null && messageInformation.First != null) {
                        string module = messageInformation.First;
                        if (!string.IsNullOrEmpty(module) && module.ToUpper().Equals("PLATFORM MANAGEMENT") && messageInformation.Second != null) {
                            string messageId = messageInformation.Second.ToString();
                            if (!string.IsNullOrEmpty(messageId) && messageId.ToUpper().Equals("INVALIDNAME")) {
                                // The submitted value is propertyValue as string, so a failed byte
                                // or int write would pass null.
                                m_MessageWrapper.Submit(new ErrorInvalidPropertyValue(propertyValue as string));
                            }
                        }
                    }
                }
            }
        }
    }
}
