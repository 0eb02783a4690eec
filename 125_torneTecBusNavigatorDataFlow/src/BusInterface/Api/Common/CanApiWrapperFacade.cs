/*
 * Adapts the CAN channel API to the common interface facade, so callers working with interfaces
 * and handles reach the matching channel calls. Nearly every member forwards the handle and
 * returns the API's error code unchanged, leaving error handling to callers such as
 * CommonApiWrapper. Receive is switched on and off through the acceptance settings, buffer size is
 * reported as unsupported, and initialization takes its channel settings from the connection
 * identifier given at construction.
 */
#nullable enable

using System;
using System.Collections.Generic;

using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common
{
	/// <inheritdoc cref="IApiWrapperFacade" />
	public class CanApiWrapperFacade : IApiWrapperFacade
	{
		/// <summary>Initializes a new instance of the <see cref="CanApiWrapperFacade" /> class.</summary>
		/// <param name="canApiWrapper">The can API wrapper.</param>
		/// <param name="identifier">The identifier.</param>
		public CanApiWrapperFacade(ICanApiWrapper canApiWrapper, IConnectionIdentifier identifier)
		{
			this.Identifier = identifier ?? throw new ArgumentNullException(nameof(identifier));
			this.CanApiWrapper = canApiWrapper ?? throw new ArgumentNullException(nameof(canApiWrapper));
		}

		/// <inheritdoc cref="IApiWrapperFacade.BusType" />
		public BusType BusType { get => BusType.CAN; }

		/// <summary>Gets the can API wrapper.</summary>
		/// <value>The can API wrapper.</value>
		private ICanApiWrapper CanApiWrapper { get; }

		/// <summary>Gets the identifier.</summary>
		/// <value>The identifier.</value>
		private IConnectionIdentifier Identifier { get; }

		/// <inheritdoc cref="IApiWrapperFacade.ActivateInterface(int)" />
		public ApiErrorCode ActivateInterface(int interfaceHandle)
		{
			return this.CanApiWrapper.ActivateChannel(interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.DeactivateInterface(int)" />
		public ApiErrorCode DeactivateInterface(int interfaceHandle)
		{
			return this.CanApiWrapper.DeactivateChannel(interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.DisableReceive(int)" />
		public ApiErrorCode DisableReceive(int interfaceHandle)
		{
			// Receive is turned off and on through the same SetAcceptance call, and only the four
			// values differ from EnableReceive; they are passed through as the channel API defines
			// them.
			return this.CanApiWrapper.SetAcceptance(interfaceHandle, 0xFFFu, 0xFFFu, 0xFFFF_FFFFu, 0xFFFF_FFFFu);
		}

		/// <inheritdoc cref="IApiWrapperFacade.EnableBusStatistics(int, bool)" />
		public ApiErrorCode EnableBusStatistics(int interfaceHandle, bool enable)
		{
			return this.CanApiWrapper.EnableBusStatistics(interfaceHandle, enable);
		}

		/// <inheritdoc cref="IApiWrapperFacade.EnableReceive(int, string)" />
		public ApiErrorCode EnableReceive(int interfaceHandle, string? captureFilter = null)
		{
			return this.CanApiWrapper.SetAcceptance(interfaceHandle, 0x000, 0x000, 0x000, 0x000);
		}

		/// <inheritdoc cref="IApiWrapperFacade.FlushReceiveQueue(int)" />
		public ApiErrorCode FlushReceiveQueue(int interfaceHandle)
		{
			return this.CanApiWrapper.FlushReceiveQueue(interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.FlushTransmitQueue(int)" />
		public ApiErrorCode FlushTransmitQueue(int interfaceHandle)
		{
			return this.CanApiWrapper.FlushTransmitQueue(interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetAvailableInterfaces(string, out IInterfaceInfoEx[])" />
		public ApiErrorCode GetAvailableInterfaces(string ipaddress, out IInterfaceInfoEx[] availableInterfaceInfos)
		{
			// The list is turned into the output array whatever the result, so a failed search
			// yields an empty array rather than null.
			var interfaceInfoExList = new List<IInterfaceInfoEx>();

			var attribue = new ChannelsSearchAttribute[1];
			// A single search attribute limits the channel search to the given IP address string.
			attribue[0].SearchAttribute = ipaddress;
			attribue[0].SearchAttributeType = ChannelsSearchAttributeType.Ip;
			var result = this.CanApiWrapper.GetAvailableChannels(out ChannelInfo[] availableInterfaces, attribue);
			// Channels become InterfaceInfoEx entries only on Success; any other code leaves the
			// list empty but is still returned to the caller.
			if (result == ApiErrorCode.Success)
				availableInterfaces.ForEach(channel => interfaceInfoExList.Add(new InterfaceInfoEx(channel.VendorName, channel.InterfaceName, channel.InterfaceSerialNumber, channel.ChannelIdentifier, channel.ChannelCapabilities)));

			availableInterfaceInfos = interfaceInfoExList.ToArray();

			return result;
		}

		/// <summary>
		/// Buffer size is not available on CAN and IsInterfaceBufferSizeSupported returns false, so
		/// callers should check that first; CommonApiWrapper.GetInterfaceBufferSize lets this
		/// exception propagate.
		/// </summary>
		public ApiErrorCode GetInterfaceBufferSize(int interfaceHandle, out uint apiBufferSize)
		{
			throw new NotSupportedException();
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetInterfaceCapabilities(int, out uint)" />
		public ApiErrorCode GetInterfaceCapabilities(int interfaceHandle, out uint capabilities)
		{
			return this.CanApiWrapper.GetChannelCapabilities(interfaceHandle, out capabilities);
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetLastAccessProviderSpecificError(int, out int, out string)" />
		public ApiErrorCode GetLastAccessProviderSpecificError(int interfaceHandle, out int accessProviderErrorCode, out string accessProviderErrorText)
		{
			return this.CanApiWrapper.GetLastVendorSpecificError(interfaceHandle, out accessProviderErrorCode, out accessProviderErrorText);
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetTime(int, out ulong)" />
		public ApiErrorCode GetTime(int interfaceHandle, out ulong time)
		{
			return this.CanApiWrapper.GetHardwareTime(interfaceHandle, out time);
		}

		/// <inheritdoc cref="IApiWrapperFacade.GetTimeResolution(int, out ulong)" />
		public ApiErrorCode GetTimeResolution(int interfaceHandle, out ulong timeResolution)
		{
			return this.CanApiWrapper.GetHardwareTimeResolution(interfaceHandle, out timeResolution);
		}

		/// <inheritdoc cref="IApiWrapperFacade.InitInterface(int)" />
		public ApiErrorCode InitInterface(int interfaceHandle)
		{
			// Precondition: the identifier given to the constructor must implement
			// IConnectionIdentifierExtendedCan, or this cast throws InvalidCastException; its
			// identifier type, receive queue size and CAN FD flag configure the channel, and the
			// last output is discarded.
			var identifier = (IConnectionIdentifierExtendedCan)this.Identifier;
			return this.CanApiWrapper.InitChannel(interfaceHandle, identifier.IdentifierType, identifier.MaxRxQueueSize, identifier.IsCanFd, out _);
		}

		/// <inheritdoc cref="IApiWrapperFacade.IsBusStatisticSupported(int)" />
		public bool IsBusStatisticSupported(int interfaceHandle)
		{
			// A failed capability query counts as unsupported, and because of && the flag is read
			// only after the query succeeded.
			return this.CanApiWrapper.GetChannelCapabilities(interfaceHandle, out var channelCapabilities) == ApiErrorCode.Success
				   && ((ChannelCapability)channelCapabilities).HasFlag(ChannelCapability.CanSupportsBusStatistics);
		}

		public bool IsInterfaceBufferSizeSupported()
		{
			return false;
		}

		/// <inheritdoc cref="IApiWrapperFacade.IsMultiFrameHandlingSupported(int)" />
		public bool IsMultiFrameHandlingSupported(int interfaceHandle)
		{
			// Matches handles whose top four bits equal 1: 0x1000_0005 masks to 0x1000_0000 and
			// matches, while 0x2000_0005 masks to 0x2000_0000 and does not. A negative handle
			// sign-extends to long with bit 31 set, so it never matches.
			bool IsBam(int handle) => (handle & 0xF000_0000L) == 0x1000_0000L;
			// The capability query runs only for handles that pass IsBam, and a failed query gives
			// false instead of raising an error.
			return IsBam(interfaceHandle) && this.CanApiWrapper.GetChannelCapabilities(interfaceHandle, out var channelCapabilities) == ApiErrorCode.Success && ((ChannelCapability)channelCapabilities).HasFlag(ChannelCapability.CanSupportsMultiFrameHandling);
		}

		/// <inheritdoc cref="IApiWrapperFacade.RegisterInterface(string, string, string, string, out int)" />
		public ApiErrorCode RegisterInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, out int interfaceHandle)
		{
			return this.CanApiWrapper.RegisterChannel(accessProviderName, interfaceName, interfaceSerialNumber, interfaceIdentifier, out interfaceHandle);
		}

		/// <inheritdoc cref="IApiWrapperFacade.UnregisterInterface(int)" />
		public ApiErrorCode UnregisterInterface(int interfaceHandle)
		{
			return this.CanApiWrapper.UnregisterChannel(interfaceHandle);
		}
	}
}
