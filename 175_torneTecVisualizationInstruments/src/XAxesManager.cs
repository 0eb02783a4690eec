using System.ComponentModel;
using System.Drawing;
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
    /// Manages the x axes of the plotter and their views.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPlotter2XAxes) )]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class XAxesManager : MarshalByRefObject, IViPlotter2XAxes, IPlotter2XAxesInternal, IDisposable, ISerializable, IPlotInitializations
    {
        /// <summary>
        /// Dispose clears this field, which makes IsValid false and makes COM calls throw
        /// afterwards.
        /// </summary>
        private IPlotComponents plotComponents;
        private Axis activeAxis;
        /// <summary>
        /// This list is the source of truth for the axes; the wrapper collection is rebuilt from it
        /// in InitializeElement.
        /// </summary>
        private List<ChartAxis> chartAxes;
        /// <summary>
        /// This collection is not serialized; after deserialization it stays null until
        /// InitializeElement runs.
        /// </summary>
        private AxisWrapperCollection axes;
        private XAxesView bottomXAxesView;
        /// <summary>
        /// Stored in the range 0 to 5; the chart axes receive this value plus one.
        /// </summary>
        private int minorTicCount;

        #region Interface IViPlotter2XAxes

        int IViPlotter2XAxes.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> funct = new STAInvoker.STACallWrapper<int>( () => ((IViPlotter2XAxes)this).Count );
#pragma warning disable CAP3001
                    return m_STAInvoker.Call( funct );
#pragma warning restore CAP3001
                }
                using (var ignore = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPlotter2XAxesInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        void IViPlotter2XAxes.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group calls the COM member again, so the marshalled call repeats the
                // thread check on the STA thread.
                STAInvoker.STACallWrapperVoid funct = new STAInvoker.STACallWrapperVoid(((IViPlotter2XAxes)this).Clear);
#pragma warning disable CAP3001
                m_STAInvoker.Call(funct);
#pragma warning restore CAP3001
            }
            else
            {
                using (var ignore = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPlotter2XAxesInternal)this).Clear();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        System.Collections.IEnumerator IViPlotter2XAxes.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<System.Collections.IEnumerator> funct = new STAInvoker.STACallWrapper<System.Collections.IEnumerator>( ((IViPlotter2XAxes)this).GetEnumerator );
#pragma warning disable CAP3001
                return m_STAInvoker.Call( funct );
#pragma warning restore CAP3001
            }
            using (var ignore = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IPlotter2XAxesInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        IViPlotter2XAxis IViPlotter2XAxes.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViPlotter2XAxis, int> funct = new STAInvoker.STACallWrapper<IViPlotter2XAxis, int>( ((IViPlotter2XAxes)this).Item );
#pragma warning disable CAP3001
                return m_STAInvoker.Call( funct, Index );
#pragma warning restore CAP3001
            }
            using (var ignore = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The index is passed on unchecked; an out-of-range index fails inside the
                    // axis collection.
                    return (IViPlotter2XAxis)((IPlotter2XAxesInternal)this).Item( Index );
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region Interface IPlotterXAxesInternal

        int IPlotter2XAxesInternal.Count
        {
            get
            {
                return Axes.Count;
            }
        }

        System.Collections.IEnumerator IPlotter2XAxesInternal.GetEnumerator()
        {
            return new XAxesEnumerator( this );
        }

        IPlotter2XAxisInternal IPlotter2XAxesInternal.Item(int index)
        {
            // The cast assumes every wrapper in the collection is an XAxis.
            return (XAxis)Axes[ index ];
        }

        /// <summary>
        /// Clearing through automation never changes the axes.
        /// </summary>
        void IPlotter2XAxesInternal.Clear()
        {
        }

        #endregion

        internal bool IsValid
        {
            // Validity depends on the plot reported by the components, so a manager whose plot has
            // become invalid rejects COM calls.
            get { return plotComponents is not null && plotComponents.Plot.IsValid; }
        }

        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="XAxesManager"/> class.
        /// </summary>
        /// <param name="plotComponents">Plot components reference.</param>
        public XAxesManager( IPlotComponents plotComponents )
        {
            this.plotComponents = plotComponents;
            this.chartAxes = new List<ChartAxis>();
            // A new instance creates its views here; a deserialized instance must have
            // InitializeElement called with the after-deserialization reason.
            InitializeElement( PlotInitializeReason.NewInstance_WindowExists, Rectangle.Empty );
        }

        /// <summary>
        /// Deserializes the specified info.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected XAxesManager(SerializationInfo info, StreamingContext context)
        {
            plotComponents = info.GetValue<IPlotComponents>( "IPlotComponents" );
            activeAxis = info.GetValue<Axis>( "ActiveAxis" );
            chartAxes = info.GetValue<List<ChartAxis>>( "ChartAxes" );
            bottomXAxesView = info.GetValue<XAxesView>( "BottomXAxesView" );
            // Axes is not restored here; it stays null until InitializeElement runs after
            // deserialization.
            minorTicCount = info.GetInt32("MinorTicCount");
        }

        /// <summary>
        /// Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo" /> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo" /> to populate with data.</param>
        /// <param name="context">The destination for this serialization (see <see cref="T:System.Runtime.Serialization.StreamingContext" />).</param>
        public virtual void GetObjectData( SerializationInfo info, StreamingContext context )
        {
            info.AddValue("XAxesManagerVersion", 1);
            info.AddValue( "IPlotComponents", plotComponents );
            info.AddValue( "ActiveAxis", activeAxis );
            info.AddValue( "ChartAxes", chartAxes );
            info.AddValue("BottomXAxesView", bottomXAxesView);
            info.AddValue("MinorTicCount", minorTicCount);
        }


        /// <summary>
        /// Initializes the element (manager). This is necessary if the object is a deserialized object.
        /// </summary>
        /// <param name="reason">Reason</param>
        /// <param name="position">Position</param>
        public void InitializeElement( PlotInitializeReason reason, Rectangle position )
        {
            // Create a list of axes
            axes = new AxisWrapperCollection( chartAxes );

            // Deserialized axes and views are re-initialized rather than recreated so their
            // restored state is kept.
            if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
            {
                foreach(Axis axis in axes)
                {
                    axis.InitializeElement(reason, position);
                }

                // Initialize the views
                if (bottomXAxesView is not null)
                {
                    bottomXAxesView.InitializeElement( reason, position );
                }
            }
            else
            if (reason == PlotInitializeReason.NewInstance_WindowExists)
            {
                // For a new instance any existing view is replaced; other reasons only rebuild the
                // axis wrapper collection.
                CreateViews();
            }
        }

        /// <summary>
        /// Gets the bottom x axes view.
        /// </summary>
        public XAxesView BottomXAxesView
        {
            get { return bottomXAxesView; }
        }

        /// <summary>
        /// Gets the plot components reference.
        /// </summary>
        public IPlotComponents PlotComponents
        {
            get { return plotComponents; }
        }

         /// <summary>
        /// Gets or sets the chart axes.
        /// </summary>
        public List<ChartAxis> ChartAxes
        {
            get
            {
                return chartAxes;
            }
            set
            {
                chartAxes = value;
            }
        }

        /// <summary>
        /// GetOrSets the axes.
        /// </summary>
        internal AxisWrapperCollection Axes
        {
            get { return axes; }
            set { axes = value; }
        }

        /// <summary>
        /// Gets or sets the active axis.
        /// </summary>
        /// <value>The active axis.</value>
        public Axis ActiveAxis
        {
            get { return activeAxis; }
            set { activeAxis = value; }
        }

        /// <summary>
        /// Gets or sets the count of the minor tics (#plotter/axis_minorticnum).
        /// </summary>
        /// <value>The minor tic count.</value>
        [Browsable( false )]
        public int MinorTicCount
        {
            get
            {
                return minorTicCount;
            }
            set
            {
                // The change test runs before clamping, so a value of 7 while the count is 5 is
                // clamped to 5 and written to the chart axes again.
                if (minorTicCount != value)
                {
                    if (value > 5)
                    {
                        value = 5;
                    }
                    if( value < 0 )
                    {
                        value = 0;
                    }
                    minorTicCount = value;
                    foreach( ChartAxis chartAxis in chartAxes )
                    {
                        // The chart counts one more than the stored minor tic number, so a stored
                        // 3 is sent to the chart as 4.
                        chartAxis.AxisStyle.MinorTicCount = value + 1;
                    }
                }
            }
        }

        /// <summary>
        /// Specifies whether axis annotations should be drawn.
        /// </summary>
        public bool DrawAnnotations
        {
            set
            {
                // The assigned value is not used; each axis refreshes its annotation visibility
                // from its own settings.
                foreach (Axis axis in axes)
                {
                    axis.UpdateAnnotationVisibility();
                }
            }
        }

        /// <summary>
        /// Specifies whether axis labels should be drawn.
        /// </summary>
        public bool DrawLabels
        {
            set
            {
                foreach (Axis axis in axes)
                {
                    axis.UpdateLabelVisibility();
                }
            }
        }

        /// <summary>
        /// Specifies whether axis scale should be drawn.
        /// </summary>
        public bool DrawScale
        {
            set
            {
                foreach (Axis axis in axes)
                {
                    axis.UpdateScaleVisibility();
                }
            }
        }

        /// <summary>
        /// Specifies whether signal symbols should be drawn.
        /// </summary>
        public bool DrawSignalSymbols
        {
            set
            {
                foreach (Axis axis in axes)
                {
                    axis.UpdateSymbolVisibility();
                }
            }
        }

        /// <summary>
        /// Gets or sets the data navigation mode.
        /// </summary>
        /// <value>The data navigation mode.</value>
        [Browsable( false )]
        public DataNavigationMode DataNavigationMode
        {
            get
            {
                // The getter assumes an active axis is set; after Dispose or before one is
                // assigned, activeAxis is null.
                return activeAxis.ChartAxis.DataNavigationMode;
            }
            set
            {
                // The mode is applied to every axis, while the getter reads only the active one,
                // so both agree only after a set through this property.
                foreach( Axis axis in axes )
                {
                    axis.ChartAxis.DataNavigationMode = value;
                }
            }
        }

        private void CreateViews()
        {
            // The previous view is disposed before it is replaced so the manager never holds two
            // views.
            if (bottomXAxesView is not null)
            {
                bottomXAxesView.Dispose();
            }

            bottomXAxesView = new XAxesViewSingleAxis( this );
        }

        /// <summary>
        /// Creates the layout in the plot element.
        /// </summary>
        /// <param name="container">Plot element</param>
        public void CreateLayout( ContainerElementPostProcessing container )
        {
            if (bottomXAxesView is not null)
            {
                bottomXAxesView.InitializeView( container );
            }
        }

        /// <summary>
        /// Rescales the axis.
        /// </summary>
        public virtual void Rescale()
        {
            // Only the chart axes are rescaled; the wrapper collection and the views are not
            // touched.
            foreach( ChartAxis chartAxis in chartAxes )
            {
                chartAxis.ScaleToVisibleDataRange();
            }
        }

        /// <summary>
        /// Locks this instance.
        /// </summary>
        public virtual void Lock()
        {
        }

        /// <summary>
        /// Unlocks this instance.
        /// </summary>
        public virtual void Unlock()
        {
        }

        #region Interface IDisposable

        /// <summary>
        /// Dispose implementation of the IDisposable interface.
        /// </summary>
        public void Dispose()
        {
            // The bottom view is disposed together with its axis; other axes are not disposed
            // here. Clearing the components reference is enough to make IsValid false.
            if (bottomXAxesView is not null)
            {
                bottomXAxesView.Dispose();
                bottomXAxesView = null;
            }
            plotComponents = null;
            activeAxis = null;
        }

        #endregion
        
        /// <summary>
        /// Checks if automatic scaling is enabled for one of the axis
        /// </summary>
        public virtual bool IsAutoScalingModeEnabledForAnyAxes
        {
            get
            {
                // Always false on this type; derived managers may override it.
                return false;
            }
        }
    }
}
