// Stand-in for Dta4Wrapper, the managed wrapper of the data-acquisition (DTA) runtime of torneTec real-time platforms, and for
// the real-time system it reaches. The application of a variable file is loaded for the platforms its configuration names
// (AppendPlatform); its name is the file's name without extension. A capture holds its variables by identifier; while it
// captures, the platform's controllers of the bus its bus monitoring variables belong to (BusControllers: CAN or LIN, members of
// that bus's stand-in) receive the bus's frames, and each FetchData packs the frames received since the last one into steps
// (DTACaptureResult). The hardware clock counts microseconds in 2^32 ticks a rollover. The application holds the last captured
// word of each bus variable at its address. Every call returns an HRESULT (0 = success), as the wrapper does.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Dta4Wrapper
{
    public enum DTADataType
    {
        UNSPECIFIED = -1,
        LONGDOUBLE = 0, LONGDOUBLE_PTR = 1, FLOAT = 2, FLOAT_PTR = 3, DOUBLE = 4, DOUBLE_PTR = 5,
        INT32_T = 6, INT32_T_PTR = 7, INT8_T = 8, INT8_T_PTR = 9, INT16_T = 10, INT16_T_PTR = 11, INT64_T = 12, INT64_T_PTR = 13,
        UINT8_T = 14, UINT8_T_PTR = 15, UINT16_T = 16, UINT16_T_PTR = 17, UINT32_T = 18, UINT32_T_PTR = 19, UINT64_T = 20, UINT64_T_PTR = 21,
    }

    public enum DTATRCFlag { NONE = 0, MAT_ONLY = 1 }

    public enum DTADaqService { Polling = 0 }

    /// <summary>A raw hardware time stamp: tick counter and its rollovers.</summary>
    public struct DTATimeStamp
    {
        public DTATimeStamp(uint ticks, uint rollovers)
        {
            Ticks = ticks;
            Rollovers = rollovers;
        }

        public uint Ticks { get; }
        public uint Rollovers { get; }
    }

    internal static class Hr
    {
        public const int Ok = 0;
        public const int NoPlatform = unchecked((int)0x80040201);
        public const int UnknownApplication = unchecked((int)0x80040202);
        public const int NotConfigured = unchecked((int)0x80040203);
        public const int NotCapturing = unchecked((int)0x80040204);
        public const int UnknownVariable = unchecked((int)0x80040205);
        public const int OutOfRange = unchecked((int)0x80040206);
        public const int Bus = unchecked((int)0x80040300);
        public const int FileNotFound = unchecked((int)0x80070002);
        public const int InvalidArgument = unchecked((int)0x80070057);

        public static readonly Dictionary<int, string> Texts = new Dictionary<int, string>
        {
            { NoPlatform, "No real-time platform is named by the application configuration." },
            { UnknownApplication, "The application is not loaded on the real-time platform." },
            { NotConfigured, "The configuration is not applied." },
            { NotCapturing, "The capture is not capturing." },
            { UnknownVariable, "The variable is not part of the capture." },
            { OutOfRange, "The steps asked for are not in the captured data, or the buffer is too small." },
            { FileNotFound, "The variable file was not found." },
            { InvalidArgument, "Invalid argument." },
        };

        /// <summary>An error of the bus access as an HRESULT of its own.</summary>
        public static int FromBus(int code) => code == 0 ? Ok : Bus | (code & 0xFF);
    }

    public class DTAApplication : IDisposable
    {
        /// <summary>The values each application holds, by platform and application, by address and offset.</summary>
        private static readonly Dictionary<string, Dictionary<ulong, ulong>> Memories = new Dictionary<string, Dictionary<ulong, ulong>>();

        private readonly Dictionary<string, DTACapture> captures = new Dictionary<string, DTACapture>();
        private DTAApplConfiguration configuration;
        private Dictionary<ulong, ulong> memory;

        /// <summary>The application's name (its variable file's name without extension), once the configuration is applied.</summary>
        internal string Name { get; private set; }
        internal List<string> Platforms { get; private set; }

        public static int GetCompleteErrorMsg(int hr, out string message)
        {
            message = Hr.Texts.TryGetValue(hr, out var text) ? text
                : (hr & ~0xFF) == Hr.Bus ? "The bus access answered error " + (hr & 0xFF) + "."
                : "Error 0x" + hr.ToString("X8") + ".";
            return Hr.Ok;
        }

        public int CreateApplConfiguration(string variableFile, out DTAApplConfiguration configuration)
        {
            configuration = null;
            if (string.IsNullOrEmpty(variableFile)) return Hr.InvalidArgument;
            if (!File.Exists(variableFile)) return Hr.FileNotFound;
            configuration = this.configuration = new DTAApplConfiguration(variableFile);
            return Hr.Ok;
        }

        /// <summary>Loads the application of the configuration's variable file for the platforms it names.</summary>
        public int ApplyConfiguration()
        {
            if (configuration == null || configuration.Platforms.Count == 0) return Hr.NoPlatform;
            Name = Path.GetFileNameWithoutExtension(configuration.VariableFile.Replace('\\', '/'));
            Platforms = new List<string>(configuration.Platforms);
            lock (Memories)
            {
                string key = string.Join("\n", Platforms) + "\n" + Name;
                if (!Memories.TryGetValue(key, out memory)) Memories[key] = memory = new Dictionary<ulong, ulong>();
            }
            return Hr.Ok;
        }

        public int AddCapture(string captureId, ref DTACapture capture)
        {
            if (string.IsNullOrEmpty(captureId)) return Hr.InvalidArgument;
            if (Name == null) return Hr.NotConfigured;
            lock (captures)
            {
                if (captures.ContainsKey(captureId)) return Hr.InvalidArgument;
                captures[captureId] = capture = new DTACapture(this);
            }
            return Hr.Ok;
        }

        public int RemoveCapture(string captureId)
        {
            DTACapture capture;
            lock (captures)
            {
                if (captureId == null || !captures.TryGetValue(captureId, out capture)) return Hr.InvalidArgument;
                captures.Remove(captureId);
            }
            capture.Release();
            return Hr.Ok;
        }

        /// <summary>The present hardware time: the bus's clock, read on a controller a capture holds (else the same monotonic clock).</summary>
        public int GetCurrentHWTimeStampRaw(string application, out uint ticks, out uint rollovers)
        {
            ticks = rollovers = 0;
            if (!IsApplication(application)) return Hr.UnknownApplication;
            ulong now = 0;
            bool read = false;
            lock (captures)
                foreach (var capture in captures.Values)
                    if (read = capture.HardwareTime(out now)) break;
            if (!read)
            {
                long t = Stopwatch.GetTimestamp(), f = Stopwatch.Frequency;
                now = (ulong)(t / f * 1000000 + t % f * 1000000 / f);
            }
            ticks = (uint)now;
            rollovers = (uint)(now >> 32);
            return Hr.Ok;
        }

        /// <summary>The hardware clock's period: ticks a rollover (2^32) and seconds a tick (1 µs).</summary>
        public int GetCurrentHWTimeStampPeriod(string application, out double ticksPerRollover, out double secondsPerTick)
        {
            ticksPerRollover = secondsPerTick = 0;
            if (!IsApplication(application)) return Hr.UnknownApplication;
            ticksPerRollover = 4294967296.0;
            secondsPerTick = 1e-6;
            return Hr.Ok;
        }

        /// <summary>The values the application holds at the address, from the offset on (0 where nothing was captured).</summary>
        public int ReadByAddress(string application, uint address, DTADataType dataType, DTAOffset offset, uint count, out DTAVariableData data)
        {
            data = null;
            if (!IsApplication(application)) return Hr.UnknownApplication;
            int width = DTAVariableData.Width(dataType);
            var bytes = new byte[width * count];
            for (uint i = 0; i < count; i++)
                Array.Copy(BitConverter.GetBytes(Read(address, (offset?.Offset ?? 0) + i)), 0, bytes, i * width, width);
            data = new DTAVariableData(width, bytes, count);
            return Hr.Ok;
        }

        internal bool IsApplication(string application) => Name != null && string.Equals(application, Name, StringComparison.OrdinalIgnoreCase);

        internal ulong Read(uint address, uint offset)
        {
            lock (memory) return memory.TryGetValue(((ulong)address << 32) | offset, out var value) ? value : 0;
        }

        internal void Write(uint address, uint offset, ulong value)
        {
            lock (memory) memory[((ulong)address << 32) | offset] = value;
        }

        public void Dispose()
        {
            lock (captures)
            {
                foreach (var capture in captures.Values) capture.Release();
                captures.Clear();
            }
        }
    }

    public class DTAApplConfiguration
    {
        internal DTAApplConfiguration(string variableFile) { VariableFile = variableFile; }

        public string VariableFile { get; }
        public List<string> Platforms { get; } = new List<string>();
        public bool ParseVariableFiles { get; private set; }
        public DTADaqService DaqService { get; private set; }
        public bool DaqServiceEnabled { get; private set; }

        public int AppendPlatform(string platformName)
        {
            if (string.IsNullOrEmpty(platformName)) return Hr.InvalidArgument;
            Platforms.Add(platformName);
            return Hr.Ok;
        }

        public int SetParseVariableFiles(bool parse)
        {
            ParseVariableFiles = parse;
            return Hr.Ok;
        }

        public int SetDaqService(DTADaqService service, bool enable)
        {
            DaqService = service;
            DaqServiceEnabled = enable;
            return Hr.Ok;
        }
    }

    /// <summary>
    /// A capture of the application's variables in its bus monitoring task: while capturing, the platform's controllers of the
    /// capture's bus receive the bus's frames, and each fetch packs the frames received since the last one into steps.
    /// </summary>
    public class DTACapture
    {
        private readonly DTAApplication application;
        private readonly List<DTAVariableInfo> variables = new List<DTAVariableInfo>();
        private DTASystemTaskInfoCollection tasks;
        private bool applied;
        private BusControllers controllers;

        internal DTACapture(DTAApplication application) { this.application = application; }

        public bool HardwareTimeIncluded { get; private set; }
        public bool ResultIncludesTimeStamps { get; private set; }
        public bool StopCaptureOnApplicationStop { get; private set; }

        public int ApplyConfiguration()
        {
            lock (this)
            {
                if (tasks == null || variables.Count == 0) return Hr.NotConfigured;
                applied = true;
                return Hr.Ok;
            }
        }

        /// <summary>Takes the platform's controllers of the bus the capture's bus monitoring variables belong to (none without
        /// any): a channel on each of their buses.</summary>
        public int StartCapturing()
        {
            lock (this)
            {
                if (!applied) return Hr.NotConfigured;
                if (controllers != null) return Hr.Ok;
                controllers = BusControllers.For(variables.Select(v => DTACaptureResult.Bus(v.Identifier)).FirstOrDefault(b => b != null), application.Platforms);
                int rc = controllers.Join();
                if (rc != 0) Release();
                return Hr.FromBus(rc);
            }
        }

        public int StopCapturing()
        {
            lock (this)
            {
                if (controllers == null) return Hr.NotCapturing;
                Release();
                return Hr.Ok;
            }
        }

        public int AddCaptureVariable(DTAVariableInfo info)
        {
            if (info == null || string.IsNullOrEmpty(info.Identifier)) return Hr.InvalidArgument;
            lock (this) variables.Add(info.Copy());
            return Hr.Ok;
        }

        public int SetTask(DTASystemTaskInfoCollection tasks)
        {
            if (tasks == null || !tasks.Applications.Keys.Any(application.IsApplication)) return Hr.UnknownApplication;
            lock (this) this.tasks = tasks;
            return Hr.Ok;
        }

        public int SetHardwareTimeIncluded(bool included)
        {
            HardwareTimeIncluded = included;
            return Hr.Ok;
        }

        public int SetResultIncludesTimeStamps(bool included)
        {
            ResultIncludesTimeStamps = included;
            return Hr.Ok;
        }

        public int SetStopCaptureOnApplicationStop(bool stop)
        {
            StopCaptureOnApplicationStop = stop;
            return Hr.Ok;
        }

        /// <summary>The steps since the last fetch: one for each frame the controllers received (channels registered since are taken first).</summary>
        public int FetchData(ref DTACaptureResult result)
        {
            lock (this)
            {
                if (controllers == null) return Hr.NotCapturing;
                var frames = new List<ReceivedFrame>();
                int rc = controllers.Join();
                if (rc == 0) rc = controllers.Read(frames);
                if (rc != 0) return Hr.FromBus(rc);
                result = new DTACaptureResult(application, variables, controllers.Bus, frames);
                return Hr.Ok;
            }
        }

        internal bool HardwareTime(out ulong microseconds)
        {
            lock (this)
            {
                microseconds = 0;
                return controllers != null && controllers.HardwareTime(out microseconds);
            }
        }

        internal void Release()
        {
            lock (this)
            {
                controllers?.Leave();
                controllers = null;
            }
        }
    }

    /// <summary>
    /// The steps of one fetch. A bus monitoring variable of the frames' bus (group CAN or LIN: ID, Service, Data1..) holds the
    /// frame's words (ReceivedFrame; their layout: CanControllers, LinControllers). Any other variable holds, at each step, the
    /// value the application holds at its address. Both time axes: the frames' hardware time.
    /// </summary>
    public class DTACaptureResult : IDisposable
    {
        private readonly DTAApplication application;
        private readonly Dictionary<string, DTAVariableData> data = new Dictionary<string, DTAVariableData>();
        private readonly DTATimeAxisData axis;

        internal DTACaptureResult(DTAApplication application, IEnumerable<DTAVariableInfo> variables, string bus, List<ReceivedFrame> frames)
        {
            this.application = application;
            foreach (var v in variables)
            {
                int width = DTAVariableData.Width(v.DataType);
                var bytes = new byte[width * frames.Count];
                ulong value = application.Read(v.Address, v.Offset);
                Func<ReceivedFrame, uint> word = Word(v.Identifier, bus);
                for (int s = 0; s < frames.Count; s++)
                    Array.Copy(BitConverter.GetBytes(word != null ? word(frames[s]) : value), 0, bytes, s * width, width);
                if (frames.Count > 0 && word != null) application.Write(v.Address, v.Offset, word(frames[frames.Count - 1]));
                if (!data.ContainsKey(v.Identifier)) data[v.Identifier] = new DTAVariableData(width, bytes, (uint)frames.Count);
            }
            axis = new DTATimeAxisData(frames.Select(f => new DTATimeStamp((uint)f.Time, (uint)(f.Time >> 32))).ToArray());
        }

        public int GetVariableData(string path, ref DTAVariableData data)
        {
            if (path == null || !this.data.TryGetValue(path, out var found)) return Hr.UnknownVariable;
            data = found;
            return Hr.Ok;
        }

        public int GetHWXAxis(string application, ref DTATimeAxisData data) => Axis(application, ref data);
        public int GetXAxis(string application, ref DTATimeAxisData data) => Axis(application, ref data);
        public void Dispose() { }

        private int Axis(string application, ref DTATimeAxisData data)
        {
            if (!this.application.IsApplication(application)) return Hr.UnknownApplication;
            data = axis;
            return Hr.Ok;
        }

        /// <summary>The bus of one of the application's bus monitoring words (its group: CAN or LIN); null for any other variable.</summary>
        internal static string Bus(string identifier)
        {
            var parts = identifier.Split('/');
            return parts.Length >= 2 && (parts[parts.Length - 2] == "CAN" || parts[parts.Length - 2] == "LIN") ? parts[parts.Length - 2] : null;
        }

        /// <summary>How a bus monitoring variable of the frames' bus takes its word from a frame; null for any other variable.</summary>
        private static Func<ReceivedFrame, uint> Word(string identifier, string bus)
        {
            if (Bus(identifier) != bus) return null;
            string word = identifier.Substring(identifier.LastIndexOf('/') + 1);
            if (word == "ID") return frame => frame.Id;
            if (word == "Service") return frame => frame.Service;
            if (word.StartsWith("Data", StringComparison.Ordinal) && int.TryParse(word.Substring(4), out int k) && k >= 1)
                return frame => k <= 16 ? BitConverter.ToUInt32(frame.Payload, 4 * (k - 1)) : 0;
            return null;
        }
    }

    public class DTAVariableData
    {
        private readonly int width;
        private readonly byte[] values;
        private readonly uint steps;

        internal DTAVariableData(int width, byte[] values, uint steps)
        {
            this.width = width;
            this.values = values;
            this.steps = steps;
        }

        public uint GetNumSteps() => steps;

        /// <summary>The values of steps startIndex..endIndex (inclusive) from the buffer's start; size: the buffer's length.</summary>
        public int GetValueArea<T>(T[] buffer, uint size, uint startIndex, uint endIndex)
        {
            if (buffer == null || startIndex > endIndex || endIndex >= steps) return Hr.OutOfRange;
            int bytes = (int)(endIndex - startIndex + 1) * width, total = Buffer.ByteLength(buffer);
            if (bytes > Math.Min(total, (long)size * total / Math.Max(buffer.Length, 1))) return Hr.OutOfRange;
            Buffer.BlockCopy(values, (int)startIndex * width, buffer, 0, bytes);
            return Hr.Ok;
        }

        public int GetValues(byte[] buffer, uint size, out uint writtenBytes)
        {
            writtenBytes = 0;
            if (buffer == null || values.Length > Math.Min(size, buffer.Length)) return Hr.OutOfRange;
            Array.Copy(values, buffer, values.Length);
            writtenBytes = (uint)values.Length;
            return Hr.Ok;
        }

        /// <summary>The byte width of a value of the type (a pointer type: of the value it points to).</summary>
        internal static int Width(DTADataType type)
        {
            switch (type)
            {
                case DTADataType.INT8_T: case DTADataType.INT8_T_PTR: case DTADataType.UINT8_T: case DTADataType.UINT8_T_PTR: return 1;
                case DTADataType.INT16_T: case DTADataType.INT16_T_PTR: case DTADataType.UINT16_T: case DTADataType.UINT16_T_PTR: return 2;
                case DTADataType.INT32_T: case DTADataType.INT32_T_PTR: case DTADataType.UINT32_T: case DTADataType.UINT32_T_PTR:
                case DTADataType.FLOAT: case DTADataType.FLOAT_PTR: return 4;
                default: return 8;
            }
        }
    }

    public class DTATimeAxisData
    {
        private readonly DTATimeStamp[] timeStamps;

        internal DTATimeAxisData(DTATimeStamp[] timeStamps) { this.timeStamps = timeStamps; }

        /// <summary>The time stamps of steps startIndex..endIndex (inclusive) from the array's start; size: the array's length.</summary>
        public int GetTimeStampArea(DTATimeStamp[] timeStamps, uint size, uint startIndex, uint endIndex)
        {
            if (timeStamps == null || startIndex > endIndex || endIndex >= this.timeStamps.Length
                || endIndex - startIndex + 1 > Math.Min(size, timeStamps.Length)) return Hr.OutOfRange;
            Array.Copy(this.timeStamps, startIndex, timeStamps, 0, endIndex - startIndex + 1);
            return Hr.Ok;
        }
    }

    /// <summary>A capture variable's description, kept as given.</summary>
    public class DTAVariableInfo : IDisposable
    {
        public int ProcessorIndex { get; private set; }
        public uint Address { get; private set; }
        public uint Offset { get; private set; }
        public DTADataType DataType { get; private set; }
        public DTATRCFlag Flag { get; private set; }
        public string Identifier { get; private set; }

        public int Initialize(int processorIndex, uint address, DTAOffset offset, DTADataType dataType, DTADimensions dimensions, DTATRCFlag flag)
        {
            ProcessorIndex = processorIndex;
            Address = address;
            Offset = offset?.Offset ?? 0;
            DataType = dataType;
            Flag = flag;
            return Hr.Ok;
        }

        public int SetIdentifier(string identifier)
        {
            Identifier = identifier;
            return Hr.Ok;
        }

        internal DTAVariableInfo Copy() => (DTAVariableInfo)MemberwiseClone();

        public void Dispose() { }
    }

    public class DTAOffset : IDisposable
    {
        public uint Offset { get; private set; }
        public byte Dimensions { get; private set; }

        public int Initialize(uint offset, byte dimensions = 1)
        {
            Offset = offset;
            Dimensions = dimensions;
            return Hr.Ok;
        }

        public void Dispose() { }
    }

    public class DTADimensions : IDisposable
    {
        public int Initialize() => Hr.Ok;
        public void Dispose() { }
    }

    public class DTATaskInfoCollection : IDisposable
    {
        public List<Tuple<string, uint, double>> Tasks { get; } = new List<Tuple<string, uint, double>>();

        public int AddTask(string name, uint taskIndex, double samplingPeriod)
        {
            Tasks.Add(Tuple.Create(name, taskIndex, samplingPeriod));
            return Hr.Ok;
        }

        public void Dispose() { }
    }

    public class DTASystemTaskInfoCollection : IDisposable
    {
        public Dictionary<string, DTATaskInfoCollection> Applications { get; } = new Dictionary<string, DTATaskInfoCollection>();

        public int AddTaskInfoCollection(int processorIndex, string application, DTATaskInfoCollection tasks)
        {
            Applications[application ?? string.Empty] = tasks;
            return Hr.Ok;
        }

        public void Dispose() { }
    }
}
