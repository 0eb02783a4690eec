namespace torneTec.ModelDesk.PlotManager.Automation
{
    using torneTec.Common.Automation;
    using torneTec.Common.Types.Automation;
    using torneTec.ModelDesk.PlotManager.Automation.Internal;
    using torneTec.ModelDesk.PlotManager.Automation.Properties;
    using torneTec.ModelDesk.PlotManagerInterfaces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The collection of instruments that are part of a certain layout. These instruments can be accessed via the various automation interfaces. That means, the instruments wrap other types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMAInstruments))]
    public class InstrumentsAutomation : ValidElement, IMAInstruments, IMAInstrumentsInternal
    {
        #region fields
    
        /// <summary>
        /// STA invoker
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    
        /// <summary>
        /// The encapsulated layout object.
        /// </summary>
        private ILayout encapsulatedObject;
    
        /// <summary>
        /// Contains the wrapped instrument objects of the encapulated layout.
        /// </summary>
        private List<ValidElement> instruments = new List<ValidElement>();
    
        #endregion  // fields
    
        #region construction
    
        /// <summary>
        /// Initializes a new instance of the <see cref="InstrumentsAutomation"/> class, wrapping the <paramref name="encapsulatedObject"/>.
        /// </summary>
        public InstrumentsAutomation(ILayout encapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;
            // Each instrument is wrapped once, in the layout's order, so indexes match the
            // layout's instrument order.
            foreach (IInstrument instrument in encapsulatedObject.Instruments)
            {
                ValidElement elementToAdd = null;
                // Any instrument that is not an XY plotter is treated as a time plotter; the as
                // cast yields null for other types.
                if (instrument is IPlotterXY)
                {
                    elementToAdd = new XYPlotterAutomation(instrument as IPlotterXY);
                }
                else
                {
                    elementToAdd = new TimePlotterAutomation(instrument as IPlotterTime);
                }
                // Subscribing lets a type switch on this plotter replace its wrapper in this
                // collection.
                this.ManageInstrumentEvents(elementToAdd, true);
                this.instruments.Add(elementToAdd);
            }
        }
    
        #endregion // construction
    
        #region events
        /// <summary>
        /// Occurs when an instrument type changed event was received from an instrument automation object.
        /// </summary>
        internal event InstrumentTypeChangedDelegate InstrumentTypeChanged;

        #endregion // events

        #region methods
        /// <summary>
        /// Gets the signals that are part of the instruments automation object.
        /// </summary>
        internal List<PlottingSignalAutomation> ConnectedSignals
        {
            get
            {
                // Only XY and time plotter wrappers contribute signals; other elements are
                // skipped.
                List<PlottingSignalAutomation> result = new List<PlottingSignalAutomation>();
                foreach (var instrument in this.instruments)
                {
                    if (instrument is XYPlotterAutomation)
                    {
                        result.AddRange((instrument as XYPlotterAutomation).ConnectedSignals);
                    }
                    else if (instrument is TimePlotterAutomation)
                    {
                        result.AddRange((instrument as TimePlotterAutomation).ConnectedSignals);
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Replaces, if possible, the instrument automation object counterpart of <paramref name="source"/> that is part of this automation object by an automation object count part of <paramref name="target"/>, 
        /// located at the same index.
        /// </summary>
        internal void ReplaceInstrument(IInstrument source, IInstrument target)
        {
            // A null source or target is ignored, leaving the collection unchanged.
            if (source == null || target == null)
            {
                return;
            }
    
            // Null is returned when no wrapper encapsulates source; the private overload then does
            // nothing.
            ValidElement oldInstrument = this.GetAutomationWrapper(source);
    
            ValidElement newInstrument = null;
            // A target that is neither plotter type yields null, so no replacement takes place.
            if (target is IPlotterXY)
            {
                newInstrument = new XYPlotterAutomation(target as IPlotterXY);
            }
            else if (target is IPlotterTime)
            {
                newInstrument = new TimePlotterAutomation(target as IPlotterTime);
            }
            this.ReplaceInstrument(oldInstrument, newInstrument);
        }

        #endregion // methods

        #region ValidElement Members

        /// <summary>
        /// Disables the instruments automation object including the referenced instruments.
        /// </summary>        
        protected override void DisableElement()
        {
            // Each wrapper is unsubscribed before it is invalidated, so no type switch can reach
            // this collection during teardown.
            foreach (ValidElement validInstrument in this.instruments)
            {
                this.ManageInstrumentEvents(validInstrument, false);
                validInstrument.IsValid = false;
            }
    
            this.instruments.Clear();
            // Disabling twice would throw here, because instruments is null after the first pass.
            this.instruments = null;
            this.encapsulatedObject = null;
        }
    
        #endregion // ValidElement Members

        #region helper
    
        /// <summary>
        /// Registers or unregisters the event handler for type switching events from instruments automation objects.
        /// </summary>
        private void ManageInstrumentEvents(ValidElement instrument, bool register)
        {
            // Each plotter type has its own event, so the wrapper is cast to each type in turn;
            // other element types are left alone.
            TimePlotterAutomation timeAutomation = instrument as TimePlotterAutomation;
            if (timeAutomation != null)
            {
                if (register)
                {
                    timeAutomation.InstrumentTypeChanged += new InstrumentTypeChangedDelegate(this.PlotterOnInstrumentTypeChanged);
                }
                else
                {
                    timeAutomation.InstrumentTypeChanged -= new InstrumentTypeChangedDelegate(this.PlotterOnInstrumentTypeChanged);
                }
                return;
            }
    
            XYPlotterAutomation xyAutomation = instrument as XYPlotterAutomation;
            if (xyAutomation != null)
            {
                if (register)
                {
                    xyAutomation.InstrumentTypeChanged += new InstrumentTypeChangedDelegate(this.PlotterOnInstrumentTypeChanged);
                }
                else
                {
                    xyAutomation.InstrumentTypeChanged -= new InstrumentTypeChangedDelegate(this.PlotterOnInstrumentTypeChanged);
                }
                return;
            }
        }
    
        /// <summary>
        /// Replaces the <paramref name="oldInstrument"/> by the <paramref name="newInstrumtent"/> in this instruments object.
        /// </summary>
        private void ReplaceInstrument(ValidElement oldInstrument, ValidElement newInstrumtent)
        {
            // A null on either side, for example when no listener supplied a new wrapper, keeps
            // the old wrapper in place and valid.
            if (oldInstrument == null || newInstrumtent == null)
            {
                return;
            }
    
            if (this.instruments.Contains(oldInstrument))
            {
                // The index is taken before removal so the new wrapper is inserted at the same
                // position and script indexes stay stable.
                int index = this.instruments.IndexOf(oldInstrument);
                if (this.instruments.Remove(oldInstrument))
                {
                    // The old wrapper is unsubscribed and invalidated so scripts holding it get
                    // the invalid-object error.
                    this.ManageInstrumentEvents(oldInstrument, false);
                    oldInstrument.IsValid = false;
                    this.instruments.Insert(index, newInstrumtent);
                    // The new wrapper is subscribed so that later type switches on it are handled
                    // too.
                    this.ManageInstrumentEvents(newInstrumtent, true);
                }
            }
        }
    
        /// <summary>
        /// Called when the instrument type of a wrapped plotter changes.
        /// </summary>
        private object PlotterOnInstrumentTypeChanged(object sender, InstrumentTypes targetType)
        {
            object newInstrument = null;
    
            // Without a subscriber there is no new wrapper, so the replacement below does nothing
            // and null is returned.
            if (InstrumentTypeChanged != null)
            {
                // The subscriber creates the replacement wrapper; it is returned so the switching
                // plotter can hand it to its caller.
                newInstrument = InstrumentTypeChanged(sender, targetType);
            }
    
            this.ReplaceInstrument(sender as ValidElement, newInstrument as ValidElement);
    
            return newInstrument;
        }

        /// <summary>
        /// Gets the automation object encapsulating the given instrument.
        /// </summary>
        private ValidElement GetAutomationWrapper(IInstrument Instrument)
        {
            ValidElement result = null;

            // Wrappers are bound dynamically because ValidElement itself has no
            // EncapsulatedObject; an element without that member fails at run time.
            foreach (dynamic automationInstrument in this.instruments)
            {
                // Matching is by reference equality of the encapsulated instrument.
                if (automationInstrument.EncapsulatedObject == Instrument)
                {
                    result = automationInstrument;
                    break;
                }
            }
            return result;
        }

        #endregion // helper

        #region IMAInstruments Members
    
        /// <summary>
        /// Returns the number of instruments.
        /// </summary>
        /// <returns>
        /// Number of instruments
        /// </returns>
        long IMAInstruments.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> del = new STAInvoker.STACallWrapper<long>(() => ((IMAInstruments)this).Count);
                    return m_STAInvoker.Call<long>(del);
                }
    
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IMAInstrumentsInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
    
        /// <summary>
        /// Returns the enumerator of the instrument collection.
        /// </summary>
        /// <returns>
        /// The instrument enumerator
        /// </returns>
        IEnumerator IMAInstruments.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> del = new STAInvoker.STACallWrapper<IEnumerator>(((IMAInstruments)this).GetEnumerator);
                return m_STAInvoker.Call<IEnumerator>(del);
            }
    
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IMAInstrumentsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }
    
        /// <summary>
        /// Gets an instrument object by index.
        /// </summary>
        /// <param name="Index">Index of the instrument object
        /// </param>
        /// <returns>
        /// Instrument object at the specified position
        /// </returns>
        object IMAInstruments.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> del = new STAInvoker.STACallWrapper<object, object>(((IMAInstruments)this).Item);
                return m_STAInvoker.Call<object, object>(del, Index);
            }
    
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IMAInstrumentsInternal)this).Item((object)Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        #endregion // IMAInstruments Members

        #region IMAInstrumentsInternal Members

        /// <summary>
        /// Returns the number of instruments.
        /// </summary>
        /// <returns>
        /// Number of instruments
        /// </returns>
        long IMAInstrumentsInternal.Count
        {
            get { return this.instruments.Count; }
        }
    
        /// <summary>
        /// Returns the enumerator of the instrument collection.
        /// </summary>
        /// <returns>
        /// The instrument enumerator
        /// </returns>
        IEnumerator IMAInstrumentsInternal.GetEnumerator()
        {
            return new GenericEnumeratorWrapper(this.instruments.GetEnumerator());
        }
    
        /// <summary>
        /// Gets an instrument object by index.
        /// </summary>
        /// <param name="Index">Index of the instrument object
        /// </param>
        /// <returns>
        /// Instrument object at the specified position
        /// </returns>
        object IMAInstrumentsInternal.Item(object Index)
        {
            if (Index is int || Index is double || Index is short || Index is ushort || Index is byte
                || Index is sbyte || Index is uint || Index is long || Index is ulong)
            {
                if (!(Index is int))
                {
                    // Convert.ToInt32 rounds to the nearest integer with halves to even, so 0.5
                    // gives 0 and 1.5 gives 2.
                    Index = Convert.ToInt32(Index);
                }
    
                int instrumentIndex = (int)Index;
                // Indexes are zero-based: with 2 instruments only 0 and 1 are valid.
                if (instrumentIndex < 0 || instrumentIndex >= instruments.Count)
                {
                    throw new ArgumentException(string.Format(Resources.PLT_Argument_Out_Of_Range_Exception, Index));
                }
                else
                {
                    // The wrapper is returned as object since the list holds XY and time plotter
                    // wrappers with different interfaces.
                    return this.instruments[instrumentIndex];
                }
            }
            else
            {
                throw new ArgumentException(Resources.PLT_Argument_Exception);
            }
        }

        #endregion // IMAInstrumentsInternal Members
    }
}
