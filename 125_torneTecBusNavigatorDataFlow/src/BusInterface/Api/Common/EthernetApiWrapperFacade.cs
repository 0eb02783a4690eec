/*
 * Adapts the Ethernet interface API to the common interface facade, forwarding each handle-based
 * call and returning the API's error code unchanged for callers such as CommonApiWrapper to check.
 * Receive is switched on and off by installing capture filters, buffer size is supported, and bus
 * statistics are not: IsBusStatisticSupported returns false and EnableBusStatistics throws. The
 * time calls keep only the first of the API's two outputs.
 */
#nullable enable

using System;
using System.Collections.Generic;

using torneTec.BusAccess.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common
{
	/// <inheritdoc cref="IApiWrapperFacade" />
	public class EthernetApiWrapperFacade : IApiWrapperFacade
	{
		/// <summary>Initializes a new instance of the <see cref="EthernetApiWrapperFacade" /> class.</summary>
		/// <param name="ethernetApiWrapper">The Ethernet API wrapper.</param>
		public EthernetApiWrapperFacade(IEthernetApiWrapper ethernetApiWrapper)
		{
			this.EthernetApiWrapper = ethernetApiWrapper ?? throw new ArgumentNullException(nameof(ethernetApiWrapper));
		}

		/// <inheritdoc cref="IApiWrapperFacade.BusType" />
		public BusType BusType { get => BusType.ETH; }

		/// <summary>Gets the Ethernet API wrapper.</summary>
		/// <value>The Ethernet API wrapper.</value>
		private IEthernetApiWrapper EthernetApiWrapper { get; }

		/// <inheritdoc cref="IApiWrapperFacade.ActivateInterface(int)" />
		public ApiErrorCode ActivateInterface(int interfaceHandle)
		{
			return this.EthernetApiWrapper.ActivateInterface(interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.DeactivateInterface(int)" />
		public ApiErrorCode DeactivateInterface(int interfaceHandle)
		{
			return this.EthernetApiWrapper.DeactivateInterface(interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.DisableReceive(int)" />
		public ApiErrorCode DisableReceive(int interfaceHandle)
		{
			// Receive is disabled with a fixed filter expression through the same SetFilter call
			// that EnableReceive uses, so receive state depends entirely on which filter is
			// installed.
			const string captureFilter = "less 0";
			return this.EthernetApiWrapper.SetFilter(interfaceHandle, captureFilter);
		}

		/// <inheritdoc cref="IApiWrapperFacade.EnableBusStatistics(int, bool)" />
		public ApiErrorCode EnableBusStatistics(int interfaceHandle, bool enable)
		{
			// IsBusStatisticSupported returns false for Ethernet, so a caller that checks it never
			// reaches this throw; CommonApiWrapper.EnableBusStatistics lets the exception
			// propagate.
			throw new NotSupportedException();
		}

		/// <inheritdoc cref="IApiWrapperFacade.EnableReceive(int, string)" />
		public ApiErrorCode EnableReceive(int interfaceHandle, string? captureFilter = null)
		{
			// The caller's filter, including null, goes to SetFilter unchanged.
			return this.EthernetApiWrapper.SetFilter(interfaceHandle, captureFilter);
		}

		/// <inheritdoc cref="IApiWrapperFacade.FlushReceiveQueue(int)" />
		public ApiErrorCode FlushReceiveQueue(int interfaceHandle)
		{
			return this.EthernetApiWrapper.FlushReceiveQueue(interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.FlushTransmitQueue(int)" />
		public ApiErrorCode FlushTransmitQueue(int interfaceHandle)
		{
			return this.EthernetApiWrapper.FlushTransmitQueue(interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetAvailableInterfaces(string, out IInterfaceInfoEx[])" />
		public ApiErrorCode GetAvailableInterfaces(string ipaddress, out IInterfaceInfoEx[] availableInterfaceInfos)
		{
			// The list becomes the output array whatever the result, so a failed search yields an
			// empty array rather than null.
			var interfaceInfoExList = new List<IInterfaceInfoEx>();

			var attribue = new InterfacesSearchAttribute[1];
			attribue[0].SearchAttribute = ipaddress;
			// A single attribute limits the search to interfaces matching the given IPv4 address
			// string.
			attribue[0].SearchAttributeType = InterfacesSearchAttributeType.IpV4Address;
			var result = this.EthernetApiWrapper.GetAvailableInterfaces(out InterfaceInfo[] availableInterfaces, attribue);
			// Interfaces are converted only on Success; the access provider name fills the same
			// constructor slot that the CAN facade fills with the vendor name.
			if (result == ApiErrorCode.Success)
				availableInterfaces.ForEach(interfaceInfo => interfaceInfoExList.Add(new InterfaceInfoEx(interfaceInfo.AccessProviderName, interfaceInfo.InterfaceName, interfaceInfo.InterfaceSerialNumber, interfaceInfo.InterfaceIdentifier, interfaceInfo.InterfaceCapabilities)));

			availableInterfaceInfos = interfaceInfoExList.ToArray();

			return result;
		}

		/// <summary>
		/// Supported here, matching IsInterfaceBufferSizeSupported returning true; the CAN facade
		/// throws instead.
		/// </summary>
		public ApiErrorCode GetInterfaceBufferSize(int interfaceHandle, out uint apiBufferSize)
		{
			return this.EthernetApiWrapper.GetInterfaceBufferSize(interfaceHandle, out apiBufferSize);
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetInterfaceCapabilities(int, out uint)" />
		public ApiErrorCode GetInterfaceCapabilities(int interfaceHandle, out uint capabilities)
		{
			return this.EthernetApiWrapper.GetInterfaceCapabilities(interfaceHandle, out capabilities);
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetLastAccessProviderSpecificError(int, out int, out string)" />
		public ApiErrorCode GetLastAccessProviderSpecificError(int interfaceHandle, out int accessProviderErrorCode, out string accessProviderErrorText)
		{
			return this.EthernetApiWrapper.GetLastAccessProviderSpecificError(interfaceHandle, out accessProviderErrorCode, out accessProviderErrorText);
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetTime(int, out ulong)" />
		public ApiErrorCode GetTime(int interfaceHandle, out ulong time)
		{
			// The API's second output is discarded; only the first value is reported as the time.
			return this.EthernetApiWrapper.GetTime(interfaceHandle, out time, out _);
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetTimeResolution(int, out ulong)" />
		public ApiErrorCode GetTimeResolution(int interfaceHandle, out ulong timeResolution)
		{
			// As in GetTime, the second output is dropped and only the first is returned.
			return this.EthernetApiWrapper.GetTimeResolution(interfaceHandle, out timeResolution, out _);
		}

		/// <inheritdoc cref="IApiWrapperFacade.InitInterface(int)" />
		public ApiErrorCode InitInterface(int interfaceHandle)
		{
			return this.EthernetApiWrapper.InitInterface(interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.IsBusStatisticSupported(int)" />
		public bool IsBusStatisticSupported(int interfaceHandle)
		{
			return false;
		}

		public bool IsInterfaceBufferSizeSupported()
		{
			return true;
		}

		/// <inheritdoc cref="IApiWrapperFacade.IsMultiFrameHandlingSupported(int)" />
		public bool IsMultiFrameHandlingSupported(int interfaceHandle)
		{
			// Same test as the CAN facade: only handles whose top four bits equal 1 pass, so
			// 0x1000_0003 passes and 0x3000_0003 does not; the capability flag is read only for
			// such handles and only when the query succeeds.
			static bool IsBam(int handle) => (handle & 0xF000_0000L) == 0x1000_0000L;
			return IsBam(interfaceHandle) && this.EthernetApiWrapper.GetInterfaceCapabilities(interfaceHandle, out var interfaceCapabilities) == ApiErrorCode.Success && ((InterfaceCapability)interfaceCapabilities).HasFlag(InterfaceCapability.EthernetBusMasteringBufferSupport);
		}

		/// <inheritdoc cref="IApiWrapperFacade.RegisterInterface(string, string, string, string, out int)" />
		public ApiErrorCode RegisterInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, out int interfaceHandle)
		{
			return this.EthernetApiWrapper.RegisterInterface(accessProviderName, interfaceName, interfaceSerialNumber, interfaceIdentifier, out interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.UnregisterInterface(int)" />
		public ApiErrorCode UnregisterInterface(int interfaceHandle)
		{
			return this.EthernetApiWrapper.UnregisterInterface(interfaceHandle);
		}
	}
}
