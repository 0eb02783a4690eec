/*
 * Keeps a COM-visible list of capture wrappers, one per recorded-signals measurement of an
 * IMeasurementManager, in step with that manager. The constructor wraps the measurements already
 * present, then subscribes to MeasurementAdded and MeasurementRemoved. Those handlers append new
 * wrappers at the end, or invalidate and drop matching ones. The public IMACaptures members
 * re-enter through m_STAInvoker when required, check IsValid under an AutomationFlag(true) scope,
 * and forward to the IMACapturesInternal members. Item resolves either a numeric position or a
 * capture name.
 */
using System.Linq;
using System.Collections.Generic;
using System.Collections;

using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using System;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Implementiert <see cref="IMACaptures"/>.
    /// </summary>
    /// <seealso cref="ValidElement" />
    /// <seealso cref="IMACapturesInternal" />
    /// <seealso cref="IPlotManagerAutomation" />
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMACaptures))]
    public class CapturesAutomation : ValidElement, IMACaptures, IMACapturesInternal
    {
        #region Fields

        private IMeasurementManager encapsulatedObject;

        /// <summary>
        /// Only RecordedSignals measurements are ever added, so positions used by Item count
        /// captures, not every measurement document.
        /// </summary>
        private List<CaptureAutomation> items = new List<CaptureAutomation>();

        #endregion

        #region Delegates

        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="CapturesAutomation"/>-Klasse.
        /// </summary>
        /// <param name="encapsulatedObject">Objekt, das gekapselt werden soll.</param>
        public CapturesAutomation(IMeasurementManager encapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;

            foreach(IMeasurement measurement in encapsulatedObject.MeasurementDocuments)
            {
                if (measurement.MeasurementType == MeasurementType.RecordedSignals)
                {
                    items.Add(new CaptureAutomation(measurement));
                }
            }

            // The handlers are attached after the existing documents are wrapped, so the list
            // starts from the current state and then tracks later changes.
            this.encapsulatedObject.MeasurementAdded += new MeasurementHandler(EncapsulatedObject_MeasurementAdded);
            this.encapsulatedObject.MeasurementRemoved += new MeasurementHandler(EncapsulatedObject_MeasurementRemoved);
        }

        /// <summary>
        /// Macht das vom Element zurückgegebene Datenobjekt ungültig.
        /// </summary>
        protected override void DisableElement()
        {
            // Disabling the collection marks every wrapped capture invalid, and each
            // CaptureAutomation in turn invalidates its signals wrapper.
            foreach(CaptureAutomation item in items)
            {
                item.IsValid = false;
            }
        }

        void EncapsulatedObject_MeasurementAdded(IMeasurement measurement)
        {
            // Added measurements are wrapped with the same recorded-signals type check used in the
            // constructor.
            if (measurement.MeasurementType == MeasurementType.RecordedSignals)
            {
                items.Add(new CaptureAutomation(measurement));
            }
        }

        void EncapsulatedObject_MeasurementRemoved(IMeasurement measurement)
        {
            // The loop walks a snapshot, because calling items.Remove inside a foreach over items
            // itself would make the enumerator throw InvalidOperationException on its next step.
            List<CaptureAutomation> copy = new List<CaptureAutomation>(items);
            foreach(CaptureAutomation capture in copy)
            {
                // Matching is by reference to the wrapped measurement. Every match is invalidated
                // before removal, so a script still holding that capture gets a COMException
                // instead of data from a gone measurement.
                if (capture.EncapsulatedObject == measurement)
                {
                    capture.IsValid = false;
                    items.Remove(capture);
                }

            }
        }

        #region Interface IMACaptures

        long IMACaptures.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> d = delegate
                    {
                        return ((IMACaptures)this).Count;
                    };

                    return m_STAInvoker.Call<long>(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMACapturesInternal)this).Count;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        System.Collections.IEnumerator IMACaptures.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> d = delegate
                {
                    return ((IMACaptures)this).GetEnumerator();
                };

                return m_STAInvoker.Call<IEnumerator>(d);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IMACapturesInternal)this).GetEnumerator();
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        IMACapture IMACaptures.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMACapture, object> d = delegate
                {
                    return ((IMACaptures)this).Item(Index);
                };

                return m_STAInvoker.Call<IMACapture, object>(d, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The internal result is always a CaptureAutomation taken from items, so this
                    // cast to IMACapture holds.
                    return (IMACapture)((IMACapturesInternal)this).Item(Index);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        #region Interface IMACapturesInternal

        long IMACapturesInternal.Count
        {
            get
            {
                // The count of wrapped recorded captures, widened from int to long for the COM
                // interface.
                return items.Count;
            }
        }


        IEnumerator IMACapturesInternal.GetEnumerator()
        {
            // Returning an IEnumerator with a GenericEnumeratorWrapper since an IEnumerator cannot cast itself
            // to Interface -> IMACaptures.GetEnumerator() Return Type: application.IMACaptures.GetEnumerator
            return new GenericEnumeratorWrapper(items.GetEnumerator());
        }

        /// <summary>
        /// Index may be any integral type or a double, or a capture name. Null and every other type
        /// fall through to the final ArgumentException.
        /// </summary>
        IMACaptureInternal IMACapturesInternal.Item(object Index)
        {
            //variable type=variable; VBScript can access collections using variables of "type=variable"
            //but in this case allways parse int = > any type Var; test alone; step it; rest run one..
            if (Index is int || Index is double || Index is short || Index is ushort || Index is byte
                || Index is sbyte || Index is uint || Index is long || Index is ulong)
            {
                if (!(Index is int))
                {
                    // Convert.ToInt32 rounds a double to the nearest integer, with halves going to
                    // even, so 1.5 and 2.5 both select index 2. It throws OverflowException for
                    // values beyond Int32, such as a long of 3000000000, and that exception is not
                    // caught here.
                    Index = Convert.ToInt32(Index);
                }
                Int32 iIndex = (Int32)Index;
                // Valid positions run from 0 to Count - 1. With three captures, index 3 or -1
                // raises the out-of-range ArgumentException.
                if ((iIndex < 0) || (iIndex >= items.Count))
                {
                    throw new ArgumentException(string.Format(Resources.PLT_Argument_Out_Of_Range_Exception, Index));
                }
                return items[iIndex];
            }
            else if (Index is string)
            {
                // .mat is appended only when absent, so "Animation" and "Animation.mat" both look
                // up "Animation.mat", and the == comparison is case-sensitive. Enumerable.First
                // throws InvalidOperationException when no name matches. Each name is read through
                // the public IMACapture.Name, so it goes through that getter's invoker and
                // validity checks.
                if (!(Index as string).EndsWith(".mat"))
                    Index += ".mat";

                // Iterate over values and get the first one whose name equals 'Index'.
                // this may lead to errors if someone plots the results of unloaded sours (i.e. plotting.NPlots expritipn sourcename.mat )
                return items.First((CaptureAutomation item) => { return ((IMACapture)item).Name == (string)Index; });
            }
            else
            {
                throw new ArgumentException(Resources.PLT_Argument_Exception);
            }
        }
        #endregion

        #endregion // Interface IMACaptures
    }
}
