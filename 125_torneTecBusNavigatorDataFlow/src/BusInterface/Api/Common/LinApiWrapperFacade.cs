/*
 * Adapts the LIN access API to the bus-neutral facade: most interface operations forward to a
 * matching channel call of ILinApiWrapper and return its error code unchanged. Receive control is
 * expressed through frame-id acceptance masks. Discovery converts LIN channel descriptions into
 * InterfaceInfoEx records. Initialization supplies master mode, protocol v2.2 and a fixed
 * baud-rate value. Transmit-queue flushing and buffer-size queries throw NotSupportedException,
 * while the buffer-size and multi-frame support checks return false.
 */
using torneTec.BusAccess.Lin;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.Data.Common;
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;

public class LinApiWrapperFacade : IApiWrapperFacade
{
    public LinApiWrapperFacade(ILinApiWrapper linApiWrapper)
    {
        // The wrapper is required, so a null argument fails at construction rather than at the
        // first call.
        LinApiWrapper = linApiWrapper ?? throw new ArgumentNullException(nameof(linApiWrapper));
    }

    public BusType BusType => BusType.LIN;

    private ILinApiWrapper LinApiWrapper { get; }

    public ApiErrorCode ActivateInterface(int interfaceHandle)
    {
        return LinApiWrapper.ActivateChannel(interfaceHandle);
    }

    public ApiErrorCode DeactivateInterface(int interfaceHandle)
    {
        return LinApiWrapper.DeactivateChannel(interfaceHandle);
    }

    /// <summary>
    /// Disables receiving frames.
    /// SetAcceptance wrapper forwards this to IOCtl SetAcceptance which supports multiframe handling.
    /// </summary>
    /// <param name="interfaceHandle"> interface handle as integer identifier.</param>
    /// <returns> Error code </returns>
    public ApiErrorCode DisableReceive(int interfaceHandle)
    {
        // 0 -> Disable all frame ids in mask
        return LinApiWrapper.SetAcceptance(interfaceHandle, 0, false);
    }

    public ApiErrorCode EnableBusStatistics(int interfaceHandle, bool enable)
    {
        return LinApiWrapper.EnableBusStatistics(interfaceHandle, enable);
    }

    /// <summary>
    /// With an all-ones mask every frame-id bit is set, the opposite of DisableReceive's zero mask,
    /// and events are accepted as well.
    /// </summary>
    public ApiErrorCode EnableReceive(int interfaceHandle, string captureFilter = null)
    {
        // Enable all frame ids in mask
        return LinApiWrapper.SetAcceptance(interfaceHandle, ulong.MaxValue, true);
    }

    public ApiErrorCode FlushReceiveQueue(int interfaceHandle)
    {
        return LinApiWrapper.FlushReceiveQueue(interfaceHandle);
    }

    public ApiErrorCode FlushTransmitQueue(int interfaceHandle)
    {
        // There is no LIN transmit flush, so callers get NotSupportedException and must not call
        // this for a LIN facade.
        throw new NotSupportedException();
    }

    public ApiErrorCode GetAvailableInterfaces(string ipaddress, out IInterfaceInfoEx[] availableInterfaceInfos)
    {
        // The results are collected here so that availableInterfaceInfos is always assigned, as an
        // empty array when the channel lookup fails.
        var retList = new System.Collections.Generic.List<IInterfaceInfoEx>();

        // The single search attribute carries ipaddress as an IP-address filter, passed through
        // exactly as given.
        var searchAttributes = new ChannelsSearchAttribute[] {
            new ChannelsSearchAttribute {
                SearchAttribute = ipaddress,
                    SearchAttributeType = ChannelsSearchAttributeType.IpAddress,
            },
        };

        var errorCode = LinApiWrapper.GetAvailableChannels(out ChannelInfo[] channels, searchAttributes);
        if(errorCode == ApiErrorCode.NoError)
        {
            // Each channel's vendor name, interface name, serial number, channel identifier and
            // capability bits are copied into an InterfaceInfoEx in that order.
            channels.ForEach(
                channel =>
                {
                    retList.Add(new InterfaceInfoEx(channel.VendorName,
                                channel.InterfaceName,
                                channel.InterfaceSerialNumber,
                                channel.ChannelIdentifier,
                                channel.ChannelCapabilities));
                });
        }
        availableInterfaceInfos = retList.ToArray();

        // The channel lookup's code is returned as is, even when the array is empty.
        return errorCode;
    }

    public ApiErrorCode GetInterfaceBufferSize(int interfaceHandle, out uint apiBufferSize)
    {
        // Throws instead of reporting a code. IsInterfaceBufferSizeSupported returns false, so
        // callers can check before calling this.
        throw new NotSupportedException();
    }

    public ApiErrorCode GetInterfaceCapabilities(int interfaceHandle, out uint capabilities)
    {
        return LinApiWrapper.GetChannelCapabilities(interfaceHandle, out capabilities);
    }

    public ApiErrorCode GetLastAccessProviderSpecificError(int interfaceHandle, out int accessProviderErrorCode,
        out string accessProviderErrorText)
    {
        return LinApiWrapper.GetLastVendorSpecificError(interfaceHandle, out accessProviderErrorCode, out accessProviderErrorText);
    }

    public ApiErrorCode GetTime(int interfaceHandle, out ulong time)
    {
        // Hardware time is equivalent to controller time for LIN
        return LinApiWrapper.GetHardwareTime(interfaceHandle, out time);
    }

    /// <summary>
    /// This is the resolution of the same hardware clock that GetTime reads, so both values share
    /// one time base.
    /// </summary>
    public ApiErrorCode GetTimeResolution(int interfaceHandle, out ulong timeResolution)
    {
        return LinApiWrapper.GetHardwareTimeResolution(interfaceHandle, out timeResolution);
    }

    public ApiErrorCode InitInterface(int interfaceHandle)
    {
        // Mode, protocol and baud rate are passed by reference, which lets InitChannel overwrite
        // these local variables.
        Mode linMode = Mode.Master;
        Protocol linProtocol = Protocol.v2_2;
        uint linBaudRate = 4000;

        ApiErrorCode errorCode = LinApiWrapper.InitChannel(interfaceHandle, ref linMode, ref linProtocol, ref linBaudRate);

        // On NoAccessPermission, initialization is tried exactly once more with whatever values
        // the first call left in the ref variables. The second result is returned as is.
        if(errorCode == ApiErrorCode.NoAccessPermission)
        {
            errorCode = LinApiWrapper.InitChannel(interfaceHandle, ref linMode, ref linProtocol, ref linBaudRate);
        }

        return errorCode;
    }

    public bool IsBusStatisticSupported(int interfaceHandle)
    {
        // A failed capability query counts as unsupported, because the BusStatistics flag is
        // tested only when the code is NoError.
        var errorCode = LinApiWrapper.GetChannelCapabilities(interfaceHandle, out uint capabilities);

        return (errorCode == ApiErrorCode.NoError && ((ChannelCapability)capabilities).HasFlag(ChannelCapability.BusStatistics));
    }

    public bool IsInterfaceBufferSizeSupported()
    {
        // LIN reports no buffer-size support, which matches GetInterfaceBufferSize throwing.
        return false;
    }

    public bool IsMultiFrameHandlingSupported(int interfaceHandle)
    {
        // Always false for LIN, whatever the handle.
        return false;
    }

    public ApiErrorCode RegisterInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, out int interfaceHandle)
    {
        return LinApiWrapper.RegisterChannel(accessProviderName, interfaceName, interfaceSerialNumber, interfaceIdentifier, out interfaceHandle);
    }

    public ApiErrorCode UnregisterInterface(int interfaceHandle)
    {
        return LinApiWrapper.UnregisterChannel(interfaceHandle);
    }
}
