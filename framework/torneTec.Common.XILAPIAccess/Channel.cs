// The XIL API access as the product reaches it: the access process is a program of its own that holds
// the MA port; the product starts it on this machine, talks to it over a loopback channel (protocol buffers' coded streams,
// length-prefixed messages: a call by name with its arguments, answered by a value or an error) and sees it as IXILAPIAccess.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Google.Protobuf;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIInterfaces.Enums;
using torneTec.Common.XILAPIInterfaces.Interfaces.Access;
using torneTec.Common.XILAPIInterfaces.Interfaces.Model;

namespace torneTec.Common.XILAPIAccess.Access
{
    /// <summary>The encoding of the values the channel carries: a kind, then its content.</summary>
    public static class XILAPIAccessWire
    {
        private enum Kind
        {
            Null = 0, Bool = 1, Int = 2, Long = 3, ULong = 4, Double = 5, Float = 6, String = 7, Bytes = 8, Array = 9,
            VariableInfo = 11, TriggeredCaptureInfo = 12, TaskInfo = 13, PositionInfo = 14, CaptureResult = 15,
            Configuration = 16, TriggerInfo = 17, Char = 18, UShort = 19, SByte = 20, Byte = 21, Short = 22, UInt = 23,
        }

        private static readonly Dictionary<Type, Kind> ElementKinds = new Dictionary<Type, Kind>
        {
            [typeof(bool)] = Kind.Bool, [typeof(int)] = Kind.Int, [typeof(long)] = Kind.Long, [typeof(ulong)] = Kind.ULong,
            [typeof(double)] = Kind.Double, [typeof(float)] = Kind.Float, [typeof(string)] = Kind.String, [typeof(object)] = Kind.Null,
            [typeof(char)] = Kind.Char, [typeof(ushort)] = Kind.UShort, [typeof(sbyte)] = Kind.SByte, [typeof(byte)] = Kind.Byte,
            [typeof(short)] = Kind.Short, [typeof(uint)] = Kind.UInt,
        };

        public static byte[] Encode(params object[] values)
        {
            using (var buffer = new MemoryStream())
            {
                var output = new CodedOutputStream(buffer, true);
                foreach (object value in values)
                {
                    Write(output, value);
                }

                output.Flush();
                return buffer.ToArray();
            }
        }

        public static void Write(CodedOutputStream output, object value)
        {
            switch (value)
            {
                case null: output.WriteInt32((int)Kind.Null); break;
                case bool b: output.WriteInt32((int)Kind.Bool); output.WriteBool(b); break;
                case int i: output.WriteInt32((int)Kind.Int); output.WriteInt32(i); break;
                case long l: output.WriteInt32((int)Kind.Long); output.WriteInt64(l); break;
                case ulong u: output.WriteInt32((int)Kind.ULong); output.WriteUInt64(u); break;
                case double d: output.WriteInt32((int)Kind.Double); output.WriteDouble(d); break;
                case float f: output.WriteInt32((int)Kind.Float); output.WriteFloat(f); break;
                case char c: output.WriteInt32((int)Kind.Char); output.WriteUInt32(c); break;
                case ushort us: output.WriteInt32((int)Kind.UShort); output.WriteUInt32(us); break;
                case sbyte sb: output.WriteInt32((int)Kind.SByte); output.WriteInt32(sb); break;
                case byte by: output.WriteInt32((int)Kind.Byte); output.WriteUInt32(by); break;
                case short s: output.WriteInt32((int)Kind.Short); output.WriteInt32(s); break;
                case uint ui: output.WriteInt32((int)Kind.UInt); output.WriteUInt32(ui); break;
                case string text: output.WriteInt32((int)Kind.String); output.WriteString(text); break;
                case byte[] bytes: output.WriteInt32((int)Kind.Bytes); output.WriteBytes(ByteString.CopyFrom(bytes)); break;
                case Array array:
                    output.WriteInt32((int)Kind.Array);
                    Type elementType = array.GetType().GetElementType();
                    if (!ElementKinds.TryGetValue(elementType, out Kind elementKind))
                    {
                        throw new NotSupportedException("The channel carries no array of " + elementType + ".");
                    }

                    output.WriteInt32((int)elementKind);
                    output.WriteInt32(array.Rank);
                    for (int dimension = 0; dimension < array.Rank; dimension++)
                    {
                        output.WriteInt32(array.GetLength(dimension));
                    }

                    foreach (object element in array)
                    {
                        Write(output, element);
                    }

                    break;
                case VariableInfo info:
                    output.WriteInt32((int)Kind.VariableInfo);
                    output.WriteString(info.UniqueName);
                    output.WriteString(info.Name);
                    Write(output, info.Structure.ToArray());
                    output.WriteInt32((int)info.Type);
                    output.WriteInt32((int)info.DataType);
                    output.WriteBool(info.IsReadable);
                    output.WriteBool(info.IsWritable);
                    output.WriteUInt64(info.XSize);
                    output.WriteUInt64(info.YSize);
                    Write(output, info.TaskInfos.Cast<object>().ToArray());
                    break;
                case TaskInfo task:
                    output.WriteInt32((int)Kind.TaskInfo);
                    output.WriteString(task.Name);
                    output.WriteInt32(task.ID);
                    output.WriteBool(task.IsTimeBased);
                    output.WriteDouble(task.Rate);
                    break;
                case TriggerInfo trigger:
                    output.WriteInt32((int)Kind.TriggerInfo);
                    output.WriteInt32((int)trigger.Type);
                    output.WriteString(trigger.Condition);
                    output.WriteBool(trigger.TimeoutEnabled);
                    output.WriteDouble(trigger.Timeout);
                    output.WriteDouble(trigger.Delay);
                    output.WriteInt64(trigger.SampleCount);
                    output.WriteDouble(trigger.Duration);
                    Write(output, trigger.VariableMappings.Keys.ToArray());
                    Write(output, trigger.VariableMappings.Values.ToArray());
                    break;
                case TriggeredCaptureInfo capture:
                    output.WriteInt32((int)Kind.TriggeredCaptureInfo);
                    output.WriteBool(capture.AutoRepead);
                    Write(output, capture.StartTrigger);
                    Write(output, capture.StopTrigger);
                    output.WriteInt32((int)capture.DurationUnit);
                    output.WriteInt32((int)capture.AutoRepeadBehavior);
                    break;
                case PositionInfo position:
                    output.WriteInt32((int)Kind.PositionInfo);
                    output.WriteUInt64(position.Length);
                    output.WriteUInt64(position.Offset);
                    break;
                case CaptureResult result:
                    output.WriteInt32((int)Kind.CaptureResult);
                    Write(output, result.Result);
                    output.WriteBool(result.CaptureStateFinished);
                    output.WriteBool(result.UnexpectedErrorOccurred);
                    output.WriteInt32(result.EventStates.Count);
                    foreach (EventStateInfo state in result.EventStates)
                    {
                        output.WriteInt32(state.EventState);
                        output.WriteDouble(state.TimeStamp);
                    }

                    break;
                case MAPortConfiguration configuration:
                    output.WriteInt32((int)Kind.Configuration);
                    output.WriteString(configuration.FullPath);
                    output.WriteString(configuration.SourceFullPath);
                    Write(output, configuration.RelatedFiles.ToArray());
                    break;
                default:
                    throw new NotSupportedException("The channel carries no " + value.GetType() + ".");
            }
        }

        public static object Read(CodedInputStream input)
        {
            var kind = (Kind)input.ReadInt32();
            switch (kind)
            {
                case Kind.Null: return null;
                case Kind.Bool: return input.ReadBool();
                case Kind.Int: return input.ReadInt32();
                case Kind.Long: return input.ReadInt64();
                case Kind.ULong: return input.ReadUInt64();
                case Kind.Double: return input.ReadDouble();
                case Kind.Float: return input.ReadFloat();
                case Kind.Char: return (char)input.ReadUInt32();
                case Kind.UShort: return (ushort)input.ReadUInt32();
                case Kind.SByte: return (sbyte)input.ReadInt32();
                case Kind.Byte: return (byte)input.ReadUInt32();
                case Kind.Short: return (short)input.ReadInt32();
                case Kind.UInt: return input.ReadUInt32();
                case Kind.String: return input.ReadString();
                case Kind.Bytes: return input.ReadBytes().ToByteArray();
                case Kind.Array:
                    var elementKind = (Kind)input.ReadInt32();
                    Type elementType = ElementKinds.First(pair => pair.Value == elementKind).Key;
                    var lengths = new int[input.ReadInt32()];
                    for (int dimension = 0; dimension < lengths.Length; dimension++)
                    {
                        lengths[dimension] = input.ReadInt32();
                    }

                    Array array = Array.CreateInstance(elementType, lengths);
                    var index = new int[lengths.Length];
                    for (int i = 0; i < array.Length; i++)
                    {
                        // row by row, as foreach gave them
                        int rest = i;
                        for (int dimension = lengths.Length - 1; dimension >= 0; dimension--)
                        {
                            index[dimension] = rest % lengths[dimension];
                            rest /= lengths[dimension];
                        }

                        array.SetValue(Read(input), index);
                    }

                    return array;
                case Kind.VariableInfo:
                    var info = new VariableInfo { UniqueName = input.ReadString(), Name = input.ReadString() };
                    info.Structure.AddRange((string[])Read(input));
                    info.Type = (VariableInfoType)input.ReadInt32();
                    info.DataType = (DataType)input.ReadInt32();
                    info.IsReadable = input.ReadBool();
                    info.IsWritable = input.ReadBool();
                    info.XSize = input.ReadUInt64();
                    info.YSize = input.ReadUInt64();
                    info.TaskInfos.AddRange(((object[])Read(input)).Cast<TaskInfo>());
                    return info;
                case Kind.TaskInfo:
                    return new TaskInfo { Name = input.ReadString(), ID = input.ReadInt32(), IsTimeBased = input.ReadBool(), Rate = input.ReadDouble() };
                case Kind.TriggerInfo:
                    var trigger = new TriggerInfo
                    {
                        Type = (TriggerType)input.ReadInt32(),
                        Condition = input.ReadString(),
                        TimeoutEnabled = input.ReadBool(),
                        Timeout = input.ReadDouble(),
                        Delay = input.ReadDouble(),
                        SampleCount = input.ReadInt64(),
                        Duration = input.ReadDouble(),
                    };
                    var symbols = (string[])Read(input);
                    var names = (string[])Read(input);
                    for (int i = 0; i < symbols.Length; i++)
                    {
                        trigger.VariableMappings[symbols[i]] = names[i];
                    }

                    return trigger;
                case Kind.TriggeredCaptureInfo:
                    return new TriggeredCaptureInfo
                    {
                        AutoRepead = input.ReadBool(),
                        StartTrigger = (TriggerInfo)Read(input),
                        StopTrigger = (TriggerInfo)Read(input),
                        DurationUnit = (DurationUnit)input.ReadInt32(),
                        AutoRepeadBehavior = (AutoRepeadBehavior)input.ReadInt32(),
                    };
                case Kind.PositionInfo:
                    return new PositionInfo { Length = input.ReadUInt64(), Offset = input.ReadUInt64() };
                case Kind.CaptureResult:
                    var result = new CaptureResult
                    {
                        Result = (byte[])Read(input),
                        CaptureStateFinished = input.ReadBool(),
                        UnexpectedErrorOccurred = input.ReadBool(),
                    };
                    int states = input.ReadInt32();
                    for (int i = 0; i < states; i++)
                    {
                        result.EventStates.Add(new EventStateInfo { EventState = input.ReadInt32(), TimeStamp = input.ReadDouble() });
                    }

                    return result;
                case Kind.Configuration:
                    string fullPath = input.ReadString();
                    string source = input.ReadString();
                    return new MAPortConfiguration(fullPath, source, (string[])Read(input));
                default:
                    throw new InvalidDataException("Unknown value kind " + (int)kind + " on the XIL API access channel.");
            }
        }

        /// <summary>Writes one message: its length, then its bytes.</summary>
        public static void Send(Stream stream, byte[] message)
        {
            byte[] length = BitConverter.GetBytes(message.Length);
            stream.Write(length, 0, length.Length);
            stream.Write(message, 0, message.Length);
            stream.Flush();
        }

        /// <summary>Reads one message (null: the other side closed the channel).</summary>
        public static byte[] Receive(Stream stream)
        {
            byte[] length = ReadExactly(stream, 4);
            return length == null ? null : ReadExactly(stream, BitConverter.ToInt32(length, 0)) ?? throw new EndOfStreamException();
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int now = stream.Read(buffer, read, count - read);
                if (now == 0)
                {
                    return null;
                }

                read += now;
            }

            return buffer;
        }
    }

    /// <summary>An error the access process answered a call with.</summary>
    public class XILAPIAccessException : InvalidOperationException
    {
        public XILAPIAccessException(string message)
            : base(message)
        {
        }
    }

    /// <summary>The channel to the access process: one call at a time, answered by a value or an error.</summary>
    public sealed class XILAPIAccessChannel : IDisposable
    {
        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly object callLock = new object();

        /// <summary>Connects to the access process listening on <paramref name="port"/> of this machine (loopback).</summary>
        public XILAPIAccessChannel(int port)
        {
            this.client = new TcpClient();
            this.client.Connect(IPAddress.Loopback, port);
            this.stream = this.client.GetStream();
        }

        public object Call(string method, params object[] arguments)
        {
            lock (this.callLock)
            {
                XILAPIAccessWire.Send(this.stream, XILAPIAccessWire.Encode(new object[] { method, arguments.Length }.Concat(arguments).ToArray()));
                byte[] answer = XILAPIAccessWire.Receive(this.stream) ?? throw new XILAPIAccessException("The XIL API access process closed the channel.");
                var input = new CodedInputStream(answer);
                if (!(bool)XILAPIAccessWire.Read(input))
                {
                    throw new XILAPIAccessException((string)XILAPIAccessWire.Read(input));
                }

                return XILAPIAccessWire.Read(input);
            }
        }

        public void Dispose()
        {
            this.stream.Dispose();
            this.client.Close();
        }
    }

    /// <summary>
    /// The access to one MA port through the access process: the port's state, measurement and calibration as the process
    /// answers them; configuring, starting and disconnecting the port.
    /// </summary>
    public sealed class XILAPIAccessClient : IXILAPIAccess, IMeasurement, ICalibration, IDisposable
    {
        private readonly XILAPIAccessChannel channel;
        private readonly Process process;

        public XILAPIAccessClient(IApiInfo apiInfo, XILAPIAccessChannel channel, Process process = null)
        {
            this.ApiInfo = apiInfo ?? throw new ArgumentNullException(nameof(apiInfo));
            this.channel = channel ?? throw new ArgumentNullException(nameof(channel));
            this.process = process;
        }

        public IApiInfo ApiInfo { get; }

        public APIState State => (APIState)(int)this.channel.Call("State");

        public IMeasurement Measurement => this;

        public ICalibration Calibration => this;

        public long TargetTimeFrequency => (long)this.channel.Call("TargetTimeFrequency");

        /// <summary>The channel to the process (its calls by name).</summary>
        public XILAPIAccessChannel Channel => this.channel;

        public void Configure(MAPortConfiguration configuration) => this.channel.Call("Configure", configuration);

        public void StartSimulation() => this.channel.Call("StartSimulation");

        public void StopSimulation() => this.channel.Call("StopSimulation");

        public void Disconnect() => this.channel.Call("Disconnect");

        /// <summary>The target's time with the host's time (Stopwatch ticks) just before and after it was fetched.</summary>
        public void GetTargetTimeEx(out long targetTime, out long preTime, out long postTime)
        {
            preTime = Stopwatch.GetTimestamp();
            targetTime = (long)this.channel.Call("GetTargetTime");
            postTime = Stopwatch.GetTimestamp();
        }

        public IVariableDescriptionInfos GetVariableDescriptionInfos()
        {
            var infos = (object[])this.channel.Call("GetVariableDescriptionInfos");
            return new DescriptionInfos(((object[])infos[0]).Cast<VariableInfo>().ToList(), ((object[])infos[1]).Cast<TaskInfo>().ToList());
        }

        // ---- measurement ----
        public void CreateTaskInfo(int rasterId, string captureName, ulong downsamplingFactor, TriggeredCaptureInfo triggeredCaptureInfo) =>
            this.channel.Call("CreateTaskInfo", rasterId, captureName, downsamplingFactor, triggeredCaptureInfo);

        public void CreateHardwarePollingTaskInfo(string rasterName) => this.channel.Call("CreateHardwarePollingTaskInfo", rasterName);

        public void CreateSignalInfo(string rasterName, string signalName, VariableInfo variableInfo, long xIndex, long yIndex) =>
            this.channel.Call("CreateSignalInfo", rasterName, signalName, variableInfo, xIndex, yIndex);

        public ulong GetTaskSize(string rasterName) => (ulong)this.channel.Call("GetTaskSize", rasterName);

        public PositionInfo GetSignalPosition(string rasterName, string signalName) => (PositionInfo)this.channel.Call("GetSignalPosition", rasterName, signalName);

        public ExternalCaptureState GetCaptureState(string captureName) => (ExternalCaptureState)(int)this.channel.Call("GetCaptureState", captureName);

        public void PreStartMeasurement() => this.channel.Call("PreStartMeasurement", string.Empty);

        public void PreStartMeasurement(string rasterName) => this.channel.Call("PreStartMeasurement", rasterName);

        public void InitialMeasurement() => this.channel.Call("InitialMeasurement", string.Empty);

        public void InitialMeasurement(string rasterName) => this.channel.Call("InitialMeasurement", rasterName);

        public void StartMeasurement(bool resynchronize) => this.channel.Call("StartMeasurement", string.Empty, resynchronize);

        public void StartMeasurement(string rasterName, bool resynchronize) => this.channel.Call("StartMeasurement", rasterName, resynchronize);

        public void RestartMeasurement(string rasterName, ulong downsamplingFactor, TriggeredCaptureInfo triggeredCaptureInfo) =>
            this.channel.Call("RestartMeasurement", rasterName, downsamplingFactor, triggeredCaptureInfo);

        public void StopMeasurement() => this.channel.Call("StopMeasurement", string.Empty);

        public void StopMeasurement(string rasterName) => this.channel.Call("StopMeasurement", rasterName);

        public CaptureResult GetData(string rasterName) => (CaptureResult)this.channel.Call("GetData", rasterName);

        // ---- calibration ----
        public object Read(VariableInfo variableInfo) => this.channel.Call("Read", variableInfo, -1L, -1L, -1L, -1L);

        public object Read(VariableInfo variableInfo, int startIndex, int count) => this.channel.Call("Read", variableInfo, (long)startIndex, 0L, (long)count, 1L);

        public object Read(VariableInfo variableInfo, int columnStart, int rowStart, int columnCount, int rowCount) =>
            this.channel.Call("Read", variableInfo, (long)columnStart, (long)rowStart, (long)columnCount, (long)rowCount);

        public object ReadNDimScalar(VariableInfo variableInfo, long xIndex, long yIndex) => this.channel.Call("ReadElement", variableInfo, xIndex, yIndex);

        public void Write(VariableInfo variableInfo, object value) => this.channel.Call("Write", variableInfo, value, -1L, -1L, -1L, -1L);

        public void Write(VariableInfo variableInfo, object value, int startIndex, int count) =>
            this.channel.Call("Write", variableInfo, value, (long)startIndex, 0L, (long)count, 1L);

        public void Write(VariableInfo variableInfo, object value, int columnStart, int rowStart, int columnCount, int rowCount) =>
            this.channel.Call("Write", variableInfo, value, (long)columnStart, (long)rowStart, (long)columnCount, (long)rowCount);

        public void WriteNDimScalar(VariableInfo variableInfo, object value, long xIndex, long yIndex) =>
            this.channel.Call("WriteElement", variableInfo, value, xIndex, yIndex);

        /// <summary>Ends the access: the process is asked to end and, where it does not, ended.</summary>
        public void Dispose()
        {
            try
            {
                this.channel.Call("Shutdown");
            }
            catch (Exception exception) when (exception is IOException || exception is XILAPIAccessException || exception is ObjectDisposedException)
            {
            }

            this.channel.Dispose();
            if (this.process != null)
            {
                if (!this.process.WaitForExit(5000))
                {
                    this.process.Kill();
                }

                this.process.Dispose();
            }
        }

        private sealed class DescriptionInfos : IVariableDescriptionInfos
        {
            public DescriptionInfos(IReadOnlyList<VariableInfo> variables, IEnumerable<TaskInfo> tasks)
            {
                this.VariableInfos = variables;
                this.Tasks = tasks;
            }

            public IReadOnlyList<VariableInfo> VariableInfos { get; }

            public IEnumerable<TaskInfo> Tasks { get; }
        }
    }

    /// <summary>
    /// Starts the access process of an MA port on this machine and connects to it: the process listens on a loopback port
    /// it chooses and names it in its first own output line ("PORT n").
    /// </summary>
    public static class XILAPIAccessProcess
    {
        /// <summary>The access process's program (setting; default: XILAPIAccessServer.exe in the application's folder).</summary>
        public static string ServerPath { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XILAPIAccessServer.exe");

        public static XILAPIAccessClient Start(IApiInfo apiInfo)
        {
            if (!File.Exists(ServerPath))
            {
                throw new FileNotFoundException("The XIL API access process is not installed.", ServerPath);
            }

            var process = Process.Start(new ProcessStartInfo(ServerPath, "--port 0")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                CreateNoWindow = true,
            });
            string line = process.StandardOutput.ReadLine();
            while (line != null && !line.StartsWith("PORT ", StringComparison.Ordinal))
            {
                line = process.StandardOutput.ReadLine(); // what the runtime writes before the process's own first line
            }

            if (line == null || !line.StartsWith("PORT ", StringComparison.Ordinal) || !int.TryParse(line.Substring(5), out int port))
            {
                if (!process.HasExited)
                {
                    process.Kill();
                }

                throw new XILAPIAccessException("The XIL API access process did not open its channel: " + line);
            }

            return new XILAPIAccessClient(apiInfo, new XILAPIAccessChannel(port), process);
        }
    }
}
