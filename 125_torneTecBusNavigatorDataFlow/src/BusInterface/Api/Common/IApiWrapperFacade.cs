/*
 * A bus-neutral set of interface operations. Each returns an ApiErrorCode and delivers its data
 * through out parameters, and BusType tells the caller which bus sits behind the implementation.
 * RegisterInterface produces the handle that the other per-interface methods take as their first
 * argument.
 */
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.Data.Common;
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common
{
    public interface IApiWrapperFacade
    {
        BusType BusType { get; }

        ApiErrorCode ActivateInterface(int interfaceHandle);

        ApiErrorCode DeactivateInterface(int interfaceHandle);

        ApiErrorCode DisableReceive(int interfaceHandle);

        ApiErrorCode EnableBusStatistics(int interfaceHandle, bool enable);

        /// <summary>
        /// Enable message reception.
        /// </summary>
        /// <param name="interfaceHandle"> interface handle for the torneTec Access NET </param>
        /// <param name="captureFilter"> can be a filter or will be ignored</param>
        /// <returns> Error code </returns>
        ApiErrorCode EnableReceive(int interfaceHandle, string captureFilter = null);

        ApiErrorCode FlushReceiveQueue(int interfaceHandle);

        ApiErrorCode FlushTransmitQueue(int interfaceHandle);

        /// <summary>
        /// ipaddress narrows the search. The LIN facade passes it on as an IP-address search
        /// attribute and returns an empty array when the lookup fails.
        /// </summary>
        ApiErrorCode GetAvailableInterfaces(string ipaddress, out IInterfaceInfoEx[] availableInterfaceInfos);

        ApiErrorCode GetInterfaceBufferSize(int interfaceHandle, out UInt32 apiBufferSize);

        ApiErrorCode GetInterfaceCapabilities(int interfaceHandle, out uint capabilities);

        ApiErrorCode GetLastAccessProviderSpecificError(int interfaceHandle, out int accessProviderErrorCode, out string accessProviderErrorText);

        ApiErrorCode GetTime(int interfaceHandle, out ulong time);

        ApiErrorCode GetTimeResolution(int interfaceHandle, out ulong timeResolution);

        ApiErrorCode InitInterface(int interfaceHandle);

        /// <summary>
        /// These capability queries answer with a plain bool instead of an error code, so a caller
        /// cannot tell a failed query from an unsupported feature.
        /// </summary>
        bool IsBusStatisticSupported(int interfaceHandle);

        bool IsInterfaceBufferSizeSupported();

        bool IsMultiFrameHandlingSupported(int interfaceHandle);

        /// <summary>
        /// Four identifying strings select the hardware. The value written to interfaceHandle is
        /// what the other methods of this facade take.
        /// </summary>
        ApiErrorCode RegisterInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, out int interfaceHandle);

        ApiErrorCode UnregisterInterface(int interfaceHandle);
    }
}
