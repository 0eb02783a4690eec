/*
 * Hardware-side operations of the smart synchronizer. Dispose unhooks property, transaction and
 * view-change handlers and releases the shared accessors, message wrapper and static instance. The
 * other methods look up platforms by name in synchronizedPlatforms or through
 * platformObjectManager. They forward hardware-configuration setup, send wake-on-LAN packets and
 * report them through m_MessageWrapper, and register the smart-platform download callback with
 * Initialization. They also read plug-in module properties and list the host applications
 * connected to given IP addresses.
 */
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.CorePlatformManagement.Initialization;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.HostCoreServer.HardwareDeviceAccess;
using torneTec.HostCoreServer.HardwareDeviceAccess.LowLevelAccess;
using torneTec.HostCoreServer.HardwareDeviceAccess.RTLibConnection.Scalexio.Feature;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using DataAccess = TorneTec.Evdevik.Data.Access;
using IHardwareTree = torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareTree;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    /// <summary>
    /// Smart platform synchronizer.
    /// </summary>
    public sealed partial class SmartSynchronizer : DisposableClass
    {
        #region Fields for Relation Handling

        /// <summary>
        /// Handler signature that receives, per platform, a name paired with its list of smart
        /// hardware nodes.
        /// </summary>
        private delegate void ChangedEventHandler(IEnumerable<Pair<string, List<SmartHardwareNode>>> platforms);
        #endregion

        #region Methods

        /// <summary>
        /// Disposes the specified disposing.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            // Teardown runs only while Disposed is false, so a repeated call does not unsubscribe
            // or dispose the accessors a second time once the base has marked the object disposed.
            if (!Disposed)
            {
                // Removing a freshly created delegate still detaches the original handler, because
                // delegate removal matches on target and method rather than on the delegate
                // instance.
                corePMAccess.TransactionAspect.Changed -= new VoidFunctor<DataAccess, TransactionAspect.TransactionEndEventArgs>(TransactionAspect_Changed);
                accName.Changed -= new VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, string>>(accName_Changed);
                accSystemName.Changed -= new VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, string>>(accSystemName_Changed);
                accState.Changed -=new VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, int>>(accState_Changed);
                accIsConnected.Changed -= new VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, bool>>(accIsConnected_Changed);
                accCompliantFirmware.Changed -= new VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, bool>>(accCompliantFirmware_Changed);

                // Pending platforms and queued events are dropped before the event sources are
                // disconnected, so nothing queued is processed against accessors that are about to
                // be released.
                _synchronizedButNotCreatedPlatforms.Clear();
                eventQueue.Clear();
                DisconnectFromApplicationEvents();
                DisconnectFromInventoryEvents();
                DisconnectFromConnectionEvents();
                relationAccessors.Clear();
                // The accessors are disposed and then set to null, so any later call on this
                // instance that uses them fails with NullReferenceException instead of touching a
                // disposed object.
                accessPlatformSyncronizer.Dispose();
                accessPlatformSyncronizer = null;
                corePMAccess.Dispose();
                corePMAccess = null;
                // The feature manager may or may not implement ITransactionStateEvents, so the
                // handler is removed only when the cast succeeds.
                ITransactionStateEvents transactionStateEvents =
                    featureManager as ITransactionStateEvents;
                if (transactionStateEvents != null)
                {
                    transactionStateEvents.TransactionStateChanged -=
                        new EventHandler<torneTec.InterfaceDefinitions.PlatformManagement.TransactionStateEventArgs>(taEvents_TransactionStateChanged);
                }
                // This lookup and the one above use featureManager, so both must stay before it is
                // cleared below.
                torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IPlatformViewChange platformViewProvider =
                    featureManager.GetFeature(PlatformManagementConstants.PlatformViewTypeProvider) as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IPlatformViewChange;
                if (platformViewProvider != null)
                {
                    platformViewProvider.ViewChanged -= new EventHandler<EventArgs>(platformViewProvider_ViewChanged);
                }
                featureManager = null;
                platformObjectManager = null;
                // Clears the static instance reference along with the other shared references.
                s_Instance = null;

                // The message wrapper can be absent, and the other methods check it for null
                // before submitting messages.
                if(m_MessageWrapper != null)
                {
                    m_MessageWrapper.Dispose();
                    m_MessageWrapper = null;
                }

                SmartPlatformEventHelper.GetInstance().Dispose();

                // The base dispose runs last, after all of this class's own resources are
                // released.
                base.Dispose(disposing);
            }
        }
       
        /// <summary>
        /// Initialize Hardwareconfiguration
        /// </summary>
        /// <param name="platformName"></param>
        /// <param name="htfxFilePath"></param>
        /// <returns></returns>
        public IResult InitializeHardwareConfiguration(string platformName, string htfxFilePath)
        {
            Triple<IDisposable, IObjectBase, Func<string, IEnumerable<SmartHardwareNode>>> connectedPlatform;
            // An unknown platform name is not an error that throws; it yields a failed Result. A
            // known name passes the IDisposable handle stored as First to the access-layer call.
            if (synchronizedPlatforms.TryGetValue(platformName, out connectedPlatform))
            {
                return AccessPlatformSynchronisation.InitializeHardwareConfiguration(connectedPlatform.First, accessPlatformSyncronizer, htfxFilePath);
            }

            return new Result(false);
        }

        /// <summary>
        /// Sends packets to be recognized as wake-on-lan magic packets.
        /// </summary>
        /// <param name="registerInfo"></param>
        public void SendCallWakeOnLan(IEnumerable<IPlatformRegisterInfo> registerInfo)
        {
            // Builds a human-readable list of the woken platforms for the info message while
            // collecting their MAC addresses.
            string platformNames = string.Empty;
            List<string> macList = new List<string>();

            if (registerInfo != null)
            {
                foreach (IPlatformRegisterInfo info in registerInfo)
                {
                    platformNames += info.Name + " (IP: " + info.IPAddress + ", SNr: " + info.SerialNumber + ")";
                    // With more than one entry, "; " is appended after every entry, including the
                    // last. For example, two platforms give "P1 (IP: a, SNr: 1); P2 (IP: b, SNr:
                    // 2); ", and the trailing separator is removed further down.
                    if (registerInfo.Count() > 1)
                    {
                        platformNames += "; ";
                    }
                    macList.Add(info.MACAddress);

                }
            }

            bool isWakeOnLanSend = false;

            // Without any MAC address no packet is sent, and therefore no message is submitted
            // either.
            if (macList.Count > 0)
            {
                isWakeOnLanSend = HWCommunication.Instance.WakeOnLan(macList);
            }

            if (isWakeOnLanSend)
            {
                // Trim makes the text end in ";", and cutting two characters removes the final ";
                // ". A single platform gets no separator, so this step leaves its text unchanged.
                if (!string.IsNullOrEmpty(platformNames) && platformNames.Trim().EndsWith(";"))
                {
                    platformNames = platformNames.Substring(0, platformNames.Length - 2);
                }

                // The info message is fire-and-forget and is skipped when no message wrapper
                // exists.
                if(registerInfo != null && registerInfo.Count() > 0 && m_MessageWrapper != null)
                {
                    m_MessageWrapper.SubmitAndForget(BasePlatformNG.NewMessageWithModuleName(new InfoWakeOnLan(platformNames), moduleName));
                }
            }
        }

        /// <summary>
        /// Sets the supported platforms.
        /// </summary>
        /// <param name="platforms">The platforms.</param>
        public void SetSupportedPlatforms(string[] platforms)
        {
            Initialization.SetSupportedPlatforms(platforms);
        }

        /// <summary>
        /// Sets the down load functor for platforms of manufacturer "torneTec.PlatformManagement.PNG".
        /// </summary>
        public void SetDownLoadFunctorForSmartPlatforms()
        {
            // Registers the private download method below as the callback that Initialization uses
            // for smart platforms.
            Initialization.SetDownloadFunctor(LoadRealTimeApplicationToSmartPlatform);
        }

        /// <summary>
        /// Resolves the platform name from the source handle, then looks up the platform object.
        /// Only a SmartPlatformBase performs the download. Every earlier failure leaves the default
        /// result of Error with 0. The application returned by the download manager is not passed
        /// on.
        /// </summary>
        private Pair<IResult, ulong> LoadRealTimeApplicationToSmartPlatform(ISteerer steerer, IDisposable source, string applicationFullPath)
        {
            Pair<IResult, ulong> rc = FTuple.Get<IResult, ulong>(Result.Error, 0);
            PNGDownloadResult result = PNGDownloadResult.Error;
            IPlatformObject platform = null;
            string platformName = string.Empty;
            torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IRealTimeApplication application = null;
            ulong serialOrDownloadTime = 0;

            if (steerer != null && source != null && !string.IsNullOrEmpty(applicationFullPath) && source != null)
            {
                platformName = GetPlatform(source);

                if (!string.IsNullOrEmpty(platformName))
                {
                    if (platformObjectManager is IPlatformObjectAccess)
                    {
                        platform = ((IPlatformObjectAccess)platformObjectManager).GetPlatformObject(platformName);

                        if (platform is SmartPlatformBase)
                        {
                            result = ((SmartPlatformBase)platform).DownloadManager.LoadRealTimeApplicationToSmartPlatform(applicationFullPath, steerer, out application, out serialOrDownloadTime);

                            // A successful download returns Success with the reported value,
                            // including 0. Any other download result maps to Error with 0.
                            if (result == PNGDownloadResult.Success && serialOrDownloadTime > 0)
                            {
                                rc = FTuple.Get<IResult, ulong>(Result.Success, serialOrDownloadTime);
                            }
                            else if (result == PNGDownloadResult.Success && serialOrDownloadTime == 0)
                            {
                                rc = FTuple.Get<IResult, ulong>(Result.Success, 0);
                            }
                            else
                            {
                                rc = FTuple.Get<IResult, ulong>(Result.Error, 0);
                            }
                        }
                    }
                }
            }

            return rc;
        }

        /// <summary>
        /// Reads five properties of the IO module numbered moduleNo through the board-to-IO-module
        /// relation. Each read sits in its own try block, so a failing read leaves only that value
        /// null.
        /// </summary>
        private IDictionary<string, string> GetPlugInModuleInfos(IObjectBase objectBase, int moduleNo)
        {
            IDictionary<string, string> pluginmoduleinfos = new Dictionary<string, string>();

            string dsNumber = null;
            try
            {
                // The null-conditional ToString turns a missing value into a null string instead
                // of throwing.
                dsNumber = GetValueForRelation(objectBase, moduleNo, accDsNumber, RelationToBoardIOModule)?.ToString();

            }
            catch { }

			string ethernetInterface = null;
			try
			{
				ethernetInterface = GetValueForRelation(objectBase, moduleNo, accEthernetInterface, RelationToBoardIOModule)?.ToString();
			}
			catch { }

			string version = null;
            try
            {
                version = GetValueForRelation(objectBase, moduleNo, accProductVersion, RelationToBoardIOModule)?.ToString();
            }
            catch { }


            string slotno = null;
            try
            {
                slotno = GetValueForRelation(objectBase, moduleNo, accUintSlot, RelationToBoardIOModule)?.ToString();
            }
            catch { }
            string serialNo = null;
            try
            {
                serialNo = GetValueForRelation(objectBase, moduleNo, accSerialNumber, RelationToBoardIOModule)?.ToString();
            }
            catch { }



            // All five keys are always present, and any of their values may be null.
            pluginmoduleinfos.Add("DSNumber", dsNumber);
            pluginmoduleinfos.Add("EthernetInterface", ethernetInterface);
            pluginmoduleinfos.Add("ProductVersion", version);
            pluginmoduleinfos.Add("SlotNumber", slotno);
            pluginmoduleinfos.Add("SerialNumber", serialNo);

            // If no property could be read, for example for a module number with no data, the
            // method returns null instead of a dictionary of nulls.
            if (dsNumber == null && ethernetInterface == null && version == null && slotno == null && serialNo == null)
            {
                return null;
            }

            return pluginmoduleinfos;
        }



        /// <summary>
        /// Returns, for each IP string that parses, the list of host applications connected to that
        /// address. Each application is a list of five header/value pairs in a fixed order.
        /// </summary>
        public IDictionary<String, IList<IList<KeyValuePair<String, String>>>> GetConnectedClientInfos(IList<String> ipAddresses)
        {
            Dictionary<String, IList<IList<KeyValuePair<String, String>>>> ret = new Dictionary<String, IList<IList<KeyValuePair<String, String>>>>();


            foreach (String ip in ipAddresses)
            {
                System.Net.IPAddress ipAddress;

                // Strings that do not parse as IP addresses are skipped and do not appear in the
                // result.
                if (System.Net.IPAddress.TryParse(ip, out ipAddress))
                {
                    IHostInterfaceManagerProcessInfo[] hostInterfaceManagerProcessInfo = HWCommunication.Instance.ListHostApplications(ipAddress);

                    List<IList<KeyValuePair<String, String>>> curIPList = new List<IList<KeyValuePair<String, String>>>();

                    foreach (IHostInterfaceManagerProcessInfo process in hostInterfaceManagerProcessInfo)
                    {
                        List<KeyValuePair<String, String>> pairedProcessInformation = new List<KeyValuePair<string, string>>();
                        pairedProcessInformation.Add(new KeyValuePair<String, String>(Resources.ID_ColumnHeader_HostName, process.HostName));
                        pairedProcessInformation.Add(new KeyValuePair<String, String>(Resources.ID_ColumnHeader_IpAddress, process.IpAddress()));
                        pairedProcessInformation.Add(new KeyValuePair<String, String>(Resources.ID_ColumnHeader_UserName, process.UserAccountName));
                        pairedProcessInformation.Add(new KeyValuePair<String, String>(Resources.ID_ColumnHeader_ProcessName, process.ProcessName));
                        pairedProcessInformation.Add(new KeyValuePair<String, String>(Resources.ID_ColumnHeader_ConnectionTime, process.ConnectDateTime.ToString()));

                        curIPList.Add(pairedProcessInformation);
                    }

                    // The original string is the key, so passing the same address string twice
                    // makes Dictionary.Add throw ArgumentException.
                    ret.Add(ip, curIPList);
                }
            }

            return ret;
        }
        #endregion
    }
}
