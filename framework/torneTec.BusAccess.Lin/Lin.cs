using System;
using System.Runtime.InteropServices;

namespace torneTec.BusAccess.Lin
{
    /// <summary>Result of every LIN API call; -1 means the access provider has its own error (GetLastVendorSpecificError).</summary>
    public enum ErrorCode : int
    {
        AccessProviderSpecific = -1,
        OK = 0,
        InvalidPointer = 1,
        OutOfMemory = 2,
        FunctionNotSupported = 3,
        InvalidParameter = 4,
        LoadAccessProviderApi = 5,
        MapAccessProviderApiFunctions = 6,
        AccessProviderApiNotSupported = 7,
        AccessProviderApiNotLoaded = 8,
        InterfaceNotFound = 9,
        InvalidChannelHandle = 10,
        ChannelNotInitialized = 11,
        ChannelActivated = 12,
        ChannelNotActivated = 13,
        NoAccessPermission = 14,
        GetAccessProviderInformation = 15,
        GetAvailableChannels = 16,
        RegisterChannel = 17,
        InterfaceNotAccessible = 18,
    }

    public enum Mode : int { Slave = 0, Master = 1 }

    public enum Protocol : int { v1_3 = 0, v2_0 = 1, v2_1 = 2, v2_2 = 3 }

    public enum ChecksumType : int { Classic = 0, Enhanced = 1 }

    [Flags]
    public enum ChannelCapability : uint { None = 0, BusStatistics = 1 }

    public enum ChannelsSearchAttributeType : int { IpAddress = 0 }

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

    public enum BusDataType : int { Frame = 0, ErrorFrame = 1, BusStatisticsBusEvent = 2, BusEvent = 3 }

    [Flags]
    public enum FrameFlag : uint
    {
        None = 0,
        LIN_TX = 1,
        LIN_SlaveIgn_ChkErr = 2,
        LIN_SlaveIds_Parity = 4,
        LIN_SlaveIdSync_ChkErr = 8,
        LIN_SlaveIdSyncBrk_ChkErr = 16,
        LIN_NoAnswer = 32,
        LIN_Err = 64,
        MessageChecksumError = 128,
    }

    /// <summary>One entry of the receive queue (ReadReceiveQueueEx).</summary>
    public struct BusData
    {
        public BusDataType BusDataType;
        public byte FrameID;
        public byte DLC;
        public byte[] Data;
        public uint Checksum;
        public uint FrameFlags;
        public ulong Timestamp;
    }

    [Flags]
    public enum BusStatisticsFlag : int
    {
        None = 0,
        AvgCycleTime = 1 << 0, BusErrors = 1 << 1, BusLoad = 1 << 2, DetectedResponseErrors = 1 << 3, DiagNoResponse = 1 << 4,
        ETFCollisions = 1 << 5, ETFRxResponseErrors = 1 << 6, ETFRxResponses = 1 << 7, ETFTxResponseErrors = 1 << 8,
        ETFTxResponses = 1 << 9, HeaderDuration = 1 << 10, HeaderTolerance = 1 << 11, MasterInitDuration = 1 << 12,
        MaxCycleTime = 1 << 13, MeasuredBaudrate = 1 << 14, MinCycleTime = 1 << 15, ResolvedETFCollisions = 1 << 16,
        ResponseDuration = 1 << 17, ResponseSpaceDuration = 1 << 18, ResponseTolerance = 1 << 19, RxBufferOverflows = 1 << 20,
        RxResponseErrors = 1 << 21, RxResponses = 1 << 22, SleepCommands = 1 << 23, TxResponseErrors = 1 << 24,
        TxResponses = 1 << 25, WakeupCommands = 1 << 26, WakeUpDuration = 1 << 27,
    }

    /// <summary>Counters of one bus-statistics event, in the order of BusStatisticsFlag after Flags (UInt32 each).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BusStatistics
    {
        public uint Flags;
        public uint AvgCycleTime, BusErrors, BusLoad, DetectedResponseErrors, DiagNoResponse, ETFCollisions, ETFRxResponseErrors,
            ETFRxResponses, ETFTxResponseErrors, ETFTxResponses, HeaderDuration, HeaderTolerance, MasterInitDuration, MaxCycleTime,
            MeasuredBaudrate, MinCycleTime, ResolvedETFCollisions, ResponseDuration, ResponseSpaceDuration, ResponseTolerance,
            RxBufferOverflows, RxResponseErrors, RxResponses, SleepCommands, TxResponseErrors, TxResponses, WakeupCommands, WakeUpDuration;
    }

    /// <summary>The LIN API functions.</summary>
    public static class Functions
    {
        private const string Dll = "DsLinApi.dll";

        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NativeBusData
        {
            public int BusDataType;
            public byte FrameID;
            public byte Dlc;
            public fixed byte Data[8];
            public uint Checksum;
            public uint FrameFlags;
            public ulong Timestamp;
        }

        [DllImport(Dll)] private static extern int DSLIN_RegisterChannel(string vendor, string iface, string serial, string channel, out int handle);
        [DllImport(Dll)] private static extern int DSLIN_UnregisterChannel(int handle);
        [DllImport(Dll)] private static extern int DSLIN_InitChannel(int handle, ref int mode, ref int protocol, ref uint baudrate);
        [DllImport(Dll)] private static extern int DSLIN_ActivateChannel(int handle);
        [DllImport(Dll)] private static extern int DSLIN_DeactivateChannel(int handle);
        [DllImport(Dll)] private static extern int DSLIN_EnableBusStatistics(int handle, int enable);
        [DllImport(Dll)] private static extern int DSLIN_FlushReceiveQueue(int handle);
        [DllImport(Dll)] private static extern int DSLIN_GetChannelCapabilities(int handle, out uint capabilities);
        [DllImport(Dll)] private static extern int DSLIN_GetHardwareTime(int handle, out ulong ticks);
        [DllImport(Dll)] private static extern int DSLIN_GetHardwareTimeResolution(int handle, out ulong resolution);
        [DllImport(Dll)] private static extern int DSLIN_GetLastVendorSpecificError(int handle, out int code, [Out] byte[] text, int textSize);
        [DllImport(Dll)] private static extern int DSLIN_SetAcceptance(int handle, ulong frameIds, int acceptEvents);
        [DllImport(Dll)] private static extern unsafe int DSLIN_ReadReceiveQueueEx(int handle, NativeBusData* data, int max, out int count);
        [DllImport(Dll)] private static extern int DSLIN_GetAvailableChannelCount(out int count);
        [DllImport(Dll)] private static extern int DSLIN_GetAvailableChannel(int index, [Out] byte[] iface, [Out] byte[] serial, [Out] byte[] channel, int size, out uint capabilities);

        public static ErrorCode RegisterChannel(string vendorName, string interfaceName, string interfaceSerialNumber, string channelIdentifier, out int channelHandle)
            => (ErrorCode)DSLIN_RegisterChannel(vendorName, interfaceName, interfaceSerialNumber, channelIdentifier, out channelHandle);
        public static ErrorCode UnregisterChannel(int channelHandle) => (ErrorCode)DSLIN_UnregisterChannel(channelHandle);

        public static ErrorCode InitChannel(int channelHandle, ref Mode linMode, ref Protocol linProtocol, ref uint baudrate)
        {
            int mode = (int)linMode, protocol = (int)linProtocol;
            var rc = DSLIN_InitChannel(channelHandle, ref mode, ref protocol, ref baudrate);
            linMode = (Mode)mode;
            linProtocol = (Protocol)protocol;
            return (ErrorCode)rc;
        }

        public static ErrorCode ActivateChannel(int channelHandle) => (ErrorCode)DSLIN_ActivateChannel(channelHandle);
        public static ErrorCode DeactivateChannel(int channelHandle) => (ErrorCode)DSLIN_DeactivateChannel(channelHandle);
        public static ErrorCode EnableBusStatistics(int channelHandle, bool enable) => (ErrorCode)DSLIN_EnableBusStatistics(channelHandle, enable ? 1 : 0);
        public static ErrorCode FlushReceiveQueue(int channelHandle) => (ErrorCode)DSLIN_FlushReceiveQueue(channelHandle);
        public static ErrorCode GetChannelCapabilities(int channelHandle, out uint channelCapabilities) => (ErrorCode)DSLIN_GetChannelCapabilities(channelHandle, out channelCapabilities);
        public static ErrorCode GetHardwareTime(int channelHandle, out ulong time) => (ErrorCode)DSLIN_GetHardwareTime(channelHandle, out time);
        public static ErrorCode GetHardwareTimeResolution(int channelHandle, out ulong timeResolution) => (ErrorCode)DSLIN_GetHardwareTimeResolution(channelHandle, out timeResolution);

        public static ErrorCode GetLastVendorSpecificError(int channelHandle, out int vendorErrorCode, out string vendorErrorText)
        {
            var text = new byte[256];
            var rc = DSLIN_GetLastVendorSpecificError(channelHandle, out vendorErrorCode, text, text.Length);
            vendorErrorText = CString(text);
            return (ErrorCode)rc;
        }

        public static ErrorCode SetAcceptance(int channelHandle, ulong frameIDs, bool acceptEvents)
            => (ErrorCode)DSLIN_SetAcceptance(channelHandle, frameIDs, acceptEvents ? 1 : 0);

        public static unsafe ErrorCode ReadReceiveQueueEx(int channelHandle, out BusData[] messages)
        {
            var native = new NativeBusData[256];
            int count, rc;
            fixed (NativeBusData* p = native)
                rc = DSLIN_ReadReceiveQueueEx(channelHandle, p, native.Length, out count);
            messages = new BusData[rc == 0 ? count : 0];
            for (int i = 0; i < messages.Length; i++)
            {
                var data = new byte[8];
                fixed (NativeBusData* p = &native[i])
                    for (int b = 0; b < 8; b++) data[b] = p->Data[b];
                messages[i] = new BusData
                {
                    BusDataType = (BusDataType)native[i].BusDataType, FrameID = native[i].FrameID, DLC = native[i].Dlc, Data = data,
                    Checksum = native[i].Checksum, FrameFlags = native[i].FrameFlags, Timestamp = native[i].Timestamp,
                };
            }
            return (ErrorCode)rc;
        }

        public static ErrorCode GetAvailableChannels(out ChannelInfo[] channelsArray, ChannelsSearchAttribute[] additionalSearchAttributesArray = null)
        {
            var rc = DSLIN_GetAvailableChannelCount(out var count);
            channelsArray = new ChannelInfo[rc == 0 ? count : 0];
            for (int i = 0; i < channelsArray.Length; i++)
            {
                byte[] iface = new byte[256], serial = new byte[256], channel = new byte[256];
                DSLIN_GetAvailableChannel(i, iface, serial, channel, 256, out var caps);
                channelsArray[i] = new ChannelInfo { VendorName = "torneTec", InterfaceName = CString(iface), InterfaceSerialNumber = CString(serial), ChannelIdentifier = CString(channel), ChannelCapabilities = caps };
            }
            return (ErrorCode)rc;
        }

        /// <summary>Decodes the data bytes of a bus-statistics event: Flags, then the counters (little-endian UInt32 each).</summary>
        public static ErrorCode EncodeBusStatistics(byte[] dataBytes, out BusStatistics busStatistics)
        {
            busStatistics = default;
            if (dataBytes == null) return ErrorCode.InvalidPointer;
            int size = Marshal.SizeOf(typeof(BusStatistics));
            if (dataBytes.Length < size) return ErrorCode.InvalidParameter;
            var handle = GCHandle.Alloc(dataBytes, GCHandleType.Pinned);
            try { busStatistics = (BusStatistics)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(BusStatistics)); }
            finally { handle.Free(); }
            return ErrorCode.OK;
        }

        private static string CString(byte[] b)
        {
            int n = Array.IndexOf(b, (byte)0);
            return System.Text.Encoding.UTF8.GetString(b, 0, n < 0 ? b.Length : n);
        }
    }
}
