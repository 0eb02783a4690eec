using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Microsoft.Win32.SafeHandles;
using Microsoft.Win32;
using System.Reflection;
using System.Linq;
using System.Linq.Expressions;
using System.IO.Ports;

using torneTec.PlatformObjects.GNSSApi.Interfaces;


namespace torneTec.PlatformObjects.GNSSApi.SerialPort.DeviceManager
{
	/// <summary>
	/// The device manager offers functionality for getting information about the serial ports.
	/// </summary>
	public class DeviceManager : IDeviceManager
	{
		private const string ComNameFilter = "com";
		private const string PortNameRegKey = "PortName";

		/// <summary>
		/// Holds the Win32 unsafe functions used to enumerate serial ports.
		/// </summary>
		/// <remarks>
		/// THIS IS NOT DOCUMENTED PUBLICLY. THIS FEATURE COULD BE REMOVED IN FUTURE RELEASES!
		/// </remarks>
		internal class UnsafeFunctions
		{
			/// <summary>
			/// Sequential layout makes the fields marshal in declaration order. The field order and
			/// types must not change, or CbSize and the native layout no longer match.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public struct SpDevinfoData
			{
				public uint CbSize;

				/// <summary>
				/// Holds the class GUID of the device instance.
				/// </summary>
				readonly Guid classGuid;
				/// <summary>
				/// Holds the handle to the device instance.
				/// </summary>
				readonly uint devInst; // DEVINST handle
				/// <summary>
				/// Holds reserved data.
				/// </summary>
				readonly IntPtr reserved;
			}

			#region Enums

			/// <summary>
			/// Set this flag to 1 to open a handle to global configuration information
			/// </summary>
			public const int DicsFlagGlobal = 1;  // DICS_FLAG_GLOBAL

			/// <summary>
			/// Return only devices that are currently present in a system.
			/// </summary>
			public const uint DigcfPresent = 0x00000002;

			/// <summary>
			/// Return devices that support device interfaces for the specified device interface classes.
			/// </summary>
			public const uint DigcfDeviceinterface = 0x00000010;

			/// <summary>
			/// Specifies the info stored in the device info element. A value of 1 indicates that the info is stored in a device info key.
			/// </summary>
			public const int DiregDev = 0x00000001;

			/// <summary>
			/// An error code to provide when the passed in buffer is insufficient.
			/// </summary>
			public const int ErrorInsufficientBuffer = 122;

			/// <summary>
			/// Required to query values in the registry key.
			/// </summary>
			public const int KeyQueryValue = 1;

			/// <summary>
			/// Use as the value of spdrpDataType since the data returned is a string
			/// </summary>
			public const int RegSz = 0x00000001;

			/// <summary>
			/// Get the friendly name that's displayed in Device Manager when the device is viewed in the "devices by type" view. The value is a variable-length string.
			/// </summary>
			public const uint SpdrpDevicedesc = 0x00000000;

			/// <summary>
			/// Get the device's manufacturer name. The value is a variable-length string.
			/// </summary>
			public const uint SpdrpMfg = 0x0000000B;

			#endregion

			#region Class GUIDs

			// Defines values for class GUIDs for several well-known device setup classes.
			// http://msdn.microsoft.com/en-us/library/windows/desktop/ff553426%28v=vs.85%29.aspx

			// We use the device interface class instead of the device setup class here to enumerate also MI_xx COM ports.

			/// <summary>
			/// Device Interface for COM ports - all 'standard' COM-ports.
			/// </summary>
			public static Guid GuidDevinterfaceComport = new Guid(0x86E0D1E0, 0x8089, 0x11D0, 0x9C, 0xE4, 0x08, 0x00, 0x3E, 0x30, 0x1F, 0x73);

			/// <summary>
			/// Device Interface for COM ports that are enumerated by the PNP manager - adds virtual COM ports.
			/// </summary>
			public static Guid GuidDevinterfaceComportPnP = new Guid(0x4D36E978, 0xE325, 0x11CE, 0xBF, 0xC1, 0x08, 0x00, 0x2B, 0xE1, 0x03, 0x18);

			#endregion


			/// <summary>
			/// Holds the Win32 file name for the SetupApi library.
			/// </summary>
			const string SetupApiLib = "setupapi.dll";

			#region Functions

			/// <summary>
			/// This function destroys a device information set and frees all associated memory.
			/// </summary>
			/// <param name="deviceInfoSet">Handle to the device information set to delete.</param>
			[DllImport(SetupApiLib, SetLastError = true)]
			public static extern bool SetupDiDestroyDeviceInfoList(
				IntPtr deviceInfoSet
				);

			/// <summary>
			/// Returns information about device information set.
			/// </summary>
			/// <param name="deviceInfoSet">Handle to the device information set to query.</param>
			/// <param name="deviceInfoData">Receives information on the device information element specified by memberIndex.</param>
			[DllImport(SetupApiLib, SetLastError = true)]
			public static extern bool SetupDiEnumDeviceInfo(
				IntPtr deviceInfoSet,	// DeviceInfoSet
				uint memberIndex,		// MemberIndex
				ref SpDevinfoData deviceInfoData	//DeviceInfoData
				);

			/// <summary>
			/// Gets the device information set for a specified class.
			/// </summary>
			/// <param name="classGuid">GUID for a device setup class or a device interface class.</param>
			[DllImport(SetupApiLib, CharSet = CharSet.Auto, SetLastError = true)]
			public static extern IntPtr SetupDiGetClassDevs(
				ref Guid classGuid,	// ClassGuid
				[MarshalAs(UnmanagedType.LPTStr)] string enumerator,	// Enumerator 
				IntPtr hwndParent,	// HwndParent 
				uint flags			// Flags 
				);

			/// <summary>
			/// Retrieves a specified Plug and Play device property.
			/// </summary>
			/// <param name="deviceInfoSet">Handle to the device information set that contains the interface and its underlying device</param>
			/// <param name="deviceInfoData">Pointer to an SP_DEVINFO_DATA structure that defines the device instance</param>
			/// <param name="property">Device property to be retrieved</param>
			/// <param name="propertyRegDataType">Pointer to a variable that receives the registry data type</param>
			/// <param name="propertyBuffer">Pointer to a buffer that receives the requested device property</param>
			/// <param name="propertyBufferSize">Size of the buffer, in bytes</param>
			/// <param name="requiredSize">Pointer to a variable that receives the required buffer size, in bytes. This parameter can be NULL</param>
			/// <remarks>
			/// More information:
			/// http://msdn.microsoft.com/en-us/library/windows/hardware/ff551967%28v=vs.85%29.aspx
			/// </remarks>
			[DllImport(SetupApiLib, CharSet = CharSet.Auto, SetLastError = true)]
			public static extern bool SetupDiGetDeviceRegistryProperty(
				IntPtr deviceInfoSet,				// DeviceInfoSet
				ref SpDevinfoData deviceInfoData,	// DeviceInfoData 
				uint property,						// Property
				out uint propertyRegDataType,		// PropertyRegDataType
				IntPtr propertyBuffer,				// PropertyBuffer
				uint propertyBufferSize,			// PropertyBufferSize
				out uint requiredSize				// RequiredSize
				);

			/// <summary>
			/// Opens a key in the registry.
			/// </summary>
			[DllImport(SetupApiLib, CharSet = CharSet.Auto, SetLastError = true)]
			public static extern SafeRegistryHandle SetupDiOpenDevRegKey(
				IntPtr deviceInfoSet,				// DeviceInfoSet
				ref SpDevinfoData deviceInfoData,	// DeviceInfoData 
				int scope,							// Scope
				int profile,						// HwProfile
				int parameterRegistryValueKind,		// KeyType
				int samDesired						// samDesired
				);

			#endregion
		}


		/// <summary>
		/// The function reads the port name from
		/// the registry for the given InfoSet and InfoData handles.
		/// </summary>
		/// <param name="deviceInfoSet">Handle to the information set.</param>
		/// <param name="deviceInfoData">Handle to the info data.</param>
		/// <returns>The port name.</returns>
		private static string GetDevicePortName(
			IntPtr deviceInfoSet, ref UnsafeFunctions.SpDevinfoData deviceInfoData)
		{
			// Linux has no registry (Mono's setupapi.dll stand-in opens no device key): the port is named there as the device's friendly name (SPDRP_FRIENDLYNAME).
			if (Environment.OSVersion.Platform == PlatformID.Unix) return GetDeviceRegistryProperty(deviceInfoSet, ref deviceInfoData, 0x0000000C);
			using (SafeRegistryHandle safeHandle = UnsafeFunctions.SetupDiOpenDevRegKey(
				deviceInfoSet, ref deviceInfoData, UnsafeFunctions.DicsFlagGlobal,
				0, UnsafeFunctions.DiregDev, UnsafeFunctions.KeyQueryValue))
			{
				// SetupDiOpenDevRegKey reports failure through an invalid handle, so the last
				// Win32 error is read at once, before any other call can overwrite it.
				if (safeHandle.IsClosed || safeHandle.IsInvalid)
					throw new Win32Exception(Marshal.GetLastWin32Error());

				// Both using blocks dispose the key and the handle once the value has been read.
				using (var regKey = RegistryKey.FromHandle(safeHandle))
				{
					// A missing PortName value returns an empty string, not null.
					return Convert.ToString(regKey.GetValue(PortNameRegKey));
				}
			}
		}

		/// <summary>
		/// The function reads a registry property.
		/// </summary>
		/// <param name="deviceInfoSet">Handle to the information set.</param>
		/// <param name="deviceInfoData">Handle to the info data.</param>
		/// <param name="property">Registry property to be read.</param>
		/// <returns>The value of the specified registry properties.</returns>
		private static string GetDeviceRegistryProperty(
			IntPtr deviceInfoSet, ref UnsafeFunctions.SpDevinfoData deviceInfoData, uint property)
		{
			var result = string.Empty;
			var buffer = IntPtr.Zero;

			// The first call passes a null buffer of size 0 only to learn the required size. If it
			// succeeds, or fails with any error other than ERROR_INSUFFICIENT_BUFFER, no buffer is
			// allocated and the method returns an empty string.
			if (UnsafeFunctions.SetupDiGetDeviceRegistryProperty(deviceInfoSet, ref deviceInfoData, property, out uint propRegDataType,
					buffer, 0, out uint requiredSize) ||
				UnsafeFunctions.ErrorInsufficientBuffer != Marshal.GetLastWin32Error())
			{
				/* Supress ERROR_INSUFFICIENT_BUFFER, will retry with correct buffer size */
			}
			else
			{
				// requiredSize is in bytes as reported by the first call. Convert.ToInt32 throws
				// OverflowException if it exceeds int.MaxValue.
				buffer = Marshal.AllocHGlobal(Convert.ToInt32(requiredSize));
				try
				{
					if (!UnsafeFunctions.SetupDiGetDeviceRegistryProperty(deviceInfoSet, ref deviceInfoData, property, out propRegDataType,
							buffer, requiredSize, out requiredSize))
					{
						throw new Win32Exception(Marshal.GetLastWin32Error());
					}
					// Only REG_SZ data is decoded as a string. Any other registry type leaves the
					// result empty rather than throwing.
					if (propRegDataType == UnsafeFunctions.RegSz)
					{
						result = Marshal.PtrToStringAuto(buffer);
					}
				}
				finally
				{
					// Runs even when the second call throws, so the unmanaged buffer never leaks.
					Marshal.FreeHGlobal(buffer);
				}
			}
			return result;
		}

		/// <summary>
		/// The function enumerates all com port devices and builds a dictionary of ComPort objects keyed by port name.
		/// </summary>
		/// <param name="guid">GUID of the com port class.</param>
		/// <param name="flags">Flags for the query <see cref="UnsafeFunctions.DigcfDeviceinterface"/>, <see cref="UnsafeFunctions.DigcfPresent"/>.
		/// </param>
		/// <returns>Dictionary of the objects with the port data.</returns>
		private static IReadOnlyDictionary<string, ComPort> GetComPortsFromDeviceGuid(
			ref Guid guid, uint flags)
		{
			var ports = new Dictionary<string, ComPort>();

			// Get the handle to the device information set for installed COM ports. 
			IntPtr hDevInfo = UnsafeFunctions.SetupDiGetClassDevs(ref guid, null, IntPtr.Zero, flags);
			if (hDevInfo == IntPtr.Zero || hDevInfo == new IntPtr(-1))
				throw new Win32Exception(Marshal.GetLastWin32Error());

			try
			{
				var spDevinfoData = new UnsafeFunctions.SpDevinfoData();
				// CbSize must hold the marshalled size of the struct before the first enumeration
				// call, or SetupAPI rejects it. The same struct is reused for every index.
				spDevinfoData.CbSize = Convert.ToUInt32(Marshal.SizeOf<UnsafeFunctions.SpDevinfoData>());
				// Indices run from 0 until the first false return. That return marks the end of
				// the set; any other failure also ends the loop.
				for (uint index = 0; true == UnsafeFunctions
					.SetupDiEnumDeviceInfo(hDevInfo, index, ref spDevinfoData); index++)
				{
					var manufacturer = GetDeviceRegistryProperty(hDevInfo, ref spDevinfoData, UnsafeFunctions.SpdrpMfg);
					var description = GetDeviceRegistryProperty(
						hDevInfo, ref spDevinfoData, UnsafeFunctions.SpdrpDevicedesc);

					// A device key without a PortName value yields an empty string here, because
					// Convert.ToString(null) returns an empty string. That empty name is then used
					// as a dictionary key.
					var portName = GetDevicePortName(hDevInfo, ref spDevinfoData);
					// Add the virtual com ports just one time
					if (!ports.ContainsKey(portName))
					{
						// When several devices report the same port name, the first one enumerated
						// keeps its manufacturer and description. Every entry starts at 4800 baud.
						ports.Add(portName, new ComPort(manufacturer, description, portName, 4800));
					}
				}
			}
			finally
			{
				// Destroying the list runs on every path. If it fails, the Win32Exception raised
				// here replaces any exception already thrown from the loop.
				var resultDestroyList = UnsafeFunctions.SetupDiDestroyDeviceInfoList(hDevInfo);
				if (!resultDestroyList)
					throw new Win32Exception(Marshal.GetLastWin32Error());
			}
			return ports;
		}

		/// <summary>
		/// The function enumerates all com ports on the device.
		/// </summary>
		/// <returns>List with all com ports.</returns>
		/// <remarks>
		/// Note: The function returns virtual COM ports only, those which are exposed through 
		/// the SetupAPI under the COM class device interface GUID. Most physical COM ports will be detected
		/// as they are often exposed through the same GUID. Those physical COM ports which are not
		/// detected using the SetupAPI are added from an enumeration of the serial port devices.
		/// </remarks>
		public IReadOnlyList<IChannel> GetAvailableChannels()
		{
			var availableChannels = new List<ComPort>();

			// Two enumerations are run: the COM port interface class (present devices only) and
			// the second class GUID. Each gives its own name-keyed map.
			var availablePorts = GetComPortsFromDeviceGuid(
				ref UnsafeFunctions.GuidDevinterfaceComport, UnsafeFunctions.DigcfDeviceinterface | UnsafeFunctions.DigcfPresent);
			var availablePorts2 = GetComPortsFromDeviceGuid(
				ref UnsafeFunctions.GuidDevinterfaceComportPnP, UnsafeFunctions.DigcfPresent);

			// Only names returned by SerialPort.GetPortNames are listed, in that order. The
			// SetupAPI maps only add manufacturer and description to those names.
			foreach (var availablePort in System.IO.Ports.SerialPort.GetPortNames())
			{
				// Empty names are skipped, so an entry keyed by an empty port name can never be
				// matched.
				if (string.IsNullOrEmpty(availablePort))
				{
					continue;
				}
				// The interface-class map is checked first. The second map is used only for names
				// the first one lacks.
				if (availablePorts.ContainsKey(availablePort))
				{
					availableChannels.Add(availablePorts[availablePort]);
				}
				else if (availablePorts2.ContainsKey(availablePort))
				{
					availableChannels.Add(availablePorts2[availablePort]);
				}
				else
				{
					// A port known to the system but to neither map is still listed, with empty
					// manufacturer and description and 4800 baud.
					availableChannels.Add(new ComPort(string.Empty, string.Empty, availablePort, 4800));
				}
			}

			return availableChannels;
		}

	}
}
