namespace torneTec.ModelDesk.PlotManager.Automation
{
    using torneTec.Common.Automation;
    using torneTec.ModelDesk.PlotManager.Automation.Internal;
    using torneTec.ModelDesk.PlotManager.Automation.Properties;
    using torneTec.ModelDesk.PlotManagerInterfaces;
    using torneTec.Visualization.Instruments.Chart;
    using torneTec.Visualization.Instruments.XYPlotter;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents the curve objects of a plotter XY object in an automation environment.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMACurves))]
    public class CurvesAutomation : ValidElement, IMACurves, IMACurvesInternal
    {
        #region fields
    
        /// <summary>
        /// STA invoker
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    
        /// <summary>
        /// The encapsulated curve manager object.
        /// </summary>
        private CurveManager encapsulatedObject;
    
        /// <summary>
        /// Contains the wrapped curve objects.
        /// </summary>
        private List<CurveAutomation> curves = new List<CurveAutomation>();
    
        #endregion  // fields
    
        #region construction
    
        /// <summary>
        /// Initializes a new instance of the <see cref="CurvesAutomation"/> class, wrapping the <paramref name="encapsulatedObject"/>.
        /// </summary>
        public CurvesAutomation(CurveManager encapsulatedObject)
        {
            // The manager must be stored before subscribing, since the handlers and the wrapping
            // loop below both use it.
            this.encapsulatedObject = encapsulatedObject;
    
            // Subscribing before wrapping the existing curves means a curve added later is picked
            // up by the handler; the initial loop covers only curves already present.
            this.encapsulatedObject.CurveAdded +=
                new EventHandler<CurveManager, CurveCollectionChangedEventArgs>(
                    this.EncapsulatedObjectOnCurveAdded);
    
            this.encapsulatedObject.CurveRemoved +=
                new EventHandler<CurveManager, CurveCollectionChangedEventArgs>(
                    this.EncapsulatedObjectOnCurveRemoved);
    
            // Each curve present at construction gets exactly one wrapper, so the list starts in
            // the same order as the manager enumerates.
            foreach (Curve curve in encapsulatedObject)
            {
                this.curves.Add(new CurveAutomation(curve, this.encapsulatedObject));
            }
        }
    
        #endregion // construction
    
        #region methods
    
        /// <summary>
        /// Called when a curve was added to the encapsulated curve manager object.
        /// </summary>
        private void EncapsulatedObjectOnCurveAdded(CurveManager sender, CurveCollectionChangedEventArgs curveCollectionChangedEventArgs)
        {
            // Curves added from outside automation arrive here; curves added through Add are not,
            // because Add detaches this handler during the call.
            var newCurveAutomation = new CurveAutomation(curveCollectionChangedEventArgs.Curve, sender);
            this.curves.Add(newCurveAutomation);
        }
    
        /// <summary>
        /// Called when a curve was removed from the encapsulated curve manager object.
        /// </summary>
        private void EncapsulatedObjectOnCurveRemoved(CurveManager sender, CurveCollectionChangedEventArgs curveCollectionChangedEventArgs)
        {
            // Wrappers are matched by reference to the removed curve; if none matches, nothing is
            // changed.
            var matchingCurveAutomation = this.curves.FirstOrDefault(curve => curve.EncapsulatedObject == curveCollectionChangedEventArgs.Curve);
    
            if (matchingCurveAutomation != null)
            {
                // The wrapper is invalidated before it leaves the list, so scripts still holding
                // it get the invalid-object error instead of touching a deleted curve.
                matchingCurveAutomation.IsValid = false;
                this.curves.Remove(matchingCurveAutomation);
            }
        }

        /// <summary>
        /// Gets the plotting signal automation objects of all curves.
        /// </summary>
        internal List<PlottingSignalAutomation> ConnectedSignals
        {
            get
            {
                // A fresh list is built on each read, so callers may change it without affecting
                // the wrappers.
                List<PlottingSignalAutomation> result = new List<PlottingSignalAutomation>();
                foreach (var curveAutomation in curves)
                {
                    result.AddRange(curveAutomation.ConnectedSignals);
                }
                return result;
            }
        }

        #endregion // methods

        #region ValidElement Members

        /// <summary>
        /// Disables the curve automation object including all its curve objects.
        /// </summary>
        protected override void DisableElement()
        {
            // Curves is set to null below, so a second disable finds nothing to do.
            if (this.curves != null)
            {
                foreach (var curveAutomation in this.curves)
                {
                    // Every curve wrapper is invalidated along with the collection, so no child
                    // outlives its parent.
                    curveAutomation.IsValid = false;
                }
                this.curves.Clear();
                this.curves = null;
            }

            // Unsubscribing keeps the manager from calling back into a disabled wrapper and from
            // holding it alive.
            if (this.encapsulatedObject != null)
            {
                this.encapsulatedObject.CurveAdded -= new EventHandler<CurveManager, CurveCollectionChangedEventArgs>(this.EncapsulatedObjectOnCurveAdded);
                this.encapsulatedObject.CurveRemoved -= new EventHandler<CurveManager, CurveCollectionChangedEventArgs>(this.EncapsulatedObjectOnCurveRemoved);
                this.encapsulatedObject = null;
            }
        }
        #endregion // ValidElement Members

        #region IMACurves Members
    
        /// <summary>
        /// Returns the number of curve objects.
        /// </summary>
        /// <returns>
        /// Number of curves
        /// </returns>
        long IMACurves.Count
        {
            get
            {
                // When the caller is not on the STA thread, the same member is re-entered on it
                // and the result is passed back.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> del = new STAInvoker.STACallWrapper<long>(() => ((IMACurves)this).Count);
                    return m_STAInvoker.Call<long>(del);
                }
    
                // The AutomationFlag scope spans the validity check and the work, so both run
                // under the automation flag.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IMACurvesInternal)this).Count;
                    }
                    // An invalid collection is reported as a COM exception so scripting clients
                    // see a failure result.
                    throw new COMException("Object is invalid.");
                }
            }
        }
    
        /// <summary>
        /// Adds a new curve object to the plotter XY object.
        /// </summary>
        /// <returns>
        /// Represents the newly added curve object.
        /// </returns>
        IMACurve IMACurves.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMACurve> del = new STAInvoker.STACallWrapper<IMACurve>(((IMACurves)this).Add);
                return m_STAInvoker.Call<IMACurve>(del);
            }
    
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // A null from the internal Add, when the manager creates no curve, is passed
                    // on to the caller.
                    return ((IMACurve)((IMACurvesInternal)this).Add());
                }
                throw new COMException("Object is invalid.");
            }
        }
    
        /// <summary>
        /// Returns an enumerator for iterating the collection.
        /// </summary>
        /// <returns>
        /// Enumerator of the collection
        /// </returns>
        IEnumerator IMACurves.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> del = new STAInvoker.STACallWrapper<IEnumerator>(((IMACurves)this).GetEnumerator);
                return m_STAInvoker.Call<IEnumerator>(del);
            }
    
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IMACurvesInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }
    
        /// <summary>
        /// Returns a curve object by index.
        /// </summary>
        /// <param name="Index">Index
        /// </param>
        /// <returns>
        /// Represents the curve object
        /// </returns>
        IMACurve IMACurves.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMACurve, object> del = new STAInvoker.STACallWrapper<IMACurve, object>(((IMACurves)this).Item);
                // The index argument is forwarded unchanged to the STA thread.
                return m_STAInvoker.Call<IMACurve, object>(del, Index);
            }
    
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IMACurve)((IMACurvesInternal)this).Item((object)Index));
                }
                throw new COMException("Object is invalid.");
            }
        }
    
        /// <summary>
        /// Removes a curve object from the plotter XY object.
        /// </summary>
        /// <param name="Curve">Curve object
        /// </param>
        void IMACurves.Remove(IMACurve Curve)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<IMACurve> del = new STAInvoker.STACallWrapperVoid<IMACurve>(((IMACurves)this).Remove);
                m_STAInvoker.Call<IMACurve>(del, Curve);
                return;
            }
    
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    ((IMACurvesInternal)this).Remove((IMACurveInternal)Curve);
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    
        #endregion // IMACurves Members

        #region IMACurvesInternal Members

        /// <summary>
        /// Returns the number of curve objects.
        /// </summary>
        /// <returns>
        /// Number of curves
        /// </returns>
        long IMACurvesInternal.Count
        {
            get { return this.curves.Count; }
        }

        /// <summary>
        /// Returns an enumerator for iterating the collection.
        /// </summary>
        /// <returns>
        /// Enumerator of the collection
        /// </returns>
        IEnumerator IMACurvesInternal.GetEnumerator()
        {
            return new torneTec.Common.Types.Automation.GenericEnumeratorWrapper(this.curves.GetEnumerator());
        }
    
        /// <summary>
        /// Returns a curve object by index.
        /// </summary>
        /// <param name="index">Index
        /// </param>
        /// <returns>
        /// Represents the curve object
        /// </returns>
        IMACurveInternal IMACurvesInternal.Item(object index)
        {
            // Only integer and double indexes are taken, since scripting clients may pass numbers as
            // either; any other type is rejected.
            if (index is int || index is double || index is short || index is ushort || index is byte
                || index is sbyte || index is uint || index is long || index is ulong)
            {
                if (!(index is int))
                {
                    // Convert.ToInt32 rounds to the nearest integer with halves to even, so 1.5
                    // gives 2 and 2.5 gives 2.
                    index = Convert.ToInt32(index);
                }
    
                int curveIndex = (int)index;
                // Indexes are zero-based: with 3 curves, 0 to 2 are valid and 3 is out of range.
                if (curveIndex < 0 || curveIndex >= curves.Count)
                {
                    throw new ArgumentException(string.Format(Resources.PLT_Argument_Out_Of_Range_Exception, index));
                }
                else
                {
                    return this.curves[curveIndex];
                }
            }
            else
            {
                throw new ArgumentException(Resources.PLT_Argument_Exception);
            }
        }
    
        /// <summary>
        /// Adds a new curve object to the plotter XY object.
        /// </summary>
        /// <returns>
        /// Represents the newly added curve object.
        /// </returns>
        IMACurveInternal IMACurvesInternal.Add()
        {
            // The added handler is detached during creation so the new curve is not wrapped twice,
            // once by the handler and once below.
            this.encapsulatedObject.CurveAdded -= new EventHandler<CurveManager, CurveCollectionChangedEventArgs>(this.EncapsulatedObjectOnCurveAdded);

            // If AddCurve throws, the handler stays detached, since it is only re-attached after
            // the call returns.
            var createdCurve = this.encapsulatedObject.AddCurve() as Curve;

            this.encapsulatedObject.CurveAdded += new EventHandler<CurveManager, CurveCollectionChangedEventArgs>(this.EncapsulatedObjectOnCurveAdded);

            if (createdCurve != null)
            {
                // The wrapper is built here so the caller receives the same object that is stored
                // in the list.
                var automationCurve = new CurveAutomation(createdCurve, this.encapsulatedObject);
                this.curves.Add(automationCurve);
                return automationCurve;
            }
            else
            {
                return null;
            }
        }
    
        /// <summary>
        /// Removes a curve object from the plotter XY object.
        /// </summary>
        /// <param name="curve">Curve object
        /// </param>
        void IMACurvesInternal.Remove(IMACurveInternal curve)
        {
            CurveAutomation curveAutomation = curve as CurveAutomation;
            if (curveAutomation != null)
            {
                // Only the underlying curve is deleted here; the removed handler then invalidates
                // the wrapper and drops it from the list.
                curveAutomation.EncapsulatedObject.Delete();
            }
            else
            {
                // Objects not created by this automation layer are rejected with an argument
                // error.
                throw new ArgumentException(String.Format(Resources.PLT_Argument_Value_Exception, curve));
            }
        }
    
        #endregion // IMACurvesInternal Members
    }
}
