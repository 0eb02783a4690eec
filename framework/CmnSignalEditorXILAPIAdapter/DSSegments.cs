// Access to each kind of segment's own properties by name (Get/Set + property), which the view
// library's segment commands find through reflection on the class of the segment's kind.
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace CmnSignalEditorXILAPIAdapter
{
    public static class DSConstSegment
    {
        public static ISymbol GetValue(IConstSegment segment) => segment.Value;

        public static void SetValue(IConstSegment segment, ISymbol value) => segment.Value = value;

        public static IConstSymbol GetDuration(IConstSegment segment) => segment.Duration;

        public static void SetDuration(IConstSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(IConstSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(IConstSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static class DSRampSegment
    {
        public static ISymbol GetStart(IRampSegment segment) => segment.Start;

        public static void SetStart(IRampSegment segment, ISymbol value) => segment.Start = value;

        public static ISymbol GetStop(IRampSegment segment) => segment.Stop;

        public static void SetStop(IRampSegment segment, ISymbol value) => segment.Stop = value;

        public static IConstSymbol GetDuration(IRampSegment segment) => segment.Duration;

        public static void SetDuration(IRampSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(IRampSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(IRampSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static class DSRampSlopeSegment
    {
        public static ISymbol GetOffset(IRampSlopeSegment segment) => segment.Offset;

        public static void SetOffset(IRampSlopeSegment segment, ISymbol value) => segment.Offset = value;

        public static ISymbol GetSlope(IRampSlopeSegment segment) => segment.Slope;

        public static void SetSlope(IRampSlopeSegment segment, ISymbol value) => segment.Slope = value;

        public static IConstSymbol GetDuration(IRampSlopeSegment segment) => segment.Duration;

        public static void SetDuration(IRampSlopeSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(IRampSlopeSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(IRampSlopeSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static class DSExpSegment
    {
        public static ISymbol GetStart(IExpSegment segment) => segment.Start;

        public static void SetStart(IExpSegment segment, ISymbol value) => segment.Start = value;

        public static ISymbol GetStop(IExpSegment segment) => segment.Stop;

        public static void SetStop(IExpSegment segment, ISymbol value) => segment.Stop = value;

        public static ISymbol GetTau(IExpSegment segment) => segment.Tau;

        public static void SetTau(IExpSegment segment, ISymbol value) => segment.Tau = value;

        public static IConstSymbol GetDuration(IExpSegment segment) => segment.Duration;

        public static void SetDuration(IExpSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(IExpSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(IExpSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static class DSNoiseSegment
    {
        public static ISymbol GetMean(INoiseSegment segment) => segment.Mean;

        public static void SetMean(INoiseSegment segment, ISymbol value) => segment.Mean = value;

        public static ISymbol GetSigma(INoiseSegment segment) => segment.Sigma;

        public static void SetSigma(INoiseSegment segment, ISymbol value) => segment.Sigma = value;

        public static IConstSymbol GetSeed(INoiseSegment segment) => segment.Seed;

        public static void SetSeed(INoiseSegment segment, IConstSymbol value) => segment.Seed = value;

        public static IConstSymbol GetDuration(INoiseSegment segment) => segment.Duration;

        public static void SetDuration(INoiseSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(INoiseSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(INoiseSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static class DSSineSegment
    {
        public static ISymbol GetAmplitude(ISineSegment segment) => segment.Amplitude;

        public static void SetAmplitude(ISineSegment segment, ISymbol value) => segment.Amplitude = value;

        public static ISymbol GetOffset(ISineSegment segment) => segment.Offset;

        public static void SetOffset(ISineSegment segment, ISymbol value) => segment.Offset = value;

        public static ISymbol GetPeriod(ISineSegment segment) => segment.Period;

        public static void SetPeriod(ISineSegment segment, ISymbol value) => segment.Period = value;

        public static ISymbol GetPhase(ISineSegment segment) => segment.Phase;

        public static void SetPhase(ISineSegment segment, ISymbol value) => segment.Phase = value;

        public static IConstSymbol GetDuration(ISineSegment segment) => segment.Duration;

        public static void SetDuration(ISineSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(ISineSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(ISineSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static class DSSawSegment
    {
        public static ISymbol GetAmplitude(ISawSegment segment) => segment.Amplitude;

        public static void SetAmplitude(ISawSegment segment, ISymbol value) => segment.Amplitude = value;

        public static ISymbol GetDutyCycle(ISawSegment segment) => segment.DutyCycle;

        public static void SetDutyCycle(ISawSegment segment, ISymbol value) => segment.DutyCycle = value;

        public static ISymbol GetOffset(ISawSegment segment) => segment.Offset;

        public static void SetOffset(ISawSegment segment, ISymbol value) => segment.Offset = value;

        public static ISymbol GetPeriod(ISawSegment segment) => segment.Period;

        public static void SetPeriod(ISawSegment segment, ISymbol value) => segment.Period = value;

        public static ISymbol GetPhase(ISawSegment segment) => segment.Phase;

        public static void SetPhase(ISawSegment segment, ISymbol value) => segment.Phase = value;

        public static IConstSymbol GetDuration(ISawSegment segment) => segment.Duration;

        public static void SetDuration(ISawSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(ISawSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(ISawSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static class DSPulseSegment
    {
        public static ISymbol GetAmplitude(IPulseSegment segment) => segment.Amplitude;

        public static void SetAmplitude(IPulseSegment segment, ISymbol value) => segment.Amplitude = value;

        public static ISymbol GetDutyCycle(IPulseSegment segment) => segment.DutyCycle;

        public static void SetDutyCycle(IPulseSegment segment, ISymbol value) => segment.DutyCycle = value;

        public static ISymbol GetOffset(IPulseSegment segment) => segment.Offset;

        public static void SetOffset(IPulseSegment segment, ISymbol value) => segment.Offset = value;

        public static ISymbol GetPeriod(IPulseSegment segment) => segment.Period;

        public static void SetPeriod(IPulseSegment segment, ISymbol value) => segment.Period = value;

        public static ISymbol GetPhase(IPulseSegment segment) => segment.Phase;

        public static void SetPhase(IPulseSegment segment, ISymbol value) => segment.Phase = value;

        public static IConstSymbol GetDuration(IPulseSegment segment) => segment.Duration;

        public static void SetDuration(IPulseSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(IPulseSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(IPulseSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static class DSIdleSegment
    {
        public static IConstSymbol GetDuration(IIdleSegment segment) => segment.Duration;

        public static void SetDuration(IIdleSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(IIdleSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(IIdleSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static partial class DSDataFileSegment
    {
        public static IConstSymbol GetStart(IDataFileSegment segment) => segment.Start;

        public static void SetStart(IDataFileSegment segment, IConstSymbol value) => segment.Start = value;

        public static IConstSymbol GetDuration(IDataFileSegment segment) => segment.Duration;

        public static void SetDuration(IDataFileSegment segment, IConstSymbol value) => segment.Duration = value;

        public static IWatcher GetStopTrigger(IDataFileSegment segment) => segment.StopTrigger;

        public static void SetStopTrigger(IDataFileSegment segment, IWatcher value) => segment.StopTrigger = value;
    }

    public static class DSSignalValueSegment
    {
        public static ISignalValue GetSignalValue(ISignalValueSegment segment) => segment.SignalValue;

        public static void SetSignalValue(ISignalValueSegment segment, ISignalValue value) => segment.SignalValue = value;

        public static InterpolationTypes GetInterpolation(ISignalValueSegment segment) => segment.Interpolation;

        public static void SetInterpolation(ISignalValueSegment segment, InterpolationTypes value) => segment.Interpolation = value;
    }
}
