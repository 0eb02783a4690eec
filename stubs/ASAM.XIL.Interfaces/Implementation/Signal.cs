// Stand-in for the ASAM XIL API implementation assembly (ASAM.XIL.Implementation.Testbench.Common.Signal/.Symbol): signal description sets, signals, segments and symbols that hold what they are given and generate their samples.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Implementation.Testbench.Common.Symbol;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace ASAM.XIL.Implementation.Testbench.Common.Symbol
{
    public class ConstSymbol : IConstSymbol
    {
        public ConstSymbol(double value) { Value = value; }
        public double Value { get; set; }
        public string Expression { get; set; }
    }

    public class SignalSymbol : ISignalSymbol
    {
        public SignalSymbol(ISignalDescription signal) { Signal = signal; }
        public ISignalDescription Signal { get; set; }
    }

    public class StringSymbol : IStringSymbol
    {
        public StringSymbol(string value) { Value = value; }
        public string Value { get; set; }
    }

    public class SymbolFactory : ISymbolFactory
    {
        public IConstSymbol CreateConstSymbolByValue(double value) => new ConstSymbol(value);
        public ISignalSymbol CreateSignalSymbol(ISignalDescription signal) => new SignalSymbol(signal);
        public IStringSymbol CreateStringSymbol(string value) => new StringSymbol(value);
    }
}

namespace ASAM.XIL.Implementation.Testbench.Common.Signal
{
    /// <summary>Samples of a generated signal: time stamps and values, and the last value (held by an idle segment).</summary>
    internal sealed class Samples
    {
        public readonly List<double> Time = new List<double>();
        public readonly List<double> Value = new List<double>();
        public double Last;

        public void Add(double t, double y) { Time.Add(t); Value.Add(y); Last = y; }

        public ISignalValue ToSignalValue() => new SignalValue(new FloatVectorValue(Time), new FloatVectorValue(Value));
    }

    internal static class Generator
    {
        /// <summary>The value of a symbol: a constant's value, a signal's value at time t.</summary>
        public static double Value(ISymbol symbol, double t, double step)
        {
            switch (symbol)
            {
                case IConstSymbol c: return c.Value;
                case ISignalSymbol s:
                    var value = s.Signal.CreateSignalValue(step);
                    var time = ((IFloatVectorValue)value.XVector).Value;
                    var y = ((IFloatVectorValue)value.FcnValues).Value;
                    int i = 0;
                    while (i + 1 < time.Count && time[i + 1] <= t) i++;
                    return y.Count == 0 ? 0.0 : y[i];
                case null: return 0.0;
                default: throw new NotSupportedException("Symbol " + symbol.GetType().Name + " has no numeric value.");
            }
        }

        public static double Length(ISignalSegment segment)
        {
            switch (segment)
            {
                case ILoopSegment loop: return loop.Sum(Length) * loop.LoopCount;
                case IOperationSegment op: return Math.Min(Length(op.LeftSegment), Length(op.RightSegment));
                case ISignalValueSegment sv:
                    var time = ((IFloatVectorValue)sv.SignalValue.XVector).Value;
                    return time.Count == 0 ? 0.0 : time[time.Count - 1] - time[0];
                case IDurationSegment d: return d.Duration?.Value ?? 0.0;
                default: throw new NotSupportedException("Segment " + segment.GetType().Name + " has no length.");
            }
        }

        /// <summary>Appends the samples of a segment that starts at time t0, one each step from t0 up to its end.</summary>
        public static void Evaluate(ISignalSegment segment, double t0, double step, Samples samples)
        {
            if (segment is ILoopSegment loop)
            {
                double t = t0;
                for (ulong n = 0; n < loop.LoopCount; n++)
                {
                    foreach (var child in loop)
                    {
                        Evaluate(child, t, step, samples);
                        t += Length(child);
                    }
                }
                return;
            }
            if (segment is IOperationSegment op)
            {
                var left = new Samples { Last = samples.Last };
                var right = new Samples { Last = samples.Last };
                Evaluate(op.LeftSegment, t0, step, left);
                Evaluate(op.RightSegment, t0, step, right);
                int count = Math.Min(left.Time.Count, right.Time.Count);
                for (int i = 0; i < count; i++)
                {
                    samples.Add(left.Time[i], op.Operation == OperationTypes.Mult ? left.Value[i] * right.Value[i] : left.Value[i] + right.Value[i]);
                }
                return;
            }
            if (segment is IDataFileSegment)
            {
                throw new NotSupportedException("Data file segments are read by the testbench, which this stand-in does not hold.");
            }
            double length = Length(segment);
            int steps = (int)Math.Ceiling(length / step - 1e-9);
            double held = samples.Last;
            for (int k = 0; k < steps; k++)
            {
                double t = k * step;
                samples.Add(t0 + t, Sample(segment, t, length, step, held, k));
            }
        }

        private static Random noise;

        private static double Sample(ISignalSegment segment, double t, double length, double step, double held, int k)
        {
            switch (segment)
            {
                case IConstSegment c: return Value(c.Value, t, step);
                case IIdleSegment _: return held;
                case IRampSegment r:
                    double start = Value(r.Start, t, step);
                    return start + (Value(r.Stop, t, step) - start) * t / length;
                case IRampSlopeSegment rs: return Value(rs.Offset, t, step) + Value(rs.Slope, t, step) * t;
                case IExpSegment e:
                    double from = Value(e.Start, t, step);
                    return from + (Value(e.Stop, t, step) - from) * (1.0 - Math.Exp(-t / Value(e.Tau, t, step)));
                case ISineSegment s:
                    return Value(s.Amplitude, t, step) * Math.Sin(2.0 * Math.PI * t / Value(s.Period, t, step) + Value(s.Phase, t, step)) + Value(s.Offset, t, step);
                case ISawSegment saw:
                    {
                        double p = Phase(t, Value(saw.Period, t, step), Value(saw.Phase, t, step));
                        double duty = Value(saw.DutyCycle, t, step);
                        double a = Value(saw.Amplitude, t, step);
                        return Value(saw.Offset, t, step) + (p < duty ? a * p / duty : a * (1.0 - p) / (1.0 - duty));
                    }
                case IPulseSegment pulse:
                    {
                        double p = Phase(t, Value(pulse.Period, t, step), Value(pulse.Phase, t, step));
                        return Value(pulse.Offset, t, step) + (p < Value(pulse.DutyCycle, t, step) ? Value(pulse.Amplitude, t, step) : 0.0);
                    }
                case INoiseSegment n:
                    {
                        if (k == 0) noise = new Random((int)(n.Seed?.Value ?? 0.0));
                        double u1 = 1.0 - noise.NextDouble(), u2 = noise.NextDouble();
                        return Value(n.Mean, t, step) + Value(n.Sigma, t, step) * Math.Sqrt(-2.0 * Math.Log(u1)) * Math.Cos(2.0 * Math.PI * u2);
                    }
                case ISignalValueSegment sv:
                    {
                        var time = ((IFloatVectorValue)sv.SignalValue.XVector).Value;
                        var y = ((IFloatVectorValue)sv.SignalValue.FcnValues).Value;
                        double at = time[0] + t;
                        int i = 0;
                        while (i + 1 < time.Count && time[i + 1] <= at) i++;
                        if (sv.Interpolation == InterpolationTypes.Step || i + 1 >= time.Count) return y[i];
                        return y[i] + (y[i + 1] - y[i]) * (at - time[i]) / (time[i + 1] - time[i]);
                    }
                default: throw new NotSupportedException("Segment " + segment.GetType().Name + " cannot be generated.");
            }
        }

        /// <summary>The position within the period, 0 to 1; the phase is given in rad.</summary>
        private static double Phase(double t, double period, double phase)
        {
            double p = t / period + phase / (2.0 * Math.PI);
            return p - Math.Floor(p);
        }
    }

    public abstract class SignalDescription : ISignalDescription
    {
        public string Name { get; set; }
        public string Comment { get; set; }
        public IDictionary<string, string> CustomProperties { get; set; } = new Dictionary<string, string>();
        public abstract ISignalValue CreateSignalValue(double sampleRate);
    }

    public class SegmentSignalDescription : SignalDescription, ISegmentSignalDescription
    {
        private readonly List<ISignalSegment> segments = new List<ISignalSegment>();

        public ulong Count => (ulong)segments.Count;
        public ulong LoopCount { get; set; } = 1;
        public void Add(ISignalSegment segment) => segments.Add(segment);
        public ISignalSegment GetByIndex(ulong index) => segments[(int)index];
        public void Insert(ISignalSegment item, ulong index) => segments.Insert((int)index, item);
        public void RemoveAll() => segments.Clear();
        public ISignalSegment RemoveByIndex(ulong index)
        {
            var segment = segments[(int)index];
            segments.RemoveAt((int)index);
            return segment;
        }
        public IEnumerator<ISignalSegment> GetEnumerator() => segments.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>The segments one after the other, LoopCount times (at least once), sampled every sampleRate seconds.</summary>
        public override ISignalValue CreateSignalValue(double sampleRate)
        {
            if (sampleRate <= 0) throw new ArgumentOutOfRangeException(nameof(sampleRate));
            var samples = new Samples();
            double t = 0.0;
            for (ulong n = 0; n < Math.Max(1UL, LoopCount); n++)
            {
                foreach (var segment in segments)
                {
                    Generator.Evaluate(segment, t, sampleRate, samples);
                    t += Generator.Length(segment);
                }
            }
            return samples.ToSignalValue();
        }
    }

    public class OperationSignalDescription : SignalDescription, IOperationSignalDescription
    {
        public ISignalDescription LeftSignal { get; set; }
        public ISignalDescription RightSignal { get; set; }
        public OperationTypes Operation { get; set; }

        /// <summary>The two signals added or multiplied sample by sample, as long as both have samples.</summary>
        public override ISignalValue CreateSignalValue(double sampleRate)
        {
            var left = LeftSignal.CreateSignalValue(sampleRate);
            var right = RightSignal.CreateSignalValue(sampleRate);
            var time = ((IFloatVectorValue)left.XVector).Value;
            var l = ((IFloatVectorValue)left.FcnValues).Value;
            var r = ((IFloatVectorValue)right.FcnValues).Value;
            var samples = new Samples();
            for (int i = 0; i < Math.Min(l.Count, r.Count); i++)
            {
                samples.Add(time[i], Operation == OperationTypes.Mult ? l[i] * r[i] : l[i] + r[i]);
            }
            return samples.ToSignalValue();
        }
    }

    public class SignalDescriptionSet : ISignalDescriptionSet
    {
        private readonly List<ISignalDescription> signals = new List<ISignalDescription>();

        public string Comment { get; set; }
        public IDictionary<string, string> CustomProperties { get; set; } = new Dictionary<string, string>();
        public IList<ISignalDescriptionParameter> Parameters { get; set; } = new List<ISignalDescriptionParameter>();
        public ulong Count => (ulong)signals.Count;
        public IList<string> Names => signals.Select(s => s.Name).ToList();
        public void Add(ISignalDescription signal) => signals.Add(signal);
        public bool Contains(string name) => signals.Any(s => s.Name == name);
        public ISignalDescription GetByIndex(ulong index) => signals[(int)index];
        public ISignalDescription GetByName(string name) => signals.FirstOrDefault(s => s.Name == name);
        public void Insert(ISignalDescription item, ulong index) => signals.Insert((int)index, item);
        public void RemoveAll() => signals.Clear();
        public ISignalDescription RemoveByIndex(ulong index)
        {
            var signal = signals[(int)index];
            signals.RemoveAt((int)index);
            return signal;
        }
        public ISignalDescription RemoveByName(string name)
        {
            var signal = GetByName(name);
            signals.Remove(signal);
            return signal;
        }
        public IEnumerator<ISignalDescription> GetEnumerator() => signals.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>All signals on the time axis of the first, each named after its signal.</summary>
        public ISignalGroupValue CreateSignalGroupValue(double sampleRate)
        {
            var values = signals.Select(s => s.CreateSignalValue(sampleRate)).ToList();
            var group = new SignalGroupValue(values.Count == 0 ? new FloatVectorValue(new double[0]) : values[0].XVector, values.Select(v => v.FcnValues).ToArray());
            group.VariableNames = signals.Select(s => s.Name).ToList();
            return group;
        }
    }

    public abstract class SignalSegment : ISignalSegment
    {
        public abstract SegmentTypes Type { get; }
        public string Comment { get; set; }
        public IDictionary<string, string> CustomProperties { get; set; } = new Dictionary<string, string>();
    }

    public abstract class DurationSegment : SignalSegment, IDurationSegment
    {
        public IConstSymbol Duration { get; set; }
        public IWatcher StopTrigger { get; set; }
    }

    public class ConstSegment : DurationSegment, IConstSegment
    {
        public override SegmentTypes Type => SegmentTypes.Const;
        public ISymbol Value { get; set; }
    }

    public class IdleSegment : DurationSegment, IIdleSegment
    {
        public override SegmentTypes Type => SegmentTypes.Idle;
    }

    public class RampSegment : DurationSegment, IRampSegment
    {
        public override SegmentTypes Type => SegmentTypes.Ramp;
        public ISymbol Start { get; set; }
        public ISymbol Stop { get; set; }
    }

    public class RampSlopeSegment : DurationSegment, IRampSlopeSegment
    {
        public override SegmentTypes Type => SegmentTypes.RampSlope;
        public ISymbol Offset { get; set; }
        public ISymbol Slope { get; set; }
    }

    public class ExpSegment : DurationSegment, IExpSegment
    {
        public override SegmentTypes Type => SegmentTypes.Exp;
        public ISymbol Start { get; set; }
        public ISymbol Stop { get; set; }
        public ISymbol Tau { get; set; }
    }

    public class NoiseSegment : DurationSegment, INoiseSegment
    {
        public override SegmentTypes Type => SegmentTypes.Noise;
        public ISymbol Mean { get; set; }
        public ISymbol Sigma { get; set; }
        public IConstSymbol Seed { get; set; }
    }

    public class SineSegment : DurationSegment, ISineSegment
    {
        public override SegmentTypes Type => SegmentTypes.Sine;
        public ISymbol Amplitude { get; set; }
        public ISymbol Offset { get; set; }
        public ISymbol Period { get; set; }
        public ISymbol Phase { get; set; }
    }

    public class SawSegment : DurationSegment, ISawSegment
    {
        public override SegmentTypes Type => SegmentTypes.Saw;
        public ISymbol Amplitude { get; set; }
        public ISymbol DutyCycle { get; set; }
        public ISymbol Offset { get; set; }
        public ISymbol Period { get; set; }
        public ISymbol Phase { get; set; }
    }

    public class PulseSegment : DurationSegment, IPulseSegment
    {
        public override SegmentTypes Type => SegmentTypes.Pulse;
        public ISymbol Amplitude { get; set; }
        public ISymbol DutyCycle { get; set; }
        public ISymbol Offset { get; set; }
        public ISymbol Period { get; set; }
        public ISymbol Phase { get; set; }
    }

    public class SignalValueSegment : SignalSegment, ISignalValueSegment
    {
        public override SegmentTypes Type => SegmentTypes.SignalValue;
        public ISignalValue SignalValue { get; set; }
        public InterpolationTypes Interpolation { get; set; }
    }

    public class DataFileSegment : DurationSegment, IDataFileSegment
    {
        public override SegmentTypes Type => SegmentTypes.DataFile;
        public string FileName { get; set; }
        public string DataVectorName { get; set; }
        public string TimeVectorName { get; set; }
        public IConstSymbol Start { get; set; }
        public InterpolationTypes Interpolation { get; set; }
        public string GroupName { get; set; }
        public string GroupPath { get; set; }
        public string GroupSource { get; set; }
        public string ChannelPath { get; set; }
        public string ChannelSource { get; set; }
    }

    public class LoopSegment : SignalSegment, ILoopSegment
    {
        private readonly List<ISignalSegment> segments = new List<ISignalSegment>();

        public override SegmentTypes Type => SegmentTypes.Loop;
        public ulong Count => (ulong)segments.Count;
        public ulong LoopCount { get; set; } = 1;
        public void Add(ISignalSegment segment) => segments.Add(segment);
        public ISignalSegment GetByIndex(ulong index) => segments[(int)index];
        public void Insert(ISignalSegment item, ulong index) => segments.Insert((int)index, item);
        public void RemoveAll() => segments.Clear();
        public ISignalSegment RemoveByIndex(ulong index)
        {
            var segment = segments[(int)index];
            segments.RemoveAt((int)index);
            return segment;
        }
        public IEnumerator<ISignalSegment> GetEnumerator() => segments.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class OperationSegment : SignalSegment, IOperationSegment
    {
        public override SegmentTypes Type => SegmentTypes.Operation;
        public ISignalSegment LeftSegment { get; set; }
        public ISignalSegment RightSegment { get; set; }
        public OperationTypes Operation { get; set; }
    }

    public class SignalFactory : ISignalFactory
    {
        public ISignalDescriptionSet CreateSignalDescriptionSet() => new SignalDescriptionSet();
        public ISegmentSignalDescription CreateSegmentSignalDescription() => new SegmentSignalDescription();
        public IOperationSignalDescription CreateOperationSignalDescription() => new OperationSignalDescription();
        public IConstSegment CreateConstSegment() => new ConstSegment();
        public IIdleSegment CreateIdleSegment() => new IdleSegment();
        public IRampSegment CreateRampSegment() => new RampSegment();
        public IRampSlopeSegment CreateRampSlopeSegment() => new RampSlopeSegment();
        public IExpSegment CreateExpSegment() => new ExpSegment();
        public INoiseSegment CreateNoiseSegment() => new NoiseSegment();
        public ISineSegment CreateSineSegment() => new SineSegment();
        public ISawSegment CreateSawSegment() => new SawSegment();
        public IPulseSegment CreatePulseSegment() => new PulseSegment();
        public ISignalValueSegment CreateSignalValueSegment() => new SignalValueSegment();
        public IDataFileSegment CreateDataFileSegment() => new DataFileSegment();
        public ILoopSegment CreateLoopSegment() => new LoopSegment();
        public IOperationSegment CreateOperationSegment() => new OperationSegment();
    }
}
