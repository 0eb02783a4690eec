/*
 * Turns the facade's raw error codes into exceptions or log entries for one connection. Each
 * checked method calls the matching facade method and, on any code other than Success, passes the
 * code, the interface handle and a dedicated IApiError to the error handler, which adds the access
 * provider's own reason for provider-specific failures before the error creator throws or logs.
 * Only activation, deactivation and unregistration forward the caller's silent flag; the other
 * checked calls pass false. Interface discovery and registration have no handle yet, so they go
 * straight to the error creator and always throw. Registration can fill in a missing serial number
 * from the interfaces found at the given IP address.
 */
#nullable enable

using System;
using System.Linq;

using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common
{
	/// <inheritdoc cref="ICommonApiWrapper" />
	public class CommonApiWrapper : ICommonApiWrapper
	{
		/// <summary>Initializes a new instance of the <see cref="CommonApiWrapper" /> class.</summary>
		/// <param name="apiWrapperFacade">The API wrapper facade.</param>
		/// <param name="errorCreator">The error creator.</param>
		/// <param name="apiErrorHandler">The API error handler.</param>
		public CommonApiWrapper(IApiWrapperFacade apiWrapperFacade, IErrorCreator errorCreator, IApiErrorHandler apiErrorHandler)
		{
			this.Facade = apiWrapperFacade ?? throw new ArgumentNullException(nameof(apiWrapperFacade));
			this.ErrorCreator = errorCreator ?? throw new ArgumentNullException(nameof(errorCreator));
			this.ApiErrorHandler = apiErrorHandler ?? throw new ArgumentNullException(nameof(apiErrorHandler));
		}

		/// <summary>Gets the error creator.</summary>
		/// <value>The error creator.</value>
		public IErrorCreator ErrorCreator { get; }

		/// <summary>Gets the API error handler.</summary>
		/// <value>The API error handler.</value>
		private IApiErrorHandler ApiErrorHandler { get; }

		/// <summary>Gets the API wrapper facade.</summary>
		/// <value>The API wrapper facade.</value>
		private IApiWrapperFacade Facade { get; }

		/// <inheritdoc cref="ICommonApiWrapper.ActivateInterface(int, bool)" />
		public ApiErrorCode ActivateInterface(int interfaceHandle, bool silent)
		{
			var result = this.Facade.ActivateInterface(interfaceHandle);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotActivateTheInterface(result.ToString()), silent);
			}

			// The code is returned even after a silent failure, where HandleError only logs, so
			// the caller can still tell that activation did not succeed.
			return result;
		}

		/// <inheritdoc cref="ICommonApiWrapper.DeactivateInterface(int, bool)" />
		public void DeactivateInterface(int interfaceHandle, bool silent)
		{
			var result = this.Facade.DeactivateInterface(interfaceHandle);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotDeactivateTheInterface(result.ToString()), silent);
			}
		}

		/// <summary>
		/// Disabling receive reports the same CouldNotSetFilter error as EnableReceive, since both
		/// change the facade's receive filter; failures here are never silent.
		/// </summary>
		public void DisableReceive(int interfaceHandle)
		{
			var result = this.Facade.DisableReceive(interfaceHandle);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotSetFilter(result.ToString()), false);
			}
		}

		/// <summary>
		/// The Ethernet facade throws NotSupportedException before any code comes back, so callers
		/// should check IsBusStatisticSupported first.
		/// </summary>
		public void EnableBusStatistics(int interfaceHandle, bool enable)
		{
			var result = this.Facade.EnableBusStatistics(interfaceHandle, enable);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotEnableBusStatistics(result.ToString()), false);
			}
		}

		/// <inheritdoc cref="ICommonApiWrapper.EnableReceive(int, string)" />
		public void EnableReceive(int interfaceHandle, string? captureFilter = null)
		{
			var result = this.Facade.EnableReceive(interfaceHandle, captureFilter);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotSetFilter(result.ToString()), false);
			}
		}

		/// <inheritdoc cref="ICommonApiWrapper.FlushReceiveQueue(int)" />
		public void FlushReceiveQueue(int interfaceHandle)
		{
			var result = this.Facade.FlushReceiveQueue(interfaceHandle);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotFlushTheReceiveQueue(result.ToString()), false);
			}
		}

		/// <inheritdoc cref="ICommonApiWrapper.FlushTransmitQueue(int)" />
		public void FlushTransmitQueue(int interfaceHandle)
		{
			var result = this.Facade.FlushTransmitQueue(interfaceHandle);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotFlushTheTransmitQueue(result.ToString()), false);
			}
		}

		/// <summary>
		/// Failures go to the error creator directly, without a handle, so no
		/// access-provider-specific reason is looked up; the error raised is
		/// CouldNotInitializeTheInterface.
		/// </summary>
		public IInterfaceInfoEx[] GetAvailableInterfaces(string ipaddress)
		{
			var result = this.Facade.GetAvailableInterfaces(ipaddress, out var availableInterfaceInfos);
			if (result != ApiErrorCode.Success)
			{
				this.ErrorCreator.CreateAndThrowException(new CouldNotInitializeTheInterface(result.ToString()), false);
			}

			// ToArray hands back a fresh copy of the facade's array.
			return availableInterfaceInfos.ToArray();
		}

		/// <inheritdoc cref="ICommonApiWrapper.GetInterfaceBufferSize(int)" />
		public uint GetInterfaceBufferSize(int interfaceHandle)
		{
			// The CAN facade throws NotSupportedException here instead of returning a code;
			// IsInterfaceBufferSizeSupported tells which case applies.
			var result = this.Facade.GetInterfaceBufferSize(interfaceHandle, out var apiBufferSize);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotGetBufferSize(result.ToString()), false);
			}

			return apiBufferSize;
		}

		/// <inheritdoc cref="ICommonApiWrapper.GetInterfaceCapabilities(int)" />
		public uint GetInterfaceCapabilities(int interfaceHandle)
		{
			var result = this.Facade.GetInterfaceCapabilities(interfaceHandle, out var capabilities);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotGetInterfaceCapabilities(result.ToString()), false);
			}

			return capabilities;
		}

		/// <inheritdoc cref="ICommonApiWrapper.GetTime(int, out ulong)" />
		public ApiErrorCode GetTime(int interfaceHandle, out ulong time)
		{
			// Unlike GetTimeResolution, failures are not handled here: the raw code goes back to
			// the caller, which must check it before using time.
			return this.Facade.GetTime(interfaceHandle, out time);
		}

		/// <inheritdoc cref="ICommonApiWrapper.GetTimeResolution(int)" />
		public ulong GetTimeResolution(int interfaceHandle)
		{
			var result = this.Facade.GetTimeResolution(interfaceHandle, out var timeResolution);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotGetTheHardwareTimeResolution(result.ToString()), false);
			}

			return timeResolution;
		}

		/// <inheritdoc cref="ICommonApiWrapper.InitInterface(int)" />
		public void InitInterface(int interfaceHandle)
		{
			var result = this.Facade.InitInterface(interfaceHandle);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotInitializeTheInterface(result.ToString()), false);
			}
		}

		public bool IsBusStatisticSupported(int interfaceHandle)
		{
			return this.Facade.IsBusStatisticSupported(interfaceHandle);
		}

		public bool IsMultiFrameHandlingSupported(int interfaceHandle)
		{
			return this.Facade.IsMultiFrameHandlingSupported(interfaceHandle);
		}

		public bool IsInterfaceBufferSizeSupported() { return this.Facade.IsInterfaceBufferSizeSupported(); }

		public int RegisterInterfaceEx(IConnectionIdentifierExtended identifierEx)
		{
			// The serial number starts as given and is replaced only when an IP address is set and
			// the given serial is "0" or empty.
			var interfaceSerialNum = identifierEx.SerialNumber;
			if (!string.IsNullOrEmpty(identifierEx.IpAddress))
			{
				// A failed search throws here, before registration, whether or not the serial
				// number is looked up afterwards.
				var availableInterfaces = this.GetAvailableInterfaces(identifierEx.IpAddress);
				if (identifierEx.SerialNumber == "0" || string.IsNullOrEmpty(identifierEx.SerialNumber))
				{
					var serialNumberByIpAddress = this.GetSerialNumberByIpAddress(availableInterfaces, identifierEx.IpAddress);
					// When no interface name contains the IP address, the given "0" or empty
					// serial goes to registration unchanged.
					if (serialNumberByIpAddress is not null)
						interfaceSerialNum = serialNumberByIpAddress;
				}
			}

			var result = this.Facade.RegisterInterface(identifierEx.VendorName, identifierEx.InterfaceName, interfaceSerialNum, identifierEx.ChannelIdentifier, out var interfaceHandle);
			if (result != ApiErrorCode.Success)
			{
				// Registration failures always throw, straight through the error creator, since
				// there is no handle yet for a provider-specific lookup.
				this.ErrorCreator.CreateAndThrowException(new CouldNotRegisterTheInterface(result.ToString()), false);
			}

			return interfaceHandle;
		}

		/// <inheritdoc cref="ICommonApiWrapper.UnregisterInterface(int, bool)" />
		public void UnregisterInterface(int interfaceHandle, bool silent)
		{
			var result = this.Facade.UnregisterInterface(interfaceHandle);
			if (result != ApiErrorCode.Success)
			{
				this.ApiErrorHandler.HandleError(result, interfaceHandle, new CouldNotUnregisterTheInterface(result.ToString()), silent);
			}
		}

		/// <summary>
		/// Returns the serial number of the first interface whose name contains the IP address
		/// text, or null when none does. The match is by substring, so an address that begins a
		/// longer one also matches names holding the longer one; ipaddress must not be null, which
		/// the only caller ensures by checking it first.
		/// </summary>
		private string? GetSerialNumberByIpAddress(IInterfaceInfoEx[] availableInterfaces, string? ipaddress)
		{
			var availableInterfaceEx = availableInterfaces.FirstOrDefault(c => !string.IsNullOrEmpty(c.InterfaceName) && c.InterfaceName.Contains(ipaddress));
			var serialNum = availableInterfaceEx?.InterfaceSerialNumber;
			return serialNum;
		}
	}
}
