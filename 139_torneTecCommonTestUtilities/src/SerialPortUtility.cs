using Microsoft.Win32.SafeHandles;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using Microsoft.Win32;

namespace torneTec.Common.TestUtilities;

/// <summary>
/// Lists COM ports through the Windows SetupAPI and reads each device's port name and hardware id.
/// </summary>
public class SerialPortUtility
{
    private const string PortNameRegKey = "PortName";

    [SupportedOSPlatform("windows")]
    public static IReadOnlyList<ComPort> GetComPorts()
    {
        // Enumerates only present devices of the COM port device interface class;
        // DIGCF_DEVICEINTERFACE makes the GUID an interface class rather than a setup class.
        return GetComPortsFromDeviceGuid(ref UnsafeFunctions.GuidDevinterfaceComport, UnsafeFunctions.DigcfPresent | UnsafeFunctions.DigcfDeviceinterface);
    }

    [SupportedOSPlatform("windows")]
    private static IReadOnlyList<ComPort> GetComPortsFromDeviceGuid(ref Guid guid, uint flags)
    {
        // Keyed by port name so that a port reported twice is kept once, with the first hardware
        // id seen.
        var ports = new Dictionary<string, ComPort>();

        // Get handle to all connected devices providing serial ports
        var deviceInfoSet = UnsafeFunctions.SetupDiGetClassDevs(ref guid, null, IntPtr.Zero, flags);

        // The native call reports failure with INVALID_HANDLE_VALUE; a zero handle is also
        // treated as failure.
        if (deviceInfoSet == IntPtr.Zero || deviceInfoSet == new IntPtr(-1))
        {
            throw new Win32Exception(Marshal.GetLastWin32Error());
        }

        try
        {
            uint memberIndex = 0;
            var interfaceInfoStruct = new UnsafeFunctions.SpDevinfoData();
            // cbSize must hold the managed struct size before the first enumeration call, or the
            // native call rejects the struct.
            interfaceInfoStruct.cbSize = Convert.ToUInt32(Marshal.SizeOf(interfaceInfoStruct));

            // Enumerate the devices
            while (UnsafeFunctions.SetupDiEnumDeviceInfo(deviceInfoSet, memberIndex, ref interfaceInfoStruct))
            {
                // Throws if the device registry key cannot be opened, and that aborts the whole
                // enumeration.
                string portName = GetDevicePortName(deviceInfoSet, ref interfaceInfoStruct);
                // The hardware id property is read here even though the variable is called
                // manfacturer; an empty string comes back when the property is missing or is not
                // REG_SZ.
                string manfacturer = GetDeviceRegistryProperty(deviceInfoSet, ref interfaceInfoStruct, UnsafeFunctions.SpdrpHardwareID);
                if (!ports.ContainsKey(portName))
                {
                    ports.Add(portName, new ComPort(portName, manfacturer));
                }

                // Enumeration ends when SetupDiEnumDeviceInfo returns false, normally when
                // memberIndex goes past the last element.
                memberIndex++;
            }
        }
        finally
        {
            // Runs on success and on exceptions. If destroying the list fails, it throws and
            // replaces any exception already in flight.
            if (!UnsafeFunctions.SetupDiDestroyDeviceInfoList(deviceInfoSet))
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }
        }

        // The order follows the dictionary's values, not a sorted port name.
        return ports.Values.ToList();
    }

    private static string GetDeviceRegistryProperty(IntPtr deviceInfoSet, ref UnsafeFunctions.SpDevinfoData deviceInfoData, uint property)
    {
        string result = string.Empty;
        IntPtr ptrBuff = IntPtr.Zero;

        // Determine size of the required buffer 
        uint regDataType;
        uint size;
        // The first call passes a zero-length buffer only to learn the required size in bytes.
        if (!UnsafeFunctions.SetupDiGetDeviceRegistryProperty(deviceInfoSet, ref deviceInfoData, property, out regDataType, ptrBuff, 0, out size))
        {
            // ErrorInsufficientBuffer is expected here.
            if (UnsafeFunctions.ErrorInsufficientBuffer == Marshal.GetLastWin32Error())
            {
                // Allocate buffer to store result
                ptrBuff = Marshal.AllocHGlobal(Convert.ToInt32(size));

                try
                {
                    // Now get property into the buffer
                    if (!UnsafeFunctions.SetupDiGetDeviceRegistryProperty(deviceInfoSet, ref deviceInfoData, property, out regDataType, ptrBuff, size, out size))
                    {
                        throw new Win32Exception(Marshal.GetLastWin32Error());
                    }

                    // A hardware id is usually a multi-string (REG_MULTI_SZ); any type other than
                    // REG_SZ leaves the result empty.
                    if (UnsafeFunctions.RegSz == regDataType)
                    {
                        // With CharSet.Auto the buffer holds UTF-16 on current Windows. For a
                        // multi-string only the first entry, up to its first null, would be read.
                        result = Marshal.PtrToStringAuto(ptrBuff);
                    }
                }
                finally
                {
                    // The buffer is freed even when the second property call throws.
                    Marshal.FreeHGlobal(ptrBuff);
                }
            }
        }

        // Returns empty when the first call fails with anything other than an insufficient-buffer
        // error.
        return result;
    }

    [SupportedOSPlatform("windows")]
    private static string GetDevicePortName(IntPtr deviceInfoSet, ref UnsafeFunctions.SpDevinfoData deviceInfoData)
    {
        // Linux has no registry (no SafeRegistryHandle can be made there): the setupapi stand-in names the port (its device node) as friendly name.
        if (!OperatingSystem.IsWindows()) return GetDeviceRegistryProperty(deviceInfoSet, ref deviceInfoData, UnsafeFunctions.SpdrpFriendlyName);
        string devicePortName;
        using (var regKeyHandle = UnsafeFunctions.SetupDiOpenDevRegKey(deviceInfoSet, ref deviceInfoData, UnsafeFunctions.DicsFlagGlobal, 0, UnsafeFunctions.DiregDev, UnsafeFunctions.KeyQueryValue))
        {
            // Checks the returned handle, because a failed open gives an invalid handle rather
            // than an exception.
            if (regKeyHandle.IsClosed || regKeyHandle.IsInvalid)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }

            // Disposing the RegistryKey here happens before disposing the SafeRegistryHandle in
            // the outer using.
            using (var regKey = RegistryKey.FromHandle(regKeyHandle))
            {
                // A missing PortName value becomes an empty string, and such ports still go into
                // the result keyed by that empty name.
                devicePortName = Convert.ToString(regKey.GetValue(PortNameRegKey));
            }
        }

        return devicePortName;
    }

    internal class UnsafeFunctions
    {
        /// <summary>
        /// Device interface class GUID for COM ports, used by GetComPorts.
        /// </summary>
        public static Guid GuidDevinterfaceComport = new(0x86E0D1E0, 0x8089, 0x11D0, 0x9C, 0xE4, 0x08, 0x00, 0x3E, 0x30, 0x1F, 0x73);
        public static Guid GuidDevinterfaceComportPnP = new(0x4D36E978, 0xE325, 0x11CE, 0xBF, 0xC1, 0x08, 0x00, 0x2B, 0xE1, 0x03, 0x18);

        public const int DicsFlagGlobal = 0x00000001;
        public const uint DigcfDeviceinterface = 0x00000010;
        public const uint DigcfPresent = 0x00000002;
        public const int DiregDev = 0x00000001;
        public const int ErrorInsufficientBuffer = 122;
        public const int KeyQueryValue = 0x0001;
        public const int RegSz = 0x00000007;
        public const uint SpdrpDevicedesc = 0x00000000;
        public const uint SpdrpHardwareID = 0x00000001;
        public const uint SpdrpMfg = 0x0000000B; // manufacturer
        public const uint SpdrpFriendlyName = 0x0000000C;

        private const string SetupApiLib = "setupapi.dll";

        /// <summary>
        /// Deletes a device information set and frees all memory associated with the set.
        /// </summary>
        /// <param name="deviceInfoSet">
        /// A handle to the device information set to delete. The SetupDiCreateDeviceInfoList or the
        /// SetupDiGetClassDevs (or Ex) function returns this handle.
        /// </param>
        /// <returns>
        /// The SetupDiDestroyDeviceInfoList function returns TRUE if the function succeeds. Otherwise,
        /// the function returns FALSE and logs an error. Use the GetLastError function to get extended
        /// error information.
        /// </returns>
        [DllImport(SetupApiLib, SetLastError = true)]
        public static extern bool SetupDiDestroyDeviceInfoList(IntPtr deviceInfoSet);

        /// <summary>
        /// Returns a SP_DEVINFO_DATA structure that specifies a device information element in a device information set.
        /// </summary>
        /// <param name="deviceInfoSet">A handle to the device information set for which to return an SP_DEVINFO_DATA structure. This handle is typically returned by SetupDiGetClassDevs.</param>
        /// <param name="memberIndex">A zero-based index of the device information element to retrieve.</param>
        /// <param name="deviceInterfaceData">A pointer to an SP_DEVICE_INTERFACE_DATA that specifies the SP_DEVINFO_DATA structure to retrieve information about.</param>
        /// <returns>true if the function completed without error. If the function completed with an error, false is returned and the error code for the failure can be retrieved by calling GetLastError.</returns>
        [DllImport(SetupApiLib, SetLastError = true)]
        public static extern bool SetupDiEnumDeviceInfo(IntPtr deviceInfoSet, uint memberIndex, ref SpDevinfoData deviceInfoData);

        /// <summary>
        /// Returns a handle to a device information set that contains requested device information elements for a local computer.
        /// </summary>
        /// <param name="classGuid">A pointer to the GUID for a device setup class or a device interface class. This pointer is optional and can be NULL.</param>
        /// <param name="enumerator">A pointer to a NULL-terminated string that specifies:         
        /// 1. A Plug and Play enumerator name. Only devices of the specified class that are enumerated by the enumerator are added to the device information set.
        ///   For Plug and Play enumerators, a specific bus, such as PCI, can be used.
        ///   e.g. /string enumeratorName = "PCI"; or /string enumeratorName = "USB"
        /// 2. A bus-specific identifier. If specified, then only devices belonging to the class, which are enumerated by the bus, will be returned.
        ///   For example, if the designated bus is USB, a USB device ID can be specified.
        ///   e.g. /string enumeratorName = "USB\VID_045E&PID_078F"
        /// NULL if not used.
        /// </param>
        /// <param name="hwndParent">A handle of the top-level window to be used for any user interface relating to installing a device instance, such as a device manufacturer's property sheet. IntPtr.Zero if not used.</param>
        /// <param name="flags"
        /// >One or more of the values from the DIGCF enumeration that specify control options for filtering for device interface classes.
        /// For any combination, you must specify exactly one of the following values: "DIGCF_PRESENT | DIGCF_PROFILE | DIGCF_ALLCLASSES".
        /// 1. If you specify DIGCF_DEVICEINTERFACE, the Enumerator parameter specifies an interface class GUID. Note that you must also set the DIGCF_PRESENT flag when you set DIGCF_DEVICEINTERFACE.
        /// 2. Alternatively, you can specify the DIGCF_ALLCLASSES flag to obtain a list of all installed devices for all device setup classes or all device interface classes.
        /// </param>
        /// <returns> 
        /// If the operation succeeds, SetupDiGetClassDevs returns a handle to a device information set that contains all installed devices that matched the supplied parameters.
        /// If the operation fails, SetupDiGetClassDevs returns INVALID_HANDLE_VALUE. Use the GetLastError function to get extended error information.
        /// </returns>
        [DllImport(SetupApiLib, CharSet = CharSet.Auto, SetLastError = true)]
        public static extern IntPtr SetupDiGetClassDevs(ref Guid classGuid,
            [MarshalAs(UnmanagedType.LPTStr)] string? enumerator,
            IntPtr hwndParent,
            uint flags);

        [DllImport(SetupApiLib, CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool SetupDiGetDeviceRegistryProperty(IntPtr deviceInfoSet, ref SpDevinfoData deviceInfoData, uint property, out uint propertyRegDataType, IntPtr propertyBuffer, uint propertyBufferSize, out uint requiredSize);

        [DllImport(SetupApiLib, CharSet = CharSet.Auto, SetLastError = true)]
        public static extern SafeRegistryHandle SetupDiOpenDevRegKey(IntPtr hDeviceInfoSet, ref SpDevinfoData deviceInfoData, int scope, int hwProfile, int parameterRegistryValueKind, int samDesired);

        /// <summary>
        /// The field order and types must match the native SP_DEVINFO_DATA layout; its size is
        /// computed with Marshal.SizeOf.
        /// </summary>
        public struct SpDevinfoData
        {
            public uint cbSize;

            private readonly Guid classGuid;

            private readonly uint devInst;

            private readonly IntPtr reserved;
        }
    }
}
