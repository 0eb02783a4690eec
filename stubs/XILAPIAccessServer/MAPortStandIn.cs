// Stand-in for the XIL API access process's MA port (an ASAM XIL simulator/test bench): the tasks and variables of the
// configuration file it is configured with, the values written to it, the samples the file gives per variable, and the
// captures (rasters) created on it. Nothing is answered that was not given.
//
// Configuration file:  <MAPort TargetTimeFrequency="ticks per second">
//                        <Task Name="..." ID="n" Rate="period in s (0: event based)" />
//                        <Variable Name="Group/name" DataType="XilDouble|XilLong|XilUlong|XilBoolean|XilString|Single|Integer8"
//                                  Type="XilScalar|XilString|XilDimarray|XilDimarrayDouble" XSize="n" YSize="m"
//                                  Readable="true" Writable="true" Tasks="ID ID" Value="v [v ...]" Samples="s1 s2 ..." />
//                      </MAPort>
// A running capture delivers, at each fetch while the simulation runs, one record a simulation step of its task: as many
// steps as its signals' variables have samples left (each step takes the next sample as the variable's value), at least one.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIInterfaces.Enums;

namespace XILAPIAccessServer
{
    internal sealed class MAPortStandIn
    {
        private readonly Dictionary<string, Variable> variables = new Dictionary<string, Variable>();
        private readonly List<TaskInfo> tasks = new List<TaskInfo>();
        private readonly Dictionary<string, Capture> captures = new Dictionary<string, Capture>();
        private APIState state = APIState.None;
        private long frequency;
        private double targetSeconds;

        private sealed class Variable
        {
            public VariableInfo Info;
            public object Value;
            public Queue<string> Samples = new Queue<string>();
        }

        private sealed class Signal
        {
            public string Name;
            public Variable Variable;
            public long X;
            public long Y;
            public ulong Offset;
            public ulong Length;
        }

        private sealed class Capture
        {
            public string Name;
            public int TaskId;
            public bool HardwarePolling;
            public ulong Downsampling = 1;
            public TriggeredCaptureInfo Triggers;
            public readonly List<Signal> Signals = new List<Signal>();
            public ExternalCaptureState State = ExternalCaptureState.Configured;
            public readonly List<byte[]> Records = new List<byte[]>();
            public readonly List<EventStateInfo> Events = new List<EventStateInfo>();
            public long Steps;
            public long Delivered;

            public ulong Size => this.Signals.Aggregate(0UL, (size, signal) => size + signal.Length);
        }

        public object Call(string method, object[] a)
        {
            switch (method)
            {
                case "State": return (int)this.state;
                case "TargetTimeFrequency": return this.frequency;
                case "GetTargetTime": return (long)Math.Round(this.targetSeconds * this.frequency);
                case "Configure": this.Configure((MAPortConfiguration)a[0]); return null;
                case "StartSimulation": this.Require(APIState.SIMULATION_STOPPED, APIState.SIMULATION_RUNNING); this.state = APIState.SIMULATION_RUNNING; return null;
                case "StopSimulation": this.Require(APIState.SIMULATION_RUNNING, APIState.SIMULATION_STOPPED); this.state = APIState.SIMULATION_STOPPED; return null;
                case "Disconnect": this.state = this.state == APIState.None ? APIState.None : APIState.DISCONNECTED; return null;
                case "GetVariableDescriptionInfos":
                    this.Require(APIState.SIMULATION_STOPPED, APIState.SIMULATION_RUNNING);
                    return new object[] { this.variables.Values.Select(v => (object)v.Info).ToArray(), this.tasks.Cast<object>().ToArray() };
                case "CreateTaskInfo": this.CreateTaskInfo((int)a[0], (string)a[1], (ulong)a[2], (TriggeredCaptureInfo)a[3]); return null;
                case "CreateHardwarePollingTaskInfo": this.CaptureNamed((string)a[0], true).HardwarePolling = true; return null;
                case "CreateSignalInfo": this.CreateSignalInfo((string)a[0], (string)a[1], (VariableInfo)a[2], (long)a[3], (long)a[4]); return null;
                case "GetTaskSize": return this.Find((string)a[0]).Size;
                case "GetSignalPosition":
                    Signal signal = this.Find((string)a[0]).Signals.FirstOrDefault(s => s.Name == (string)a[1])
                        ?? throw new InvalidOperationException($"The capture '{a[0]}' has no signal '{a[1]}'.");
                    return new PositionInfo { Length = signal.Length, Offset = signal.Offset };
                case "GetCaptureState": return (int)(this.captures.TryGetValue((string)a[0], out Capture known) ? known.State : ExternalCaptureState.Configured); // not created yet: nothing runs
                case "PreStartMeasurement": this.ForCaptures((string)a[0], c => { c.Records.Clear(); c.Events.Clear(); c.State = ExternalCaptureState.Configured; }); return null;
                case "InitialMeasurement": this.ForCaptures((string)a[0], c => { c.Steps = 0; c.Delivered = 0; c.State = ExternalCaptureState.Activated; }); return null;
                case "StartMeasurement": this.ForCaptures((string)a[0], this.Start); return null;
                case "RestartMeasurement":
                    Capture restarted = this.Find((string)a[0]);
                    restarted.Downsampling = Math.Max(1UL, (ulong)a[1]);
                    restarted.Triggers = (TriggeredCaptureInfo)a[2];
                    restarted.Steps = 0;
                    restarted.Delivered = 0;
                    this.Start(restarted);
                    return null;
                case "StopMeasurement": this.ForCaptures((string)a[0], this.Stop); return null;
                case "GetData": return this.GetData((string)a[0]);
                case "Read": return this.Read((VariableInfo)a[0], (long)a[1], (long)a[2], (long)a[3], (long)a[4]);
                case "ReadElement": return this.ReadElement((VariableInfo)a[0], (long)a[1], (long)a[2]);
                case "Write": this.Write((VariableInfo)a[0], a[1], (long)a[2], (long)a[3], (long)a[4], (long)a[5]); return null;
                case "WriteElement": this.WriteElement((VariableInfo)a[0], a[1], (long)a[2], (long)a[3]); return null;
                default: throw new NotSupportedException("The MA port knows no call '" + method + "'.");
            }
        }

        private void Require(params APIState[] states)
        {
            if (!states.Contains(this.state))
            {
                throw new InvalidOperationException("The MA port is " + this.state + ".");
            }
        }

        private void Configure(MAPortConfiguration configuration)
        {
            if (!File.Exists(configuration.FullPath))
            {
                throw new FileNotFoundException("The MA port configuration file does not exist.", configuration.FullPath);
            }

            XElement root = XDocument.Load(configuration.FullPath).Root;
            this.variables.Clear();
            this.tasks.Clear();
            this.captures.Clear();
            this.targetSeconds = 0;
            this.frequency = (long?)root.Attribute("TargetTimeFrequency") ?? 1000000;
            foreach (XElement task in root.Elements("Task"))
            {
                double rate = Number((string)task.Attribute("Rate") ?? "0");
                this.tasks.Add(new TaskInfo { Name = (string)task.Attribute("Name"), ID = (int)task.Attribute("ID"), IsTimeBased = rate > 0, Rate = rate });
            }

            foreach (XElement element in root.Elements("Variable"))
            {
                string name = (string)element.Attribute("Name");
                var info = new VariableInfo
                {
                    UniqueName = name,
                    Name = name.Split('/').Last(),
                    Type = (VariableInfoType)Enum.Parse(typeof(VariableInfoType), (string)element.Attribute("Type") ?? "XilScalar"),
                    DataType = (DataType)Enum.Parse(typeof(DataType), (string)element.Attribute("DataType") ?? "XilDouble"),
                    IsReadable = (bool?)element.Attribute("Readable") ?? true,
                    IsWritable = (bool?)element.Attribute("Writable") ?? true,
                    XSize = (ulong?)element.Attribute("XSize") ?? 1,
                    YSize = (ulong?)element.Attribute("YSize") ?? 1,
                };
                string[] path = name.Split('/');
                info.Structure.AddRange(path.Take(path.Length - 1));
                foreach (string id in ((string)element.Attribute("Tasks") ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    info.TaskInfos.Add(this.tasks.First(t => t.ID == int.Parse(id, CultureInfo.InvariantCulture)));
                }

                var variable = new Variable { Info = info };
                foreach (string sample in ((string)element.Attribute("Samples") ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    variable.Samples.Enqueue(sample);
                }

                string value = (string)element.Attribute("Value");
                variable.Value = value == null ? null : this.Parse(info, value);
                this.variables[name] = variable;
            }

            this.state = APIState.SIMULATION_STOPPED;
        }

        private static double Number(string text) => double.Parse(text, CultureInfo.InvariantCulture);

        private static Type ElementType(DataType type)
        {
            switch (type)
            {
                case DataType.XilLong: return typeof(long);
                case DataType.XilUlong: return typeof(ulong);
                case DataType.XilDouble: return typeof(double);
                case DataType.XilBoolean: return typeof(bool);
                case DataType.XilString: return typeof(string);
                case DataType.Single: return typeof(float);
                default: return typeof(sbyte);
            }
        }

        private static object Convert(DataType type, object value) =>
            value is string text && type != DataType.XilString
                ? (type == DataType.XilBoolean ? (object)(text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase)) : System.Convert.ChangeType(Number(text), ElementType(type), CultureInfo.InvariantCulture))
                : System.Convert.ChangeType(value, ElementType(type), CultureInfo.InvariantCulture);

        // A scalar's value; a vector's or matrix's values (row by row of x) as an array of the element type.
        private object Parse(VariableInfo info, string text)
        {
            if (info.Type == VariableInfoType.XilScalar || info.Type == VariableInfoType.XilString)
            {
                return Convert(info.DataType, text);
            }

            string[] parts = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            Array values = Array.CreateInstance(ElementType(info.DataType), (int)(info.XSize * (info.Type == VariableInfoType.XilDimarrayDouble ? info.YSize : 1)));
            for (int i = 0; i < values.Length; i++)
            {
                values.SetValue(Convert(info.DataType, parts[i]), i);
            }

            return values;
        }

        private Variable Known(VariableInfo info) =>
            this.variables.TryGetValue(info.UniqueName, out Variable variable) ? variable
                : throw new InvalidOperationException("The MA port has no variable '" + info.UniqueName + "'.");

        private Variable Readable(VariableInfo info)
        {
            this.Require(APIState.SIMULATION_STOPPED, APIState.SIMULATION_RUNNING);
            Variable variable = this.Known(info);
            if (!variable.Info.IsReadable)
            {
                throw new InvalidOperationException("The variable '" + info.UniqueName + "' cannot be read.");
            }

            return variable.Value != null ? variable : throw new InvalidOperationException("The variable '" + info.UniqueName + "' has no value yet.");
        }

        private Variable Writable(VariableInfo info)
        {
            this.Require(APIState.SIMULATION_STOPPED, APIState.SIMULATION_RUNNING);
            Variable variable = this.Known(info);
            return variable.Info.IsWritable ? variable : throw new InvalidOperationException("The variable '" + info.UniqueName + "' cannot be written.");
        }

        private static int Index(Variable variable, long x, long y) =>
            (int)(y < 0 ? x : y * (long)variable.Info.XSize + x);

        private object Read(VariableInfo info, long column, long row, long columns, long rows)
        {
            Variable variable = this.Readable(info);
            if (!(variable.Value is Array values) || columns < 0)
            {
                return variable.Value;
            }

            Array part = Array.CreateInstance(values.GetType().GetElementType(), (int)(columns * rows));
            for (long r = 0; r < rows; r++)
            {
                for (long c = 0; c < columns; c++)
                {
                    part.SetValue(values.GetValue(Index(variable, column + c, variable.Info.Type == VariableInfoType.XilDimarrayDouble ? row + r : -1)), (int)(r * columns + c));
                }
            }

            return part;
        }

        private object ReadElement(VariableInfo info, long x, long y)
        {
            Variable variable = this.Readable(info);
            return ((Array)variable.Value).GetValue(Index(variable, x, y));
        }

        private void Write(VariableInfo info, object value, long column, long row, long columns, long rows)
        {
            Variable variable = this.Writable(info);
            if (!(value is Array given))
            {
                variable.Value = Convert(variable.Info.DataType, value);
                return;
            }

            Array values = (Array)variable.Value ?? Array.CreateInstance(ElementType(variable.Info.DataType), (int)(variable.Info.XSize * (variable.Info.Type == VariableInfoType.XilDimarrayDouble ? variable.Info.YSize : 1)));
            if (columns < 0)
            {
                column = 0;
                row = 0;
                columns = given.Length;
                rows = 1;
            }

            if (columns * rows != given.Length)
            {
                throw new InvalidOperationException($"{given.Length} values do not fill {columns} x {rows} elements of '{info.UniqueName}'.");
            }

            int i = 0;
            foreach (object element in given)
            {
                long r = i / columns;
                long c = i % columns;
                values.SetValue(Convert(variable.Info.DataType, element), Index(variable, column + c, variable.Info.Type == VariableInfoType.XilDimarrayDouble ? row + r : -1));
                i++;
            }

            variable.Value = values;
        }

        private void WriteElement(VariableInfo info, object value, long x, long y)
        {
            Variable variable = this.Writable(info);
            ((Array)variable.Value).SetValue(Convert(variable.Info.DataType, value), Index(variable, x, y));
        }

        // ---- captures ----
        private Capture CaptureNamed(string name, bool create)
        {
            if (!this.captures.TryGetValue(name, out Capture capture))
            {
                capture = new Capture { Name = name };
                this.captures[name] = capture;
            }

            return capture;
        }

        private Capture Find(string name) =>
            this.captures.TryGetValue(name, out Capture capture) ? capture : throw new InvalidOperationException("The MA port has no capture '" + name + "'.");

        private void ForCaptures(string name, Action<Capture> action)
        {
            foreach (Capture capture in name.Length == 0 ? this.captures.Values.ToList() : new List<Capture> { this.Find(name) })
            {
                action(capture);
            }
        }

        private void CreateTaskInfo(int rasterId, string captureName, ulong downsampling, TriggeredCaptureInfo triggers)
        {
            this.Require(APIState.SIMULATION_STOPPED, APIState.SIMULATION_RUNNING);
            Capture capture = this.CaptureNamed(captureName, true);
            capture.TaskId = rasterId;
            capture.Downsampling = Math.Max(1UL, downsampling);
            capture.Triggers = triggers;
        }

        private static ulong ElementSize(DataType type)
        {
            switch (type)
            {
                case DataType.XilBoolean:
                case DataType.Integer8: return 1;
                case DataType.Single: return 4;
                case DataType.XilString: return 0;
                default: return 8;
            }
        }

        private void CreateSignalInfo(string rasterName, string signalName, VariableInfo info, long x, long y)
        {
            Capture capture = this.Find(rasterName);
            Variable variable = this.Known(info);
            ulong elements = x >= 0 ? 1 : variable.Info.XSize * (variable.Info.Type == VariableInfoType.XilDimarrayDouble ? variable.Info.YSize : 1);
            capture.Signals.RemoveAll(s => s.Name == signalName);
            capture.Signals.Add(new Signal { Name = signalName, Variable = variable, X = x, Y = y, Offset = capture.Size, Length = elements * ElementSize(variable.Info.DataType) });
        }

        private void Start(Capture capture)
        {
            this.Require(APIState.SIMULATION_STOPPED, APIState.SIMULATION_RUNNING);
            capture.State = ExternalCaptureState.Running;
            capture.Events.Add(new EventStateInfo { EventState = (int)ExternalCaptureState.Running, TimeStamp = this.targetSeconds });
        }

        private void Stop(Capture capture)
        {
            if (capture.State == ExternalCaptureState.Running || capture.State == ExternalCaptureState.Activated)
            {
                capture.State = ExternalCaptureState.Finished;
                capture.Events.Add(new EventStateInfo { EventState = (int)ExternalCaptureState.Finished, TimeStamp = this.targetSeconds });
            }
        }

        private CaptureResult GetData(string name)
        {
            Capture capture = this.Find(name);
            if (capture.State == ExternalCaptureState.Running && this.state == APIState.SIMULATION_RUNNING)
            {
                TaskInfo task = this.tasks.FirstOrDefault(t => t.ID == capture.TaskId);
                int steps = capture.HardwarePolling ? 1 : Math.Max(1, capture.Signals.Select(s => s.Variable.Samples.Count).DefaultIfEmpty(0).Max());
                for (int step = 0; step < steps && capture.State == ExternalCaptureState.Running; step++)
                {
                    foreach (Variable variable in capture.Signals.Select(s => s.Variable).Distinct().Where(v => v.Samples.Count > 0))
                    {
                        variable.Value = this.Parse(variable.Info, variable.Samples.Dequeue());
                    }

                    this.targetSeconds += task?.Rate ?? 0;
                    if (capture.Steps++ % (long)capture.Downsampling == 0)
                    {
                        capture.Records.Add(this.Record(capture));
                        capture.Delivered++;
                        this.FinishAtStopTrigger(capture, task);
                    }
                }
            }

            var result = new CaptureResult
            {
                Result = capture.Records.SelectMany(r => r).ToArray(),
                CaptureStateFinished = capture.State == ExternalCaptureState.Finished,
            };
            result.EventStates.AddRange(capture.Events);
            capture.Records.Clear();
            capture.Events.Clear();
            return result;
        }

        private void FinishAtStopTrigger(Capture capture, TaskInfo task)
        {
            TriggerInfo stop = capture.Triggers?.StopTrigger;
            if (stop == null)
            {
                return;
            }

            bool finished = stop.Type == TriggerType.SampleCountTrigger ? capture.Delivered >= stop.SampleCount
                : stop.Type == TriggerType.DurationTrigger && task != null && capture.Steps * task.Rate * 1e6 >= stop.Duration;
            if (finished)
            {
                this.Stop(capture);
            }
        }

        private byte[] Record(Capture capture)
        {
            var record = new List<byte>();
            foreach (Signal signal in capture.Signals)
            {
                object value = signal.Variable.Value ?? throw new InvalidOperationException("The variable '" + signal.Variable.Info.UniqueName + "' has no value to measure.");
                IEnumerable<object> elements = value is Array array
                    ? (signal.X >= 0 ? new[] { array.GetValue(Index(signal.Variable, signal.X, signal.Y)) } : array.Cast<object>())
                    : new[] { value };
                foreach (object element in elements)
                {
                    record.AddRange(Bytes(element));
                }
            }

            return record.ToArray();
        }

        private static byte[] Bytes(object value)
        {
            switch (value)
            {
                case double d: return BitConverter.GetBytes(d);
                case long l: return BitConverter.GetBytes(l);
                case ulong u: return BitConverter.GetBytes(u);
                case float f: return BitConverter.GetBytes(f);
                case bool b: return new[] { b ? (byte)1 : (byte)0 };
                case sbyte s: return new[] { unchecked((byte)s) };
                default: return new byte[0];
            }
        }
    }
}
