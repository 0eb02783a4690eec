using System;
using System.Runtime.InteropServices;

namespace torneTec.BusAccess.Can
{
    /// <summary>Result of every iCAN call; -1 means the access provider has its own error (GetLastVendorSpecificError).</summary>
    public enum ErrorCode : int
    {
        AccessProviderSpecific = -1,
        OK = 0,
        InvalidPointer = 1,
        OutOfMemory = 2,
        FunctionNotSupported = 3,
        InvalidParameter = 4,
        InterfaceNotCapable = 5,
        LoadAccessProviderApi = 6,
        MapAccessProviderApiFunctions = 7,
        AccessProviderApiNotSupported = 8,
        AccessProviderApiNotLoaded = 9,
        InterfaceNotFound = 10,
        InvalidChannelHandle = 11,
        ChannelNotInitialized = 12,
        ChannelActivated = 13,
        ChannelNotActivated = 14,
        NoAccessPermission = 15,
        GetAccessProviderInformation = 16,
        GetAvailableChannels = 17,
        RegisterChannel = 18,
    }

    /// <summary>Identifier format of a channel or message. Extended29Bit and Xtd name the same value.</summary>
    public enum IdentifierType : int
    {
        Std = 0,
        Standard11Bit = Std,
        Xtd = 1,
        Extended29Bit = Xtd,
        Both = 2,
    }

    /// <summary>Kind of a CAN message; values match the CAN frame type of the data flow (Data 1, Remote 2, Error 3, Status 4, BusStatistics 5).</summary>
    public enum MessageType : int
    {
        Update = 1,
        Remote = 2,
        Error = 3,
        ErrorFrame = Error,
        IfxEvent = 4,
        BusStatistics = 5,
        BaudrateSwitched = 6,
        Diagnostic = 7,
    }

    [Flags]
    public enum RxMessageFlag : uint
    {
        None = 0,
        Ack = 1,
        Overrun = 2,
        HwOverrun = 4,
        Brs = 8,
        Fdf = 16,
        CtrlTxLoopback = 32,
    }

    [Flags]
    public enum ChannelCapability : uint
    {
        None = 0,
        CanSupportsBusStatistics = 1,
        CanSupportsMultiFrameHandling = 2,
        MultiFrame = CanSupportsMultiFrameHandling,
        CanFd = 4,
    }

    [Flags]
    public enum BusStatisticsFlag : int
    {
        None = 0,
        ErrorFrames = 1,
        RxStdFrames = 2,
        RxExtFrames = 4,
        TxStdFrames = 8,
        TxExtFrames = 16,
        RxStdFDFrames = 32,
        TxStdFDFrames = 64,
        RxExtFDFrames = 128,
        TxExtFDFrames = 256,
    }

    public enum BusStatus : int
    {
        ErrorActive = 0,
        ErrorPassive = 1,
        BrareTia = 2,
        Inhibited = 3,
        Restart = 4,
    }

    public enum ChannelsSearchAttributeType : int
    {
        Ip = 0,
    }

    public struct ChannelsSearchAttribute
    {
        public ChannelsSearchAttributeType SearchAttributeType;
        public string SearchAttribute;
    }

    public struct ChannelInfo
    {
        public string VendorName;
        public string InterfaceName;
        public string InterfaceSerialNumber;
        public string ChannelIdentifier;
        public uint ChannelCapabilities;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct BusInfo
    {
        public BusStatus BusStatus;
        public uint TxErrorCounter;
        public uint RxErrorCounter;
        public double BusLoad;
    }

    /// <summary>A CAN message as the API reads and transmits it; Data holds DLC bytes (after ConvertDlcToByteCount).</summary>
    public struct CanMessage
    {
        public uint CanIdentifier;
        public IdentifierType CanIdentifierType;
        public MessageType MessageType;
        public ushort DLC;
        public uint Flags;
        public ulong Timestamp;
        public byte[] Data;
        public BusInfo BusInfo;
    }

    /// <summary>Counters of one bus-statistics message (EncodeBusStatistics decodes the message's data bytes).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BusStatistics
    {
        public uint Flags;
        public uint ErrorFrames;
        public uint RxStdFrames;
        public uint RxExtFrames;
        public uint TxStdFrames;
        public uint TxExtFrames;
        public uint RxStdFDFrames;
        public uint TxStdFDFrames;
        public uint RxExtFDFrames;
        public uint TxExtFDFrames;
    }

    /// <summary>The iCAN API functions.</summary>
    public static class Functions
    {
        private const string Dll = "DsCanApi.dll";
        private const int MaxData = 64;

        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NativeMessage
        {
            public uint CanIdentifier;
            public int CanIdentifierType;
            public int MessageType;
            public ushort Dlc;
            public uint Flags;
            public ulong Timestamp;
            public fixed byte Data[MaxData];
            public BusInfo BusInfo;
        }

        [DllImport(Dll)] private static extern int DSCAN_RegisterChannel(string vendor, string iface, string serial, string channel, out int handle);
        [DllImport(Dll)] private static extern int DSCAN_UnregisterChannel(int handle);
        [DllImport(Dll)] private static extern int DSCAN_InitChannel(int handle, int identifierType, uint queueSize, int isCanFd, out int accessPermission);
        [DllImport(Dll)] private static extern int DSCAN_ActivateChannel(int handle);
        [DllImport(Dll)] private static extern int DSCAN_DeactivateChannel(int handle);
        [DllImport(Dll)] private static extern int DSCAN_EnableBusStatistics(int handle, int enable);
        [DllImport(Dll)] private static extern int DSCAN_FlushReceiveQueue(int handle);
        [DllImport(Dll)] private static extern int DSCAN_FlushTransmitQueue(int handle);
        [DllImport(Dll)] private static extern int DSCAN_GetChannelCapabilities(int handle, out uint capabilities);
        [DllImport(Dll)] private static extern int DSCAN_GetHardwareTime(int handle, out ulong ticks);
        [DllImport(Dll)] private static extern int DSCAN_GetHardwareTimeResolution(int handle, out ulong resolution);
        [DllImport(Dll)] private static extern int DSCAN_GetLastVendorSpecificError(int handle, out int code, [Out] byte[] text, int textSize);
        [DllImport(Dll)] private static extern int DSCAN_SetAcceptance(int handle, uint stdCode, uint stdMask, uint xtdCode, uint xtdMask);
        [DllImport(Dll)] private static extern unsafe int DSCAN_TransmitMessages(int handle, NativeMessage* messages, int count, out uint sent);
        [DllImport(Dll)] private static extern unsafe int DSCAN_ReadReceiveQueue(int handle, NativeMessage* messages, int max, out int count);
        [DllImport(Dll)] private static extern int DSCAN_GetAvailableChannelCount(out int count);
        [DllImport(Dll)] private static extern int DSCAN_GetAvailableChannel(int index, [Out] byte[] iface, [Out] byte[] serial, [Out] byte[] channel, int size, out uint capabilities);

        public static ErrorCode RegisterChannel(string vendorName, string interfaceName, string interfaceSerialNumber, string channelIdentifier, out int channelHandle)
            => (ErrorCode)DSCAN_RegisterChannel(vendorName, interfaceName, interfaceSerialNumber, channelIdentifier, out channelHandle);

        public static ErrorCode UnregisterChannel(int channelHandle) => (ErrorCode)DSCAN_UnregisterChannel(channelHandle);

        public static ErrorCode InitChannel(int channelHandle, IdentifierType identifierType, uint receiveQueueSize, bool isCanFd, out bool accessPermission)
        {
            var rc = DSCAN_InitChannel(channelHandle, (int)identifierType, receiveQueueSize, isCanFd ? 1 : 0, out var permission);
            accessPermission = permission != 0;
            return (ErrorCode)rc;
        }

        public static ErrorCode ActivateChannel(int channelHandle) => (ErrorCode)DSCAN_ActivateChannel(channelHandle);
        public static ErrorCode DeactivateChannel(int channelHandle) => (ErrorCode)DSCAN_DeactivateChannel(channelHandle);
        public static ErrorCode EnableBusStatistics(int channelHandle, bool enable) => (ErrorCode)DSCAN_EnableBusStatistics(channelHandle, enable ? 1 : 0);
        public static ErrorCode FlushReceiveQueue(int channelHandle) => (ErrorCode)DSCAN_FlushReceiveQueue(channelHandle);
        public static ErrorCode FlushTransmitQueue(int channelHandle) => (ErrorCode)DSCAN_FlushTransmitQueue(channelHandle);
        public static ErrorCode GetChannelCapabilities(int channelHandle, out uint channelCapabilities) => (ErrorCode)DSCAN_GetChannelCapabilities(channelHandle, out channelCapabilities);
        public static ErrorCode GetHardwareTime(int channelHandle, out ulong ticks) => (ErrorCode)DSCAN_GetHardwareTime(channelHandle, out ticks);
        public static ErrorCode GetHardwareTimeResolution(int channelHandle, out ulong hardwareTimeResolution) => (ErrorCode)DSCAN_GetHardwareTimeResolution(channelHandle, out hardwareTimeResolution);

        public static ErrorCode GetLastVendorSpecificError(int channelHandle, out int vendorErrorCode, out string vendorErrorText)
        {
            var text = new byte[256];
            var rc = DSCAN_GetLastVendorSpecificError(channelHandle, out vendorErrorCode, text, text.Length);
            vendorErrorText = CString(text);
            return (ErrorCode)rc;
        }

        public static ErrorCode SetAcceptance(int channelHandle, uint standardCanIdentifiersCode, uint standardCanIdentifiersMask, uint extendedCanIdentifiersCode, uint extendedCanIdentifiersMask)
            => (ErrorCode)DSCAN_SetAcceptance(channelHandle, standardCanIdentifiersCode, standardCanIdentifiersMask, extendedCanIdentifiersCode, extendedCanIdentifiersMask);

        /// <summary>A DLC code 0..15 as its byte count (CAN FD codes 9..15 stand for 12..64 bytes).</summary>
        public static ushort ConvertDlcToByteCount(ushort dlc)
        {
            ushort[] fd = { 12, 16, 20, 24, 32, 48, 64 };
            return dlc <= 8 ? dlc : dlc <= 15 ? fd[dlc - 9] : dlc;
        }

        public static ErrorCode TransmitMessages(int channelHandle, params CanMessage[] canMessages)
            => TransmitMessagesSentCtr(channelHandle, canMessages, out _);

        public static unsafe ErrorCode TransmitMessagesSentCtr(int channelHandle, CanMessage[] canMessages, out uint sentFramesCount)
        {
            canMessages = canMessages ?? new CanMessage[0];
            var native = new NativeMessage[canMessages.Length];
            for (int i = 0; i < canMessages.Length; i++)
            {
                var m = canMessages[i];
                native[i].CanIdentifier = m.CanIdentifier;
                native[i].CanIdentifierType = (int)m.CanIdentifierType;
                native[i].MessageType = (int)m.MessageType;
                native[i].Dlc = m.DLC;
                native[i].Flags = m.Flags;
                native[i].Timestamp = m.Timestamp;
                native[i].BusInfo = m.BusInfo;
                var n = Math.Min(m.Data?.Length ?? 0, MaxData);
                fixed (NativeMessage* p = &native[i])
                    for (int b = 0; b < n; b++) p->Data[b] = m.Data[b];
            }
            fixed (NativeMessage* p = native)
                return (ErrorCode)DSCAN_TransmitMessages(channelHandle, p, native.Length, out sentFramesCount);
        }

        public static unsafe ErrorCode ReadReceiveQueue(int channelHandle, out CanMessage[] messages)
        {
            var native = new NativeMessage[256];
            int count;
            int rc;
            fixed (NativeMessage* p = native)
                rc = DSCAN_ReadReceiveQueue(channelHandle, p, native.Length, out count);
            messages = new CanMessage[rc == 0 ? count : 0];
            for (int i = 0; i < messages.Length; i++)
            {
                var data = new byte[MaxData];
                fixed (NativeMessage* p = &native[i])
                    for (int b = 0; b < MaxData; b++) data[b] = p->Data[b];
                messages[i] = new CanMessage
                {
                    CanIdentifier = native[i].CanIdentifier,
                    CanIdentifierType = (IdentifierType)native[i].CanIdentifierType,
                    MessageType = (MessageType)native[i].MessageType,
                    DLC = native[i].Dlc,
                    Flags = native[i].Flags,
                    Timestamp = native[i].Timestamp,
                    Data = data,
                    BusInfo = native[i].BusInfo,
                };
            }
            return (ErrorCode)rc;
        }

        public static ErrorCode GetAvailableChannels(out ChannelInfo[] channels, ChannelsSearchAttribute[] additionalSearchAttributesArray = null)
        {
            var rc = DSCAN_GetAvailableChannelCount(out var count);
            channels = new ChannelInfo[rc == 0 ? count : 0];
            for (int i = 0; i < channels.Length; i++)
            {
                byte[] iface = new byte[256], serial = new byte[256], channel = new byte[256];
                DSCAN_GetAvailableChannel(i, iface, serial, channel, 256, out var caps);
                channels[i] = new ChannelInfo { VendorName = "torneTec", InterfaceName = CString(iface), InterfaceSerialNumber = CString(serial), ChannelIdentifier = CString(channel), ChannelCapabilities = caps };
            }
            return (ErrorCode)rc;
        }

        /// <summary>Decodes the data bytes of a bus-statistics message: the flags, then the nine counters (little-endian UInt32 each).</summary>
        public static ErrorCode EncodeBusStatistics(byte[] dataBytes, out BusStatistics busStatistics)
        {
            busStatistics = default;
            if (dataBytes == null) return ErrorCode.InvalidPointer;
            if (dataBytes.Length < 40) return ErrorCode.InvalidParameter;
            var v = new uint[10];
            for (int i = 0; i < 10; i++) v[i] = BitConverter.ToUInt32(dataBytes, i * 4);
            busStatistics = new BusStatistics
            {
                Flags = v[0], ErrorFrames = v[1], RxStdFrames = v[2], RxExtFrames = v[3], TxStdFrames = v[4], TxExtFrames = v[5],
                RxStdFDFrames = v[6], TxStdFDFrames = v[7], RxExtFDFrames = v[8], TxExtFDFrames = v[9],
            };
            return ErrorCode.OK;
        }

        internal static string CString(byte[] b)
        {
            int n = Array.IndexOf(b, (byte)0);
            return System.Text.Encoding.UTF8.GetString(b, 0, n < 0 ? b.Length : n);
        }
    }
}
