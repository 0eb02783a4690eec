/*
 * Implements the x-axis of a plot. Each automation member either dispatches itself through the STA
 * invoker or, on the right thread, checks validity and forwards to the internal axis interface.
 * The class keeps a serialized synchronization flag, from which an active state is derived
 * together with the plotter mode. It converts scroll percentages to and from the fractions held by
 * the chart axis data range manager. InitializeElement subscribes to auto-scaling and zoom-stack
 * changes and Dispose unsubscribes from them. Turning auto scaling off during a running, connected
 * measurement enters freeze mode, turning it on leaves it, and a zoom while zooming is disabled
 * sets auto scaling back on.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    using torneTec.Common.Automation;
    using torneTec.Common.Automation.Enums;
    using torneTec.Common.VariableAccessLib;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;
    using torneTec.Visualization.Instruments.PlotChart;
    using torneTec.Visualization.Navigator;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// x-axis in the plot
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Serializable, ComDefaultInterface(typeof(IViPlotter2XAxis))]
    public class XAxis : Axis, IViPlotter2XAxis, IPlotter2XAxisInternal
    {
        #region Members

        /// <summary>
        /// Used by every automation member: when InvokeRequired is true the member hands a lambda
        /// that calls the same member again to Call, and the re-entered call then takes the direct
        /// path, so each body runs its real work only once.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// User setting written to and read from version 2 serialization data;
        /// synchronizationActive is derived from it together with the plotter mode.
        /// </summary>
        private bool synchronizationEnabled;
        /// <summary>
        /// Derived state; it is written only through SynchronizationActive, which
        /// CheckSynchronizationActiveState sets from synchronizationEnabled and the plotter mode.
        /// </summary>
        private bool synchronizationActive;
        /// <summary>
        /// Set to true only while this class clears the zoom stack itself, so
        /// ZoomStackManager_ZoomStackChanged ignores changes raised during that clear instead of
        /// switching auto scaling back on.
        /// </summary>
        private bool blockZoomStackEvents;
        #endregion

        #region Constructors and <IPlotter2AxisInternal> Interface

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="plotContainer">plot container</param>
        /// <param name="chartAxis">chart axis</param>
        internal XAxis(IPlotComponents plotContainer, ChartAxis chartAxis)
            : this(plotContainer, chartAxis, false)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="plotContainer">plot container</param>
        /// <param name="chartAxis">chart axis</param>
        /// <param name="symbolViewEnabled">true if xview is based on symbol names</param>
        internal XAxis(IPlotComponents plotContainer, ChartAxis chartAxis, bool symbolViewEnabled)
            : base(plotContainer, chartAxis, symbolViewEnabled)
        {
        }

        /// <summary>
        /// Constructor used by serialization
        /// </summary>
        protected XAxis(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The base constructor has already consumed its own entries; only version 2 carries
            // SynchronizationEnabled, so any other version number leaves the flag at its default
            // of false.
            int version = info.GetInt32("XAxis");
            if (version == 2)
            {
                synchronizationEnabled = info.GetBoolean("SynchronizationEnabled");
            }
        }

        /// <summary>
        /// Serializes the x-axis
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data goes first, mirroring the serialization constructor, which also reads the
            // base part through base(info, context) before reading the "XAxis" version.
            base.GetObjectData(info, context);

            info.AddValue("XAxis", 2); //serialization version of this class, do update version number, if you are serializing anything more or different in here!
            // Read back by the serialization constructor only when the stored version equals 2, so
            // the key and the version number must change together.
            info.AddValue("SynchronizationEnabled", synchronizationEnabled);
        }

        /// <summary>
        /// Runs the base initialization first, then wires the two event handlers that drive freeze
        /// mode; Dispose removes both handlers again.
        /// </summary>
        public override void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            base.InitializeElement(reason, position);

            // Handled by AutoScalingModeChanged, which enters or leaves freeze mode depending on
            // the new value.
            ChartAxis.AutoScalingModeChanged += AutoScalingModeChanged;

            // The chart container may have no zoom stack manager; in that case no zoom handler is
            // attached, and Dispose checks for null the same way.
            var manager = this.PlotComponents.ChartContainer.ZoomStackManager;
            if (manager != null)
            {
                // Dispose removes the handler with a newly created delegate; this works because
                // delegates with the same target and method compare equal.
                manager.ZoomStackChanged += new EventHandler<ZoomStackManager, ZoomStackManagerEventArgs>(ZoomStackManager_ZoomStackChanged);
            }
        }
        #endregion

        #region Properties for Plotter Automation

        #region IViPlotter2XAxis Member

        /// <summary>
        /// Read-only automation property. When InvokeRequired is true it re-dispatches itself
        /// through Call. Otherwise it holds an AutomationFlag for the check and the delegation,
        /// rejects an invalid object with a COMException, and reads the internal interface. The
        /// using block disposes the flag on the exception path too.
        /// </summary>
        IFontWrapper IViPlotter2XAxis.AnnotationFont
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Call returns the value of the re-entered getter, which is cast back to the
                    // font wrapper type.
                    return (IFontWrapper)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<IFontWrapper>(() => ((IViPlotter2XAxis)this).AnnotationFont));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).AnnotationFont;
                }
            }
        }
        /// <summary>
        /// Read-write automation property; the setter passes the value as a separate argument to
        /// Call, and the lambda assigns it back through the same interface so that the STA-side
        /// call goes down the direct path.
        /// </summary>
        bool IViPlotter2XAxis.AnnotationVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (bool)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2XAxis)this).AnnotationVisible));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).AnnotationVisible;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2XAxis)this).AnnotationVisible = v), value);
                    // Returning here prevents the assignment from also running on the calling
                    // thread after the STA-side call has already done it.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).AnnotationVisible = value;
                }
            }
        }
        /// <summary>
        /// Colours cross the automation interface as plain int values and are forwarded unchanged
        /// to the internal interface.
        /// </summary>
        int IViPlotter2XAxis.BackgroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The result of Call is cast back to int; the wrapper's type argument matches
                    // the property type so that the cast succeeds.
                    return (int)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViPlotter2XAxis)this).BackgroundColor));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).BackgroundColor;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>(v => ((IViPlotter2XAxis)this).BackgroundColor = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).BackgroundColor = value;
                }
            }
        }
        /// <summary>
        /// Same marshalling and validity pattern as BackgroundColor, applied to the foreground
        /// colour.
        /// </summary>
        int IViPlotter2XAxis.ForegroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (int)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViPlotter2XAxis)this).ForegroundColor));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).ForegroundColor;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>(v => ((IViPlotter2XAxis)this).ForegroundColor = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).ForegroundColor = value;
                }
            }
        }
        /// <summary>
        /// Read-only: automation can ask whether this axis is active but must call Activate to
        /// change it.
        /// </summary>
        bool IViPlotter2XAxis.IsActive
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (bool)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2XAxis)this).IsActive));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).IsActive;
                }
            }
        }
        /// <summary>
        /// Label is also exposed to the property grid under the name Text, which reads and writes
        /// the same value.
        /// </summary>
        string IViPlotter2XAxis.Label
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (string)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IViPlotter2XAxis)this).Label));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).Label;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => ((IViPlotter2XAxis)this).Label = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).Label = value;
                }
            }
        }
        /// <summary>
        /// Read-only; the font wrapper is returned from the internal interface as is.
        /// </summary>
        IFontWrapper IViPlotter2XAxis.LabelFont
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (IFontWrapper)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<IFontWrapper>(() => ((IViPlotter2XAxis)this).LabelFont));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).LabelFont;
                }
            }
        }
        /// <summary>
        /// Enum-typed property; the STA call wrapper is typed with AxisLabelPosition so the boxed
        /// result casts back without conversion.
        /// </summary>
        AxisLabelPosition IViPlotter2XAxis.LabelPosition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (AxisLabelPosition)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<AxisLabelPosition>(() => ((IViPlotter2XAxis)this).LabelPosition));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).LabelPosition;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<AxisLabelPosition>(v => ((IViPlotter2XAxis)this).LabelPosition = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).LabelPosition = value;
                }
            }
        }
        /// <summary>
        /// String property with the same dispatch pattern; a null value is passed through to the
        /// internal interface unchanged.
        /// </summary>
        string IViPlotter2XAxis.LabelSuffix
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (string)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IViPlotter2XAxis)this).LabelSuffix));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).LabelSuffix;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => ((IViPlotter2XAxis)this).LabelSuffix = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).LabelSuffix = value;
                }
            }
        }
        /// <summary>
        /// Boolean visibility flag forwarded to the internal interface after the thread and
        /// validity checks.
        /// </summary>
        bool IViPlotter2XAxis.LabelVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (bool)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2XAxis)this).LabelVisible));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).LabelVisible;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2XAxis)this).LabelVisible = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).LabelVisible = value;
                }
            }
        }
        /// <summary>
        /// Axis maximum as a double, with the same dispatch pattern; MaxEnabled governs editing in
        /// the property grid only, not this automation setter.
        /// </summary>
        double IViPlotter2XAxis.Max
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (double)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() => ((IViPlotter2XAxis)this).Max));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).Max;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => ((IViPlotter2XAxis)this).Max = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).Max = value;
                }
            }
        }
        /// <summary>
        /// Axis minimum as a double; like Max, it is forwarded without range checks in this class.
        /// </summary>
        double IViPlotter2XAxis.Min
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (double)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() => ((IViPlotter2XAxis)this).Min));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).Min;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(v => ((IViPlotter2XAxis)this).Min = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).Min = value;
                }
            }
        }
        /// <summary>
        /// Read-only geometry of the axis, returned as the automation rectangle type.
        /// </summary>
        IRectangle IViPlotter2XAxis.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (IRectangle)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<IRectangle>(() => ((IViPlotter2XAxis)this).Position));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).Position;
                }
            }
        }
        /// <summary>
        /// Visibility of the scale, forwarded like the other boolean flags.
        /// </summary>
        bool IViPlotter2XAxis.ScaleVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (bool)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2XAxis)this).ScaleVisible));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).ScaleVisible;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2XAxis)this).ScaleVisible = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).ScaleVisible = value;
                }
            }
        }
        /// <summary>
        /// Automation can read and set the scaling mode even though ScalingModeEnabled reports
        /// false, which only hides the scaling options in the context menu.
        /// </summary>
        Plotter2ScalingModeConstants IViPlotter2XAxis.ScalingMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (Plotter2ScalingModeConstants)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<Plotter2ScalingModeConstants>(() => ((IViPlotter2XAxis)this).ScalingMode));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).ScalingMode;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<Plotter2ScalingModeConstants>(v => ((IViPlotter2XAxis)this).ScalingMode = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).ScalingMode = value;
                }
            }
        }
        /// <summary>
        /// Visibility of symbols on the axis, forwarded like the other boolean flags.
        /// </summary>
        bool IViPlotter2XAxis.SymbolsVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (bool)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2XAxis)this).SymbolsVisible));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).SymbolsVisible;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2XAxis)this).SymbolsVisible = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).SymbolsVisible = value;
                }
            }
        }
        /// <summary>
        /// Unlike the other members, this one forwards to IPlotter2XAxisInternal, which maps to the
        /// public SynchronizationEnabled property and so triggers all of its side effects.
        /// </summary>
        bool IViPlotter2XAxis.SynchronizationEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (bool)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2XAxis)this).SynchronizationEnabled));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // Resolves to the bridge below, which returns the synchronizationEnabled
                    // field.
                    return ((IPlotter2XAxisInternal)this).SynchronizationEnabled;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2XAxis)this).SynchronizationEnabled = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2XAxisInternal)this).SynchronizationEnabled = value;
                }
            }
        }
        /// <summary>
        /// Tic label format enum with the same dispatch pattern as ScalingMode.
        /// </summary>
        Plotter2TicFormatConstants IViPlotter2XAxis.TicFormat
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return (Plotter2TicFormatConstants)this.m_STAInvoker.Call(new STAInvoker.STACallWrapper<Plotter2TicFormatConstants>(() => ((IViPlotter2XAxis)this).TicFormat));
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IPlotter2AxisInternal)this).TicFormat;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<Plotter2TicFormatConstants>(v => ((IViPlotter2XAxis)this).TicFormat = v), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IPlotter2AxisInternal)this).TicFormat = value;
                }
            }
        }

        #endregion

        #region IViPlotter2Axis Member
        /// <summary>
        /// Parameterless methods use the non-generic void wrapper with a method group instead of a
        /// lambda.
        /// </summary>
        void IViPlotter2XAxis.Activate()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(((IViPlotter2XAxis)this).Activate));
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid == false)
                {
                    throw new COMException("Object is invalid.");
                }

                ((IPlotter2AxisInternal)this).Activate();
            }
        }
        /// <summary>
        /// Same dispatch pattern as Activate; the work is done by the internal Rescale.
        /// </summary>
        void IViPlotter2XAxis.Rescale()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(((IViPlotter2XAxis)this).Rescale));
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid == false)
                {
                    throw new COMException("Object is invalid.");
                }

                ((IPlotter2AxisInternal)this).Rescale();
            }
        }

        #endregion
        #endregion

        #region IPlotter2XAxisInternal Interface

        /// <summary>
        /// Bridges the internal interface to the public property so that internal callers get the
        /// same toolbar, navigation and synchronizer updates as property grid edits.
        /// </summary>
        bool IPlotter2XAxisInternal.SynchronizationEnabled
        {
            get
            {
                return this.SynchronizationEnabled;
            }
            set
            {
                this.SynchronizationEnabled = value;
            }
        }
        #endregion

        #region properties for serialization and visualivation

        /// <summary>
        /// set if synchronization should be active or not
        /// </summary>
        [Browsable(false)]
        internal bool SynchronizationActive
        {
            // Returns the value last set by CheckSynchronizationActiveState.
            get
            {
                return synchronizationActive;
            }
            set
            {
                // Acts only on a real change, so a repeated call with the same value does not
                // refresh the toolbar.
                if (synchronizationActive != value)
                {
                    synchronizationActive = value;
                    // Mirrors the new state into the base member before the toolbar is refreshed,
                    // so the toolbar reads the updated state.
                    InternalSynchronizationEnabled = synchronizationActive;
                    this.PlotComponents.UpdateToolbar(PlotterToolbarCategory.XAxisNavigationToolbarCategory, "Synchronization");
                }
            }
        }

        /// <summary>
        /// indicates that the Synchronize button should be enabled
        /// </summary>
        [Browsable(false)]
        internal bool SynchronizeButtonEnabled
        {
            get
            {
                // The Synchronize button is enabled in every plotter mode except About.
                var plotter = this.PlotComponents.Plot;
                return (plotter.DaqManager.PlotterMode != PlotterMode.About);
            }
        }

        /// <summary>
        /// label text of the axis
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_Label")]
        [PlotterInstrumentsDescription("XAxis_Description_Label")]
        [SortOrder(90)]
        [HelpID(503460263)]
        [PlotterInstrumentsCategory("Category_Axes")]
        public string Text
        {
            // Property grid alias for Label; reading and writing it goes straight to the base
            // Label.
            get
            {
                return Label;
            }
            set
            {
                Label = value;
            }
        }

        /// <summary>
        /// indicates if the axis is synchronized with other plots
        /// </summary>
        [SortOrder(62)]
        [PlotterInstrumentsDisplayName("XAxis_SynchronizationEnabled_DisplayName")]
        [PlotterInstrumentsDescription("XAxis_SynchronizationEnabled_Description")]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(503460695)]
        public bool SynchronizationEnabled
        {
            get
            {
                return synchronizationEnabled;
            }
            set
            {
                // Only a change of value runs the steps below, which avoids a modified mark and
                // update calls when the same value is assigned again.
                if (synchronizationEnabled != value)
                {
                    synchronizationEnabled = value;
                    SetModified();
                    // Recomputes the active state first; for example, enabling while the plotter
                    // is in RealTime makes SynchronizationActive true, and in any other mode it
                    // stays false.
                    CheckSynchronizationActiveState();
                    // The data navigation range is refreshed after the active state has been
                    // updated, so it sees the new synchronization state.
                    this.PlotComponents.Plot.UpdateDataNavigationRange(false, false, true);
                    this.PlotComponents.UpdateToolbar(PlotterToolbarCategory.XAxisNavigationToolbarCategory, "Synchronization");
                    this.OnPropertyChanged("SynchronizationEnabled");
                    // The synchronizer, if there is one, is told last, after the local state,
                    // toolbar and property change have been updated.
                    Synchronizer?.UpdateSynchronizationEnabled(value);
                }
            }
        }

        /// <summary>
        /// minimum scrolling in percent of the axis length
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_MinimumScrolling")]
        [PlotterInstrumentsDescription("Axis_Description_MinimumScrolling")]
        [PlotterInstrumentsCategory("Category_Axes")]
        [SortOrder(62)]
        [SpinButtonIncrement(0, 100, 0, 100)]
        [HelpID(503460423)]
        public int ScrollOffset
        {
            // Stored as a fraction and shown as a percentage: 0.257 gives 25.7, which rounds to
            // 25.7 and truncates to 25, while 0.2596 gives 25.96, which rounds to 26.0 and becomes
            // 26.
            get
            {
                return (int)Math.Round(ChartAxis.DataRangeManager.RelativeScrollOffset * 100.0, 1);
            }
            set
            {
                // The comparison uses the unclamped value, so assigning 150 while the offset is
                // already 100 still runs the body, clamps to 100 and marks the element modified.
                if (value != ScrollOffset)
                {
                    if (value < 0)
                    {
                        value = 0;
                    }
                    else if (value > 100)
                    {
                        value = 100;
                    }

                    SetModified();
                    // The clamped percentage is stored as a fraction, for example 40 becomes 0.4.
                    ChartAxis.DataRangeManager.RelativeScrollOffset = value / 100.0;
                    // Smooth scroll mode is switched on only when the minimum scrolling is exactly
                    // 0 and switched off for every other value.
                    SmoothScrollModeEnabled = value == 0;
                    // Other synchronized plots receive the clamped percentage, not the raw input.
                    Synchronizer?.UpdateMinimumScrolling(value);
                }
            }
        }

        /// <summary>
        /// scroll threshold in percent of the axis length
        /// </summary>
        [PlotterInstrumentsDisplayName("Scroll threshold")]
        [PlotterInstrumentsDescription("Scroll threshold")]
        [PlotterInstrumentsCategory("Category_Axes")]
        [SortOrder(61)]
        [SpinButtonIncrement(0, 100, 0, 100)]
        [Browsable(false)]
        public int ScrollThreshold
        {
            // Uses the same percentage conversion as ScrollOffset, for example 0.5 reads as 50.
            get
            {
                return (int)Math.Round(ChartAxis.DataRangeManager.RelativeScrollThreshold * 100.0, 1);
            }
            set
            {
                // Unlike ScrollOffset, this setter clamps to 0 to 100 but neither marks the
                // element modified nor notifies the synchronizer.
                if (value != ScrollThreshold)
                {
                    if (value < 0)
                    {
                        value = 0;
                    }
                    else if (value > 100)
                    {
                        value = 100;
                    }

                    ChartAxis.DataRangeManager.RelativeScrollThreshold = value / 100.0;
                }
            }
        }

        /// <summary>
        /// indicates if the axis scrolls with smooth animation
        /// </summary>
        [Browsable(false)]
        internal bool SmoothAnimation
        {
            get
            {
                // True only in SmoothScrolling mode; every other data range scaling mode reads as
                // false.
                return ChartAxis.DataRangeManager.ScalingMode == AxisScalingMode.SmoothScrolling;
            }
            set
            {
                if (value)
                {
                    ChartAxis.DataRangeManager.ScalingMode = AxisScalingMode.SmoothScrolling;
                }
                else
                {
                    // Setting false always selects Scrolling, replacing whatever mode the data
                    // range manager had before.
                    ChartAxis.DataRangeManager.ScalingMode = AxisScalingMode.Scrolling;
                }
            }
        }

        /// <summary>
        /// indicates if the maximum can be edited
        /// </summary>
        [Browsable(false)]
        public override bool MaxEnabled
        {
            get
            {
                // The maximum is editable only when the axis is not auto scaling and the plotter
                // is not in About mode.
                return ScalingMode != Plotter2ScalingModeConstants.AutoScale && this.PlotComponents.Plot.DaqManager.PlotterMode != PlotterMode.About;
            }
        }

        /// <summary>
        /// indicates if the minimum can be edited
        /// </summary>
        [Browsable(false)]
        public override bool MinEnabled
        {
            get
            {
                // The minimum stays editable in any scaling mode; only About mode blocks it.
                return this.PlotComponents.Plot.DaqManager.PlotterMode != PlotterMode.About;
            }
        }

        /// <summary>
        /// indicates if the length can be edited
        /// </summary>
        [Browsable(false)]
        public override bool LengthEnabled
        {
            get
            {
                // The length can be edited only in RealTime mode.
                return this.PlotComponents.Plot.DaqManager.PlotterMode == PlotterMode.RealTime;
            }
        }

        /// <summary>
        /// indicates if this axis is the active x-axis
        /// </summary>
        internal override bool Active
        {
            get
            {
                // Active means being the active axis of the x-axes manager; the getter compares
                // references.
                return this.PlotComponents.Plot.XAxesManager.ActiveAxis == this;
            }
            set
            {
                // Assigning false does nothing, so an axis stops being active only when another
                // axis is made active.
                if (value)
                {
                    this.PlotComponents.Plot.XAxesManager.ActiveAxis = this;
                }
            }
        }
    #endregion

    #region ContextMenu properties/methods

    /// <summary>
    /// indicates if the axis scaling options are available in the context menu
    /// </summary>
    [Browsable(false)]
        public override bool ScalingModeEnabled
        {
            get
            {
                // The x-axis always hides the scaling options in its context menu.
                return false;
            }
        }

        /// <summary>
        /// indicates that the scaling mode context menu is shown
        /// </summary>
        protected override bool ShowScalingModeContextMenu
        {
            get
            {
                // The scaling mode submenu is never shown for the x-axis.
                return false;
            }
        }

        /// <summary>
        /// indicates that delete command is allowed
        /// </summary>
        protected override bool DeleteSupported
        {
            get
            {
                // The delete command is never offered, so the x-axis cannot be removed that way.
                return false;
            }
        }
        #endregion

        #region methods
        protected override void AxisPositionChanged(BaseElement sender, PositionChangedEventArgs e)
        {
            var plotter = this.PlotComponents.Plot;
            // Only a BasePlot gets its bookmarks and auto-scroll lock button repositioned; other
            // plot types ignore axis moves here.
            if (plotter is BasePlot)
            {
                plotter.BookmarkManager?.AxisPositionChanged(e.NewPosition);

                if (plotter.AutoScrollLockButton != null)
                {
                    // A missing toolbar counts as height 0.
                    var toolbarHeight = plotter.Toolbar?.NeededHeight ?? 0;
                    // The 16x16 button sits 3 pixels right of the axis origin and 19 pixels above
                    // it, shifted down by the toolbar height; an axis at (50, 300) with a 24-pixel
                    // toolbar puts the button at (53, 305).
                    plotter.AutoScrollLockButton.Position = new Rectangle(
                        ChartAxis.Position.X + 3,
                        ChartAxis.Position.Y - 19 + toolbarHeight,
                        16,
                        16);
                    plotter.AutoScrollLockButton.UpdateVisibleRectangle();
                    // The button is made visible only in freeze mode; otherwise its visibility is
                    // left as it was.
                    if (plotter.Instrument.ToolStates.FreezeModeEnabled)
                    {
                        plotter.AutoScrollLockButton.Visible = true;
                        plotter.AutoScrollLockButton.UserInputVisible = true;
                    }
                }
            }
        }

        /// <summary>
        /// returns the UI Name for this element
        /// </summary>
        public override string GetUIName(IProvideUIAutomation uiAccessElement)
        {
            // The same fixed name is returned for every automation element passed in.
            return "X-Axis";
        }

        /// <summary>
        /// no enum value is valid for this axis
        /// </summary>
        public override bool IsValidEnumValue(string propertyName, Type enumType, object enumValue)
        {
            // Rejects every enum value for every property.
            return false;
        }

        /// <summary>
        /// checks if the signal is drawn against this axis
        /// </summary>
        protected override bool IsSignalOnAxis(Signal signal)
        {
            // A null signal counts as not being on this axis.
            bool result = false;
            if (signal != null)
            {
                // A signal belongs to this axis when its chart signal references the same chart
                // axis object.
                result = signal.ChartSignal.XAxis == ChartAxis;
            }

            return result;
        }

        /// <summary>
        /// connects the dropped variables as signals of this axis
        /// </summary>
        public override DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
        {
            // The key state and drop coordinates are not used; an empty variable list returns None
            // without touching the chart.
            DragDropEffects effects = DragDropEffects.None;
            if (variables.Count > 0)
            {
                // The chart is locked while the signals are connected, and unlocked afterwards.
                this.PlotComponents.Plot.LockChart();
                // All dropped variables are connected to this axis, with int.MaxValue passed as
                // the last argument of ConnectSignals.
                this.PlotComponents.Plot.SignalManager.ConnectSignals((Axis)this, variables, int.MaxValue);
                effects = DragDropEffects.Link;
                this.PlotComponents.Plot.UnlockChart();
            }

            return effects;
        }

        /// <summary>
        /// creates the navigator info of this axis
        /// </summary>
        protected override NavigatorInfoBase CreateNavigatorInfo()
        {
            return new XAxisNavigatorInfo(this);
        }

        /// <summary>
        /// the x-axis has no dynamic drop target
        /// </summary>
        public override ISupportsDynamicDropRegions GetDynamicDropTarget(DragEventArgs e)
        {
            // Always returns null, so a drag over the x-axis never offers dynamic drop regions.
            return null;
        }

        /// <summary>
        /// Releases the event subscriptions.
        /// </summary>
        public override void Dispose()
        {
            // Both handlers are removed before base.Dispose, while PlotComponents and ChartAxis
            // are still reachable.
            var manager = this.PlotComponents.ChartContainer.ZoomStackManager;
            if (manager != null)
            {
                manager.ZoomStackChanged -= new EventHandler<ZoomStackManager, ZoomStackManagerEventArgs>(ZoomStackManager_ZoomStackChanged);
            }

            // ChartAxis is checked for null before the auto-scaling handler is removed.
            if (this.ChartAxis != null)
            {
                ChartAxis.AutoScalingModeChanged -= AutoScalingModeChanged;
            }

            base.Dispose();
        }

    #endregion

    #region private methods

    /// <summary>
    /// Checks if the synchronization state has changed.
    /// </summary>
    private void CheckSynchronizationActiveState()
        {
            // Active only when synchronization is enabled and the plotter runs in RealTime;
            // enabled in another mode, or disabled in any mode, gives false.
            if (synchronizationEnabled)
            {
                if (this.PlotComponents.Plot.DaqManager.PlotterMode == PlotterMode.RealTime)
                {
                    SynchronizationActive = true;
                }
                else
                {
                    SynchronizationActive = false;
                }
            }
            else
            {
                SynchronizationActive = false;
            }
        }

        private void AutoScalingModeChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
        {
            // Freeze mode is changed only for a BasePlot while a measurement is running and at
            // least one measurement is connected; otherwise the auto-scaling change is ignored
            // here.
            var plotter = this.PlotComponents.Plot;
            if (plotter is BasePlot && plotter.Instrument.ToolStates.MeasurementRunning && plotter.IsAnyMeasurementConnected())
            {
                // Auto scaling switched on means following the data again, so freeze mode is left;
                // switched off means the view stays where it is, so freeze mode is entered.
                if (e.Value == true)
                {
                    this.LeaveFreezeMode();
                }
                else
                {
                    this.EnterFreezeMode();
                }

                // The time cursor, if present, is told after either transition has completed.
                plotter.TimeCursor?.LockedModeChanged();
            }
        }

        private void LeaveFreezeMode()
        {
            if (this.PlotComponents.Plot is BasePlot plot)
            {
                // The tool states learn first that freeze mode is off, before the button is
                // hidden.
                this.PlotComponents.Instrument.ToolStates.FreezeModeChanged(false);
                if (plot.AutoScrollLockButton is AutoScrollLockButton autoScrollLockButton)
                {
                    // The button is hidden and no longer accepts user input once freeze mode ends.
                    autoScrollLockButton.Visible = false;
                    autoScrollLockButton.UserInputVisible = false;
                }

                var zoomStack = plot.ChartContainer.ZoomStackManager;
                if (zoomStack is not null)
                {
                    // The flag brackets the clear so that zoom-stack events raised during it do
                    // not switch auto scaling on again.
                    this.blockZoomStackEvents = true;
                    // Leaving freeze mode clears the zoom stack with true, while entering it
                    // passes false.
                    zoomStack.ClearZoomStack(true);
                    this.blockZoomStackEvents = false;
                }
            }
        }

        private void EnterFreezeMode()
        {
            if (this.PlotComponents.Plot is BasePlot plot)
            {
                // The tool states learn first that freeze mode is on, before the button is shown.
                this.PlotComponents.Instrument.ToolStates.FreezeModeChanged(true);
                if (plot.AutoScrollLockButton is AutoScrollLockButton autoScrollLockButton)
                {
                    // The button gets a position here only if AxisPositionChanged has never placed
                    // it; it uses the same offsets, so both paths agree.
                    if (autoScrollLockButton.Position.IsEmpty)
                    {
                        var toolbarHeight = plot.Toolbar?.NeededHeight ?? 0;
                        autoScrollLockButton.Position = new Rectangle(
                            ChartAxis.Position.X + 3,
                            ChartAxis.Position.Y - 19 + toolbarHeight,
                            16,
                            16);
                    }

                    autoScrollLockButton.Visible = true;
                    autoScrollLockButton.UserInputVisible = true;
                    // The button is shown and accepts input with highlighting switched off.
                    autoScrollLockButton.BaseStyle.HighlightingEnabled = false;
                }

                var zoomStack = plot.ChartContainer.ZoomStackManager;
                if (zoomStack is not null)
                {
                    // Same guard as in LeaveFreezeMode, around a clear with false.
                    this.blockZoomStackEvents = true;
                    zoomStack.ClearZoomStack(false);
                    this.blockZoomStackEvents = false;
                }
            }
        }

        private void ZoomStackManager_ZoomStackChanged(ZoomStackManager sender, ZoomStackManagerEventArgs e)
        {
            // Only threshold changes can switch auto scaling back on; every other change type just
            // refreshes the toolbar below.
            if (e.ChangeType == ZoomStackChangeTypes.Threshold)
            {
                // a zoom was executed => leave freeze mode
                if (e.ChangeReason != ZoomStackChangeReason.Clear && this.blockZoomStackEvents == false && sender.ZoomEnabled == false)
                {
                    // Clears, changes raised during this class's own clears, and changes while
                    // zooming is enabled are filtered out above; a running measurement with a
                    // connected source is still required here.
                    var toolState = this.PlotComponents.Instrument.ToolStates;
                    if (toolState != null && toolState.MeasurementRunning && this.PlotComponents.Plot.IsAnyMeasurementConnected())
                    {
                        // Setting auto scaling on from here reaches AutoScalingModeChanged only if
                        // the chart axis raises its change event for this assignment.
                        ChartAxis.AutoScalingModeEnabled = true;
                    }
                }
            }

            // The measurement toolbar is refreshed for every zoom-stack change, whether or not
            // auto scaling was touched.
            this.PlotComponents.UpdateToolbar(PlotterToolbarCategory.Measurement);
        }

        #endregion
    }
}
