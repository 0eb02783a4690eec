/*
 * Builds backslash-separated text keys for JSON references and model identifiers. A reference and
 * an identifier of the same kind give equal strings when their names agree. Nested references
 * compose: a Signalref key ends with its Channelref key, which in turn ends with its Boardref key.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModelExtension
{
    internal static class DevicesignalrefExtensions
    {
        public static string GetStringRepresentation(this Devicesignalref devicesignalref)
        {
            // For example, device "D1", group "G" and signal "S" give "D1\G\S".
            return $"{devicesignalref.Device_Name}\\{devicesignalref.DeviceSignalGroup_Name}\\{devicesignalref.DeviceSignal_Name}";
        }

        /// <summary>
        /// Uses the same order as the Devicesignalref overload, so a reference and an identifier
        /// that name the same signal give equal strings.
        /// </summary>
        public static string GetStringRepresentation(this DeviceSignalIdentifier devicesignalref)
        {
            return $"{devicesignalref.DeviceName}\\{devicesignalref.GroupName}\\{devicesignalref.SignalName}";
        }

        public static string GetStringRepresentation(this Loadsignalref loadSignalRef)
        {
            return $"{loadSignalRef.Load_Name}\\{loadSignalRef.LoadSignalGroup_Name}\\{loadSignalRef.LoadSignal_Name}";
        }

        public static string GetStringRepresentation(this LoadSignalIdentifier loadSignalRef)
        {
            return $"{loadSignalRef.LoadName}\\{loadSignalRef.GroupName}\\{loadSignalRef.SignalName}";
        }

        public static string GetStringRepresentation(this Hilsignalref hilsignalref)
        {
            return $"{hilsignalref.HilSignalGroup_Name}\\{hilsignalref.HilSignal_Name}";
        }

        public static string GetStringRepresentation(this Signalref signalref)
        {
            // A null ChannelRef, or a null BoardRef inside it, raises a NullReferenceException in
            // the nested call.
            return $"{signalref.Signal_Name}\\{signalref.Signal_PinNumber}\\{signalref.ChannelRef.GetStringRepresentation()}";
        }

        public static string GetStringRepresentation(this Channelref channelref)
        {
            return $"{channelref.ChannelType_Name}\\{channelref.ChannelType_Number}\\{channelref.BoardRef.GetStringRepresentation()}";
        }

        public static string GetStringRepresentation(this Boardref boardref)
        {
            // Unit comes before rack here even though Boardref declares rack first; changing this
            // order changes every channel and signal key built on it.
            return $"{boardref.Unit_Name}\\{boardref.Rack_Name}\\{boardref.Board_Type}\\{boardref.Board_PortNumber}";
        }

        public static string GetStringRepresentation(this HilSignalIdentifier hilsignalref)
        {
            return $"{hilsignalref.GroupName}\\{hilsignalref.SignalName}";
        }
    }
}
