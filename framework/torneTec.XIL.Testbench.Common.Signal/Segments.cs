// torneTec.XIL.Testbench.Common.Signal: the vendor's signal segments, built on the ASAM implementation's segments (which generate
// their samples); each takes its parts in the order the XIL Testbench Server passes them, and a part given as null is refused.
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using Impl = ASAM.XIL.Implementation.Testbench.Common.Signal;

namespace torneTec.XIL.Testbench.Common.Signal
{
    internal static class Required
    {
        public static T Check<T>(T value, string name) where T : class => value ?? throw new ArgumentNullException(name);

        public static string Text(string value, string name)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", name);
            }

            return value;
        }
    }

    public class ConstSegment : Impl.ConstSegment
    {
        public ConstSegment()
        {
        }

        public ConstSegment(IConstSymbol duration, IWatcher stopTrigger, ISymbol value)
        {
            Duration = Required.Check(duration, nameof(duration));
            StopTrigger = Required.Check(stopTrigger, nameof(stopTrigger));
            Value = Required.Check(value, nameof(value));
        }
    }

    public class IdleSegment : Impl.IdleSegment
    {
        public IdleSegment()
        {
        }

        public IdleSegment(IConstSymbol duration, IWatcher stopTrigger)
        {
            Duration = Required.Check(duration, nameof(duration));
            StopTrigger = Required.Check(stopTrigger, nameof(stopTrigger));
        }
    }

    public class RampSegment : Impl.RampSegment
    {
        public RampSegment()
        {
        }

        public RampSegment(IConstSymbol duration, ISymbol start, ISymbol stop)
        {
            Duration = Required.Check(duration, nameof(duration));
            Start = Required.Check(start, nameof(start));
            Stop = Required.Check(stop, nameof(stop));
        }
    }

    public class RampSlopeSegment : Impl.RampSlopeSegment
    {
        public RampSlopeSegment()
        {
        }

        public RampSlopeSegment(IConstSymbol duration, ISymbol offset, ISymbol slope, IWatcher stopTrigger)
        {
            Duration = Required.Check(duration, nameof(duration));
            Offset = Required.Check(offset, nameof(offset));
            Slope = Required.Check(slope, nameof(slope));
            StopTrigger = Required.Check(stopTrigger, nameof(stopTrigger));
        }
    }

    public class ExpSegment : Impl.ExpSegment
    {
        public ExpSegment()
        {
        }

        public ExpSegment(IConstSymbol duration, ISymbol start, ISymbol stop, ISymbol tau, IWatcher stopTrigger)
        {
            Duration = Required.Check(duration, nameof(duration));
            Start = Required.Check(start, nameof(start));
            Stop = Required.Check(stop, nameof(stop));
            Tau = Required.Check(tau, nameof(tau));
            StopTrigger = Required.Check(stopTrigger, nameof(stopTrigger));
        }
    }

    public class NoiseSegment : Impl.NoiseSegment
    {
        public NoiseSegment()
        {
        }

        public NoiseSegment(IConstSymbol duration, ISymbol mean, ISymbol sigma, IConstSymbol seed, IWatcher stopTrigger)
        {
            Duration = Required.Check(duration, nameof(duration));
            Mean = Required.Check(mean, nameof(mean));
            Sigma = Required.Check(sigma, nameof(sigma));
            Seed = Required.Check(seed, nameof(seed));
            StopTrigger = Required.Check(stopTrigger, nameof(stopTrigger));
        }
    }

    public class SineSegment : Impl.SineSegment
    {
        public SineSegment()
        {
        }

        public SineSegment(IConstSymbol duration, ISymbol offset, ISymbol amplitude, ISymbol period, ISymbol phase, IWatcher stopTrigger)
        {
            Duration = Required.Check(duration, nameof(duration));
            Offset = Required.Check(offset, nameof(offset));
            Amplitude = Required.Check(amplitude, nameof(amplitude));
            Period = Required.Check(period, nameof(period));
            Phase = Required.Check(phase, nameof(phase));
            StopTrigger = Required.Check(stopTrigger, nameof(stopTrigger));
        }
    }

    public class SawSegment : Impl.SawSegment
    {
        public SawSegment()
        {
        }

        public SawSegment(IConstSymbol duration, ISymbol offset, ISymbol amplitude, ISymbol period, ISymbol dutyCycle, ISymbol phase, IWatcher stopTrigger)
        {
            Duration = Required.Check(duration, nameof(duration));
            Offset = Required.Check(offset, nameof(offset));
            Amplitude = Required.Check(amplitude, nameof(amplitude));
            Period = Required.Check(period, nameof(period));
            DutyCycle = Required.Check(dutyCycle, nameof(dutyCycle));
            Phase = Required.Check(phase, nameof(phase));
            StopTrigger = Required.Check(stopTrigger, nameof(stopTrigger));
        }
    }

    public class PulseSegment : Impl.PulseSegment
    {
        public PulseSegment()
        {
        }

        public PulseSegment(IConstSymbol duration, ISymbol offset, ISymbol amplitude, ISymbol period, ISymbol dutyCycle, ISymbol phase, IWatcher stopTrigger)
        {
            Duration = Required.Check(duration, nameof(duration));
            Offset = Required.Check(offset, nameof(offset));
            Amplitude = Required.Check(amplitude, nameof(amplitude));
            Period = Required.Check(period, nameof(period));
            DutyCycle = Required.Check(dutyCycle, nameof(dutyCycle));
            Phase = Required.Check(phase, nameof(phase));
            StopTrigger = Required.Check(stopTrigger, nameof(stopTrigger));
        }
    }

    public class SignalValueSegment : Impl.SignalValueSegment
    {
        public SignalValueSegment()
        {
        }

        public SignalValueSegment(ISignalValue value, InterpolationTypes interpolation)
        {
            SignalValue = Required.Check(value, nameof(value));
            Interpolation = interpolation;
        }
    }

    public class DataFileSegment : Impl.DataFileSegment
    {
        public DataFileSegment()
        {
        }

        public DataFileSegment(string fileName, string timeVectorName, string dataVectorName, string channelSource, string channelPath,
            string groupName, string groupSource, string groupPath, IConstSymbol duration, InterpolationTypes interpolation,
            IConstSymbol start, IWatcher stopTrigger)
        {
            FileName = Required.Text(fileName, nameof(fileName));
            TimeVectorName = Required.Text(timeVectorName, nameof(timeVectorName));
            DataVectorName = Required.Text(dataVectorName, nameof(dataVectorName));
            ChannelSource = channelSource;
            ChannelPath = channelPath;
            GroupName = groupName;
            GroupSource = groupSource;
            GroupPath = groupPath;
            Duration = Required.Check(duration, nameof(duration));
            Interpolation = interpolation;
            Start = Required.Check(start, nameof(start));
            StopTrigger = Required.Check(stopTrigger, nameof(stopTrigger));
        }

        /// <summary>The file name the client gave before the server copied the file to where it reads it.</summary>
        public string OriginalFileName { get; set; }
    }

    public class LoopSegment : Impl.LoopSegment
    {
        public LoopSegment()
        {
        }

        public LoopSegment(ulong loopCount)
        {
            LoopCount = loopCount;
        }
    }

    public class OperationSegment : Impl.OperationSegment
    {
        public OperationSegment()
        {
        }

        public OperationSegment(ISignalSegment leftSegment, ISignalSegment rightSegment, OperationTypes operation)
        {
            LeftSegment = Required.Check(leftSegment, nameof(leftSegment));
            RightSegment = Required.Check(rightSegment, nameof(rightSegment));
            Operation = operation;
        }
    }

    public class SegmentSignalDescription : Impl.SegmentSignalDescription
    {
        public SegmentSignalDescription()
        {
        }

        public SegmentSignalDescription(string name)
        {
            Name = Required.Text(name, nameof(name));
        }
    }

    public class OperationSignalDescription : Impl.OperationSignalDescription
    {
        public OperationSignalDescription()
        {
        }

        public OperationSignalDescription(string name, ISignalDescription leftSignal, ISignalDescription rightSignal, OperationTypes operation)
        {
            Name = Required.Text(name, nameof(name));
            LeftSignal = Required.Check(leftSignal, nameof(leftSignal));
            RightSignal = Required.Check(rightSignal, nameof(rightSignal));
            Operation = operation;
        }
    }

    /// <summary>A named parameter of a signal description set (a script parameter), with its description and default.</summary>
    public class SignalDescriptionParameter : global::ASAM.XIL.Implementation.Testbench.Common.Signal.SignalDescriptionParameter
    {
        public SignalDescriptionParameter() : base(null, null, 0.0)
        {
        }

        public SignalDescriptionParameter(string name, string description, double defaultValue)
            : base(Required.Text(name, nameof(name)), description, defaultValue)
        {
        }
    }
}
