/*
 * Presents one axis's share of a shared SignalManager as its own list: only signals whose YAxis
 * equals the held axis are visible, and indices here count just those signals. Each
 * IViPlotter2Signals member moves the call through m_STAInvoker when it is required, sets an
 * AutomationFlag, checks IsValid and then forwards to the IPlotter2SignalsInternal members, which
 * map onto the public IList members. Positions are translated to SignalManager positions by
 * scanning the whole manager in order. The count is cached in signalCount; SignalAdded and
 * SignalRemoved clear it and queue a navigator notification on the chart control's thread.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.Navigator;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a collection of signals.<br/>
    /// Please note that a newly added signal is automatically assigned to the default x-axis of the instrument, the left y-axis and the first free signal color.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IViPlotter2Signals)), ComVisible(true)]
    public class SignalSubCollection : MarshalByRefObject, IViPlotter2Signals, IPlotter2SignalsInternal, IDisposable, INavigatorInfosAccess, IList<Signal>
    {
        SignalManager signalManager;
        Axis axis;
        SignalNavigatorInfos navigatorInfos;
        /// <summary>
        /// Only when this is true does Add() create a signal; otherwise it returns null.
        /// </summary>
        private readonly bool yIsAxisCollection;

        int IViPlotter2Signals.Count
        {
            get
            {
                // When invocation is required, the same interface member is wrapped and handed to
                // m_STAInvoker, so the body below runs through the invoker instead of on the
                // calling thread.
                if(m_STAInvoker.InvokeRequired)
                {
                    var values = new STAInvoker.STACallWrapper<int>(() => ((IViPlotter2Signals)this).Count);
                    return (int)m_STAInvoker.Call(values);
                }
                // The flag is disposed when the block is left, including when the COMException
                // below is thrown; IsValid turns false once Dispose has cleared the axis.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (this as IPlotter2SignalsInternal).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViPlotter2Signal IViPlotter2Signals.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var values = new STAInvoker.STACallWrapper<IViPlotter2Signal>(() => ((IViPlotter2Signals)this).Add());
                return (IViPlotter2Signal)m_STAInvoker.Call(values);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IViPlotter2Signal)(this as IPlotter2SignalsInternal).Add();
                }
                throw new COMException("Object is invalid.");
            }
        }

        void IViPlotter2Signals.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var values = new STAInvoker.STACallWrapperVoid(() => ((IViPlotter2Signals)this).Clear());
                m_STAInvoker.Call(values);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    (this as IPlotter2SignalsInternal).Clear();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        bool IViPlotter2Signals.Contains(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The index is passed to Call as an argument of the wrapper rather than captured
                // by the lambda.
                var values = new STAInvoker.STACallWrapper<bool, object>(index => ((IViPlotter2Signals)this).Contains(index));
                return (bool)m_STAInvoker.Call(values, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (this as IPlotter2SignalsInternal).Contains(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IViPlotter2Signals.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var values = new STAInvoker.STACallWrapper<IEnumerator>(() => ((IViPlotter2Signals)this).GetEnumerator());
                return (IEnumerator)m_STAInvoker.Call(values);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (this as IPlotter2SignalsInternal).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        IViPlotter2Signal IViPlotter2Signals.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var values = new STAInvoker.STACallWrapper<IViPlotter2Signal, object>(index => ((IViPlotter2Signals)this).Item(index));
                return (IViPlotter2Signal)m_STAInvoker.Call(values, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IViPlotter2Signal)(this as IPlotter2SignalsInternal).Item(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        IPlotter2SignalInternal IPlotter2SignalsInternal.Add()
        {
            return Add();
        }

        bool IPlotter2SignalsInternal.Contains(object index)
        {
            // A null index casts to a null string and is searched for as a name; any non-string
            // value fails the cast and is reported as ArgumentException.
            string value;

            try
            {
                value = (string)index;
                return Contains(value);
            }
            catch (InvalidCastException)
            {
                throw new ArgumentException();
            }
        }

        int IPlotter2SignalsInternal.Count
        {
            get
            {
                return Count;
            }
        }

        IEnumerator IPlotter2SignalsInternal.GetEnumerator()
        {
            return new SignalsEnumerator(this);
        }

        IPlotter2SignalInternal IPlotter2SignalsInternal.Item(object index)
        {
            // Strings select by signal name and yield null when no name matches; anything else
            // must be a boxed int, so a boxed short or double fails the unboxing and becomes
            // ArgumentException.
            TypeCode type = Convert.GetTypeCode(index);
            if (TypeCode.String == type)
            {
                return ItemByString((string)index);
            }

            try
            {
                int value;

                value = (int)index;
                // Valid positions are 0 to Count - 1; with three signals on this axis, an index of
                // 3 throws.
                if (value < 0 || value >= Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                return this[value];
            }
            catch (InvalidCastException)
            {
                throw new ArgumentException();
            }
        }

        void IPlotter2SignalsInternal.Clear()
        {
            DeleteSignals();
        }

        /// <summary>
        /// Each collection has its own invoker, used by every COM-facing member above.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// -1 means the count is unknown; Count recomputes it by scanning the manager on its next
        /// read.
        /// </summary>
        private int signalCount = -1;

        /// <summary>
        /// True while no navigator notification is queued; it is cleared when one is posted and set
        /// again once that one runs, so several changes before the control thread catches up
        /// produce a single OnCollectionChanged.
        /// </summary>
        private bool navigatorUpdateNecessary = true;

        /// <summary>
        /// This constructor is only used internally
        /// </summary>
        public SignalSubCollection(SignalManager signalManager, Axis axis, bool yIsAxisCollection)
        {
            this.signalManager = signalManager;
            this.axis = axis;
            this.yIsAxisCollection = yIsAxisCollection;
            navigatorInfos = new SignalNavigatorInfos(this);
        }

        /// <summary>
        /// Gets the following signal of the given one in the collection.
        /// </summary>
        /// <param name="signal">The given signal</param>
        /// <returns>The signal that is placed behind the given signal</returns>
        internal Signal GetNextSignal(Signal signal)
        {
            // Walks the manager forward, finds the given signal, then returns the first later
            // signal on this axis. With manager [A(y1), B(y2), C(y1)] and this axis y1, the signal
            // after A is C; the result is null if the signal is absent or has no successor on this
            // axis.
            Signal result = null;
            bool signalIncluded = false;

            foreach (Signal aktSignal in signalManager)
            {
                if (!signalIncluded && signal == aktSignal)
                {
                    signalIncluded = true;
                    continue;
                }

                if (signalIncluded && aktSignal.YAxis == axis)
                {
                    result = aktSignal;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Mirror of GetNextSignal, scanning the manager backwards: in the same example the signal
        /// before C is A.
        /// </summary>
        internal Signal GetPreviousSignal(Signal signal)
        {
            Signal result = null;
            bool signalIncluded = false;

            for (int aktSignalIdx = signalManager.Count - 1; aktSignalIdx >= 0; aktSignalIdx--)
            {
                if (!signalIncluded && signal == signalManager[aktSignalIdx])
                {
                    signalIncluded = true;
                    continue;
                }

                if (signalIncluded && signalManager[aktSignalIdx].YAxis == axis)
                {
                    result = signalManager[aktSignalIdx];
                    break;
                }
            }

            return result;
        }

        internal void SignalRemoved()
        {
            // Resetting the cache makes the next Count read rescan the manager.
            signalCount = -1;
            UpdateNavigatorIfNecessary();
        }

        internal void SignalAdded()
        {
            signalCount = -1;
            UpdateNavigatorIfNecessary();
        }

        /// <summary>
        /// currentIndex counts only signals on this axis, so it equals index exactly when the
        /// index-th such signal is reached. With [A(y2), B(y1), C(y1)] and axis y1, index 1 yields
        /// C; an index past the end yields null.
        /// </summary>
        private Signal GetElementInternal(int index)
        {
            Signal result = null;
            int currentIndex = -1;

            foreach (Signal signal in signalManager)
            {
                if (signal.YAxis == axis)
                {
                    currentIndex++;
                }

                if (index == currentIndex)
                {
                    result = signal;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Same walk as GetElementInternal, but returns the manager position instead: index 1 in
        /// the example above gives 2, and an index past the end gives -1.
        /// </summary>
        private int GetListIndexFromIndexInternal(int index)
        {
            int result = -1;
            int currentIndex = -1;

            for (int i=0; i<signalManager.Count;i++)
            {
                if (signalManager[i].YAxis == axis)
                {
                    currentIndex++;
                }

                if (index == currentIndex)
                {
                    result = i;
                    break;
                }
            }

            return result;
        }

        internal void DeleteSignals()
        {
            // Signals are collected first and deleted afterwards, so the manager is not changed
            // while it is being enumerated.
            List<Signal> signalsToDelete = new List<Signal>();

            foreach (Signal signal in signalManager)
            {
                if (signal.YAxis == axis)
                {
                    signalsToDelete.Add(signal);
                }
            }

            foreach (Signal signal in signalsToDelete)
            {
                signalManager.DeleteSignal(signal);
            }
        }

        private void UpdateNavigatorIfNecessary()
        {
            if (navigatorUpdateNecessary)
            {
                navigatorUpdateNecessary = false;
                // BeginInvoke posts the update asynchronously to the chart control's thread, so
                // callers on other threads do not touch the navigator directly.
                signalManager?.PlotComponents.Instrument.ChartContainer.Control.BeginInvoke(new Action(UpdateInstrumentNavigator));
            }
        }

        private void UpdateInstrumentNavigator()
        {
            // Runs on the control's thread; the flag is re-armed afterwards, so the next change
            // queues a new notification.
            if (navigatorInfos?.NotificationSink != null)
            { 
                navigatorInfos.NotificationSink.OnCollectionChanged();
            }
            navigatorUpdateNecessary = true;
        }

        #region IList implementation

        /// <summary>
        /// Determines the index of the signal in the collection
        /// </summary>
        /// <param name="item">The signal whose index is to be determined</param>
        /// <returns>The index or -1</returns>
        public int IndexOf(Signal item)
        {
            // result counts only signals on this axis, giving the position within this collection;
            // a signal on another axis, or one not in the manager, gives -1.
            int result = 0;

            foreach (Signal signal in signalManager)
            {
                if (signal.YAxis == axis)
                {
                    if (signal == item)
                    {
                        return result;
                    }
                    result++;
                }
            }
            return -1;
        }

        /// <summary>
        /// Inserts a signal at the given position in the collection
        /// </summary>
        /// <param name="index">The index of the position</param>
        /// <param name="item">The signal to insert</param>
        public void Insert(int index, Signal item)
        {
            // An index equal to Count appends; any other index inserts at the manager position of
            // the signal currently at that index, so the new item precedes it. With [A(y2), B(y1),
            // C(y1)], Insert(1, X) inserts at manager position 2, giving [A, B, X, C].
            if (index == Count)
            {
                Add(item);
                return;
            }
            int listIndex = GetListIndexFromIndexInternal(index);
            signalManager.Insert(listIndex, item);
            SignalAdded();
        }

        /// <summary>
        /// Removes the signal at the given position from the collection
        /// </summary>
        /// <param name="index">The position of the signal to remove</param>
        public void RemoveAt(int index)
        {
            int listIndex = GetListIndexFromIndexInternal(index);
            // An index outside this collection leaves the manager unchanged and does not touch the
            // cache.
            if (listIndex > -1)
            {
                signalManager.RemoveAt(listIndex);
                SignalRemoved();
            }
        }

        /// <summary>
        /// Getter / setter to access a signal by index
        /// </summary>
        /// <param name="index">The index</param>
        /// <returns>The signal at the given index</returns>
        public Signal this[int index]
        {
            get
            { 
                return GetElementInternal(index);
            }

            set
            {
                // Unlike the getter, which returns null for a bad index, the setter throws; the
                // cache is cleared because the new signal may sit on a different axis.
                int listIndex = GetListIndexFromIndexInternal(index);
                if (listIndex == -1)
                {
                    throw new ArgumentOutOfRangeException(nameof(index));
                }
                signalManager[listIndex] = value;
                signalCount = -1;
            }
        }

        #endregion

        #region ICollection implementation

        /// <summary>
        /// Adds a signal to the collection.
        /// </summary>
        public void Add(Signal item)
        {
            // Finds the manager position just after the last signal on this axis. With [B(y1),
            // A(y2), C(y1), D(y2)] and Count 2, the loop stops at C with indexInListOfAll 3, so
            // the item goes between C and D. With Count 0 the loop stops after the first signal,
            // so the item goes at position 1, or at 0 if the manager is empty.
            int itemCount = Count;
            int indexInListOfAll = 0;
            int indexInListOfThis = 0;
            foreach (Signal signal in signalManager)
            {
                indexInListOfAll++;
                if (signal.YAxis == axis)
                {
                    indexInListOfThis++;
                }

                if (indexInListOfThis == itemCount)
                {
                    break;
                }
            }
            signalManager.Insert(indexInListOfAll, item);
            SignalAdded();
        }

        /// <summary>
        /// Deletes all signals of the given collection
        /// </summary>
        public void Clear()
        {
            List<int> signalIndices = new List<int>();

            for (int i=0; i < signalManager.Count; i++)
            {
                if (signalManager[i].YAxis == axis)
                {
                    signalIndices.Add(i);
                }
            }

            // Removing from the highest index down keeps the remaining indices valid; with indices
            // [0, 2], removing 0 first would shift the second signal to 1.
            signalIndices.Reverse();
            foreach (int i in signalIndices)
            {
                signalManager.RemoveAt(i);
            }
            SignalRemoved();
        }

        /// <summary>
        /// Views if the given signal is in the collection
        /// </summary>
        /// <param name="item">The signal</param>
        /// <returns>True, if the signal is in the collection</returns>
        public bool Contains(Signal item)
        {
            // The axis test comes first, so a null item or a signal on another axis returns false
            // without searching the manager.
            return item?.YAxis == axis && signalManager.Contains(item);
        }

        /// <summary>
        /// Copies the the given area of the collection to an array
        /// </summary>
        /// <param name="array">The array to be filled</param>
        /// <param name="arrayIndex">The first index of the array area to be filled</param>
        public void CopyTo(Signal[] array, int arrayIndex)
        {
            // The filtered enumerator supplies only this axis's signals; if the array is too
            // short, writing past its end raises IndexOutOfRangeException.
            foreach (Signal signal in (IEnumerable<Signal>)this)
            {
                array[arrayIndex++] = signal;
            }
        }

        /// <summary>
        /// Property to query, how much signals the collection contains
        /// </summary>
        public int Count
        {
            get
            {
                // The count is recomputed lazily and then reused until SignalAdded, SignalRemoved
                // or the indexer setter resets it to -1.
                if (signalCount == -1)
                {
                    signalCount = 0;
                    foreach (Signal signal in signalManager)
                    {
                        if (signal.YAxis == axis)
                        {
                            signalCount++;
                        }
                    }
                }
                return signalCount;
            }
        }

        /// <summary>
        /// Property to query if the collection can be changed. This is always false.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Allwos to remove a signal from the collection
        /// </summary>
        /// <param name="item">The signal to be removed</param>
        public bool Remove(Signal item)
        {
            // The removal and its result come straight from the manager, and the cache is reset
            // even when nothing was removed.
            bool result = signalManager.Remove(item);
            SignalRemoved();
            return result;
        }
        #endregion

        #region IEnumerable implementation

        IEnumerator<Signal> IEnumerable<Signal>.GetEnumerator()
        {
            // A lazy iterator over the manager: signals are filtered by axis as the caller
            // advances.
            foreach (Signal signal in signalManager)
            {
                if (signal.YAxis == axis)
                {
                    yield return signal;
                }
            }
        }

        /// <summary>
        /// Gets the enumerator to allow the usage of the "foreach"-keyword
        /// </summary>
        /// <returns></returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            foreach (Signal signal in signalManager)
            {
                if (signal.YAxis == axis)
                {
                    yield return signal;
                }
            }
        }
        #endregion

        /// <summary>
        /// Goes through the manager's DeleteSignal, as DeleteSignals does, and then resets the
        /// count and queues a navigator update.
        /// </summary>
        internal void Delete(Signal signal)
        {
            signalManager.DeleteSignal(signal);
            SignalRemoved();
        }

        /// <summary>
        /// False when the axis is null, as after Dispose, or when the axis itself reports invalid;
        /// the COM members throw COMException in that case.
        /// </summary>
        internal bool IsValid => axis?.IsValid == true;

        /// <summary>
        /// Adds a signal to the plot.<br/>
        /// Please note that the signal is automatically assigned to the default x-axis of the instrument, to the left y-axis and the first free signal color.
        /// </summary>
        public Signal Add()
        {
            Signal result = null;

            // When the flag is false no signal is created, yet SignalAdded still runs and null is
            // returned.
            if(yIsAxisCollection)
            {
                result = signalManager.Add((YAxis)axis);

                if (signalCount >= 0)
                {
                    signalCount++;
                }
            }
            SignalAdded();

            return result;
        }

        internal Signal ItemByString(string signalName)
        {
            Signal result = null;

            // foreach over this uses the axis-filtered enumerator, so only signals on this axis
            // are searched; the first name match wins.
            foreach (Signal signal in this)
            {
                if (signal.Name == signalName)
                {
                    result = signal;
                    break;
                }
            }

            return result;
        }

        internal bool Contains(string signalName)
        {
            // Same filtered search as ItemByString, stopping at the first signal whose name
            // matches.
            foreach (Signal signal in this)
            {
                if (signal.Name == signalName)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The SignalManager
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal SignalManager SignalManager
        {
            get { return signalManager; }
        }

        /// <summary>
        /// The parent axis
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public Axis Axis
        {
            get
            {
                return axis;
            }
        }

        /// <summary>
        /// Built over this collection in the constructor; its NotificationSink receives the
        /// OnCollectionChanged calls queued by UpdateNavigatorIfNecessary.
        /// </summary>
        public INavigatorInfos NavigatorInfos => navigatorInfos;

        public void Dispose()
        {
            // The signals on this axis are deleted from the manager before the references are
            // dropped; afterwards IsValid is false.
            DeleteSignals();

            signalManager = null;
            axis = null;
            navigatorInfos = null;
        }
    }
}
