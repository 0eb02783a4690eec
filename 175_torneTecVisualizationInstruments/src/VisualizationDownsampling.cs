/*
 * Exposes one signal's downsampling settings to automation clients and property-grid code by
 * reading and writing the chart downsampling object reached through that signal. Each
 * COM-interface member re-enters itself through the invoker when marshalling is required.
 * Otherwise it opens an AutomationFlag scope, throws a COMException if the signal is invalid, and
 * forwards through the internal interface to the public property. Public setters write the chart
 * setting, mark the plot components modified, raise a change notification and pass the value to
 * the signal's synchronizer if one is present. Only the signal reference and the invoker are held,
 * and serialization stores a version number and the signal.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;

using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Sets the downsampling settings for a signal. This includes the use of custom downsampling, the display mode,
    /// and the sample interval.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPlotter2Downsampling))]
    [ClassInterface(ClassInterfaceType.None)]
    public class VisualizationDownsampling : MarshalByRefObject, IViPlotter2Downsampling, IPlotter2DownsamplingInternal, ISerializable
    {
        /// <summary>
        /// Every property reads through this reference, and IsValid treats null as invalid, so the
        /// COM members reject calls before touching it.
        /// </summary>
        private readonly Signal signal;

        #region Interface IViPlotter2Downsampling

        bool IViPlotter2Downsampling.CustomDownsamplingEnabled
        {
            get
            {
                // When the invoker reports that the call must be marshalled, this same interface
                // getter is wrapped in a delegate and run through the invoker, whose result is
                // returned so the direct path below is skipped.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> funct = new STAInvoker.STACallWrapper<bool>( () => ((IViPlotter2Downsampling)this).CustomDownsamplingEnabled );
#pragma warning disable CAP3001
                    return m_STAInvoker.Call( funct );
#pragma warning restore CAP3001
                }
                // The AutomationFlag is disposed when the block ends, including when the
                // COMException below is thrown.
                using (var ignore = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPlotter2DownsamplingInternal)this).CustomDownsamplingEnabled;
                    }
                    // Reached when the signal is null or reports itself invalid, so automation
                    // clients receive a COM error instead of a value.
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter's value travels as the argument passed to Call rather than being
                    // captured, and the lambda captures only this.
                    STAInvoker.STACallWrapperVoid<bool> funct = new STAInvoker.STACallWrapperVoid<bool>( v => ((IViPlotter2Downsampling)this).CustomDownsamplingEnabled = v );
#pragma warning disable CAP3001
                    m_STAInvoker.Call( funct, value );
#pragma warning restore CAP3001
                }
                else
                {
                    using (var ignore = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IPlotter2DownsamplingInternal)this).CustomDownsamplingEnabled = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        PlotterDownsamplingDisplayMode IViPlotter2Downsampling.DisplayMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<PlotterDownsamplingDisplayMode> funct = new STAInvoker.STACallWrapper<PlotterDownsamplingDisplayMode>( () => ((IViPlotter2Downsampling)this).DisplayMode );
#pragma warning disable CAP3001
                    return m_STAInvoker.Call( funct );
#pragma warning restore CAP3001
                }
                using (var ignore = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPlotter2DownsamplingInternal)this).DisplayMode;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same marshalling pattern as CustomDownsamplingEnabled; the enum value is
                    // forwarded unchecked here and is filtered only by the public DisplayMode
                    // setter.
                    STAInvoker.STACallWrapperVoid<PlotterDownsamplingDisplayMode> funct = new STAInvoker.STACallWrapperVoid<PlotterDownsamplingDisplayMode>( v => ((IViPlotter2Downsampling)this).DisplayMode = v );
#pragma warning disable CAP3001
                    m_STAInvoker.Call( funct, value );
#pragma warning restore CAP3001
                }
                else
                {
                    using (var ignore = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IPlotter2DownsamplingInternal)this).DisplayMode = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        double IViPlotter2Downsampling.Interval
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> funct = new STAInvoker.STACallWrapper<double>( () => ((IViPlotter2Downsampling)this).Interval );
#pragma warning disable CAP3001
                    return m_STAInvoker.Call( funct );
#pragma warning restore CAP3001
                }
                using (var ignore = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPlotter2DownsamplingInternal)this).Interval;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Interval is not range-checked at any layer of this class, so the raw double
                    // reaches the chart downsampling object.
                    STAInvoker.STACallWrapperVoid<double> funct = new STAInvoker.STACallWrapperVoid<double>( v => ((IViPlotter2Downsampling)this).Interval = v );
#pragma warning disable CAP3001
                    m_STAInvoker.Call( funct, value );
#pragma warning restore CAP3001
                }
                else
                {
                    using (var ignore = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IPlotter2DownsamplingInternal)this).Interval = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        #endregion

        #region Interface IPlotterDownsamplingInternal

        /// <summary>
        /// These explicit internal-interface members forward straight to the public properties
        /// without the invoker, the AutomationFlag or the validity check, which the COM-interface
        /// members perform before calling here.
        /// </summary>
        bool IPlotter2DownsamplingInternal.CustomDownsamplingEnabled
        {
            get
            {
                return CustomDownsamplingEnabled;
            }
            set
            {
                CustomDownsamplingEnabled = value;
            }
        }

        PlotterDownsamplingDisplayMode IPlotter2DownsamplingInternal.DisplayMode
        {
            get
            {
                return DisplayMode;
            }
            set
            {
                DisplayMode = value;
            }
        }

        double IPlotter2DownsamplingInternal.Interval
        {
            get
            {
                return Interval;
            }
            set
            {
                Interval = value;
            }
        }

        #endregion

        /// <summary>
        /// Because this is a field initializer, it runs in both constructors, so a deserialized
        /// instance gets a fresh invoker; the invoker is never written by GetObjectData.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualizationDownsampling"/> class.
        /// </summary>
        /// <param name="signal">Signal</param>
        public VisualizationDownsampling(Signal signal)
        {
            this.signal = signal;
        }

        /// <summary>
        /// Deserializes the specified info.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected VisualizationDownsampling(SerializationInfo info, StreamingContext context)
        {
            signal = info.GetValue<Signal>("signal");
        }

        /// <summary>
        /// Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo" /> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo" /> to populate with data.</param>
        /// <param name="context">The destination for this serialization (see <see cref="T:System.Runtime.Serialization.StreamingContext" />).</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version is stored under its own key next to the signal, and the deserializing
            // constructor reads only the signal key.
            info.AddValue("VisualizationDownsamplingVersion", 1);
            info.AddValue("signal", signal);
        }

        /// <summary>
        /// Gets or sets a value indicating whether downsampling is enabled.
        /// </summary>
        /// <value><b>true</b> if downsampling is enabled; otherwise, <b>false</b>.</value>
        [SortOrder(110)]
        public bool Enabled
        {
            get { return signal.ChartSignal.Downsampling.Enabled; }
            // This is a plain pass-through: unlike the other setters, it marks nothing modified,
            // raises no notification and informs no synchronizer.
            set
            {
                signal.ChartSignal.Downsampling.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether manual downsampling is enabled.
        /// </summary>
        /// <value><b>true</b> if manual downsampling is enabled; otherwise, <b>false</b>.</value>
        [SortOrder(100)]
        public bool CustomDownsamplingEnabled
        {
            get
            {
                // This is not ideal: The Downsampling should be the right place to define this so the settings can be shared.
                // Currently this is the only checking opportunity on the signal level.
                var setting = false;
                // When the chart signal has no downsampling object, manual downsampling is
                // reported as off.
                if (signal.ChartSignal.Downsampling != null)
                {
                    // Manual is the inverse of automatic, so AutomaticDownsamplingEnabled false
                    // reads back as true here.
                    setting = !signal.ChartSignal.Downsampling.AutomaticDownsamplingEnabled;
                }
                return setting;
            }
            set
            {
                // With no downsampling object the assignment is dropped silently, and no
                // modification or change notification follows.
                if (signal.ChartSignal.Downsampling != null)
                {
                    // Example: setting true stores AutomaticDownsamplingEnabled = false, and
                    // ToString then renders the mode and interval instead of Automatic.
                    signal.ChartSignal.Downsampling.AutomaticDownsamplingEnabled = !value;
                    signal.PlotComponents.SetModified();
                    // This raises a general object-changed notification, whereas the DisplayMode
                    // and Interval setters raise property-named notifications.
                    signal.OnObjectChanged();
                    // The synchronizer receives the manual flag as given, not the inverted
                    // automatic flag.
                    signal.Synchronizer?.UpdateCustomDownsamplingEnabled(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the display mode of the signal.
        /// </summary>
        [SortOrder(90)]
        public PlotterDownsamplingDisplayMode DisplayMode
        {
            get
            {
                return ChartDisplayModeToPlotterDisplayMode(signal.ChartSignal.Downsampling.DisplayMode);
            }
            set
            {
                // Values outside the declared enum members, such as an integer cast from a COM
                // client, are ignored with no exception, no modification and no notification.
                if (Enum.IsDefined(typeof(PlotterDownsamplingDisplayMode), value))
                {
                    signal.ChartSignal.Downsampling.DisplayMode = PlotterDisplayModeToChartDisplayMode(value);
                    signal.PlotComponents.SetModified();
                    signal.OnPropertyChanged("DisplayMode");
                    signal.Synchronizer?.UpdateCustomDownsamplingDisplayMode(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value indicating sample interval in seconds of the signal.
        /// </summary>
        [SortOrder(80)]
        public double Interval
        {
            get
            {
                return signal.ChartSignal.Downsampling.UserTimeInterval;
            }
            set
            {
                signal.ChartSignal.Downsampling.UserTimeInterval = value;
                signal.PlotComponents.SetModified();
                signal.OnPropertyChanged("Interval");
                // The synchronizer gets the value read back from the downsampling object rather
                // than the argument, so it sees whatever that object stored.
                signal.Synchronizer?.UpdateCustomDownsamplingInterval(signal.ChartSignal.Downsampling.UserTimeInterval);
            }
        }

        /// <summary>
        /// Gets the chart downsampling object.
        /// </summary>
        [Browsable(false)]
        public ChartDownsampling ChartDownsampling
        {
            get
            {
                return signal.ChartSignal.Downsampling;
            }
        }

        private PlotterDownsamplingDisplayMode ChartDisplayModeToPlotterDisplayMode(DownSamplingDisplayMode chartDisplayMode)
        {
            // MinMax is the starting value, so any chart mode without a matching case, including
            // MinMax itself, maps to MinMax.
            PlotterDownsamplingDisplayMode plotterDisplayMode = PlotterDownsamplingDisplayMode.MinMax;
            switch (chartDisplayMode)
            {
                case DownSamplingDisplayMode.Min:
                    plotterDisplayMode = PlotterDownsamplingDisplayMode.Min;
                    break;
                case DownSamplingDisplayMode.Max:
                    plotterDisplayMode = PlotterDownsamplingDisplayMode.Max;
                    break;
                case DownSamplingDisplayMode.Mean:
                    plotterDisplayMode = PlotterDownsamplingDisplayMode.Mean;
                    break;
            }
            return plotterDisplayMode;
        }

        private DownSamplingDisplayMode PlotterDisplayModeToChartDisplayMode(PlotterDownsamplingDisplayMode plotterDisplayMode)
        {
            // This mirrors the mapping above: PlotterDownsamplingDisplayMode.MinMax and any
            // unlisted value become DownSamplingDisplayMode.MinMax, so Min, Max, Mean and MinMax
            // round-trip unchanged.
            DownSamplingDisplayMode chartDisplayMode = DownSamplingDisplayMode.MinMax;
            switch (plotterDisplayMode)
            {
                case PlotterDownsamplingDisplayMode.Min:
                    chartDisplayMode = DownSamplingDisplayMode.Min;
                    break;
                case PlotterDownsamplingDisplayMode.Max:
                    chartDisplayMode = DownSamplingDisplayMode.Max;
                    break;
                case PlotterDownsamplingDisplayMode.Mean:
                    chartDisplayMode = DownSamplingDisplayMode.Mean;
                    break;
            }
            return chartDisplayMode;
        }

        /// <summary>
        /// Returns a <see cref="T:System.String" /> that represents the current <see cref="T:System.Object" />.
        /// </summary>
        /// <returns>A <see cref="T:System.String" /> that represents the current <see cref="T:System.Object" />.</returns>
        public override string ToString()
        {
            var text = string.Empty;

            // In automatic mode only the word Automatic is shown, and the stored display mode and
            // interval are left out.
            if (ChartDownsampling.AutomaticDownsamplingEnabled)
            {
                text = "Automatic";
            }
            else
            {
                // DisplayMode can only yield Min, Max, Mean or MinMax through the mapping method,
                // so one of these cases always sets the text.
                switch (DisplayMode)
                {
                    case PlotterDownsamplingDisplayMode.Min:
                        text = "Min";
                        break;
                    case PlotterDownsamplingDisplayMode.Max:
                        text = "Max";
                        break;
                    case PlotterDownsamplingDisplayMode.Mean:
                        text = "Mean";
                        break;
                    case PlotterDownsamplingDisplayMode.MinMax:
                        text = "Min/Max";
                        break;
                }

                // Example: Mean with Interval 0.5 gives "Mean [0.5]"; double.ToString() formats
                // with the current culture, so the decimal separator can differ.
                text += " [" + Interval.ToString() + "]";
            }

            return text;
        }

        internal bool IsValid
        {
            // Short-circuit evaluation keeps the null test ahead of reading signal.IsValid.
            get { return signal is not null && signal.IsValid; }
        }
    }
}
