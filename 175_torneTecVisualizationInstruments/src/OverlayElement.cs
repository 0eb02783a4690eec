/*
 * Wraps a chart AxisRectangle as an overlay element of the plotter and exposes it in three ways: a
 * COM automation interface, an internal interface, and public properties shown in a property grid.
 * Each COM member first moves the call onto the STA thread through m_STAInvoker when the caller is
 * on another thread. It then checks IsValid and forwards to the matching IOverlayElementInternal
 * member. Those internal members act on the AxisRectangle, on the plot's OverlayElementManager
 * (which holds the stacking order) and on an optional Synchronizer that mirrors changes. Creation
 * takes one of two routes: the constructor, or serialization followed by InitClone,
 * InitializeElement and OnDeserialization, which hook up the caption, background and position
 * handlers again. Dispose undoes the setup: it removes the element from the manager, releases the
 * rectangle and caption and clears PlotComponents, after which every COM member throws.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Linq;

using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Implements <see cref="IViOverlayElement"/> and <see cref="IOverlayElementInternal"/>.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IViOverlayElement))]
    public class OverlayElement 
        : MarshalByRefObject
        , IViOverlayElement
        , IOverlayElementInternal
        , IChartClient
        , INotifyPropertyChanged
        , INotifyObjectChanged
        , ISerializable
        , IDisposable
        , IPlotInitializations
        , IDeserializationCallback
    {
        /// <summary>
        /// Taken from the instrument's global text font in the constructor, or read back from
        /// serialized data. It is passed to the caption and to the AxisRectangle so that both draw
        /// with the same font.
        /// </summary>
        private readonly Font customFont;
        /// <summary>
        /// This field and the four point-position fields below cache one position object per dock
        /// type. GetPosition creates each one the first time its dock type is asked for and returns
        /// the same instance after that.
        /// </summary>
        private AxesPosition axisPosition;
        /// <summary>
        /// Stays null until the Background getter first creates it, so reading Background is what
        /// brings it into being.
        /// </summary>
        private OverlayElementBackground background;
        private OverlayElementBorder border;
        /// <summary>
        /// Created in the constructor, InitClone or InitializeElement when it is still null. The
        /// deserialization constructor leaves it null, and Dispose disposes it and sets it back to
        /// null.
        /// </summary>
        private OverlayElementCaption caption;
        private NonePosition nonePosition;
        private PointBottomLeftPosition pointPointBottomLeftPosition;
        private PointBottomRightPosition pointPointBottomRightPosition;
        private PointTopRightPosition pointPointRightLeftPosition;
        private PointTopLeftPosition pointPointTopLeftPosition;
        /// <summary>
        /// Backing field for the y-axis. The constructor and InitClone write it directly, which
        /// skips the rectangle update and synchronizer notification that the YAxis property setter
        /// performs.
        /// </summary>
        private Axis yAxis;
        /// <summary>
        /// Chooses the container for the rectangle when it is built or cloned: true selects the
        /// manager's TopLayer, false its BottomLayer.
        /// </summary>
        private bool topLevel;

        #region IViOverlayElement

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s background.
        /// </summary>
        /// <remarks>
        /// type <see cref="IViOverlayElementBackground"/>
        /// </remarks>
        IViOverlayElementBackground IViOverlayElement.Background
        {
            get
            {
                // On a thread other than the STA thread, the getter calls itself again through the
                // invoker and returns that result. On the STA thread InvokeRequired is false, so
                // control falls through to the real body.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls the same explicit interface member, so the validity check
                    // and the AutomationFlag scope run exactly once, on the STA thread.
                    STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViOverlayElementBackground> callWrapper = () => ((IViOverlayElement)this).Background;
                    return m_STAInvoker.Call(callWrapper);
                }
                // The flag is scoped by using, so it is disposed both after a normal return and
                // when the COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IOverlayElementInternal)this).Background;
                    }
                    // Reached when PlotComponents or its Instrument is null or the instrument
                    // reports itself invalid, for example after Dispose has cleared
                    // PlotComponents.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s border.
        /// </summary>
        /// <remarks>
        /// type <see cref="IViOverlayElementBorder"/>
        /// </remarks>
        IViOverlayElementBorder IViOverlayElement.Border
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViOverlayElementBorder> callWrapper = () => ((IViOverlayElement)this).Border;
                    return m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IOverlayElementInternal)this).Border;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s caption.
        /// </summary>
        /// <remarks>
        /// type <see cref="IViOverlayElementCaption"/>
        /// </remarks>
        IViOverlayElementCaption IViOverlayElement.Caption
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViOverlayElementCaption> callWrapper = () => ((IViOverlayElement)this).Caption;
                    return m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IOverlayElementInternal)this).Caption;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Determines how any empty space in the cell or container is filled.
        /// </summary>
        /// <remarks>
        /// type <see cref="DockType"/>
        /// </remarks>
        DockType IViOverlayElement.DockType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same marshalling pattern as Background; the value is read from the
                    // rectangle's X/Y dock pair in GetDockType.
                    STAInvoker.STACallWrapper<DockType> callWrapper = () => ((IViOverlayElement)this).DockType;
                    return m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IOverlayElementInternal)this).DockType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters use the void wrapper and pass the new value as an argument. The
                    // early return stops the local body from applying the value a second time
                    // after the marshalled call has already applied it.
                    STAInvoker.STACallWrapperVoid<DockType> callWrapper = newValue => ((IViOverlayElement)this).DockType = newValue;
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOverlayElementInternal)this).DockType = value;
                        // Returning here keeps the COMException below for the invalid case only.
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets whether the <see cref="OverlayElement"/> lies below the signals.
        /// </summary>
        bool IViOverlayElement.IsBeforeSignals
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> callWrapper = () => ((IViOverlayElement)this).IsBeforeSignals;
                    return m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Forwards to IsBeforeSignals, which returns the TopLevel flag unchanged.
                        return ((IOverlayElementInternal)this).IsBeforeSignals;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s position.
        /// </summary>
        /// <remarks>
        /// type <see cref="IViOverlayElementPosition"/>
        /// </remarks>
        IViOverlayElementPosition IViOverlayElement.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViOverlayElementPosition> callWrapper = () => ((IViOverlayElement)this).Position;
                    return m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal member builds a new OverlayElementPosition around this
                        // element on every read, so two reads return different wrapper objects.
                        return ((IOverlayElementInternal)this).Position;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets/sets whether the <see cref="OverlayElement"/> can be selected with the mouse.
        /// </summary>
        bool IViOverlayElement.Selectable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> callWrapper = () => ((IViOverlayElement)this).Selectable;
                    return m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Selectable is another name for UserInputVisible, so both names read and
                        // write the same flag.
                        return ((IOverlayElementInternal)this).Selectable;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> callWrapper = newValue => ((IViOverlayElement)this).Selectable = newValue;
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOverlayElementInternal)this).Selectable = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets/sets whether the <see cref="OverlayElement"/> is visible.
        /// </summary>
        bool IViOverlayElement.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> callWrapper = () => ((IViOverlayElement)this).Visible;
                    return m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Visibility is stored on the AxisRectangle, not in a field of this class.
                        return ((IOverlayElementInternal)this).Visible;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> callWrapper = newValue => ((IViOverlayElement)this).Visible = newValue;
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOverlayElementInternal)this).Visible = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Type <see cref="IViPlotter2YAxis"/>
        /// </summary>
        IViPlotter2YAxis IViOverlayElement.YAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.Visualization.Automation.IViPlotter2YAxis> callWrapper = () => ((IViOverlayElement)this).YAxis;
                    return m_STAInvoker.Call(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns null when no y-axis is set or the stored Axis does not implement
                        // IViPlotter2YAxis.
                        return ((IOverlayElementInternal)this).YAxis;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<torneTec.Visualization.Automation.IViPlotter2YAxis> callWrapper = newValue => ((IViOverlayElement)this).YAxis = newValue;
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOverlayElementInternal)this).YAxis = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Removes the <see cref="OverlayElement"/>.
        /// </summary>
        void IViOverlayElement.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid callWrapper = () => ((IViOverlayElement)this).Delete();
                m_STAInvoker.Call(callWrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IOverlayElementInternal)this).Delete();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> in the display hierarchy
        /// so that it lies above the signals.
        /// </summary>
        void IViOverlayElement.MoveAfterSignals()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid callWrapper = () => ((IViOverlayElement)this).MoveAfterSignals();
                m_STAInvoker.Call(callWrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IOverlayElementInternal)this).MoveAfterSignals();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> in the display hierarchy
        /// so that it lies below the plotter's signals.
        /// </summary>
        void IViOverlayElement.MoveBeforeSignals()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid callWrapper = () => ((IViOverlayElement)this).MoveBeforeSignals();
                m_STAInvoker.Call(callWrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IOverlayElementInternal)this).MoveBeforeSignals();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> down in the display hierarchy.
        /// </summary>
        void IViOverlayElement.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid callWrapper = () => ((IViOverlayElement)this).MoveDown();
                m_STAInvoker.Call(callWrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IOverlayElementInternal)this).MoveDown();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> to the bottom of the display hierarchy.
        /// </summary>
        void IViOverlayElement.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid callWrapper = () => ((IViOverlayElement)this).MoveToBottom();
                m_STAInvoker.Call(callWrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IOverlayElementInternal)this).MoveToBottom();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> to the top of the display hierarchy.
        /// </summary>
        void IViOverlayElement.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid callWrapper = () => ((IViOverlayElement)this).MoveToTop();
                m_STAInvoker.Call(callWrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IOverlayElementInternal)this).MoveToTop();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> up in the display hierarchy.
        /// </summary>
        void IViOverlayElement.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid callWrapper = () => ((IViOverlayElement)this).MoveUp();
                m_STAInvoker.Call(callWrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IOverlayElementInternal)this).MoveUp();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }


        #endregion IViOverlayElement


        #region IOverlayElementInternal

        /// <summary>
        /// Gets whether the <see cref="OverlayElement"/> lies below the signals.
        /// </summary>
        [Browsable(false)]
        public bool IsBeforeSignals => TopLevel;

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s background.
        /// </summary>
        /// <remarks>
        /// type <see cref="IViOverlayElementBackground"/>
        /// </remarks>
        IViOverlayElementBackground IOverlayElementInternal.Background => Background;

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s border.
        /// </summary>
        /// <remarks>
        /// type <see cref="IViOverlayElementBorder"/>
        /// </remarks>
        IViOverlayElementBorder IOverlayElementInternal.Border => Border;

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s caption.
        /// </summary>
        /// <remarks>
        /// type <see cref="IViOverlayElementCaption"/>
        /// </remarks>
        IViOverlayElementCaption IOverlayElementInternal.Caption => Caption;

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s position.
        /// </summary>
        /// <remarks>
        /// type <see cref="IViOverlayElementPosition"/>
        /// </remarks>
        IViOverlayElementPosition IOverlayElementInternal.Position => new OverlayElementPosition(this);

        /// <summary>
        /// Gets/sets whether the <see cref="OverlayElement"/> can be selected with the mouse.
        /// </summary>
        bool IOverlayElementInternal.Selectable {
            // Reads the same flag as the public UserInputVisible property.
            get
            {
                return UserInputVisible;
            }
            set
            {
                UserInputVisible = value;
            }
        }

        /// <summary>
        /// Gets/sets whether the <see cref="OverlayElement"/> is visible.
        /// </summary>
        bool IOverlayElementInternal.Visible {
            get
            {
                return Visible;
            }
            // Goes through the public Visible setter, so the change guard, the input masking and
            // the notifications all run.
            set
            {
                Visible = value;
            }
        }

        /// <summary>
        /// Type <see cref="IViPlotter2YAxis"/>
        /// </summary>
        IViPlotter2YAxis IOverlayElementInternal.YAxis {
            get
            {
                // An as-cast, so a stored Axis that does not implement the automation interface
                // gives null instead of throwing.
                return yAxis as IViPlotter2YAxis;
            }
            set
            {
                // An axis is accepted only when it belongs to the same instrument instance as this
                // element. An axis from another plotter, or a value of another type, leaves the
                // current axis in place.
                var axis = value as Axis;
                if ((axis != null) && (PlotComponents.Instrument == axis.PlotComponents.Instrument))
                {
                    // The field, the rectangle's chart axis and the synchronizer are all updated.
                    // The synchronizer receives the axis's ToString text, not the axis object.
                    yAxis = axis;
                    AxisRectangle.YAxis = axis.ChartAxis;
                    Synchronizer?.UpdateYAxis(axis.ToString());
                }
            }
        }

        /// <summary>
        /// The == true comparison turns a null anywhere in the chain into false, so the check also
        /// works after Dispose has set PlotComponents to null.
        /// </summary>
        internal bool IsValid => PlotComponents?.Instrument?.IsValid == true;

        /// <summary>
        /// Looked up through PlotComponents on every use, so it always follows the current plot;
        /// PlotComponents must be set when it is read.
        /// </summary>
        private OverlayElementManager Manager => PlotComponents.Plot.OverlayElementManager;

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> in the display hierarchy
        /// so that it lies above the signals.
        /// </summary>
        public void MoveAfterSignals()
        {
            // The manager keeps the stacking order of the top and bottom layers; this element only
            // asks it to move itself.
            Manager.MoveAfterSignals(this);
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> in the display hierarchy
        /// so that it lies below the plotter's signals.
        /// </summary>
        public void MoveBeforeSignals()
        {
            Manager.MoveBeforeSignals(this);
        }

        /// <summary>
        /// Removes the <see cref="OverlayElement"/>.
        /// </summary>
        void IOverlayElementInternal.Delete()
        {
            // Dispose removes the element from the manager, releases the rectangle and caption and
            // clears the selection when this element was selected.
            Dispose();
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> down in the display hierarchy.
        /// </summary>
        void IOverlayElementInternal.MoveDown()
        {
            // The context menu's "move down" handler sends this same call to the manager.
            Manager.MoveDown(this);
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> to the bottom of the display hierarchy.
        /// </summary>
        void IOverlayElementInternal.MoveToBottom()
        {
            Manager.MoveToBottom(this);
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> to the top of the display hierarchy.
        /// </summary>
        void IOverlayElementInternal.MoveToTop()
        {
            Manager.MoveToTop(this);
        }

        /// <summary>
        /// Moves the <see cref="OverlayElement"/> up in the display hierarchy.
        /// </summary>
        void IOverlayElementInternal.MoveUp()
        {
            Manager.MoveUp(this);
        }

        #endregion IOverlayElementInternal

        /// <summary>
        /// One invoker per instance; its InvokeRequired tells every COM member whether it must
        /// marshal to the STA thread.
        /// </summary>
        private readonly torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();

        /// <summary>
        /// Starts as true, matching UserInputVisible = true in InitializeAxisRectangle. The
        /// deserialization constructor copies the value from the restored rectangle so the two
        /// agree.
        /// </summary>
        private bool userInputVisible = true;

        /// <summary>
        /// Initialize a new instance of <see cref="OverlayElement"/> class.
        /// </summary>
        /// <param name="plotComponents"></param>
        /// <param name="position"></param>
        /// <param name="topLevel"></param>
        /// <param name="yAxis"></param>
        public OverlayElement(IPlotComponents plotComponents, Rectangle position, bool topLevel, Axis yAxis)
        {
            // The order matters here. PlotComponents must be set before the font lookup, TopLevel
            // before InitializeAxisRectangle picks a layer, and the caption must exist before
            // InitializeAxisRectangle subscribes to Caption.PropertyChanged.
            this.PlotComponents = plotComponents;
            this.yAxis = yAxis;
            // Goes through the TopLevel setter, but Synchronizer is still null at this point, so
            // no update is sent.
            this.TopLevel = topLevel;
            // The cast requires the instrument to be an InstrumentRoot; any other instrument type
            // raises InvalidCastException.
            this.customFont = ((InstrumentRoot)this.PlotComponents.Instrument).GlobalProperties.TextFont;
            this.caption = new OverlayElementCaption(this, this.customFont);
            // A rectangle is built only when both the active x-axis and the given y-axis are
            // non-null; otherwise AxisRectangle stays null.
            InitializeAxisRectangle(this.PlotComponents.Plot.ActiveXAxis, this.yAxis, position);
        }

        /// <summary>
        /// Special constructor for cloning process.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected OverlayElement(SerializationInfo info, StreamingContext context)
        {
            // A normal deserialization restores PlotComponents and the y-axis as well. A clone
            // leaves both null because InitClone supplies them from the paste target. Neither
            // route creates the caption here.
            if (context.State != StreamingContextStates.Clone)
            {
                this.PlotComponents = info.GetValue<IPlotComponents>("PlotComponents");
                this.AxisRectangle = info.GetValue<AxisRectangle>("AxisRectangle");
                this.customFont = info.GetValue<Font>("CustomFont");
                this.yAxis = info.GetValue<Axis>("YAxis");
                this.TopLevel = info.GetBoolean("TopLevel");
                // Keeps the class's selectable flag the same as the restored rectangle's state.
                this.userInputVisible = this.AxisRectangle.UserInputVisible;
            }
            else
            {
                this.AxisRectangle = info.GetValue<AxisRectangle>("AxisRectangle");
                this.customFont = info.GetValue<Font>("CustomFont");
                // The TopLevel setter runs, but Synchronizer has not been assigned yet, so only
                // the field changes.
                this.TopLevel = info.GetBoolean("TopLevel");
                this.userInputVisible = this.AxisRectangle.UserInputVisible;
            }
        }

        /// <summary>
        /// This event is raised whenever the value of any property of this
        /// object has changed.
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s background.
        /// </summary>
        [SortOrder(100)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [PlotterInstrumentsDisplayName("OverlayElement_Background_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Background_Description")]
        [PlotterInstrumentsCategory("OverlayElement_DisplayName")]
        [HelpID(503460895)]
        public OverlayElementBackground Background
        {
            get
            {
                // Created lazily and then reused. OnDeserialization reaches it through this
                // getter, which creates it there if needed.
                return background ?? (background = new OverlayElementBackground(this));
            }
        }

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s border.
        /// </summary>
        [SortOrder(200)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [PlotterInstrumentsDisplayName("OverlayElement_Border_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Border_Description")]
        [PlotterInstrumentsCategory("OverlayElement_DisplayName")]
        [HelpID(503460896)]
        public OverlayElementBorder Border
        {
            get
            {
                return border ?? (border = new OverlayElementBorder(this));
            }
        }

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s caption.
        /// </summary>
        [SortOrder(300)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [PlotterInstrumentsDisplayName("OverlayElement_Caption_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Caption_Description")]
        [PlotterInstrumentsCategory("OverlayElement_DisplayName")]
        [HelpID(503460897)]
        public OverlayElementCaption Caption
        {
            get
            {
                // Returns the field as it is, so the result is null after Dispose and after
                // deserialization until InitClone or InitializeElement creates the caption.
                return caption;
            }
        }

        /// <summary>
        /// Determines how any empty space in the cell or container is filled.
        /// </summary>
        [SortOrder(500)]
        [PlotterInstrumentsDisplayName("OverlayElement_DockType_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_DockType_Description")]
        [PlotterInstrumentsCategory("OverlayElement_DisplayName")]
        [HelpID(503460898)]
        public DockType DockType
        {
            get
            {
                // Not stored anywhere; derived each time from the rectangle's X/Y dock pair.
                return GetDockType();
            }

            set
            {
                // Acts only on a real change. For example, FillAxisArea to FillTopLeft sets X to
                // Left and Y to Top, marks the plot modified, raises ObjectChanged rather than
                // PropertyChanged, and informs the synchronizer.
                if (GetDockType() != value)
                {
                    this.SetDockType(value);
                    SetModified();
                    OnObjectChanged();
                    Synchronizer?.UpdateDockType(value);
                }
            }
        }

        /// <summary>
        /// Provides access to the properties of an <see cref="OverlayElement"/>'s position.
        /// </summary>
        [SortOrder(400)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Description")]
        [PlotterInstrumentsCategory("OverlayElement_DisplayName")]
        [HelpID(503460899)]
        public OverlayElementPosition Position
        {
            get
            {
                // The object returned depends on the current DockType, so after a dock change this
                // property returns a different cached position object.
                return GetPosition();
            }
        }

        /// <summary>
        /// Gets a unique name of the OverlayElement.
        /// Always "AxisRectanglePlotter"
        /// </summary>
        [Browsable(false)]
        public string UniqueName => "AxisRectanglePlotter";

        /// <summary>
        /// Determines whether this object is selectable for the user.
        /// </summary>
        [SortOrder(600)]
        [PlotterInstrumentsDisplayName("OverlayElement_UserInputVisible_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_UserInputVisible_Description")]
        [PlotterInstrumentsCategory("OverlayElement_DisplayName")]
        [HelpID(503460900)]
        public bool UserInputVisible
        {
            get { return this.userInputVisible; }
            set
            {
                // Setting the same value again does nothing, so PropertyChanged is raised only on
                // a real change.
                if (value != this.userInputVisible)
                {
                    this.userInputVisible = value;
                    // The rectangle's input flag is set straight from the new value here. The
                    // Visible setter, by contrast, combines it with visibility.
                    AxisRectangle.UserInputVisible = this.userInputVisible;
                    SetModified();

                    // CallerMemberName fills in "UserInputVisible" as the property name.
                    OnPropertyChanged();
                    Synchronizer?.UpdateSelectable(value);
                }
            }
        }

        /// <summary>
        /// Determines whether this object is visible.
        /// </summary>
        [SortOrder(700)]
        [PlotterInstrumentsDisplayName("OverlayElement_Visible_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Visible_Description")]
        [PlotterInstrumentsCategory("OverlayElement_DisplayName")]
        [HelpID(503460901)]
        public bool Visible
        {
            get
            {
                // The rectangle holds the visibility state; this class keeps no copy of it.
                return AxisRectangle.Visible;
            }
            set
            {
                if (value != AxisRectangle.Visible)
                {
                    AxisRectangle.Visible = value;
                    // Input is accepted only when the element is both visible and selectable.
                    // Hiding it forces input off. Showing it again restores input only if
                    // userInputVisible is true, so the user's own choice is kept while the element
                    // is hidden.
                    AxisRectangle.UserInputVisible = AxisRectangle.Visible && this.userInputVisible;
                    this.SetModified();

                    // Raises PropertyChanged with "Visible" through CallerMemberName.
                    OnPropertyChanged();
                    Synchronizer?.UpdateVisible(value);
                }
            }
        }

        /// <summary>
        /// Gets the main element of this element which is used in the plot.
        /// </summary>
        internal AxisRectangle AxisRectangle { get; private set; }


        /// <summary>
        /// Contains the plotter instrument of the axis rectangle
        /// </summary>
        internal IPlotComponents PlotComponents { get; private set; }

        /// <summary>
        /// Specifies whether the overlay element lies above or below the signals (plot axes).
        /// </summary>
        internal bool TopLevel
        {
            get => this.topLevel;
            // The setter stores the flag and informs the synchronizer; the rectangle's layer is
            // picked only when the rectangle is created or cloned.
            set
            {
                this.topLevel = value;
                Synchronizer?.UpdateTopLevel(this.topLevel);
            }
        }

        /// <summary>
        /// Gets or sets the y-axis used by this overlay element.
        /// </summary>
        internal Axis YAxis
        {
            get => this.yAxis;
            set
            {
                // Compares references, so assigning the same Axis again does nothing. The
                // rectangle is updated only if it exists, and the synchronizer receives the axis's
                // ToString text.
                if (this.yAxis != value)
                {
                    this.yAxis = value;
                    if (AxisRectangle != null)
                    {
                        AxisRectangle.YAxis = this.yAxis.ChartAxis;
                    }

                    Synchronizer?.UpdateYAxis(this.yAxis.ToString());
                }
            }
        }

        /// <summary>
        /// Write-only; ignored when there is no rectangle yet.
        /// </summary>
        internal bool UseProfileColor
        {
            set
            {
                if (this.AxisRectangle != null)
                {
                    this.AxisRectangle.UseProfileColor = value;
                }
            }
        }

        /// <summary>
        /// The synchronizer's XML element, or null while no synchronizer is assigned.
        /// </summary>
        [Browsable(false)]
        public XElement XElement => Synchronizer?.Element;

        /// <summary>
        /// Assigned from outside; every Synchronizer?. call in this class does nothing while it is
        /// null.
        /// </summary>
        [Browsable(false)]
        public IOverlayElementSynchronizer Synchronizer { get; set; }

        /// <summary>
        /// Frees all allocated resources
        /// </summary>
        public void Dispose()
        {
            // The element leaves the manager first. The position handler is detached before the
            // rectangle is disposed, so a disposed rectangle cannot call back into this object.
            this.PlotComponents.Plot.OverlayElementManager.Remove(this);
            if (this.AxisRectangle != null)
            {
                this.AxisRectangle.ElementPositionChanged -= this.AxisRectangle_ElementPositionChanged;
                this.AxisRectangle.Dispose();
                this.AxisRectangle = null;
            }

            if (this.caption != null)
            {
                this.caption.Dispose();
                this.caption = null;
            }

            // Clearing these references makes IsValid false once PlotComponents is cleared below.
            this.yAxis = null;

            // Must run before PlotComponents is set to null, because both the check and the
            // clearing call go through it. The selection is cleared only when this element is
            // among the selected ones.
            if (PlotComponents?.Instrument?.SelectedElements?.Contains(this) == true)
            {
                PlotComponents.Instrument.SetSelectedElement(null, true);
            }
            this.PlotComponents = null;
        }

        /// <summary>
        /// Returns the context menu of the overlay element
        /// </summary>
        /// <param name="point">Location of the mouse</param>
        /// <returns>The context menu of the overlay element</returns>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            // A new menu is built on every call: one parent item whose submenu holds the ordering
            // commands, a separator and Delete.
            ContextMenuStrip menu = new ContextMenuStrip();

            ToolStripMenuItem peMenuItem = new ToolStripMenuItem(Resources.OverlayElement_ContextMenu_OverlayElement);
            menu.Items.Add(peMenuItem);

            ToolStripMenuItem moveToTopMenuItem = new ToolStripMenuItem(Resources.OverlayElement_ContextMenu_MoveToTop);
            // Index 0 in the top layer is the top of the stack. Example: TopLevel true at index 0
            // gives disabled, at index 2 gives enabled; any element in the bottom layer can move
            // up.
            moveToTopMenuItem.Enabled = (this.TopLevel == false) || (this.Manager.IndexOf(this) > 0);

            moveToTopMenuItem.Image = Layouter.InstrumentContainer.Properties.Resources.BringToFrontImage;
            moveToTopMenuItem.Click += this.MoveToTopMenuItem_Click;
            peMenuItem.DropDownItems.Add(moveToTopMenuItem);

            ToolStripMenuItem moveUpMenuItem = new ToolStripMenuItem(Resources.OverlayElement_ContextMenu_MoveUp);
            moveUpMenuItem.Enabled = (this.TopLevel == false) || (this.Manager.IndexOf(this) > 0);

            moveUpMenuItem.Image = Plotter.Properties.Resources.MoveUp;
            moveUpMenuItem.Click += this.MoveUpMenuItem_Click;
            peMenuItem.DropDownItems.Add(moveUpMenuItem);

            ToolStripMenuItem moveDownMenuItem = new ToolStripMenuItem(Resources.OverlayElement_ContextMenu_MoveDown);
            // Any top-layer element can move down. In the bottom layer only the last index is
            // disabled; with Count 3, index 2 is disabled and index 1 is enabled.
            moveDownMenuItem.Enabled = (this.TopLevel) || (this.Manager.IndexOf(this) < this.Manager.Count - 1);

            moveDownMenuItem.Image = Plotter.Properties.Resources.MoveDown;
            moveDownMenuItem.Click += this.MoveDownMenuItem_Click;
            peMenuItem.DropDownItems.Add(moveDownMenuItem);

            ToolStripMenuItem moveToBottomMenuItem = new ToolStripMenuItem(Resources.OverlayElement_ContextMenu_MoveToBottom);
            moveToBottomMenuItem.Enabled = (this.TopLevel) || (this.Manager.IndexOf(this) < this.Manager.Count - 1);

            moveToBottomMenuItem.Image = Layouter.InstrumentContainer.Properties.Resources.SendToBackImage;
            moveToBottomMenuItem.Click += this.MoveToBottomMenuItem_Click;
            peMenuItem.DropDownItems.Add(moveToBottomMenuItem);

            peMenuItem.DropDownItems.Add(new ToolStripSeparator());

            var deleteMenuItem = new ToolStripMenuItem(Resources.OverlayElement_ContextMenu_Delete);
            deleteMenuItem.Image = StaticBitmaps.DeleteImage;
            // Delete disposes this element, the same as the COM Delete method.
            deleteMenuItem.Click += DeleteMenuItem_Click;
            peMenuItem.DropDownItems.Add(deleteMenuItem);

            return menu;
        }

        /// <summary>
        /// Called during serialization. Defines the information needed to serialize the overlay element.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"></see> with information to be serialized.</param>
        /// <param name="context">The <see cref="StreamingContext"></see> for serialization.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The keys written here must match what the deserialization constructor reads. A clone
            // writes only the rectangle, the font and TopLevel; PlotComponents and YAxis are
            // written only for a normal save, together with a version value of 1.
            if (context.State != StreamingContextStates.Clone)
            {
                info.AddValue("OverlayElement_Version", 1);
                info.AddValue("PlotComponents", this.PlotComponents);
                info.AddValue("AxisRectangle", this.AxisRectangle);
                // The font is read through the caption's FontWrapper cast to
                // VisualizationFontWrapper, so the caption must exist and its wrapper must be of
                // that type.
                info.AddValue("CustomFont", ((VisualizationFontWrapper)this.Caption.FontWrapper).CustomFont);
                info.AddValue("YAxis", this.yAxis);
                info.AddValue("TopLevel", this.TopLevel);
            }
            else
            {
                info.AddValue("AxisRectangle", this.AxisRectangle);
                info.AddValue("CustomFont", ((VisualizationFontWrapper)this.Caption.FontWrapper).CustomFont);
                info.AddValue("TopLevel", this.TopLevel);
            }
        }

        /// <summary>
        /// Returns the drag formats supported by the overlay element if dragging is allowed.
        /// Otherwise it returns null.
        /// </summary>
        /// <returns>Drag formats supported by the overlay element</returns>
        public string[] GetSupportedDragFormats()
        {
            // Requires exactly the Control key; Control together with Shift does not match and
            // returns null.
            if (Control.ModifierKeys == Keys.Control)
            {
                return new[] { "Plotter_OverlayElement_Format" };
            }

            return null;
        }

        /// <summary>
        /// This is used on Copy&amp;Paste
        /// </summary>
        /// <param name="plotComponents"></param>
        /// <param name="yAxisTmp"></param>
        public void InitClone(IPlotComponents plotComponents, YAxis yAxisTmp)
        {
            // Paste setup: it takes the target plot and y-axis and adds the element to the manager
            // before the rectangle is attached to a container.
            this.PlotComponents = plotComponents;
            this.yAxis = yAxisTmp;
            this.PlotComponents.Plot.OverlayElementManager.Add(this);
            // The clone constructor creates no caption, so one is made here from the deserialized
            // font.
            if (this.caption == null)
            {
                this.caption = new OverlayElementCaption(this, this.customFont);
            }

            // Only the caption handler is attached here; the background and position handlers are
            // attached in OnDeserialization.
            this.caption.PropertyChanged += this.Caption_PropertyChanged;
            if (this.AxisRectangle != null)
            {
                // The layer comes from the deserialized TopLevel flag, and the rectangle is bound
                // to the target plot's active x-axis and the given y-axis.
                var container = this.TopLevel ? this.PlotComponents.Plot.OverlayElementManager.TopLayer : this.PlotComponents.Plot.OverlayElementManager.BottomLayer;
                this.AxisRectangle.InitClone(container, this, this.PlotComponents.Plot.ActiveXAxis.ChartAxis, yAxisTmp.ChartAxis, int.MaxValue);
            }
        }

        /// <summary>
        /// Initializes the element after the point at which it was originally created, such as after deserialization.
        /// </summary>
        /// <param name="reason">Reason of the plot initializing process</param>
        /// <param name="position">Position of the element</param>
        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            // Only the after-deserialization reason does any work; every other reason leaves the
            // element unchanged.
            if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
            {
                if (this.caption == null)
                {
                    this.caption = new OverlayElementCaption(this, this.customFont);
                }

                // Needed because the deserialization constructor neither creates the caption nor
                // subscribes to it.
                this.caption.PropertyChanged += this.Caption_PropertyChanged;
            }
        }

        /// <summary>
        /// Occurs after members of the graph have been deserialized, providing an opportunity to reassign or initialize member variables.
        /// </summary>
        /// <param name="sender">Object where the event occurs.</param>
        public void OnDeserialization(object sender)
        {
            // Attaches the handlers that the constructor would otherwise attach. It requires a
            // deserialized AxisRectangle and creates Background if it does not exist yet.
            this.Background.PropertyChanged += this.Background_PropertyChanged;
            this.AxisRectangle.ElementPositionChanged += this.AxisRectangle_ElementPositionChanged;
        }

        /// <summary>
        /// Raise the <see cref="ObjectChanged"/> event
        /// </summary>
        internal void OnObjectChanged()
        {
            // Within this class, only the DockType setter raises this event.
            this.ObjectChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Notes that a change has been made to this instance of the plotter
        /// and thus may be dirty with respect to the last save state
        /// </summary>
        protected internal void SetModified()
        {
            // The null-conditional call makes this do nothing once Dispose has cleared
            // PlotComponents.
            this.PlotComponents?.SetModified();
        }

        /// <summary>
        /// Moves the element to a neighbouring y-axis when it is dragged past the current axis's
        /// box.
        /// </summary>
        private void AxisRectangle_ElementPositionChanged(BaseElement sender, PositionChangedEventArgs e)
        {
            // Reacts only while the user is dragging the rectangle and the y-axes are laid out
            // automatically.
            if (AxisRectangle.Captured && this.PlotComponents.Plot.YAxesManager.DefaultView.YAxesViewMode == YAxesViewMode.AutomaticPosition)
            {
                var yAxisBox = this.yAxis.ChartAxis.Position;
                // Integer average of the new top and bottom. Example: an axis box from Top 100 to
                // Bottom 200 and a new position from 190 to 250 give middle 220, which is greater
                // than 200, so the next visible axis is chosen.
                var middle = (e.NewPosition.Top + e.NewPosition.Bottom) / 2;

                if (middle > yAxisBox.Bottom)
                {
                    // The stored axis is cast to YAxis. When no neighbour is found the result is
                    // null and the element keeps its axis.
                    var axis = this.PlotComponents.Plot.YAxesManager.GetNextVisibleAxis((YAxis)this.yAxis);
                    if (axis != null)
                    {
                        // Assigns through the YAxis property, not the field, so the rectangle's
                        // axis and the synchronizer follow the change.
                        this.YAxis = axis;
                    }
                }

                // Both checks use the box read before any switch; since Top is not greater than
                // Bottom, at most one of them can match.
                if (middle < yAxisBox.Top)
                {
                    var axis = this.PlotComponents.Plot.YAxesManager.GetPreviousVisibleAxis((YAxis)this.yAxis);
                    if (axis != null)
                    {
                        this.YAxis = axis;
                    }
                }
            }
        }

        private void Background_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A change of the background colour is reported to listeners as a change of "Image";
            // other background property changes are not forwarded.
            if (e.PropertyName.Equals("Color"))
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Image"));
            }
        }

        private void Caption_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only caption Text changes are forwarded, under the same name.
            if (e.PropertyName.Equals("Text"))
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Text"));
            }
        }

        private void DeleteMenuItem_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private DockType GetDockType()
        {
            // Converts the rectangle's X/Y dock pair into a single DockType. For example, Left
            // with Top gives FillTopLeft.
            AxisRectangleDockTypeX dockTypeX = AxisRectangle.DockTypeX;
            AxisRectangleDockTypeY dockTypeY = AxisRectangle.DockTypeY;
            if (dockTypeX == AxisRectangleDockTypeX.FillHorizontal && dockTypeY == AxisRectangleDockTypeY.FillVertical)
            {
                return DockType.FillAxisArea;
            }
            if (dockTypeX == AxisRectangleDockTypeX.None && dockTypeY == AxisRectangleDockTypeY.None)
            {
                return DockType.None;
            }
            if (dockTypeX == AxisRectangleDockTypeX.Left && dockTypeY == AxisRectangleDockTypeY.Top)
            {
                return DockType.FillTopLeft;
            }
            if (dockTypeX == AxisRectangleDockTypeX.Left && dockTypeY == AxisRectangleDockTypeY.Bottom)
            {
                return DockType.FillBottomLeft;
            }
            if (dockTypeX == AxisRectangleDockTypeX.Right && dockTypeY == AxisRectangleDockTypeY.Top)
            {
                return DockType.FillTopRight;
            }
            if (dockTypeX == AxisRectangleDockTypeX.Right && dockTypeY == AxisRectangleDockTypeY.Bottom)
            {
                return DockType.FillBottomRight;
            }
            // Any pair not listed above, such as FillHorizontal with Top, is reported as
            // FillAxisArea.
            return DockType.FillAxisArea;
        }

        private OverlayElementPosition GetPosition()
        {
            // Reads DockType through its property, which derives it from the rectangle, then
            // returns or creates the cached position object for that case.
            DockType dockType = this.DockType;
            switch (dockType)
            {
                case DockType.FillAxisArea:
                    return axisPosition ?? (axisPosition = new AxesPosition(this));
                case DockType.FillTopLeft:
                    return pointPointTopLeftPosition ?? (pointPointTopLeftPosition = new PointTopLeftPosition(this));
                case DockType.FillTopRight:
                    return pointPointRightLeftPosition ?? (pointPointRightLeftPosition = new PointTopRightPosition(this));
                case DockType.FillBottomLeft:
                    return pointPointBottomLeftPosition ?? (pointPointBottomLeftPosition = new PointBottomLeftPosition(this));
                case DockType.FillBottomRight:
                    return pointPointBottomRightPosition ?? (pointPointBottomRightPosition = new PointBottomRightPosition(this));
                case DockType.None:
                    return nonePosition ?? (nonePosition = new NonePosition(this));
                default:
                    // A DockType value with no case of its own falls back to the axes-area
                    // position, the same as FillAxisArea.
                    return axisPosition ?? (axisPosition = new AxesPosition(this));
            }
        }

        private void InitializeAxisRectangle(Axis xAxis, Axis yAxisTmp, Rectangle axisRectangePosition)
        {
            // Both axes are needed; otherwise the method does nothing and no handlers are
            // attached.
            if (xAxis != null && yAxisTmp != null)
            {
                // TopLevel must be set before this point, because it decides which layer the
                // rectangle is added to.
                var container = this.TopLevel ? this.PlotComponents.Plot.OverlayElementManager.TopLayer : this.PlotComponents.Plot.OverlayElementManager.BottomLayer;
                this.AxisRectangle = new AxisRectangle(container, xAxis.ChartAxis, yAxisTmp.ChartAxis, axisRectangePosition)
                {
                    BaseStyle =
                    {
                        BackColor = Color.FromArgb(150, ((InstrumentRoot)this.PlotComponents.Instrument).GlobalProperties.PlotterForegroundColor)
                    },
                    UserInputVisible = true,
                    Resizeable = true,
                    Moveable = true,
                    ChartClient = this,
                    Font = this.customFont
                };

                // Caption must already be non-null here, which is why the constructor creates it
                // before calling this method.
                this.Caption.PropertyChanged += this.Caption_PropertyChanged;
                this.Background.PropertyChanged += this.Background_PropertyChanged;
                this.AxisRectangle.ElementPositionChanged += this.AxisRectangle_ElementPositionChanged;

                this.AxisRectangle.ChartClient = this;
                // The rectangle's own unique name is "OverlayElement", which differs from the
                // UniqueName this class reports.
                this.AxisRectangle.UniqueName = "OverlayElement";
            }
        }

        /// <summary>
        /// The menu handlers call the manager directly and skip the COM wrappers and their validity
        /// check.
        /// </summary>
        private void MoveDownMenuItem_Click(object sender, EventArgs e)
        {
            this.Manager.MoveDown(this);
        }

        private void MoveToBottomMenuItem_Click(object sender, EventArgs e)
        {
            this.Manager.MoveToBottom(this);
        }

        private void MoveToTopMenuItem_Click(object sender, EventArgs e)
        {
            this.Manager.MoveToTop(this);
        }

        private void MoveUpMenuItem_Click(object sender, EventArgs e)
        {
            this.Manager.MoveUp(this);
        }

        /// <summary>
        /// CallerMemberName supplies the calling property's name; for example, the Visible setter
        /// raises "Visible".
        /// </summary>
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void SetDockType(DockType dockType)
        {
            // The reverse of GetDockType, so each handled value round-trips: FillBottomRight sets
            // Right and Bottom, which GetDockType maps back to FillBottomRight. A value with no
            // case here leaves the rectangle unchanged.
            switch (dockType)
            {
                case DockType.FillAxisArea:
                    {
                        AxisRectangle.DockTypeX = AxisRectangleDockTypeX.FillHorizontal;
                        AxisRectangle.DockTypeY = AxisRectangleDockTypeY.FillVertical;
                        break;
                    }
                case DockType.FillTopLeft:
                    {
                        AxisRectangle.DockTypeX = AxisRectangleDockTypeX.Left;
                        AxisRectangle.DockTypeY = AxisRectangleDockTypeY.Top;
                        break;
                    }
                case DockType.FillTopRight:
                    {
                        AxisRectangle.DockTypeX = AxisRectangleDockTypeX.Right;
                        AxisRectangle.DockTypeY = AxisRectangleDockTypeY.Top;
                        break;
                    }
                case DockType.FillBottomLeft:
                    {
                        AxisRectangle.DockTypeX = AxisRectangleDockTypeX.Left;
                        AxisRectangle.DockTypeY = AxisRectangleDockTypeY.Bottom;
                        break;
                    }
                case DockType.FillBottomRight:
                    {
                        AxisRectangle.DockTypeX = AxisRectangleDockTypeX.Right;
                        AxisRectangle.DockTypeY = AxisRectangleDockTypeY.Bottom;
                        break;
                    }
                case DockType.None:
                    {
                        AxisRectangle.DockTypeX = AxisRectangleDockTypeX.None;
                        AxisRectangle.DockTypeY = AxisRectangleDockTypeY.None;
                        break;
                    }
            }
        }
    }
}
