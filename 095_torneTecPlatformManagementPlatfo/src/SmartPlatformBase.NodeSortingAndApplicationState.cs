/*
 * Orders a platform's child nodes for display and drives start, stop and unload of a real-time
 * application on the platform. ChildNodesSorter returns a delegate that groups children by Type in
 * a fixed sequence, sorting some groups by DisplayText and IO boards and embedded modules by
 * GetSlotNumber, then appends whatever matched no group. The SetApplicationState overload taking
 * IHardwareNode requires an ApplicationFullPath property, wraps only the unload case (state 2) in
 * a transaction chosen by GetTransactionType, and calls the overload taking IAdvancedHardwareNode,
 * which reads the runtime handle inside a read transaction and calls RealTimeApplication.
 * IsReloadPossible and IsRTApplicationLoaded both check that the application file exists; the
 * latter also asks the runtime whether that file is currently loaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TransactionHelper = TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper;
using IResult = torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult;
using TorneTec.Evdevik.Data.Helpers.MessageHandling;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.CorePlatformManagement.Initialization;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.DataAccessInterface;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.Windows.Controls;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.FlashBase;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.Internal;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.PlatformObjects.PlatformNodes;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using RuntimeResult = torneTec.Common.CorePlatformManagement.Initialization.ApplicationResult;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// An implementation of smartPlatform.
    /// </summary>
    public abstract partial class SmartPlatformBase : BasePlatformNG, IIOBoardSupportingPlatform, IMultiprocessorPlatform,
        ICommonPlatform, IProcessingUnitOwningPlatform, IComAccessibleProcessingUnitOwningPlatform,                                                      
        Utils.IRelationChangedEvents, IMultipleConnectionEvents,
        IFlashSupportingPlatform
    {
        /// <summary>
        /// Gets an instance of the ChildNodesSort delegate.
        /// </summary>
        /// <value>The ChildNodesSorter.</value>
        public override ChildNodesSort<IPlatformNode> ChildNodesSorter
        {
            // A fresh delegate is built on every get, so callers always receive a sorter bound to
            // this platform instance.
            get
            {
                // Each group is a lazy Where query over the untouched children sequence, so it is
                // re-evaluated by Count, by AddRange and by the removal loop; the result is the
                // concatenation of the groups in the order below.
                return new ChildNodesSort<IPlatformNode>((parent, children) =>
                    {
                        List<IPlatformNode> sortedChildren = new List<IPlatformNode>();

                        // Removals go to this copy so the lazy group queries over children keep
                        // seeing every node; whatever is left at the end forms the unsorted tail.
                        List<IPlatformNode> remainingChildren = new List<IPlatformNode>(children);

                        // Processor boards come first, ordered alphabetically by DisplayText.
                        var pboards = children.Where(x => x.Type == "ProcessorBoard");

                        // Count() > 0 runs the query once just to decide; an empty group adds
                        // nothing and removes nothing.
                        if (pboards.Count() > 0)
                        {
                            sortedChildren.AddRange(pboards.OrderBy(x => x.DisplayText));

                            // List.Remove drops only the first equal element, so each matched node
                            // is taken out of the tail exactly once.
                            foreach (IPlatformNode pboard in pboards)
                            {
                                remainingChildren.Remove(pboard);
                            }
                        }

                        // Applications form the second group, also ordered by DisplayText.
                        var apps = children.Where(x => x.Type == "Application");

                        if (apps.Count() > 0)
                        {
                            sortedChildren.AddRange(apps.OrderBy(x => x.DisplayText));

                            foreach (var app in apps)
                            {
                                remainingChildren.Remove(app);
                            }
                        }

                        // Smart racks come third, ordered by DisplayText.
                        var smartracks = children.Where(x => x.Type == "SmartRack");

                        if (smartracks.Count() > 0)
                        {
                            sortedChildren.AddRange(smartracks.OrderBy(x => x.DisplayText));
                            foreach (var smartrack in smartracks)
                            {
                                remainingChildren.Remove(smartrack);
                            }
                        }

                        // Processing units come fourth, ordered by DisplayText.
                        var pus = children.Where(x => x.Type == "ProcessingUnit");

                        if (pus.Count() > 0)
                        {
                            sortedChildren.AddRange(pus.OrderBy(x => x.DisplayText));
                            foreach (var pu in pus)
                            {
                                remainingChildren.Remove(pu);
                            }
                        }
                        
                        // Application parts come fifth, ordered by DisplayText.
                        var aconfigs = children.Where(x => x.Type == "ApplicationPart");

                        if (aconfigs.Count() > 0)
                        {
                            sortedChildren.AddRange(aconfigs.OrderBy(x => x.DisplayText));
                            foreach (var aconfig in aconfigs)
                            {
                                remainingChildren.Remove(aconfig);
                            }
                        }

                        // Angle unit sets come sixth, ordered by DisplayText.
                        var anglesets = children.Where(x => x.Type == "SmartAngleUnits");

                        if (anglesets.Count() > 0)
                        {
                            sortedChildren.AddRange(anglesets.OrderBy(x => x.DisplayText));
                            foreach (var angleset in anglesets)
                            {
                                remainingChildren.Remove(angleset);
                            }
                        }

                        // From here on several groups are added without OrderBy, so they keep the
                        // relative order they had in children.
                        var adaptersets = children.Where(x => x.Type == "EthernetAdapterSet");

                        if (adaptersets.Count() > 0)
                        {
                            sortedChildren.AddRange(adaptersets);
                            foreach (var adapterset in adaptersets)
                            {
                                remainingChildren.Remove(adapterset);
                            }
                        }

                        // Switch sets follow adapter sets, in their original order.
                        var switchsets = children.Where(x => x.Type == "EthernetSwitchSet");

                        if (switchsets.Count() > 0)
                        {
                            sortedChildren.AddRange(switchsets);
                            foreach (var switchset in switchsets)
                            {
                                remainingChildren.Remove(switchset);
                            }
                        }

                        // Only channel groups whose ChannelType property, upper-cased, contains
                        // "UART" go here; the property is read through the node's Source cast to
                        // SmartHardwareNode, and it is read again each time the query is
                        // enumerated. Non-UART channel groups end up in the unsorted tail.
                        var serials = children.Where(x => x.Type == "SmartChannelGroup" && ((SmartSynchronizer.Instance.GetPropertyValue((x.Source as SmartHardwareNode).Source, "ChannelType").ToString().ToUpper()).Contains("UART")));

                        if (serials.Count() > 0)
                        {
                            sortedChildren.AddRange(serials);
                            foreach (var serial in serials)
                            {
                                remainingChildren.Remove(serial);
                            }
                        }

                        // Hard drives follow the serial channel groups in their original order.
                        var hdds = children.Where(x => x.Type == "HardDrive");

                        if (hdds.Count() > 0)
                        {
                            sortedChildren.AddRange(hdds);
                            foreach (var hdd in hdds)
                            {
                                remainingChildren.Remove(hdd);
                            }
                        }

                        // Plugin IO boards follow in their original order.
                        var pluginIOs = children.Where(x => x.Type == "PluginIOBoard");

                        if (pluginIOs.Count() > 0)
                        {
                            sortedChildren.AddRange(pluginIOs);
                            foreach (var pluginIO in pluginIOs)
                            {
                                remainingChildren.Remove(pluginIO);
                            }
                        }

                        // Third-party solutions follow in their original order.
                        var thirdParySolutions = children.Where(x => x.Type == "ThirdPartySolution");

                        if (thirdParySolutions.Count() > 0)
                        {
                            sortedChildren.AddRange(thirdParySolutions);
                            foreach (var thirdParySolution in thirdParySolutions)
                            {
                                remainingChildren.Remove(thirdParySolution);
                            }
                        }

                        // Three board types share one group ordered by slot number; a board
                        // without a SlotNumber property gets -1 and so sorts before every slotted
                        // board. Example: slots 3, 1, missing become missing(-1), 1, 3.
                        var ioboards = children.Where(x => x.Type == "SmartIoBoard" || x.Type == "IocnetExtensionBoard" || x.Type == "SlotIOBoard");

                        if (ioboards.Count() > 0)
                        {
                            sortedChildren.AddRange(ioboards.OrderBy(x => GetSlotNumber(x)));

                            foreach (var ioboard in ioboards)
                            {
                                remainingChildren.Remove(ioboard);
                            }
                        }

                        // GetSlotNumber reads a slot only for the three IO board hardware types,
                        // so other modules get -1; OrderBy is stable, so modules with equal keys
                        // keep their original order.
                        var embeddedIOModules = children.Where(x => x.Type == "SmartEmbeddedIOModule");

                        if (embeddedIOModules.Count() > 0)
                        {
                            sortedChildren.AddRange(embeddedIOModules.OrderBy(module => GetSlotNumber(module)));

                            foreach (var module in embeddedIOModules)
                            {
                                remainingChildren.Remove(module);
                            }
                        }

                        // Example: children [HardDrive, ProcessorBoard "B", Unknown,
                        // ProcessorBoard "A"] yield [A, B, HardDrive, Unknown]; unmatched nodes
                        // keep their input order at the end.
                        sortedChildren.AddRange(remainingChildren);

                        return sortedChildren;

                    }
                );
            }
        }

        /// <summary>
        /// Gets a slot number of the hardware node
        /// </summary>
        /// <param name="node">Hardware node</param>
        /// <returns>The slot number</returns>
        private int GetSlotNumber(IPlatformNode node)
        {
            // -1 is the result for nodes that are not hardware nodes, are not one of the three IO
            // board types, or have no SlotNumber property.
            int slotNumber = -1;
            if(node.Source is IHardwareNode)
            {
                IHardwareNode hwNode = node.Source as IHardwareNode;
                // Only these hardware types are looked up; the check is on HardwareType of the
                // source, not on the platform node's Type.
                if (hwNode.HardwareType == "SmartIoBoard" || hwNode.HardwareType == "IocnetExtensionBoard" || hwNode.HardwareType == "SlotIOBoard")
                {
                    IHardwareProperty prop = hwNode.GetProperty("SlotNumber");
                    if(prop!=null)
                    {
                        // The unboxing cast requires Value to hold a boxed int; any other type
                        // throws InvalidCastException.
                        slotNumber = (int)prop.Value;
                    }
                }
            }
            return slotNumber;          
        }

        /// <summary>
        /// Returns transaction type depended on the state
        /// </summary>
        /// <param name="state">Rt application state</param>
        /// <returns>One of TransactionType enum value</returns>
        private static TransactionType? GetTransactionType(int state)
        {
            // Maps the same state codes used by SetApplicationState: 0 start, 1 stop, 2 unload;
            // any other value yields null.
            switch(state)
            {
                case 0:
                    return TransactionType.StartRTApplicattion;
                case 1:
                    return TransactionType.StopRTApplication;
                case 2:
                    return TransactionType.UnloadRTApplication;
            }
            return null;
        }

        /// <summary>
        /// Sets the specific state for a runtime application of the smartplatform
        /// </summary>
        /// <param name="node">node which represents a runtime aplication</param>
        /// <param name="state">Value for the state</param>
        private bool SetApplicationState(IHardwareNode node, int state)
        {
            // Stays false if the node is not an advanced node, lacks ApplicationFullPath, or the
            // transaction could not be started.
            bool success = false;

            IAdvancedHardwareNode<IObjectBase> advNode = node as IAdvancedHardwareNode<IObjectBase>;

            if (advNode != null)
            {
                // A node without ApplicationFullPath is not treated as a runtime application and
                // nothing is attempted.
                IHardwareProperty application = advNode.GetProperty("ApplicationFullPath");
                
                if (application != null)
                {
                    // Only unload runs inside a transaction; start and stop go straight to the
                    // inner overload.
                    if (state == 2)
                    {
                        TransactionType? transactionType = GetTransactionType(state);
                        if (transactionType.HasValue)
                        {
                            // The using block disposes the helper on every path, including the
                            // early return after FinishTransaction.
                            using (TransactionHelperAdvanced helper = new TransactionHelperAdvanced(this.FeatureManager as ITransactionState, transactionType.Value, this.MessageWrapper, false))
                            {
                                // The transaction is scoped to this platform's own module name
                                // only.
                                IEnumerable<string> moduleNames = new[] { PoName };
                                // The property's string form identifies the application to the
                                // transaction; if starting fails, the unload is skipped and false
                                // is returned.
                                if (helper.StartTransaction(moduleNames, application.ToString()))
                                {
                                    // advNode's static type is IAdvancedHardwareNode, so overload
                                    // resolution picks the other SetApplicationState overload
                                    // rather than recursing into this one.
                                    success = SetApplicationState(advNode, state);
                                    if (success)
                                    {
                                        // Success commits the transaction; failure cancels it so
                                        // it is not left open.
                                        helper.FinishTransaction(moduleNames, application.ToString());
                                        return success;
                                    }
                                    else
                                    {
                                        helper.CancelTransaction(moduleNames, application.ToString());
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Start (0) and stop (1) need no transaction; other values reach the inner
                        // overload, which matches no case and returns false.
                        success = SetApplicationState(advNode, state);
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Sets the specific state for a runtime application of the smartplatform
        /// </summary>
        /// <param name="node">node which represents a runtime aplication</param>
        /// <param name="state">Value for the state</param>
        private bool SetApplicationState(IAdvancedHardwareNode<IObjectBase> node, int state)
        {
            // Defaults cover the cases where the node is not a concrete AdvancedHardwareNode, has
            // no source, or the state value matches no case.
            bool success = false;
            IResult result = null;
            string action = "undefined";
            Triple<string, string, IList<Pair<string, object>>> msgInfo = null;

            // Only the concrete AdvancedHardwareNode type is handled, since the switch below reads
            // its properties and Source.
            var smartNode = node as AdvancedHardwareNode<IObjectBase>;

            if (smartNode != null)
            {
                var nodeSource = smartNode.Source;

                if (nodeSource != null)
                {
                    UInt64 appHandle = 0;

                    // The read transaction spans both the handle lookup and the runtime call made
                    // with that handle.
                    using (TransactionHelper.CreateReadTransactionSafe(SmartSynchronizer.Instance.Access))
                    {
                        // The runtime handle stored on the data object identifies the application
                        // to RealTimeApplication.
                        appHandle = DataAccessor.RuntimeId<ulong>(SmartSynchronizer.Instance.Access).GetValue(nodeSource);

                        switch (state)
                        {
                            case 0:
                                // A null result leaves success false; any message information is
                                // kept for the invalid-state check below.
                                result = RealTimeApplication.StartApplication(this.platformHandle, appHandle);
                                if (result != null)
                                {
                                    success = result.Succeeded;
                                    if (result.MessageInformation != null)
                                    {
                                        msgInfo = result.MessageInformation;
                                    }
                                }

                                // The localized action text is passed into the info message if the
                                // runtime reports an invalid application state.
                                action = Resources.ApplicationActionStart;
                                break;
                            case 1:
                                // Stop mirrors start: success and message information come from
                                // the result when one is returned.
                                result = RealTimeApplication.StopApplication(this.platformHandle, appHandle);

                                if (result != null)
                                {
                                    success = result.Succeeded;

                                    if (result.MessageInformation != null)
                                    {
                                        msgInfo = result.MessageInformation;
                                    }
                                }

                                action = Resources.ApplicationActionStop;
                                break;
                            case 2:
                                // Unload first asks the user, showing application name and current
                                // state; the Submit return value is cast to DialogResultCode, and
                                // anything other than Yes leaves success false.
                                DialogResultCode dialogResultCode = (DialogResultCode)(this.MessageWrapper.Submit((NewMessageWithModuleName(new QuestUnload(smartNode.GetProperty("ApplicationName").ToString(), smartNode.GetProperty("ApplicationState").ToString()), PoName))));

                                if (dialogResultCode == DialogResultCode.Yes)
                                {
                                    IDictionary<string, object> appInfo;

                                    // If application information is available, listeners are
                                    // notified before the unload; if not, the unload still
                                    // proceeds without the event. The dictionary must hold Path,
                                    // Name, BuildDate and Flash with matching types.
                                    if ((this.DownloadManager as SmartDownloadManager2).GetApplicationInformation(appHandle, out appInfo))
                                    {
                                        string path = appInfo["Path"] as string;
                                        string name = appInfo["Name"] as string;
                                        DateTime buildDate = (DateTime)appInfo["BuildDate"];
                                        bool flash = (bool)appInfo["Flash"];

                                        CYVANIXEventArgs args = new CYVANIXEventArgs(name, path, buildDate, flash);

                                        // Raised before UnloadApplication so handlers see the
                                        // application while it is still loaded.
                                        OnRealTimeApplicationUnloadAttemptUpcoming(args);
                                    }

                                    success = RealTimeApplication.UnloadApplication(this.platformHandle, appHandle).Succeeded;

                                    if (!success)
                                    {
                                        // A failed unload is reported to the user as an error
                                        // naming the application and this platform.
                                        this.MessageWrapper.Submit(new ErrorUnloadFailed(smartNode.GetProperty("ApplicationName").ToString(), PoName));
                                    }
                                }
                                break;
                        }

                        // msgInfo is set only by start and stop, so the unload path never enters
                        // this block.
                        if (msgInfo != null && result != null && result.MessageInformation != null)
                        {
                            string state1 = string.Empty;
                            // Reacts only to a platform-management message whose code is
                            // InvalidApplicationState and which carries a parameter list.
                            if (msgInfo.First != null && msgInfo.First.ToString().Equals("Platform Management") &&
                                msgInfo.Second != null && msgInfo.Second.ToString().Equals("InvalidApplicationState") && msgInfo.Third != null)
                            {
                                // The info message with the action text is registered lazily on
                                // the owner platform's message wrapper for the duration of this
                                // block.
                                using ((this.OwnerPlatform as BasePlatform).MessageWrapper.CreateLazyContext(new InfoApplicationProcessNotCompleted(action)))
                                {
                                    IList<Pair<string, object>> list = msgInfo.Third;
                                    if (list != null)
                                    {
                                        // Only the first parameter is inspected; the warning is
                                        // submitted when that parameter is named State with a
                                        // non-null value.
                                        Pair<string, object> pair1 = list.FirstOrDefault();
                                        if (pair1 != (Pair<string, object>)null &&
                                            pair1.First != null && pair1.Second != null)
                                        {
                                            string name = pair1.First as string;

                                            if (!string.IsNullOrEmpty(name) && name.Equals("State"))
                                            {
                                                state1 = pair1.Second.ToString();
                                                this.MessageWrapper.Submit(new WarningApplicationProcessNotCompleted());
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Gets a sub state for a real-time application
        /// </summary>
        /// <param name="node">Represents a node of a tree view item</param>
        /// <returns>ApplicationState value</returns>
        private static ApplicationState GetApplicationState(IHardwareNode node)
        {
            // Unmounted is returned for any node that is not a concrete AdvancedHardwareNode.
            ApplicationState state = ApplicationState.Unmounted;

            AdvancedHardwareNode<IObjectBase> smartNode = node as AdvancedHardwareNode<IObjectBase>;

            if (smartNode != null)
            {
                // The stored property value is cast directly to the enum, so the property must
                // exist and hold a compatible value.
                state = (ApplicationState)smartNode.GetProperty("ApplicationState").Value;
            }

            return state;
        }

        /// <summary>
        /// checks if a given node can be reloaded
        /// </summary>
        /// <param name="senderNode">node for which the check is performed</param>
        private bool IsReloadPossible(object senderNode)
        {
            bool reloadIsPossible = false;

            // A null application, or one whose file no longer exists on disk, makes reload
            // impossible; whether it is loaded is not checked here.
            ControllableRealTimeApplication rtApp = GetRTApplication(senderNode);

            if (rtApp != null && File.Exists(rtApp.FullPath))
            {
                reloadIsPossible = true;
            }

            return reloadIsPossible;
        }


        /// <summary>
        /// Checks whether there is a rt application present
        /// </summary>
        protected bool IsRTApplicationLoaded()
        {
            bool rtApplicationPresent = false;
            // Only the first application listed by the download manager is considered; with none
            // listed the result is false.
            IRealTimeApplication rtaApplication = this.DownloadManager.GetLoadedApplications().FirstOrDefault();

            if (rtaApplication != null && File.Exists(rtaApplication.FullPath))
            {
                UInt64 handle = 0;
                // The runtime is asked for a handle by the file's full path; the application
                // counts as present only if the call succeeds and returns a non-zero handle.
                IResult res = RealTimeApplication.GetLoadedApplication(platformHandle, rtaApplication.FullPath, out handle);

                if (res.Succeeded && handle != 0)
                {
                    rtApplicationPresent = true;
                }
            }

            return rtApplicationPresent;
        }
    }
}
