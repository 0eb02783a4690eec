// The PC interface replay of the bus script engine: plays a replay's CAN log file (ASC, Vector ASCII) onto the CAN interface
// channel of the replay's platform, with the time spacing of the recorded frames, as often as the replay's passes say.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorScriptEngine.Interfaces;
using torneTec.BusNavigator.BusNavigatorScriptEngine.PcInterfaceReplay.Util;
using torneTec.BusNavigator.BusNavigatorScriptEngine.PcInterfaceReplay.ValueAccessService;
using ProtocolType = torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType;
using RepeatType = torneTec.BusNavigator.Data.Model.UserObjects.Enums.RepeatType;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Services.ErrorService;
using Severity = torneTec.BusNavigator.Services.ErrorService.Severity;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.BusNavigator.BusNavigatorScriptEngine.PcInterfaceReplay.Replay
{
    public class PcInterfaceReplayManager : IBusNavigatorScriptEngine, IDisposable
    {
        private readonly ReplayDeviceInfoProvider deviceInfoProvider;
        private readonly Dictionary<IReplay, Player> clients = new Dictionary<IReplay, Player>();
        private readonly HashSet<IReplay> stoppedForChange = new HashSet<IReplay>();

        public PcInterfaceReplayManager(ReplayDeviceInfoProvider deviceInfoProvider, IMessageHandler messageHandler)
        {
            this.deviceInfoProvider = deviceInfoProvider ?? throw new ArgumentNullException(nameof(deviceInfoProvider));
            MessageHandler = messageHandler;
        }

        public IMessageHandler MessageHandler { get; }

        public string PlatformName { get; set; }

        public string PlatformDisplayName { get; set; }

        public bool AddReplayClient(IReplay replayInfo, ICanFdFeatureValidator canFdFeatureValidator)
        {
            lock (clients)
            {
                if (clients.ContainsKey(replayInfo))
                {
                    return false;
                }

                clients.Add(replayInfo, new Player(replayInfo, canFdFeatureValidator));
                return true;
            }
        }

        public bool RemoveReplayClient(IReplay replayInfo)
        {
            Player player;
            lock (clients)
            {
                if (!clients.TryGetValue(replayInfo, out player))
                {
                    return false;
                }

                clients.Remove(replayInfo);
            }

            player.Stop();
            player.Validator?.Dispose();
            return true;
        }

        /// <summary>
        /// Reads the replay's log file and starts playing it on the platform's CAN channel; false (with the reason written to the
        /// error log) where the replay is not added, is not CAN, its file cannot be read or the channel cannot be activated.
        /// </summary>
        public bool StartReplayForClient(IReplay replayInfo)
        {
            Player player;
            lock (clients)
            {
                if (!clients.TryGetValue(replayInfo, out player))
                {
                    return false;
                }
            }

            if (player.IsRunning)
            {
                return true;
            }

            if (replayInfo.ProtocolType != ProtocolType.Can && replayInfo.ProtocolType != ProtocolType.CanFd)
            {
                deviceInfoProvider.Writer.WriteError(PlatformDisplayName, $"The replay '{replayInfo.Name}' of a {replayInfo.ProtocolType} bus cannot be played on a PC interface.");
                return false;
            }

            List<CanMessage> frames;
            try
            {
                frames = AscLogFile.ReadCanFrames(replayInfo.LogFileFullPath);
            }
            catch (Exception exception) when (exception is IOException || exception is UnauthorizedAccessException || exception is ArgumentException || exception is FormatException)
            {
                deviceInfoProvider.Writer.WriteError(PlatformDisplayName, $"The log file '{replayInfo.LogFileFullPath}' of the replay '{replayInfo.Name}' cannot be read: {exception.Message}");
                return false;
            }

            var channel = deviceInfoProvider.GetCanChannel(PlatformName);
            if (channel == null)
            {
                return false;
            }

            return player.Start(channel, frames, deviceInfoProvider.Writer, PlatformDisplayName);
        }

        public bool StopReplayForClient(IReplay replayInfo)
        {
            Player player;
            lock (clients)
            {
                if (!clients.TryGetValue(replayInfo, out player))
                {
                    return false;
                }
            }

            return player.Stop();
        }

        public void ReplayConfigurationChanging(IReplay replayInfo)
        {
            if (StopReplayForClient(replayInfo))
            {
                stoppedForChange.Add(replayInfo);
            }
        }

        public void ReplayConfigurationChanged(IReplay replayInfo)
        {
            if (stoppedForChange.Remove(replayInfo))
            {
                StartReplayForClient(replayInfo);
            }
        }

        public void Dispose()
        {
            List<IReplay> replays;
            lock (clients)
            {
                replays = new List<IReplay>(clients.Keys);
            }

            foreach (var replay in replays)
            {
                RemoveReplayClient(replay);
            }
        }

        /// <summary>Plays one replay on its own thread; the replay's IsReplayRunning is true while it plays.</summary>
        private sealed class Player
        {
            private readonly IReplay replay;
            private Thread thread;
            private volatile bool stopRequested;

            public Player(IReplay replay, ICanFdFeatureValidator validator)
            {
                this.replay = replay;
                Validator = validator;
            }

            public ICanFdFeatureValidator Validator { get; }

            public bool IsRunning => thread != null && thread.IsAlive;

            public bool Start(ReplayDevice channel, List<CanMessage> frames, DiagnosticWriter writer, string platformDisplayName)
            {
                var code = Functions.RegisterChannel(channel.VendorName, channel.InterfaceName, channel.SerialNumber, channel.ChannelName, out int handle);
                if (code == ErrorCode.OK)
                {
                    code = Functions.InitChannel(handle, IdentifierType.Both, 0, Validator?.IsCanFdConfigured() ?? false, out _);
                    if (code == ErrorCode.OK)
                    {
                        code = Functions.ActivateChannel(handle);
                    }

                    if (code != ErrorCode.OK)
                    {
                        Functions.UnregisterChannel(handle);
                    }
                }

                if (code != ErrorCode.OK)
                {
                    writer.WriteError(platformDisplayName, $"The CAN channel '{channel.ChannelName}' of the interface '{channel.InterfaceName}' could not be activated ({code}).");
                    return false;
                }

                stopRequested = false;
                replay.IsReplayRunning = true;
                thread = new Thread(() => Play(handle, frames, writer, platformDisplayName)) { IsBackground = true, Name = "Replay " + replay.Name };
                thread.Start();
                return true;
            }

            public bool Stop()
            {
                var running = thread;
                if (running == null || !running.IsAlive)
                {
                    thread = null;
                    return false;
                }

                stopRequested = true;
                running.Join();
                thread = null;
                return true;
            }

            private bool Over(int pass, System.Diagnostics.Stopwatch total) =>
                replay.RepeatType == RepeatType.Passes ? pass >= Math.Max(1, replay.NumberOfPasses)
                : replay.RepeatType == RepeatType.Duration && total.Elapsed.TotalSeconds >= replay.Duration;

            private void Play(int handle, List<CanMessage> frames, DiagnosticWriter writer, string platformDisplayName)
            {
                try
                {
                    // Passes: the file NumberOfPasses times (at least once); Duration: passes until Duration seconds are over;
                    // Infinite: passes until the replay is stopped.
                    var total = System.Diagnostics.Stopwatch.StartNew();
                    for (int pass = 0; !stopRequested && frames.Count > 0 && !Over(pass, total); pass++)
                    {
                        var clock = System.Diagnostics.Stopwatch.StartNew();
                        foreach (var frame in frames)
                        {
                            // Frame time stamps are microseconds from the first frame of the file.
                            while (!stopRequested && !Over(pass, total) && clock.Elapsed.TotalMilliseconds * 1000 < frame.Timestamp)
                            {
                                Thread.Sleep(1);
                            }

                            if (stopRequested || Over(pass, total))
                            {
                                break;
                            }

                            var code = Functions.TransmitMessages(handle, frame);
                            if (code != ErrorCode.OK)
                            {
                                writer.WriteError(platformDisplayName, $"The replay '{replay.Name}' could not transmit a frame ({code}).");
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Functions.DeactivateChannel(handle);
                    Functions.UnregisterChannel(handle);
                    replay.IsReplayRunning = false;
                }
            }
        }
    }

    /// <summary>
    /// The CAN frame lines of an ASC log file: "time channel id[x] Rx|Tx d dlc bytes..." and the CAN FD lines
    /// "time CANFD channel Rx|Tx id[x] ...", in the number base of its header.
    /// </summary>
    internal static class AscLogFile
    {
        public static List<CanMessage> ReadCanFrames(string path)
        {
            var frames = new List<CanMessage>();
            bool hex = true;
            double? first = null;
            foreach (var line in File.ReadAllLines(path))
            {
                var parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length >= 2 && parts[0] == "base")
                {
                    hex = parts[1] == "hex";
                    continue;
                }

                // a CAN FD frame (the logger's CAN FD form): time, "CANFD", channel, direction, identifier, [symbolic name,] BRS, ESI,
                // DLC, data length, the data bytes, duration, length, flags (0x1000: a CAN FD frame): read in the places of the classic form
                bool fd = parts.Length > 9 && parts[1] == "CANFD";
                if (fd)
                {
                    int brs = parts[5] == "0" || parts[5] == "1" ? 5 : 6;
                    int flags = brs + 6 + int.Parse(parts[brs + 3], CultureInfo.InvariantCulture);
                    fd = flags < parts.Length && (uint.Parse(parts[flags], NumberStyles.HexNumber, CultureInfo.InvariantCulture) & 0x1000) != 0;
                    parts = new[] { parts[0], parts[2], parts[4], parts[3], "d", parts[brs + 2] }.Concat(parts.Skip(brs + 4)).ToArray();
                }

                // a classic CAN data frame: time, channel, identifier, direction, "d", DLC, the data bytes
                if (parts.Length < 6 || parts[4] != "d" || (parts[3] != "Rx" && parts[3] != "Tx")
                    || !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double time))
                {
                    continue;
                }

                bool extended = parts[2].EndsWith("x", StringComparison.Ordinal);
                string id = extended ? parts[2].Substring(0, parts[2].Length - 1) : parts[2];
                byte dlc = byte.Parse(parts[5], NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                int count = Math.Min(Functions.ConvertDlcToByteCount(dlc), parts.Length - 6);
                var data = new byte[count];
                for (int i = 0; i < count; i++)
                {
                    data[i] = byte.Parse(parts[6 + i], hex ? NumberStyles.HexNumber : NumberStyles.Integer, CultureInfo.InvariantCulture);
                }

                first = first ?? time;
                frames.Add(new CanMessage
                {
                    CanIdentifier = uint.Parse(id, hex ? NumberStyles.HexNumber : NumberStyles.Integer, CultureInfo.InvariantCulture),
                    CanIdentifierType = extended ? IdentifierType.Xtd : IdentifierType.Std,
                    MessageType = MessageType.Update,
                    DLC = dlc,
                    Flags = fd ? (uint)RxMessageFlag.Fdf : 0,
                    Data = data,
                    Timestamp = (ulong)Math.Round((time - first.Value) * 1e6),
                });
            }

            return frames;
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorScriptEngine.PcInterfaceReplay.ValueAccessService
{
    /// <summary>The CAN interface channel of a platform (its device properties).</summary>
    public sealed class ReplayDevice
    {
        public string VendorName { get; set; }
        public string InterfaceName { get; set; }
        public string SerialNumber { get; set; }
        public string ChannelName { get; set; }
    }

    /// <summary>Finds the interface channel of a platform of the experiment.</summary>
    public class ReplayDeviceInfoProvider
    {
        private readonly IExperimentPlatformAccess platformAccess;

        public ReplayDeviceInfoProvider(IExperimentPlatformAccess platformAccess, DiagnosticWriter writer)
        {
            this.platformAccess = platformAccess;
            Writer = writer ?? throw new ArgumentNullException(nameof(writer));
        }

        public DiagnosticWriter Writer { get; }

        /// <summary>The channel from the platform's device properties VendorName, InterfaceName, SerialNumber, ChannelName; null (the
        /// reason written) where the experiment has no such platform or it names no interface channel.</summary>
        public ReplayDevice GetCanChannel(string platformName)
        {
            var platform = platformAccess?.GetPlatform(platformName);
            var properties = platform?.PoInternalInterfaces as IDeviceProperties ?? platform as IDeviceProperties;
            if (properties == null)
            {
                Writer.WriteError(platformName, $"The experiment has no platform '{platformName}' with a bus interface.");
                return null;
            }

            var device = new ReplayDevice
            {
                VendorName = Read(properties, "VendorName"),
                InterfaceName = Read(properties, "InterfaceName"),
                SerialNumber = Read(properties, "SerialNumber"),
                ChannelName = Read(properties, "ChannelName"),
            };
            if (string.IsNullOrEmpty(device.InterfaceName) || string.IsNullOrEmpty(device.ChannelName))
            {
                Writer.WriteError(platformName, $"The platform '{platformName}' names no interface channel.");
                return null;
            }

            return device;
        }

        private static string Read(IDeviceProperties properties, string name)
        {
            properties.GetProperty(name, out object value);
            return value?.ToString();
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorScriptEngine.PcInterfaceReplay.Util
{
    /// <summary>Writes the replay's diagnostics (the platform they concern and the text) to the error logger.</summary>
    public class DiagnosticWriter
    {
        private readonly ErrorLogger logger;

        public DiagnosticWriter(ErrorLogger logger)
        {
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public void WriteError(string platformDisplayName, string text) => logger.LogError($"{platformDisplayName}: {text}");
    }

    /// <summary>Adds errors to the BusNavigator's log view, posted to the synchronization context it was made on (none: at once).</summary>
    public class ErrorLogger
    {
        private readonly SynchronizationContext context;

        public ErrorLogger(SynchronizationContext context)
        {
            this.context = context;
        }

        public void LogError(string text)
        {
            SendOrPostCallback log = _ => BusNavigatorServiceProvider.GetService<IErrorMessageService>()?.AddToLogView((int)CommonError.Message, Severity.Error, text);
            if (context != null)
            {
                context.Post(log, null);
            }
            else
            {
                log(null);
            }
        }
    }
}
