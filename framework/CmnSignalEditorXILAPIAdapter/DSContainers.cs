using System;
using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;

namespace CmnSignalEditorXILAPIAdapter
{
    /// <summary>Positions of items in the XIL lists, and the calls that change them (false where the XIL object refuses).</summary>
    internal static class ListAccess
    {
        public static int IndexOf<T>(IEnumerable<T> items, T item) where T : class
        {
            int index = 0;
            foreach (var candidate in items)
            {
                if (ReferenceEquals(candidate, item)) return index;
                index++;
            }
            return -1;
        }

        /// <summary>Runs <paramref name="call"/>; when it succeeded, <paramref name="raise"/> tells the views (outside the catch, so a view's fault is not taken for a failed change).</summary>
        public static bool Try(System.Action call, System.Action raise)
        {
            if (!Try(call))
            {
                return false;
            }
            raise();
            return true;
        }

        public static bool Try(System.Action call)
        {
            try
            {
                call();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }

    /// <summary>Access to a segment signal: its segments, copies and the signals it refers to.</summary>
    public static partial class DSSegmentSignalDescription
    {
        public static int IndexOf(ISegmentSignalDescription signal, ISignalSegment segment) => ListAccess.IndexOf(signal, segment);

        public static bool CallAdd(ISegmentSignalDescription signal, ISignalSegment segment) =>
            ListAccess.Try(() => { signal.Add(segment); Parents.Attach(segment, signal); }, () => DataController.Instance.RaiseAddSegment(signal, segment, signal, IndexOf(signal, segment)));

        public static bool CallInsert(ISegmentSignalDescription signal, ISignalSegment segment, int position) =>
            ListAccess.Try(() => { signal.Insert(segment, (ulong)position); Parents.Attach(segment, signal); }, () => DataController.Instance.RaiseAddSegment(signal, segment, signal, position));

        /// <summary>Removes the segment at the position; with <paramref name="detach"/> the segment no longer names the signal as its parent.</summary>
        public static bool CallRemoveByIndex(ISegmentSignalDescription signal, int position, bool detach)
        {
            ISignalSegment segment = null;
            return ListAccess.Try(() =>
            {
                segment = signal.RemoveByIndex((ulong)position);
                if (detach) Parents.Set(segment, null);
            }, () => DataController.Instance.RaiseDeleteSegment(signal, segment, signal, position));
        }

        public static ulong GetLoopCount(ISegmentSignalDescription signal) => signal.LoopCount;

        /// <summary>A copy of the signal with copies of its segments (see <see cref="DSSignalSegment.Copy"/>), not in any set.</summary>
        public static ISegmentSignalDescription Copy(ISegmentSignalDescription signal, bool setReferences)
        {
            var copy = DataController.Instance.SignalFactory.CreateSegmentSignalDescription();
            copy.Name = signal.Name;
            copy.Comment = signal.Comment;
            copy.LoopCount = signal.LoopCount;
            foreach (var segment in signal)
            {
                var segmentCopy = DSSignalSegment.Copy(segment, setReferences);
                copy.Add(segmentCopy);
                if (setReferences) Parents.Attach(segmentCopy, copy);
            }
            return copy;
        }

        /// <summary>
        /// Whether a segment of the signal (in loops and operations too) has a symbol that refers to <paramref name="target"/>;
        /// with <paramref name="deep"/> also through the signals those symbols refer to.
        /// </summary>
        public static bool CallIsSignalReferenced(ISegmentSignalDescription signal, ISignalDescription target, bool deep) =>
            IsReferenced(signal, target, deep, new HashSet<ISignalDescription>());

        internal static bool IsReferenced(ISignalDescription signal, ISignalDescription target, bool deep, HashSet<ISignalDescription> visited)
        {
            if (!visited.Add(signal)) return false;
            IEnumerable<ISignalDescription> referenced;
            switch (signal)
            {
                case ISegmentSignalDescription segmentSignal:
                    referenced = segmentSignal.SelectMany(ReferencedSignals);
                    break;
                case IOperationSignalDescription operation:
                    referenced = new[] { operation.LeftSignal, operation.RightSignal }.Where(s => s != null);
                    break;
                default:
                    return false;
            }
            foreach (var other in referenced.ToList())
            {
                if (ReferenceEquals(other, target)) return true;
                if (deep && IsReferenced(other, target, true, visited)) return true;
            }
            return false;
        }

        private static IEnumerable<ISignalDescription> ReferencedSignals(ISignalSegment segment)
        {
            switch (segment)
            {
                case ILoopSegment loop:
                    return loop.SelectMany(ReferencedSignals);
                case IOperationSegment operation:
                    return ReferencedSignals(operation.LeftSegment).Concat(ReferencedSignals(operation.RightSegment));
                default:
                    return segment.GetType().GetInterfaces()
                        .SelectMany(i => i.GetProperties())
                        .Where(p => typeof(ISymbol).IsAssignableFrom(p.PropertyType))
                        .Select(p => p.GetValue(segment, null))
                        .OfType<ISignalSymbol>()
                        .Select(s => s.Signal)
                        .Where(s => s != null);
            }
        }
    }

    /// <summary>Access to an operation signal.</summary>
    public static partial class DSOperationSignalDescription
    {
        public static bool CallIsSignalReferenced(IOperationSignalDescription signal, ISignalDescription target, bool deep) =>
            DSSegmentSignalDescription.IsReferenced(signal, target, deep, new HashSet<ISignalDescription>());
    }

    /// <summary>Access to a loop segment and its child segments.</summary>
    public static class DSLoopSegment
    {
        public static int IndexOf(ILoopSegment loop, ISignalSegment segment) => ListAccess.IndexOf(loop, segment);

        public static bool CallAdd(ILoopSegment loop, ISignalSegment segment) =>
            ListAccess.Try(() => { loop.Add(segment); Parents.Attach(segment, loop); }, () => DataController.Instance.RaiseAddSegment(loop, segment, DSSignalSegment.GetParent(loop) as ISignalDescription, IndexOf(loop, segment)));

        public static bool CallInsert(ILoopSegment loop, ISignalSegment segment, int position) =>
            ListAccess.Try(() => { loop.Insert(segment, (ulong)position); Parents.Attach(segment, loop); }, () => DataController.Instance.RaiseAddSegment(loop, segment, DSSignalSegment.GetParent(loop) as ISignalDescription, position));

        public static bool CallRemoveByIndex(ILoopSegment loop, int position)
        {
            ISignalSegment segment = null;
            return ListAccess.Try(() => Parents.Set(segment = loop.RemoveByIndex((ulong)position), null),
                () => DataController.Instance.RaiseDeleteSegment(loop, segment, DSSignalSegment.GetParent(loop) as ISignalDescription, position));
        }

        /// <summary>Removes the segment from the loop; false if it is not in it.</summary>
        public static bool CallRemove(ILoopSegment loop, ISignalSegment segment)
        {
            int position = IndexOf(loop, segment);
            return position >= 0 && CallRemoveByIndex(loop, position);
        }

        public static ulong GetLoopCount(ILoopSegment loop) => loop.LoopCount;
    }

    /// <summary>Access to the operands of an operation segment.</summary>
    public static class DSOperationSegment
    {
        public static ISignalSegment GetLeftSegment(IOperationSegment operation) => operation.LeftSegment;

        public static ISignalSegment GetRightSegment(IOperationSegment operation) => operation.RightSegment;

        public static OperationTypes GetOperation(IOperationSegment operation) => operation.Operation;

        public static void SetLeftSegment(IOperationSegment operation, ISignalSegment segment)
        {
            Parents.Set(operation.LeftSegment, null);
            operation.LeftSegment = segment;
            Parents.Attach(segment, operation);
        }

        public static void SetRightSegment(IOperationSegment operation, ISignalSegment segment)
        {
            Parents.Set(operation.RightSegment, null);
            operation.RightSegment = segment;
            Parents.Attach(segment, operation);
        }
    }

    /// <summary>Access to a signal of any kind.</summary>
    public static partial class DSSignalDescription
    {
        /// <summary>The set the signal stands in; null if it is in none.</summary>
        public static ISignalDescriptionSet GetParent(this ISignalDescription signal) => Parents.Get(signal) as ISignalDescriptionSet;

        public static string GetName(this ISignalDescription signal) => signal.Name;

        public static void SetName(ISignalDescription signal, string name) => signal.Name = name;

        /// <summary>The signal's samples, one each <paramref name="resolution"/> seconds (errors of the XIL object pass on).</summary>
        public static ISignalValue CallCreateSignalValue(ISignalDescription signal, double resolution) => signal.CreateSignalValue(resolution);

        /// <summary>A copy of a segment or operation signal, not in any set; an operation signal's copy refers to the same operands.</summary>
        public static ISignalDescription Copy(ISignalDescription signal, bool setReferences)
        {
            switch (signal)
            {
                case ISegmentSignalDescription segmentSignal:
                    return DSSegmentSignalDescription.Copy(segmentSignal, setReferences);
                case IOperationSignalDescription operation:
                    var copy = DataController.Instance.SignalFactory.CreateOperationSignalDescription();
                    copy.Name = operation.Name;
                    copy.Comment = operation.Comment;
                    copy.Operation = operation.Operation;
                    copy.LeftSignal = operation.LeftSignal;
                    copy.RightSignal = operation.RightSignal;
                    return copy;
                default:
                    throw new NotSupportedException("Signal " + signal.GetType().Name + " cannot be copied.");
            }
        }
    }

    /// <summary>Access to a signal description set: its signals and their positions.</summary>
    public static partial class DSSignalDescriptionSet
    {
        public static int IndexOf(ISignalDescriptionSet set, ISignalDescription signal) => ListAccess.IndexOf(set, signal);

        public static bool CallAdd(ISignalDescriptionSet set, ISignalDescription signal) =>
            ListAccess.Try(() => { set.Add(signal); Parents.Attach(signal, set); }, () => DataController.Instance.RaiseAddSignal(set, signal, IndexOf(set, signal)));

        public static bool CallInsert(ISignalDescriptionSet set, ISignalDescription signal, int position) =>
            ListAccess.Try(() => { set.Insert(signal, (ulong)position); Parents.Attach(signal, set); }, () => DataController.Instance.RaiseAddSignal(set, signal, position));

        /// <summary>Removes the signal at the position; with <paramref name="detach"/> the signal no longer names the set as its parent.</summary>
        public static bool CallRemoveByIndex(ISignalDescriptionSet set, int position, bool detach)
        {
            ISignalDescription signal = null;
            return ListAccess.Try(() =>
            {
                signal = set.RemoveByIndex((ulong)position);
                if (detach) Parents.Set(signal, null);
            }, () => DataController.Instance.RaiseDeleteSignal(set, signal, position));
        }
    }
}
