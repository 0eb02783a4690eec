using System;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;

namespace torneTec.ModelDesk.PlotManager.Automation
{
	/// <summary>
	/// This interface wrap is responsible for providing access to XY-plotter specific members.
	/// </summary>
	[ComVisible(true), ComDefaultInterface(typeof(IMAXYPlotter))]
    public class XYPlotterAutomation : PlotterBase, IMAXYPlotter, IMAXYPlotterInternal
	{
		private CurvesAutomation curves;


        /// <summary>
        /// Curves are the XY-plotter specific representation of <see cref="Instrument"/>s' <see cref="Signal"/> groups, currently plotted within this <see cref="IPlotter"/>
        /// </summary>
        IMACurves IMAXYPlotter.Curves
        {
            get
            {
                // When called off the STA thread, the same member is re-entered through the
                // invoker, so the validity check and wrapper access below always run on the STA
                // thread.
                if(m_STAInvoker.InvokeRequired)
                {
                    // Delegates externally visible member access using STA thread.
                    var del = (STAInvoker.STACallWrapper<IMACurves>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMACurves>), this, "torneTec.ModelDesk.PlotManager.Automation.IMAXYPlotter.get_Curves");

                    // The delegate name must match the explicit interface implementation exactly;
                    // Delegate.CreateDelegate fails at runtime if the property or namespace is
                    // renamed.
                    return m_STAInvoker.Call<IMACurves>(del);
                }

                using (new AutomationFlag(true))
                {
					// Once the plotter has been disabled, every public member fails with a
					// COMException instead of touching a released plotter.
					if(IsValid == false)
					{
						throw new COMException("Object is invalid.");
					}

				    // The internal Curves returns the cached CurvesWrapper, so repeated calls hand
				    // the client the same wrapper until the plotter is disabled.
				    return (IMACurves)((IMAXYPlotterInternal)this).Curves;
				}
            }
        }

        /// <summary>
        /// Returns the type of the instrument
        /// </summary>
        InstrumentTypes IMAXYPlotter.Type
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    // Delegates externally visible member access using STA thread.
                    var del = (STAInvoker.STACallWrapper<InstrumentTypes>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<InstrumentTypes>), this, "torneTec.ModelDesk.PlotManager.Automation.IMAXYPlotter.get_Type");

                    return m_STAInvoker.Call<InstrumentTypes>(del);
                }

                using (new AutomationFlag(true))
                {
					if(IsValid == false)
					{
						throw new COMException("Object is invalid.");
					}

				    // The internal Type is a constant, so this only adds thread routing and the
				    // validity check.
				    return ((IMAXYPlotterInternal)this).Type;
				}
            }
        }

        /// <summary>
        /// Transforms the XY-plotter to another plotter type.
        /// </summary>
        /// <param name="TargetType">Specifies the type of the new instrument.</param>
        /// <returns>Returns the new instrument as <see cref="IInstrument"/>.</returns>
        /// <remarks>
        /// This method supports late binding as VB 6.0 clients. The returned object can be passed to specific VB calls like
        /// TypeOf VarName Is IPLTMultiplot Then (VarName is the object returned by ChangeInstrumentType).
        ///<br/>
        /// The returned object can also be typecasted in .NET and VB.NET to native interfaces (<see cref="IMAXYPlotter"/>, <see cref="IMA2DPlotter"/>, <see cref="IMA3DPlotter"/>)
        /// by using the statement: <code title="DotNet Typecast Example">
        /// using PlotManagerInterfaces;
        ///
        /// IMAXYPlotter xyPlotter = myObject as IMAXYPlotter;
        /// if (xyPlotter != null)
        /// {
        ///    //specific operations here
        /// }
        /// </code>
        /// </remarks>
        object IMAXYPlotter.ChangeInstrumentType(InstrumentTypes TargetType)
        {
            // The target type is passed through the invoker as the delegate argument, so the STA
            // re-entry receives the caller's value unchanged.
            if(m_STAInvoker.InvokeRequired)
            {
                // Delegates externally visible member access using STA thread.
                var del = (STAInvoker.STACallWrapper<object, InstrumentTypes>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, InstrumentTypes>), this, "torneTec.ModelDesk.PlotManager.Automation.IMAXYPlotter.ChangeInstrumentType");

                return m_STAInvoker.Call<object, InstrumentTypes>(del, TargetType);
            }

            using (new AutomationFlag(true))
            {
				if(IsValid == false)
				{
					throw new COMException("Object is invalid.");
				}

			    // Asking for XYPlotter itself throws ArgumentException; a valid other type is
			    // forwarded to the InstrumentTypeChanged subscriber.
			    return ((IMAXYPlotterInternal)this).ChangeInstrumentType(TargetType);
			}
       }

        /// <summary>
        /// STA invoker to delegate any access to the instrument from STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// To construct instances of <see cref="XYPlotterAutomation"/>, the encapsulated object is needed
        /// </summary>
        /// <param name="encapsulatedObject">Encapsulated underlying instrument instance</param>
        public XYPlotterAutomation(torneTec.ModelDesk.PlotManagerInterfaces.IPlotterXY encapsulatedObject)
        {
            // Stored in the base field, so EncapsulatedObject in PlotterBase sees the same
            // plotter.
            EncapsulatedPlotter = encapsulatedObject;
            // Both handlers are detached again in DisableElement, so the plotter holds no
            // reference to this wrapper after invalidation.
            EncapsulatedPlotter.SignalAdded += EncapsulatedObjectOnSignalAdded;
            EncapsulatedPlotter.SignalRemoved += EncapsulatedObjectOnSignalRemoved;
		}

        internal System.Collections.Generic.List<PlottingSignalAutomation> ConnectedSignals
        {
            get
            {
                System.Collections.Generic.List<PlottingSignalAutomation> retVal = new System.Collections.Generic.List<PlottingSignalAutomation>();

                // Copies into a new list, so callers can change the result without affecting the
                // curves wrapper.
                retVal.AddRange(CurvesWrapper.ConnectedSignals);

                return retVal;
            }
        }

        private  torneTec.ModelDesk.PlotManagerInterfaces.IPlotterXY EncapsulatedPlotter
        {
            // Yields null if the base field holds an instrument that is not an IPlotterXY, and
            // after DisableElement has cleared it.
            get { return encapsulatedObject as torneTec.ModelDesk.PlotManagerInterfaces.IPlotterXY; }
            set { encapsulatedObject = value; }
        }

        /// <summary>
        /// Invalidates this object and underlying objects
        /// </summary>
        protected override void DisableElement()
        {
            // Child wrappers are invalidated first, so clients holding the curves collection also
            // get "Object is invalid." after the plotter is gone.
            if (curves != null)
            {
                curves.IsValid = false;
                curves = null;
            }

            // The null check keeps a second invalidation path from failing, although ValidElement
            // only calls this once.
            if (EncapsulatedPlotter != null)
            {
                EncapsulatedPlotter.SignalAdded -= EncapsulatedObjectOnSignalAdded;
                EncapsulatedPlotter.SignalRemoved -= EncapsulatedObjectOnSignalRemoved;
                EncapsulatedPlotter = null;
            }
        }

        private void EncapsulatedObjectOnSignalAdded(Visualization.Instruments.XYPlotter.Curve curve, Visualization.Instruments.XYPlotter.CurveVariable signal)
        {
            // If no client has read Curves yet there is no wrapper to update; the wrapper is built
            // later from the plotter's current curves.
            if (curves != null)
            {
                CurveAutomation targetCurve = null;
                // Stops at the first curve wrapper whose encapsulated curve is the same object
                // reference; a curve without a wrapper is ignored.
                for (int i = 0; i < ((IMACurvesInternal)curves).Count && targetCurve == null; i++)
                {
                    CurveAutomation currentCurve = ((IMACurvesInternal)curves).Item(i) as CurveAutomation;
                    if (currentCurve.EncapsulatedObject == curve)
                    {
                        targetCurve = currentCurve;
                    }
                }

                if (targetCurve != null)
                {
                    targetCurve.AddSignal(signal);
                }
            }
        }

        private void EncapsulatedObjectOnSignalRemoved(Visualization.Instruments.XYPlotter.Curve curve, Visualization.Instruments.XYPlotter.CurveVariable signal)
        {
            if (curves != null)
            {
                CurveAutomation targetCurve = null;
                // Same lookup as for added signals; a removal for an unknown curve is silently
                // dropped.
                for (int i = 0; i < ((IMACurvesInternal)curves).Count && targetCurve == null; i++)
                {
                    CurveAutomation currentCurve = ((IMACurvesInternal)curves).Item(i) as CurveAutomation;
                    if (currentCurve.EncapsulatedObject == curve)
                    {
                        targetCurve = currentCurve;
                    }
                }

                if (targetCurve != null)
                {
                    targetCurve.RemoveSignal(signal);
                }
            }
        }

        private CurvesAutomation CurvesWrapper
        {
            get
            {
                if (curves is not null)
                {
                    return curves;
                }

                // Created lazily on first access and kept until DisableElement; calling this after
                // invalidation fails because EncapsulatedPlotter is null.
                curves = new CurvesAutomation(EncapsulatedPlotter.Curves);

                return curves;
            }
        }
        #region IMAXYPlotterInternal

        /// <summary>
        /// Returns the type of the instrument
        /// </summary>
        InstrumentTypes IMAXYPlotterInternal.Type
        {
            // Fixed value, independent of the encapsulated plotter.
            get { return InstrumentTypes.XYPlotter; }
        }

        /// <summary>
        /// Curves are the XY-plotter specific representation of <see cref="torneTec.ModelDesk.PlotManagerInterfaces.Instrument"/>s' <see cref="torneTec.ModelDesk.PlotManagerInterfaces.Signal"/> groups, currently plotted within this <see cref="torneTec.ModelDesk.PlotManagerInterfaces.IPlotter"/>
        /// </summary>
        public IMACurvesInternal Curves
        {
            get
            {
                return CurvesWrapper;
            }
        }

        /// <summary>
        /// Changes the type of the Plotter widget [Internal Version]
        /// </summary>
        object IMAXYPlotterInternal.ChangeInstrumentType(InstrumentTypes targetType)
        {
            // Changing to the current type is rejected before the event is raised.
            if(targetType == InstrumentTypes.XYPlotter)
                throw new ArgumentException();

            return RaiseInstrumentTypeChanged(targetType);
        }

        #endregion IMAXYPlotterInternal
	}
}
