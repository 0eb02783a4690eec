using System;
using System.Collections.Generic;
using System.Diagnostics;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.Misc
{
    /// <summary>
    /// Holds the handlers of one event and connects to its source only while it has handlers: the first handler
    /// added runs ConnectFunctor, the last removed runs UnConnectFunctor.
    /// </summary>
    public struct EventWrapper<TSender, TEventArgs>
    {
        private VoidFunctor<TSender, TEventArgs> handlers;
        private bool connected;

        public VoidFunctor<object> ConnectFunctor { get; set; }

        public VoidFunctor<object> UnConnectFunctor { get; set; }

        public void SetConnectFunctors(VoidFunctor<object> connect, VoidFunctor<object> unconnect)
        {
            ConnectFunctor = connect;
            UnConnectFunctor = unconnect;
        }

        /// <summary>Adds functors run after the ones already set (connected at once where the wrapper is connected).</summary>
        public void AddConnectFunctors(VoidFunctor<object> connect, VoidFunctor<object> unconnect)
        {
            ConnectFunctor += connect;
            UnConnectFunctor += unconnect;
            if (connected) connect?.Invoke(null);
        }

        /// <summary>Disconnects and forgets the connection functors (the handlers stay).</summary>
        public void ClearConnectionFunctors()
        {
            Disconnect();
            ConnectFunctor = null;
            UnConnectFunctor = null;
        }

        /// <summary>Disconnects and drops the handlers and functors.</summary>
        public void Dispose()
        {
            ClearConnectionFunctors();
            handlers = null;
        }

        public event VoidFunctor<TSender, TEventArgs> Event
        {
            add
            {
                if (IgnoreEventHandlers) return;
                handlers += value;
                EnsureConnected();
            }
            remove
            {
                if (IgnoreEventHandlers) return;
                handlers -= value;
                if (handlers == null) Disconnect();
            }
        }

        public bool HasEventHandlers { get { return handlers != null; } }

        /// <summary>Connects to the source when there are handlers and it is not connected yet.</summary>
        public void EnsureConnected()
        {
            if (connected || handlers == null) return;
            connected = true;
            ConnectFunctor?.Invoke(null);
        }

        /// <summary>Disconnects from the source where it is connected (the handlers stay).</summary>
        public void Disconnect()
        {
            if (!connected) return;
            connected = false;
            UnConnectFunctor?.Invoke(null);
        }

        /// <summary>Runs the change of the connection when the condition holds (it reads the state under the same lock).</summary>
        public void ModifyConnection(Func<bool> isConnectionNeeded, Action performConnect)
        {
            lock (ConnectionLock)
            {
                if (isConnectionNeeded()) performConnect();
            }
        }

        /// <summary>True for sources that never change: handlers are not kept at all.</summary>
        public bool IgnoreEventHandlers { get; set; }

        private static readonly object ConnectionLock = new object();

        public void RaiseEvent(TSender sender, TEventArgs args)
        {
            handlers?.Invoke(sender, args);
        }
    }

    /// <summary>
    /// A reference-counted disposable object: it starts with one reference; DecrementRefCounter releases one and
    /// disposes the object when none is left. Disposing raises DisposeEvent, disposes the objects registered for it,
    /// releases one reference of the objects registered for that, and runs the registered disposers.
    /// </summary>
    public class DisposableBase : IDisposable
    {
        private readonly List<VoidFunctor> disposers = new List<VoidFunctor>();
        private readonly List<object> disposeOnDispose = new List<object>();
        private readonly List<DisposableBase> decrementOnDispose = new List<DisposableBase>();
        private VoidFunctor<DisposableBase, EventArgs> disposeEvent;
        private int refCounter = 1;

        public bool IsDisposed { get; private set; }

        /// <summary>True from the start of Dispose on.</summary>
        public bool HasDisposeStarted { get; private set; }

        public int RefCounter { get { return refCounter; } }

        public virtual event VoidFunctor<DisposableBase, EventArgs> DisposeEvent
        {
            add { disposeEvent += value; }
            remove { disposeEvent -= value; }
        }

        public void RegisterDisposer(VoidFunctor disposer)
        {
            if (disposer != null) disposers.Add(disposer);
        }

        public virtual void RegisterDisposeOnDispose(object obj) { if (obj != null) disposeOnDispose.Add(obj); }

        public virtual void UnregisterDisposeOnDispose(object obj) { disposeOnDispose.Remove(obj); }

        public virtual void RegisterDecrementRefCounterOnDispose(DisposableBase obj) { if (obj != null) decrementOnDispose.Add(obj); }

        public virtual void UnregisterDecrementRefCounterOnDispose(DisposableBase obj) { decrementOnDispose.Remove(obj); }

        public void IncrementRefCounter() { System.Threading.Interlocked.Increment(ref refCounter); }

        /// <summary>Takes one reference of obj where it is reference-counted (null and other objects are left alone).</summary>
        public static void IncrementRefCounter(object obj) { (obj as DisposableBase)?.IncrementRefCounter(); }

        /// <summary>Releases one reference of obj where it is reference-counted.</summary>
        public static void DecrementRefCounter(object obj) { (obj as DisposableBase)?.DecrementRefCounter(); }

        /// <summary>Releases one reference; the last one disposes the object.</summary>
        public void DecrementRefCounter()
        {
            if (System.Threading.Interlocked.Decrement(ref refCounter) <= 0) Dispose();
        }

        /// <summary>Releases one reference without disposing the object when none is left.</summary>
        public void DecrementRefCounterNoFree() { System.Threading.Interlocked.Decrement(ref refCounter); }

        /// <summary>Puts value into field: takes a reference of the new value and releases one of the old.</summary>
        public static void ReplaceAndReferenceCount<T>(ref T field, T value) where T : class
        {
            if (ReferenceEquals(field, value)) return;
            IncrementRefCounter(value);
            var old = field;
            field = value;
            DecrementRefCounter(old);
        }

        public virtual void Dispose()
        {
            if (IsDisposed) return;
            HasDisposeStarted = true;
            IsDisposed = true;
            disposeEvent?.Invoke(this, EventArgs.Empty);
            foreach (var o in disposeOnDispose.ToArray()) (o as IDisposable)?.Dispose();
            foreach (var d in decrementOnDispose.ToArray()) d.DecrementRefCounter();
            for (int i = disposers.Count - 1; i >= 0; i--) disposers[i]();
            disposers.Clear();
            disposeOnDispose.Clear();
            decrementOnDispose.Clear();
        }
    }

    /// <summary>
    /// A wrapper of an element of a forest: the element (Unwrap), the forest it is in (ParentForest), and its children,
    /// wrapped as the subclass wraps them.
    /// </summary>
    public abstract class BaseWrapper<TSource, TSelf> : DisposableBase
    {
        public abstract TSource Unwrap { get; }

        public abstract IForest<TSource> ParentForest { get; }

        protected abstract IEnumerable<TSelf> WrapEnumerable(IEnumerable<TSource> elements);

        /// <summary>The wrapped children: the top nodes of the forest when no element is wrapped.</summary>
        public IEnumerable<TSelf> Children
        {
            get
            {
                var forest = ParentForest;
                if (forest == null) return System.Linq.Enumerable.Empty<TSelf>();
                return WrapEnumerable(Unwrap == null ? forest.TopNodes : forest.Children(Unwrap));
            }
        }
    }

    /// <summary>A stopwatch that can be read as text.</summary>
    public class StopwatchExtended : Stopwatch
    {
        /// <summary>How many measurements (start/stop runs) the elapsed time sums up.</summary>
        public long NumberOfMeasurements { get; set; }

        /// <summary>Whatever the owner keeps with the stopwatch.</summary>
        public object Tag { get; set; }

        public static new StopwatchExtended StartNew()
        {
            var s = new StopwatchExtended();
            s.Start();
            return s;
        }

        public override string ToString()
        {
            return Elapsed.ToString();
        }
    }
}

namespace torneTec.Common.Foundation.FundamentalTypes
{
    /// <summary>The operations that combine sets.</summary>
    public enum SetOperation
    {
        Union,
        Intersection,
        Difference,
        SymmetricDifference
    }
}
