// Stand-in for the HostCoreServer inventory manager and error list services (native, FeatureClientHelper):
// the devices' inventories are those given to it (RegisterDevice: a device connection handle with its inventory document
// and parameter values); handles are numbers it hands out; answers only from what it was given.
using System;
using System.Collections.Generic;
using System.Xml;

namespace torneTec.HostCoreServer.FeatureClientWrapper
{
    /// <summary>The error lists the services add their errors to.</summary>
    public static class ErrorListSvc
    {
        private static readonly object SyncRoot = new object();
        private static readonly Dictionary<IntPtr, List<string>> Lists = new Dictionary<IntPtr, List<string>>();
        private static long next = 1;

        public static IntPtr CreateErrorList()
        {
            lock (SyncRoot)
            {
                var handle = new IntPtr(next++);
                Lists.Add(handle, new List<string>());
                return handle;
            }
        }

        public static void DeleteErrorList(IntPtr errorList)
        {
            lock (SyncRoot)
            {
                Lists.Remove(errorList);
            }
        }

        /// <summary>The errors added to the list so far.</summary>
        public static IReadOnlyList<string> GetErrors(IntPtr errorList)
        {
            lock (SyncRoot)
            {
                return Lists.TryGetValue(errorList, out List<string> list) ? list.ToArray() : new string[0];
            }
        }

        internal static void Add(IntPtr errorList, string error)
        {
            lock (SyncRoot)
            {
                if (Lists.TryGetValue(errorList, out List<string> list))
                {
                    list.Add(error);
                }
            }
        }
    }

    /// <summary>The inventory of the devices: root handles per device connection, scanned trees and parameter addresses.</summary>
    public static class InvMgrSvc
    {
        private static readonly object SyncRoot = new object();
        private static readonly Dictionary<IntPtr, KeyValuePair<XmlDocument, IDictionary<string, object>>> Devices = new Dictionary<IntPtr, KeyValuePair<XmlDocument, IDictionary<string, object>>>();
        private static readonly Dictionary<IntPtr, IntPtr> Roots = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> Trees = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, string> Addresses = new Dictionary<IntPtr, string>();
        private static long next = 0x10000;

        /// <summary>Gives the service a device: its connection handle, inventory and parameter values by address.</summary>
        public static void RegisterDevice(IntPtr connectionHandle, XmlDocument inventory, IDictionary<string, object> parameters)
        {
            lock (SyncRoot)
            {
                Devices[connectionHandle] = new KeyValuePair<XmlDocument, IDictionary<string, object>>(inventory, parameters ?? new Dictionary<string, object>());
            }
        }

        public static void UnregisterDevice(IntPtr connectionHandle)
        {
            lock (SyncRoot)
            {
                Devices.Remove(connectionHandle);
            }
        }

        public static void CreateRootHandle(IntPtr errorList, IntPtr connectionHandle, ref IntPtr rootHandle)
        {
            lock (SyncRoot)
            {
                if (!Devices.ContainsKey(connectionHandle))
                {
                    rootHandle = IntPtr.Zero;
                    ErrorListSvc.Add(errorList, "No device at connection handle " + connectionHandle);
                    return;
                }

                rootHandle = new IntPtr(next++);
                Roots.Add(rootHandle, connectionHandle);
            }
        }

        public static void DeleteRootHandle(IntPtr errorList, IntPtr rootHandle)
        {
            lock (SyncRoot)
            {
                Roots.Remove(rootHandle);
            }
        }

        public static void ScanHardware(IntPtr errorList, IntPtr rootHandle, ref IntPtr treeHandle)
        {
            lock (SyncRoot)
            {
                if (!Roots.ContainsKey(rootHandle))
                {
                    treeHandle = IntPtr.Zero;
                    ErrorListSvc.Add(errorList, "Invalid root handle " + rootHandle);
                    return;
                }

                treeHandle = new IntPtr(next++);
                Trees.Add(treeHandle, rootHandle);
            }
        }

        public static void DeleteDsInvTree(IntPtr errorList, IntPtr treeHandle)
        {
            lock (SyncRoot)
            {
                Trees.Remove(treeHandle);
            }
        }

        /// <summary>Fills the document with the inventory of the device the tree was scanned from.</summary>
        public static void ConvertInventory(IntPtr errorList, IntPtr treeHandle, ref XmlDocument document)
        {
            lock (SyncRoot)
            {
                if (!Trees.TryGetValue(treeHandle, out IntPtr root) || !Roots.TryGetValue(root, out IntPtr device) || Devices[device].Key == null)
                {
                    ErrorListSvc.Add(errorList, "Invalid inventory tree " + treeHandle);
                    return;
                }

                document = document ?? new XmlDocument();
                document.RemoveAll();
                document.AppendChild(document.ImportNode(Devices[device].Key.DocumentElement, true));
            }
        }

        public static void CreateInvAddress(IntPtr errorList, string address, ref IntPtr addressHandle)
        {
            lock (SyncRoot)
            {
                if (string.IsNullOrEmpty(address))
                {
                    addressHandle = IntPtr.Zero;
                    ErrorListSvc.Add(errorList, "Empty inventory address");
                    return;
                }

                addressHandle = new IntPtr(next++);
                Addresses.Add(addressHandle, address);
            }
        }

        public static void DeleteInvAddress(IntPtr errorList, IntPtr addressHandle)
        {
            lock (SyncRoot)
            {
                Addresses.Remove(addressHandle);
            }
        }

        /// <summary>The value the device was given at the address (null and an error when it has none).</summary>
        public static void ReadParameterValue(IntPtr errorList, IntPtr rootHandle, IntPtr addressHandle, ref object value)
        {
            lock (SyncRoot)
            {
                if (Roots.TryGetValue(rootHandle, out IntPtr device) && Addresses.TryGetValue(addressHandle, out string address)
                    && Devices[device].Value.TryGetValue(address, out object found))
                {
                    value = found;
                    return;
                }

                value = null;
                ErrorListSvc.Add(errorList, "No inventory parameter at the address");
            }
        }
    }
}
