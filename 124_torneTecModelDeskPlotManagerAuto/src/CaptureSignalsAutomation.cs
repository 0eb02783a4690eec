/*
 * Presents a list of capture signals as a COM-visible automation collection that supports count,
 * substring search, enumeration and indexed lookup. Each public IMACaptureSignals member follows
 * one pattern. A call from a thread that is not the STA thread is forwarded through the
 * STAInvoker, and the forwarded call re-enters the same member. On the right thread it opens an
 * AutomationFlag scope, checks IsValid, and delegates to the matching IMACaptureSignalsInternal
 * member, which works directly on the signals list. Find builds a new collection through the
 * private constructor, and DisableElement invalidates every wrapped signal.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.ModelDesk.PlotManager.Automation.Properties;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    [ComVisible(true), ComDefaultInterface(typeof(IMACaptureSignals))]
    public class CaptureSignalsAutomation : ValidElement, IMACaptureSignals, IMACaptureSignalsInternal
    {
        #region Members

        /// <summary>
        /// Decides whether a call arrived off the STA thread and, if so, forwards it there to be
        /// run again.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Holds one wrapper per signal in source order; this order defines the positions used by
        /// Item.
        /// </summary>
        private List<CaptureSignalAutomation> signals = new List<CaptureSignalAutomation>();

        #endregion

        /// <summary>
        /// A null collection leaves the list empty, so Count returns 0.
        /// </summary>
        public CaptureSignalsAutomation(
            ISignalCollection signalCollection)
        {
            FillList(signalCollection);
        }

        /// <summary>
        /// Used by Find: every matching ISignal gets a new wrapper, so the result does not share
        /// wrapper objects with this collection.
        /// </summary>
        private CaptureSignalsAutomation(ICollection<ISignal> signalList)
        {
            foreach (var item in signalList)
            {
                signals.Add(new CaptureSignalAutomation(item));
            }
        }

        /// <summary>
        /// Walks the whole list so that each child wrapper is marked invalid along with the
        /// collection.
        /// </summary>
        protected override void DisableElement()
        {
            foreach (var item in signals)
            {
                item.IsValid = false;
            }
        }

        private void FillList(ISignalCollection signalCollection)
        {
            if (signalCollection != null)
            {
                foreach (var item in signalCollection.Signals)
                {
                    signals.Add(new CaptureSignalAutomation(item));
                }
            }
        }

        #region IMACaptureSignals

        long IMACaptureSignals.Count
        {
            get
            {
                // When forwarding is needed, the lambda re-reads this same public property on the
                // STA thread, where InvokeRequired is false and the else branch runs.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> wrapper = new STAInvoker.STACallWrapper<long>(() => ((IMACaptureSignals)this).Count);
                    return (long)m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // The using block releases the flag on every exit path, including the
                    // COMException below.
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IMACaptureSignalsInternal)this).Count;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same marshal, flag and validity pattern as Count; SubString is handed to the forwarded
        /// call as its argument.
        /// </summary>
        IMACaptureSignals IMACaptureSignals.Find(string SubString)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMACaptureSignals, string> wrapper = new STAInvoker.STACallWrapper<IMACaptureSignals, string>(((IMACaptureSignals)this).Find);
                return (IMACaptureSignals)m_STAInvoker.Call(wrapper, SubString);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMACaptureSignals)((IMACaptureSignalsInternal)this).Find(SubString);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IEnumerator IMACaptureSignals.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> wrapper = new STAInvoker.STACallWrapper<IEnumerator>(((IMACaptureSignals)this).GetEnumerator);
                return (IEnumerator)m_STAInvoker.Call(wrapper);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMACaptureSignalsInternal)this).GetEnumerator();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Index may be a position or a signal name; the internal Item below decides which.
        /// </summary>
        IMACaptureSignal IMACaptureSignals.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMACaptureSignal, object> wrapper = new STAInvoker.STACallWrapper<IMACaptureSignal, object>(((IMACaptureSignals)this).Item);
                return (IMACaptureSignal)m_STAInvoker.Call(wrapper, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMACaptureSignal)((IMACaptureSignalsInternal)this).Item(Index);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        #region IMACaptureSignalsInternal Members

        long IMACaptureSignalsInternal.Count
        {
            get { return signals.Count; }
        }

        IMACaptureSignalsInternal IMACaptureSignalsInternal.Find(string SubString)
        {
            // Matches are collected as raw ISignal objects, and the private constructor wraps them
            // again.
            ICollection<ISignal> list = new System.Collections.ObjectModel.Collection<ISignal>();
            foreach (CaptureSignalAutomation item in signals)
            {
                // string.Contains is ordinal and case-sensitive. For example, "Speed" matches
                // "Model/Speed_In" but not "model/speed". No match yields an empty collection, and
                // a null SubString makes Contains throw ArgumentNullException.
                if (item.EncapsulatedObject.FullPath.Contains(SubString))
                {
                    list.Add(item.EncapsulatedObject);
                }
            }
            return new CaptureSignalsAutomation(list);
        }

        IEnumerator IMACaptureSignalsInternal.GetEnumerator()
        {
            // Enumerates the live signals list in its stored order.
            return new GenericEnumeratorWrapper(signals.GetEnumerator());
        }

        IMACaptureSignalInternal IMACaptureSignalsInternal.Item(object Index)
        {
            // Scripts may pass numbers as double, so any integer type and double count as a position. For
            // example, 2.0 becomes index 2.
            if (Index is int || Index is double || Index is short || Index is ushort || Index is byte
                || Index is sbyte || Index is uint || Index is long || Index is ulong)
            {
                // Convert.ToInt32 rounds a double to the nearest even integer, so 2.5 becomes 2
                // and 3.5 becomes 4. An integer beyond the int range, such as a long of
                // 3000000000, throws OverflowException.
                if (!(Index is int))
                    Index = System.Convert.ToInt32(Index);

                int index = (int)Index;
                // Valid positions are 0 to Count-1, so with 3 signals an index of 3 or -1 is
                // rejected.
                if (index < 0 || index >= signals.Count)
                {
                    throw new System.ArgumentException(
                        string.Format(Resources.PLT_Argument_Out_Of_Range_Exception, Index));
                }
                else
                {
                    return signals[index];
                }
            }
            else if (Index is string)
            {
                // Names must match exactly. With duplicate names, First returns the earliest in
                // list order, and it throws InvalidOperationException when none matches.
                return signals.First(signal => ((IMACaptureSignal)signal).Name == (string)Index);
            }
            else
            {
                // Reached for null and for any non-integer type other than double, such as float
                // or decimal.
                throw new System.ArgumentException(Resources.PLT_Argument_Exception);
            }
        }

        #endregion
    }
}
