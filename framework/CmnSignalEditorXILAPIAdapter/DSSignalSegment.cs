using System;
using System.Linq;
using System.Runtime.CompilerServices;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;

namespace CmnSignalEditorXILAPIAdapter
{
    /// <summary>
    /// The containers the XIL objects stand in: a segment in its segment signal, loop or operation segment, a signal in
    /// its signal description set. The XIL objects do not know their container; the Call* methods of this layer record
    /// it when they add or insert, for the object and everything inside it.
    /// </summary>
    internal static class Parents
    {
        private sealed class Link
        {
            public object Container;
        }

        private static readonly ConditionalWeakTable<object, Link> links = new ConditionalWeakTable<object, Link>();

        public static object Get(object item) => item != null && links.TryGetValue(item, out Link link) ? link.Container : null;

        public static void Set(object item, object container)
        {
            if (item == null) return;
            links.Remove(item);
            if (container != null) links.Add(item, new Link { Container = container });
        }

        /// <summary>Records the container of a segment and the containers of the segments inside it.</summary>
        public static void Attach(ISignalSegment segment, object container)
        {
            Set(segment, container);
            switch (segment)
            {
                case ILoopSegment loop:
                    foreach (var child in loop) Attach(child, loop);
                    break;
                case IOperationSegment operation:
                    Attach(operation.LeftSegment, operation);
                    Attach(operation.RightSegment, operation);
                    break;
            }
        }

        /// <summary>Records the set of a signal and the containers of its segments.</summary>
        public static void Attach(ISignalDescription signal, ISignalDescriptionSet set)
        {
            Set(signal, set);
            if (signal is ISegmentSignalDescription segmentSignal)
            {
                foreach (var segment in segmentSignal) Attach(segment, segmentSignal);
            }
        }
    }

    /// <summary>Access to one signal segment of any kind.</summary>
    public static partial class DSSignalSegment
    {
        /// <summary>The container of the segment: its segment signal, loop segment or operation segment; null if not recorded.</summary>
        public static object GetParentContainer(ISignalSegment segment) => Parents.Get(segment);

        /// <summary>The signal the segment belongs to, through loop and operation segments; null if it is in none.</summary>
        public static ISignalDescription GetParent(this ISignalSegment segment)
        {
            object container = Parents.Get(segment);
            while (container is ISignalSegment outer)
            {
                container = Parents.Get(outer);
            }
            return container as ISignalDescription;
        }

        /// <summary>
        /// The length of the segment in seconds: the duration of a duration segment, the time span of a value segment,
        /// the children's lengths times the loop count of a loop, the shorter operand of an operation.
        /// </summary>
        public static double GetSegmentLength(this ISignalSegment segment)
        {
            switch (segment)
            {
                case ILoopSegment loop:
                    return loop.Sum(GetSegmentLength) * loop.LoopCount;
                case IOperationSegment operation:
                    return Math.Min(GetSegmentLength(operation.LeftSegment), GetSegmentLength(operation.RightSegment));
                case ISignalValueSegment valueSegment:
                    var time = ((IFloatVectorValue)valueSegment.SignalValue.XVector).Value;
                    return time.Count == 0 ? 0.0 : time[time.Count - 1] - time[0];
                case IDurationSegment durationSegment:
                    return durationSegment.Duration?.Value ?? 0.0;
                default:
                    return 0.0;
            }
        }

        /// <summary>
        /// The samples of the segment alone, every <paramref name="step"/> seconds from 0 to its length: the segment is
        /// generated as the only segment of a new signal, and stays in its own container.
        /// </summary>
        public static void EvaluateSegment(this ISignalSegment segment, double step, ref ISignalValue value)
        {
            object container = Parents.Get(segment);
            ISegmentSignalDescription signal = DataController.Instance.SignalFactory.CreateSegmentSignalDescription();
            signal.Add(segment);
            try
            {
                value = signal.CreateSignalValue(step);
            }
            finally
            {
                signal.RemoveAll();
                Parents.Set(segment, container);
            }
        }

        /// <summary>
        /// A deep copy of the segment, made by the signal factory: the same kind with the same values; symbols that refer
        /// to a signal still refer to it. With <paramref name="setReferences"/> the children of a copied loop or operation
        /// are recorded in the copy, so that their parents can be found.
        /// </summary>
        public static ISignalSegment Copy(ISignalSegment segment, bool setReferences)
        {
            var factory = DataController.Instance.SignalFactory;
            ISignalSegment copy;
            switch (segment)
            {
                case IConstSegment s:
                    var c = factory.CreateConstSegment(); c.Value = CopySymbol(s.Value); copy = c; break;
                case IIdleSegment _:
                    copy = factory.CreateIdleSegment(); break;
                case IRampSegment s:
                    var r = factory.CreateRampSegment(); r.Start = CopySymbol(s.Start); r.Stop = CopySymbol(s.Stop); copy = r; break;
                case IRampSlopeSegment s:
                    var rs = factory.CreateRampSlopeSegment(); rs.Offset = CopySymbol(s.Offset); rs.Slope = CopySymbol(s.Slope); copy = rs; break;
                case IExpSegment s:
                    var e = factory.CreateExpSegment(); e.Start = CopySymbol(s.Start); e.Stop = CopySymbol(s.Stop); e.Tau = CopySymbol(s.Tau); copy = e; break;
                case INoiseSegment s:
                    var n = factory.CreateNoiseSegment(); n.Mean = CopySymbol(s.Mean); n.Sigma = CopySymbol(s.Sigma); n.Seed = (IConstSymbol)CopySymbol(s.Seed); copy = n; break;
                case ISineSegment s:
                    var si = factory.CreateSineSegment();
                    si.Amplitude = CopySymbol(s.Amplitude); si.Offset = CopySymbol(s.Offset); si.Period = CopySymbol(s.Period); si.Phase = CopySymbol(s.Phase);
                    copy = si; break;
                case ISawSegment s:
                    var sa = factory.CreateSawSegment();
                    sa.Amplitude = CopySymbol(s.Amplitude); sa.DutyCycle = CopySymbol(s.DutyCycle); sa.Offset = CopySymbol(s.Offset);
                    sa.Period = CopySymbol(s.Period); sa.Phase = CopySymbol(s.Phase);
                    copy = sa; break;
                case IPulseSegment s:
                    var p = factory.CreatePulseSegment();
                    p.Amplitude = CopySymbol(s.Amplitude); p.DutyCycle = CopySymbol(s.DutyCycle); p.Offset = CopySymbol(s.Offset);
                    p.Period = CopySymbol(s.Period); p.Phase = CopySymbol(s.Phase);
                    copy = p; break;
                case ISignalValueSegment s:
                    var v = factory.CreateSignalValueSegment(); v.SignalValue = s.SignalValue; v.Interpolation = s.Interpolation; copy = v; break;
                case IDataFileSegment s:
                    var d = factory.CreateDataFileSegment();
                    d.FileName = s.FileName; d.DataVectorName = s.DataVectorName; d.TimeVectorName = s.TimeVectorName;
                    d.Start = (IConstSymbol)CopySymbol(s.Start); d.Interpolation = s.Interpolation;
                    copy = d; break;
                case ILoopSegment s:
                    var l = factory.CreateLoopSegment();
                    l.LoopCount = s.LoopCount;
                    foreach (var child in s) l.Add(Copy(child, setReferences));
                    copy = l; break;
                case IOperationSegment s:
                    var o = factory.CreateOperationSegment();
                    o.Operation = s.Operation; o.LeftSegment = Copy(s.LeftSegment, setReferences); o.RightSegment = Copy(s.RightSegment, setReferences);
                    copy = o; break;
                default:
                    throw new NotSupportedException("Segment " + segment.GetType().Name + " cannot be copied.");
            }
            copy.Comment = segment.Comment;
            if (segment is IDurationSegment source && copy is IDurationSegment target)
            {
                target.Duration = (IConstSymbol)CopySymbol(source.Duration);
                target.StopTrigger = source.StopTrigger;
            }
            if (setReferences)
            {
                Parents.Attach(copy, null);
            }
            return copy;
        }

        private static ISymbol CopySymbol(ISymbol symbol)
        {
            switch (symbol)
            {
                case IConstSymbol c: return DataController.Instance.SymbolFactory.CreateConstSymbolByValue(c.Value);
                case IStringSymbol s: return DataController.Instance.SymbolFactory.CreateStringSymbol(s.Value);
                default: return symbol;
            }
        }
    }
}
