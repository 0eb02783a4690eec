// Stand-in for the ASAM XIL API interface assembly (ASAM.XIL.Interfaces 2.2): the members of the signal description, segment and symbol interfaces the signal editor (023, 171) calls.
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum
{
    /// <summary>The kinds of signal segments.</summary>
    public enum SegmentTypes
    {
        Const, Ramp, RampSlope, Sine, Saw, Pulse, Exp, Noise, Idle, SignalValue, DataFile, Loop, Operation,
        // The longer names some callers (023, 160) use for the same kinds.
        ConstSegment = Const, ExpSegment = Exp, NoiseSegment = Noise, PulseSegment = Pulse, IdleSegment = Idle,
        SignalValueSegment = SignalValue, Value = SignalValue, DataFileSegment = DataFile, LoopSegment = Loop, OperationSegment = Operation,
        // The names of 023's segment defaults (ViewSettings) and context menu, by the parameters each takes: Fix {Value} is Const,
        // Step {Start, Stop} Ramp, Square {Amplitude, DutyCycle, Offset, Period, Phase} Pulse, Trapezoid (the same with a duty cycle of
        // 0.5) Saw, Sawtooth {Start, Stop, Tau} Exp, Gauss {Mean, Sigma, Seed} Noise, the two interpolations {Interpolation} the data
        // file and the value segment, a value interval the value segment, operation blocks and points the operation segment.
        Fix = Const, Step = Ramp, Square = Pulse, Trapezoid = Saw, Sawtooth = Exp, Gauss = Noise,
        ConstantInterpolation = DataFile, LinearInterpolation = SignalValue, ValueInterval = SignalValue,
        OperationBlock = Operation, OperationPoint = Operation,
        // No kind: what 023 tests for as "not a real segment" (None, Invalid) and the kinds of another segment model its drop zones
        // and raster view test for, which no XIL segment is (event- and state-based segments, hold level): no segment has it, and
        // the context menu's conversion targets leave it out.
        Invalid = -1, None = Invalid, EventBasedSegment = Invalid, StateBasedSegment = Invalid, HoldLevel = Invalid,
    }

    /// <summary>How the samples of a value or data-file segment are joined.</summary>
    public enum InterpolationTypes
    {
        Step, Linear,
        offset = Step, linear = Linear, Line = Linear,
        DS_INTERPOLATION_TYPE_STEP = Step, DS_INTERPOLATION_TYPE_LINEAR = Linear,
    }

    /// <summary>The operation of an operation segment or operation signal.</summary>
    public enum OperationTypes
    {
        Add, Mult, Invalid,
        add = Add, multiply = Mult,
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Signal
{
    public partial interface ISignalDescription
    {
        string Name { get; set; }
        string Comment { get; set; }
        ISignalValue CreateSignalValue(double sampleRate);
    }

    public partial interface ISegmentSignalDescription : IEnumerable<ISignalSegment>
    {
        ulong Count { get; }
        ulong LoopCount { get; set; }
        void Add(ISignalSegment segment);
        ISignalSegment GetByIndex(ulong index);
        void Insert(ISignalSegment item, ulong index);
        void RemoveAll();
        ISignalSegment RemoveByIndex(ulong index);
    }

    public partial interface IOperationSignalDescription
    {
        ISignalDescription LeftSignal { get; set; }
        ISignalDescription RightSignal { get; set; }
        OperationTypes Operation { get; set; }
    }

    public partial interface ISignalDescriptionSet : IEnumerable<ISignalDescription>
    {
        string Comment { get; set; }
        ulong Count { get; }
        IList<string> Names { get; }
        void Add(ISignalDescription signal);
        bool Contains(string name);
        ISignalDescription GetByIndex(ulong index);
        ISignalDescription GetByName(string name);
        void Insert(ISignalDescription item, ulong index);
        void RemoveAll();
        ISignalDescription RemoveByIndex(ulong index);
        ISignalDescription RemoveByName(string name);
        ISignalGroupValue CreateSignalGroupValue(double sampleRate);
    }

    public partial interface ISignalSegment
    {
        SegmentTypes Type { get; }
        string Comment { get; set; }
    }

    /// <summary>Added for the stand-in: the segments with a duration and a stop trigger.</summary>
    public interface IDurationSegment : ISignalSegment
    {
        IConstSymbol Duration { get; set; }
        IWatcher StopTrigger { get; set; }
    }

    public partial interface IConstSegment : IDurationSegment { ISymbol Value { get; set; } }
    public partial interface IIdleSegment : IDurationSegment { }
    public partial interface IRampSegment : IDurationSegment { ISymbol Start { get; set; } ISymbol Stop { get; set; } }
    public partial interface IRampSlopeSegment : IDurationSegment { ISymbol Offset { get; set; } ISymbol Slope { get; set; } }
    public partial interface IExpSegment : IDurationSegment { ISymbol Start { get; set; } ISymbol Stop { get; set; } ISymbol Tau { get; set; } }
    public partial interface INoiseSegment : IDurationSegment { ISymbol Mean { get; set; } ISymbol Sigma { get; set; } IConstSymbol Seed { get; set; } }
    public partial interface ISineSegment : IDurationSegment
    {
        ISymbol Amplitude { get; set; }
        ISymbol Offset { get; set; }
        ISymbol Period { get; set; }
        ISymbol Phase { get; set; }
    }
    public partial interface ISawSegment : IDurationSegment
    {
        ISymbol Amplitude { get; set; }
        ISymbol DutyCycle { get; set; }
        ISymbol Offset { get; set; }
        ISymbol Period { get; set; }
        ISymbol Phase { get; set; }
    }
    public partial interface IPulseSegment : IDurationSegment
    {
        ISymbol Amplitude { get; set; }
        ISymbol DutyCycle { get; set; }
        ISymbol Offset { get; set; }
        ISymbol Period { get; set; }
        ISymbol Phase { get; set; }
    }
    public partial interface ISignalValueSegment
    {
        ISignalValue SignalValue { get; set; }
        InterpolationTypes Interpolation { get; set; }
    }
    public partial interface IDataFileSegment : IDurationSegment
    {
        string FileName { get; set; }
        string DataVectorName { get; set; }
        string TimeVectorName { get; set; }
        IConstSymbol Start { get; set; }
        InterpolationTypes Interpolation { get; set; }
    }
    public partial interface ILoopSegment : IEnumerable<ISignalSegment>
    {
        ulong Count { get; }
        ulong LoopCount { get; set; }
        void Add(ISignalSegment segment);
        ISignalSegment GetByIndex(ulong index);
        void Insert(ISignalSegment item, ulong index);
        void RemoveAll();
        ISignalSegment RemoveByIndex(ulong index);
    }
    public partial interface IOperationSegment
    {
        ISignalSegment LeftSegment { get; set; }
        ISignalSegment RightSegment { get; set; }
        OperationTypes Operation { get; set; }
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Symbol
{
    public partial interface IConstSymbol { double Value { get; set; } }
    public partial interface ISignalSymbol { ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescription Signal { get; set; } }
    public partial interface IStringSymbol { string Value { get; set; } }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Signal
{
    public partial interface ISignalFactory
    {
        ISignalDescriptionSet CreateSignalDescriptionSet();
        ISegmentSignalDescription CreateSegmentSignalDescription();
        IOperationSignalDescription CreateOperationSignalDescription();
        IConstSegment CreateConstSegment();
        IIdleSegment CreateIdleSegment();
        IRampSegment CreateRampSegment();
        IRampSlopeSegment CreateRampSlopeSegment();
        IExpSegment CreateExpSegment();
        INoiseSegment CreateNoiseSegment();
        ISineSegment CreateSineSegment();
        ISawSegment CreateSawSegment();
        IPulseSegment CreatePulseSegment();
        ISignalValueSegment CreateSignalValueSegment();
        IDataFileSegment CreateDataFileSegment();
        ILoopSegment CreateLoopSegment();
        IOperationSegment CreateOperationSegment();
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Symbol
{
    public partial interface ISymbolFactory
    {
        IConstSymbol CreateConstSymbolByValue(double value);
        ISignalSymbol CreateSignalSymbol(ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescription signal);
        IStringSymbol CreateStringSymbol(string value);
    }
}
