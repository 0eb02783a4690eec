// The data-flow blocks of this assembly (DataFlow.Flow) that the interfaces and the acquisition chain build and no folder
// holds: transform, partition, split, zip (merge of event inputs), the step-ordered merge of the DTA controllers and the time-ordered queue of 181.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Flow
{
    /// <summary>Hands on each value converted by the function.</summary>
    public class TransformerBlock<T1, T2> : BaseBlock<T1, T2>
    {
        private readonly Func<T1, T2> transform;

        public TransformerBlock(Func<T1, T2> transform)
        {
            this.transform = transform ?? throw new ArgumentNullException(nameof(transform));
        }

        public override void Give(T1 t) => Sink.Give(transform(t));
    }

    /// <summary>Cuts each batch into parts of at most the given size and hands each part on.</summary>
    public class PartitionBlock<T> : BaseBlock<IEnumerable<T>, IEnumerable<T>>
    {
        private readonly int size;

        public PartitionBlock(int size)
        {
            if (size <= 0) throw new ArgumentOutOfRangeException(nameof(size));
            this.size = size;
        }

        public override void Give(IEnumerable<T> t)
        {
            var part = new List<T>(size);
            foreach (var item in t)
            {
                part.Add(item);
                if (part.Count == size)
                {
                    Sink.Give(part);
                    part = new List<T>(size);
                }
            }
            if (part.Count > 0) Sink.Give(part);
        }
    }

    /// <summary>Hands each value to the output that the selector names (0 to count-1).</summary>
    public class SplitBlock<T> : IDataSink<T>
    {
        private readonly SimpleSource<T>[] outputs;
        private readonly Func<T, int> selector;

        public SplitBlock(int count, Func<T, int> selector)
        {
            outputs = Enumerable.Range(0, count).Select(_ => new SimpleSource<T>()).ToArray();
            this.selector = selector ?? throw new ArgumentNullException(nameof(selector));
        }

        public IDataSource<T> this[int index] => outputs[index];

        public static SplitBlock<T> operator +(IDataSource<T> source, SplitBlock<T> split)
        {
            source.Accept(split);
            return split;
        }

        public void Give(T t) => outputs[selector(t)].Sink.Give(t);
    }

    /// <summary>Joins several inputs into one output: whatever any input is given goes on, in the order it comes.</summary>
    public class ZipBlock<T> : IDataSource<T>
    {
        private readonly Input[] inputs;
        private IDataSink<T> sink = new NullSink<T>();
        private readonly object gate = new object();

        public ZipBlock(int count)
        {
            inputs = Enumerable.Range(0, count).Select(_ => new Input(this)).ToArray();
        }

        public IDataSink<T> this[int index] => inputs[index];

        public bool Accept(IDataSink<T> dataSink)
        {
            sink = dataSink ?? new NullSink<T>();
            return true;
        }

        private sealed class Input : IDataSink<T>
        {
            private readonly ZipBlock<T> owner;

            public Input(ZipBlock<T> owner) { this.owner = owner; }

            public void Give(T t)
            {
                lock (owner.gate) owner.sink.Give(t);
            }
        }
    }

    /// <summary>
    /// Merges several inputs in the comparer's order: each value is kept with the key it had when it came in, and
    /// Trigger(key) hands on, sorted, every kept value whose key passes the release test against that key.
    /// </summary>
    public class MergeBlock<T, TKey> : IDataSource<T>
    {
        private readonly IComparer<T> comparer;
        private readonly Func<T, TKey> keyOf;
        private readonly Func<TKey, TKey, bool> release;
        private readonly Input[] inputs;
        private readonly List<KeyValuePair<TKey, T>> kept = new List<KeyValuePair<TKey, T>>();
        private readonly object gate = new object();
        private IDataSink<T> sink = new NullSink<T>();

        public MergeBlock(int count, IComparer<T> comparer, Func<T, TKey> keyOf, Func<TKey, TKey, bool> release)
        {
            this.comparer = comparer ?? Comparer<T>.Default;
            this.keyOf = keyOf ?? throw new ArgumentNullException(nameof(keyOf));
            this.release = release ?? throw new ArgumentNullException(nameof(release));
            inputs = Enumerable.Range(0, count).Select(_ => new Input(this)).ToArray();
        }

        public IDataSink<T> this[int index] => inputs[index];

        public bool Accept(IDataSink<T> dataSink)
        {
            sink = dataSink ?? new NullSink<T>();
            return true;
        }

        public void Trigger(TKey key)
        {
            List<T> ready;
            lock (gate)
            {
                ready = kept.Where(k => release(k.Key, key)).Select(k => k.Value).ToList();
                kept.RemoveAll(k => release(k.Key, key));
            }
            // A stable sort keeps the arrival order of values the comparer ranks equal.
            foreach (var value in ready.Select((v, i) => new { v, i }).OrderBy(x => x.v, comparer).ThenBy(x => x.i))
                sink.Give(value.v);
        }

        private sealed class Input : IDataSink<T>
        {
            private readonly MergeBlock<T, TKey> owner;

            public Input(MergeBlock<T, TKey> owner) { this.owner = owner; }

            public void Give(T t)
            {
                lock (owner.gate) owner.kept.Add(new KeyValuePair<TKey, T>(owner.keyOf(t), t));
            }
        }
    }

    /// <summary>
    /// Holds values in the order of their time (the key function) and hands on those whose time has reached the reference
    /// time, oldest first. Until the first reference time is set nothing is held back.
    /// </summary>
    public class QueueBlock<T> : BaseBlock<T, T>
    {
        private readonly Func<T, double> time;
        private readonly SortedDictionary<double, Queue<T>> queue = new SortedDictionary<double, Queue<T>>();
        private double referenceTime = double.PositiveInfinity;

        public QueueBlock(Func<T, double> time)
        {
            this.time = time ?? throw new ArgumentNullException(nameof(time));
        }

        public override void Give(T t)
        {
            lock (queue)
            {
                double key = time(t);
                if (!queue.TryGetValue(key, out var items))
                    queue[key] = items = new Queue<T>();
                items.Enqueue(t);
                Release();
            }
        }

        public void SetReferenceTime(double referenceTime)
        {
            lock (queue)
            {
                this.referenceTime = referenceTime;
                Release();
            }
        }

        public void ClearQueue()
        {
            lock (queue)
                queue.Clear();
        }

        private void Release()
        {
            while (queue.Count > 0)
            {
                var first = queue.First();
                if (first.Key > referenceTime)
                    return;
                queue.Remove(first.Key);
                foreach (var item in first.Value)
                    Sink.Give(item);
            }
        }
    }
}
