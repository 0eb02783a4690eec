/*
 * Holds the three ChartAxis objects of a 3D viewer instrument and keeps them in step with a
 * LightningChart View3D. COM-visible accessors move calls onto the required thread through
 * STAInvoker and check the instrument's validity before they forward to the internal interface,
 * which in turn forwards to the public properties. Setting CoordinateSystem builds a new
 * AxisDefinition, and that setter reorders which ChartAxis object sits in which property while the
 * chart is locked. Initialize binds each axis to a primary 3D axis and subscribes to axis events.
 * After that, a Length change resizes the view, and a range change on one axis rescales the other
 * two according to each target's SyncMode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using LightningChartLib.WinForms.Charting.Axes;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Helpers;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using LightningChartLib.WinForms.Charting.Views.View3D;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <exclude />
    [ClassInterface(ClassInterfaceType.None)]
    [Serializable]
    [ComVisible(true), ComDefaultInterface(typeof(IViChartAxes))]
    public class ChartAxes : MarshalByRefObject, IViChartAxes, IChartAxesInternal, IIsValidProvider, ISerializable, INotifyPropertyChanged, IDisposable, INotifyObjectChanged
    {
        /// <summary>
        /// Each COM accessor asks this invoker whether the call arrived on the wrong thread and, if
        /// so, re-runs the same accessor through it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #region Constructors
        /// <summary>
        /// Events are not subscribed here. That happens only in Initialize, so a freshly built
        /// instance does not react to axis changes until Initialize runs.
        /// </summary>
        public ChartAxes(Viewer3DInstrument instrument)
        {
            Instrument = instrument;

            // X and Y start as long axes (Length 100, range -50..50) that resize symmetrically. Z
            // is short (Length 20, range -10..10), starts hidden and grows only at its maximum
            // end.
            XAxis = new ChartAxis(Instrument) { Length = LongAxisLength, Minimum = LongAxisMinimum, Maximum = LongAxisMaximum, SyncMode = AxisSyncMode.Adjust };
            YAxis = new ChartAxis(Instrument) { Length = LongAxisLength, Minimum = LongAxisMinimum, Maximum = LongAxisMaximum, SyncMode = AxisSyncMode.Adjust, 
                ReverseDirectionInternal = true };
            ZAxis = new ChartAxis(Instrument) { Length = ShortAxisLength, Minimum = ShortAxisMinimum, Maximum = ShortAxisMaximum, SyncMode = AxisSyncMode.IndependentMinium, 
                Visible = false };
            XAxis.Title.Text = AxisTitles[AxesEnum.X];
            YAxis.Title.Text = AxisTitles[AxesEnum.Y];
            ZAxis.Title.Text = AxisTitles[AxesEnum.Z];

            // The field is written directly instead of through the property, so construction
            // raises no change events and does not mark the instrument modified.
            coordinateSystem = CoordinateSystem.Right_Hand_Z_Up;
            axisDefinition = new AxisDefinition(coordinateSystem);
        }

        /// <summary>
        /// Data written before version 2 has no CoordinateSystem entry, so it keeps the
        /// Left_Hand_Z_Up fallback. New instances default to Right_Hand_Z_Up.
        /// </summary>
        public ChartAxes(SerializationInfo info, StreamingContext context)
        {
            var version = info.GetValue<int>("ChartAxes_Version");
            Instrument = info.GetValue<Viewer3DInstrument>("Instrument");
            XAxis = info.GetValue<ChartAxis>("XAxis");
            YAxis = info.GetValue<ChartAxis>("YAxis");
            ZAxis = info.GetValue<ChartAxis>("ZAxis");
            coordinateSystem = CoordinateSystem.Left_Hand_Z_Up;
            if (version >= 2)
            {
                coordinateSystem = info.GetValue<CoordinateSystem>("CoordinateSystem");
            }
            axisDefinition = new AxisDefinition(coordinateSystem);
        }
        #endregion

        #region Events
        public event ObjectChangedEventHandler ObjectChanged;
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        CoordinateSystem IViChartAxes.CoordinateSystem
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound to the explicit interface accessor by its full name,
                    // so renaming the interface, its namespace or the property breaks this lookup
                    // at run time rather than at compile time.
                    STAInvoker.STACallWrapper<CoordinateSystem> ss = (STAInvoker.STACallWrapper<CoordinateSystem>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<CoordinateSystem>), this, "torneTec.Visualization.Automation.IViChartAxes.get_CoordinateSystem");
                    return m_STAInvoker.Call<CoordinateSystem>(ss);
                }
                // The flag lives in a using block, so it is disposed even when the COMException
                // below is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid) return ((IChartAxesInternal)this).CoordinateSystem;
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<CoordinateSystem> ss = (STAInvoker.STACallWrapperVoid<CoordinateSystem>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<CoordinateSystem>), this, "torneTec.Visualization.Automation.IViChartAxes.set_CoordinateSystem");
                    m_STAInvoker.Call<CoordinateSystem>(ss, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // The value goes through the internal interface, which silently drops values
                    // that are not defined in CoordinateSystem.
                    if (IsValid) 
                        ((IChartAxesInternal)this).CoordinateSystem = value;
                    else  throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        #region Properties
        IViChartAxis IViChartAxes.XAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViChartAxis> ss = (STAInvoker.STACallWrapper<IViChartAxis>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViChartAxis>), this, "torneTec.Visualization.Automation.IViChartAxes.get_XAxis");
                    return m_STAInvoker.Call<IViChartAxis>(ss);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid) return ((IChartAxesInternal)this).XAxis;
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        IViChartAxis IViChartAxes.YAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViChartAxis> ss = (STAInvoker.STACallWrapper<IViChartAxis>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViChartAxis>), this, "torneTec.Visualization.Automation.IViChartAxes.get_YAxis");
                    return m_STAInvoker.Call<IViChartAxis>(ss);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid) return ((IChartAxesInternal)this).YAxis;
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        IViChartAxis IViChartAxes.ZAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViChartAxis> ss = (STAInvoker.STACallWrapper<IViChartAxis>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViChartAxis>), this, "torneTec.Visualization.Automation.IViChartAxes.get_ZAxis");
                    return m_STAInvoker.Call<IViChartAxis>(ss);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid) return ((IChartAxesInternal)this).ZAxis;
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        [Browsable(false)]
        public bool IsValid
        {
            // Validity comes from the owning instrument, which must be an InstrumentCore for the
            // cast to succeed.
            get { return ((InstrumentCore)Instrument).IsValid; }
        }

        [Browsable(false)]
        public AxisDefinition AxisDefinition
        {
            get { return axisDefinition; }
            // The chart stays locked while the axes are swapped and both change events fire, and
            // the lock is skipped when there is no instrument. Whether two definitions count as
            // equal depends on AxisDefinition's own equality.
            private set
            {
                if (axisDefinition != value)
                {
                    AxisDefinition previous = axisDefinition;

                    axisDefinition = value;
                    Instrument?.LockChart();
                    UpdateAxisOrientation(previous);
                    OnPropertyChanged(nameof(AxisDefinition));
                    OnObjectChanged();
                    Instrument?.UnlockChart();
                }
            }
        }

        [SortOrder(80)]
        [Viewer3DDisplayName("CHARTAXES_COORDSYSTEM_DISPLAYNAME")]
        [Viewer3DDescription("CHARTAXES_COORDSYSTEM_DESCRIPTION")]
        [HelpID(0x1E00000E)]
        public CoordinateSystem CoordinateSystem
        {
            get { return coordinateSystem; }
            // The field is updated first because the new AxisDefinition is built from it. The
            // AxisDefinition setter then reorients the axes and raises ObjectChanged, and
            // afterwards this property's own change is announced and the instrument marked
            // modified.
            set
            {
                if (coordinateSystem != value)
                {
                    coordinateSystem = value;
                    this.AxisDefinition = new AxisDefinition(coordinateSystem);
                    OnPropertyChanged(nameof(CoordinateSystem));
                    SetModified();
                }
            }
        }

        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        [Viewer3DDisplayName("CHART_XAXIS_DISPLAYNAME")]
        [Viewer3DDescription("CHART_XAXIS_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [SortOrder(60)]
        [HelpID(0x1E023480)]
        public ChartAxis XAxis { get; private set; }

        [Viewer3DDisplayName("CHART_YAXIS_DISPLAYNAME")]
        [Viewer3DDescription("CHART_YAXIS_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [SortOrder(59)]
        [HelpID(0x1E023481)]
        public ChartAxis YAxis { get; private set; }

        [Viewer3DDisplayName("CHART_ZAXIS_DISPLAYNAME")]
        [Viewer3DDescription("CHART_ZAXIS_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [SortOrder(58)]
        [HelpID(0x1E023482)]
        public ChartAxis ZAxis { get; private set; }

        IViChartAxis IChartAxesInternal.XAxis => XAxis;

        IViChartAxis IChartAxesInternal.YAxis => YAxis;

        IViChartAxis IChartAxesInternal.ZAxis => ZAxis;

        CoordinateSystem IChartAxesInternal.CoordinateSystem
        {
            get
            {
                return CoordinateSystem;
            }

            set
            {
                // An integer cast to the enum from outside, such as through COM, is ignored if it
                // does not name a member, so no exception is thrown.
                if (System.Enum.IsDefined(typeof(CoordinateSystem), value))
                {
                    CoordinateSystem = value;
                }
            }
        }
        #endregion

        #region Internal Properties
        /// <summary>
        /// Stays null until the instrument has a chart. Initialize and the Length handlers check
        /// this before they touch the view.
        /// </summary>
        internal LightningChartLib.WinForms.Charting.LightningChart ChartInstance { get { return Instrument?.Chart?.ChartInstance; } }
        internal View3D ViewInstance { get { return ChartInstance?.View3D; } }
        #endregion

        /// <summary>
        /// Axes maps the property slot to the ChartAxis object in it. AxisInstances maps the
        /// chart's primary X, Y and Z axes and stays null when Initialize finds no chart, in which
        /// case reorientation skips rebinding.
        /// </summary>
        private Dictionary<AxesEnum, ChartAxis> Axes { get; set; }
        private Dictionary<AxesEnum, Axis3DBase> AxisInstances { get; set; }
        #region Methods
        /// <summary>
        /// The PropertyChanged and DimensionChanged handlers are removed.
        /// </summary>
        public void Dispose()
        {
            // Handlers are removed from whatever objects the three properties hold now, which
            // after a reorientation may be in different slots than at construction. The axes
            // themselves are not disposed.
            this.XAxis.PropertyChanged -= XAxis_PropertyChanged;
            this.YAxis.PropertyChanged -= YAxis_PropertyChanged;
            this.ZAxis.PropertyChanged -= ZAxis_PropertyChanged;

            this.XAxis.DimensionChanged -= XAxis_DimensionChanged;
            this.YAxis.DimensionChanged -= YAxis_DimensionChanged;
            this.ZAxis.DimensionChanged -= ZAxis_DimensionChanged;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Version 2 adds CoordinateSystem. Any new field needs a higher number here and a
            // matching guarded read in the deserialization constructor.
            info.AddValue("ChartAxes_Version", 2);
            info.AddValue("Instrument", Instrument);
            info.AddValue("XAxis", XAxis);
            info.AddValue("YAxis", YAxis);
            info.AddValue("ZAxis", ZAxis);
            info.AddValue("CoordinateSystem", CoordinateSystem);
        }

        /// <summary>
        /// Mapping[k] names the chart axis that the axis in slot k is drawn on, and MappingReverse
        /// is used as its inverse. So the view's Width takes the Length of whichever slot lands on
        /// the chart's X axis.
        /// </summary>
        public void Initialize()
        {
            var mapping = AxisDefinition.Mapping;
            var mappingReverse = AxisDefinition.MappingReverse;
            // takes X as X, Y as Y and Z as Z
            Axes = new Dictionary<AxesEnum, ChartAxis>
            {
                { AxesEnum.X, XAxis },
                { AxesEnum.Y, YAxis },
                { AxesEnum.Z, ZAxis }
            };
            XAxis.Axis = AxesEnum.X;
            YAxis.Axis = AxesEnum.Y;
            ZAxis.Axis = AxesEnum.Z;

            XAxis.AxisDefinition = AxisDefinition;
            YAxis.AxisDefinition = AxisDefinition;
            ZAxis.AxisDefinition = AxisDefinition;

            
            if (this.ChartInstance != null)
            {
                AxisInstances = new Dictionary<AxesEnum, Axis3DBase>
                {
                    { AxesEnum.X, ChartInstance.View3D.XAxisPrimary3D },
                    { AxesEnum.Y, ChartInstance.View3D.YAxisPrimary3D },
                    { AxesEnum.Z, ChartInstance.View3D.ZAxisPrimary3D }
                };
                // Each ChartAxis is attached to the chart axis its slot maps to, not simply to the
                // chart axis with the same letter.
                XAxis.Initialize(AxisInstances[mapping[AxesEnum.X]]);
                YAxis.Initialize(AxisInstances[mapping[AxesEnum.Y]]);
                ZAxis.Initialize(AxisInstances[mapping[AxesEnum.Z]]);

                ChartInstance.View3D.Dimensions.Width = Axes[mappingReverse[AxesEnum.X]].Length;
                ChartInstance.View3D.Dimensions.Height = Axes[mappingReverse[AxesEnum.Y]].Length;
                ChartInstance.View3D.Dimensions.Depth = Axes[mappingReverse[AxesEnum.Z]].Length;
            }
            // Handlers are hooked only after the binding above, so they see axes that are already
            // attached when a chart exists.
            RegisterEvents();
        }

        internal void ActiveStateChanged(bool active)
        {
            // Each flag is true when that slot is not the definition's VerticalAxis.
            bool isVerticalX = AxisDefinition.VerticalAxis != AxesEnum.X;
            bool isVerticalY = AxisDefinition.VerticalAxis != AxesEnum.Y;
            bool isVerticalZ = AxisDefinition.VerticalAxis != AxesEnum.Z;
            const double cornerNoEdit = 0;
            var mapInv = AxisDefinition.MappingReverse;
            // Keys pass through MappingReverse, so each slot receives the default title of the
            // chart axis it is drawn on. Z also gets the long range 0..100.
            Dictionary<AxesEnum, string> titlesMapped = new Dictionary<AxesEnum, string>()
            {
                { mapInv[AxesEnum.X], AxisTitles[AxesEnum.X] },
                { mapInv[AxesEnum.Y], AxisTitles[AxesEnum.Y] },
                { mapInv[AxesEnum.Z], AxisTitles[AxesEnum.Z] }
            };
            this.XAxis.ActiveStateChanged(active, isVerticalX, cornerNoEdit, cornerNoEdit + LongAxisLength, titlesMapped[AxesEnum.X]);
            this.YAxis.ActiveStateChanged(active, isVerticalY, cornerNoEdit, cornerNoEdit + LongAxisLength, titlesMapped[AxesEnum.Y]);
            this.ZAxis.ActiveStateChanged(active, isVerticalZ, cornerNoEdit, cornerNoEdit + LongAxisLength, titlesMapped[AxesEnum.Z]);
        }

        #region Method Helper
        private void OnObjectChanged()
        {
            ObjectChanged?.Invoke(this, EventArgs.Empty);
        }

        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void SetModified()
        {
            ((InstrumentCore)Instrument)?.SetModified();
        }


        /// <summary>
        /// Changing a target's Minimum or Maximum may raise that target's DimensionChanged, which
        /// would call back here. The flag makes such nested calls return at once. The source axis
        /// itself is never changed, only the other two.
        /// </summary>
        private void UpdateAxesDimensions(AxesEnum axis, DimensionChangedEventArgs e)
        {
            if (axesUpdateLock) return;
            axesUpdateLock = true;
            switch (axis)
            {
                case AxesEnum.X:
                    UpdateSingleAxisDimensions(e, axis, AxesEnum.Y);
                    UpdateSingleAxisDimensions(e, axis, AxesEnum.Z);
                    break;
                case AxesEnum.Y:
                    UpdateSingleAxisDimensions(e, axis, AxesEnum.X);
                    UpdateSingleAxisDimensions(e, axis, AxesEnum.Z);
                    break;
                case AxesEnum.Z:
                    UpdateSingleAxisDimensions(e, axis, AxesEnum.X);
                    UpdateSingleAxisDimensions(e, axis, AxesEnum.Y);
                    break;
            }
            axesUpdateLock = false;
        }

        /// <summary>
        /// The first step rescales the target's span by OldLength/NewLength of the source, because
        /// sourceScaling/sourceScalingOld simplifies to that. Example: the source Length goes from
        /// 100 to 200, so the ratio is 0.5, and a target span of 100 gives targetDeltaDiff -50. In
        /// Adjust mode that moves Max down 25 and Min up 25. A zero length produces Infinity or NaN
        /// in double arithmetic rather than an exception.
        /// </summary>
        private void UpdateSingleAxisDimensions(DimensionChangedEventArgs e, AxesEnum source, AxesEnum target)
        {
            // Any slot other than X, Y or Z throws ArgumentOutOfRangeException.
            var sourceAxis = source == AxesEnum.X ? XAxis : source == AxesEnum.Y ? YAxis : source == AxesEnum.Z ? ZAxis : throw new ArgumentOutOfRangeException(nameof(source), source, null);
            var targetAxis = target == AxesEnum.X ? XAxis : target == AxesEnum.Y ? YAxis : target == AxesEnum.Z ? ZAxis : throw new ArgumentOutOfRangeException(nameof(source), source, null);

            double sourceDelta = sourceAxis.Maximum - sourceAxis.Minimum;
            double sourceScaling = sourceDelta / e.NewLength;
            double sourceScalingOld = sourceDelta / e.OldLength;
            double sourceScalingRatio = sourceScaling / sourceScalingOld;

            // to correct the rounding errors when resizing via mouse we have to adjust the actual axis range
            if (e.LengthChanged)
            {
                double targetDeltaOld = targetAxis.Maximum - targetAxis.Minimum;
                // This reduces to targetDeltaOld*(ratio-1). The target's own Length cancels out.
                double targetDeltaDiff = ((targetDeltaOld / targetAxis.Length) * sourceScalingRatio * targetAxis.Length) - targetDeltaOld;
                switch (targetAxis.SyncMode)
                {
                    case AxisSyncMode.Adjust:
                        targetAxis.Maximum += targetDeltaDiff / 2;
                        targetAxis.Minimum -= targetDeltaDiff / 2;
                        break;
                    case AxisSyncMode.IndependentMinium:
                        targetAxis.Maximum += targetDeltaDiff;
                        break;
                    case AxisSyncMode.IndependentMaximum:
                        targetAxis.Minimum -= targetDeltaDiff;
                        break;
                    default:
                        break;
                }
            }

            // The second step follows the source's range shift, scaled by the Length ratio of
            // target to source. Example with equal lengths: if the source Min goes from -50 to
            // -40, an Adjust target's Min rises by 10. If the source span grows from 100 to 120,
            // an IndependentMinium target's Max rises by 20. IndependentBoth and unknown modes are
            // left alone.
            switch (targetAxis.SyncMode)
            {
                case AxisSyncMode.Adjust:
                    targetAxis.Minimum += (e.NewMin - e.OldMin) * (targetAxis.Length / sourceAxis.Length);
                    targetAxis.Maximum += (e.NewMax - e.OldMax) * (targetAxis.Length / sourceAxis.Length);
                    break;
                case AxisSyncMode.IndependentMinium:
                    targetAxis.Maximum += (e.NewMax - e.NewMin - (e.OldMax - e.OldMin)) * (targetAxis.Length / sourceAxis.Length);
                    break;
                case AxisSyncMode.IndependentMaximum:
                    targetAxis.Minimum -= (e.NewMax - e.NewMin - (e.OldMax - e.OldMin)) * (targetAxis.Length / sourceAxis.Length);
                    break;
                case AxisSyncMode.IndependentBoth:
                default:
                    break;
            }
        }

        /// <summary>
        /// The whole sequence runs with events detached, so the swaps and reassignments below do
        /// not trigger the dimension or length handlers.
        /// </summary>
        private void UpdateAxisOrientation(AxisDefinition previousDefinition)
        {
            this.UnRegisterEvents();

            this.XAxis.UnregisterEvents();
            this.YAxis.UnregisterEvents();
            this.ZAxis.UnregisterEvents();

            this.XAxis.AxisInstance = null;
            this.YAxis.AxisInstance = null;
            this.ZAxis.AxisInstance = null;

            // Titles are captured by property slot, not by object, so each title stays with its
            // property after the objects move.
            Dictionary<AxesEnum, string> titles = new Dictionary<AxesEnum, string>
            {
                { AxesEnum.X, this.XAxis.Title.Text },
                { AxesEnum.Y, this.YAxis.Title.Text },
                { AxesEnum.Z, this.ZAxis.Title.Text }
            };

            // Each object is keyed by the chart axis it was drawn on under the previous
            // definition. It is then placed in the slot that the new definition maps onto that
            // same chart axis. An object therefore keeps its chart axis, range and length and only
            // changes which property exposes it.
            var axesTemp = new Dictionary<AxesEnum, ChartAxis> { { previousDefinition.Mapping[AxesEnum.X], this.XAxis }, 
                { previousDefinition.Mapping[AxesEnum.Y], this.YAxis}, { previousDefinition.Mapping[AxesEnum.Z], this.ZAxis } };

            this.Axes = new Dictionary<AxesEnum, ChartAxis> { { AxisDefinition.MappingReverse[AxesEnum.X], axesTemp[AxesEnum.X] }, { AxisDefinition.MappingReverse[AxesEnum.Y], axesTemp[AxesEnum.Y] }, 
                { AxisDefinition.MappingReverse[AxesEnum.Z], axesTemp[AxesEnum.Z] } };

            this.XAxis = Axes[AxesEnum.X];
            this.YAxis = Axes[AxesEnum.Y];
            this.ZAxis = Axes[AxesEnum.Z];

            // to make sure the the property grid shows the correct axis with swapped coordinates, to the corresponding
            // orthogonal axis, the axis title of the before and after are swapped
            foreach (var axis in Axes)
            {
                // ReverseDirection is read before Axis and AxisDefinition are assigned and written
                // back afterwards, so the object ends up with the value it had before those
                // assignments.
                var reverseDirection = axis.Value.ReverseDirection;
                axis.Value.Axis = axis.Key;
                axis.Value.AxisDefinition = this.AxisDefinition;
                axis.Value.Title.Text = titles[axis.Key];
                axis.Value.ReverseDirection = reverseDirection;
            }

            if (AxisInstances != null)
            {
                foreach (var axisTemp in Axes)
                {
                    // The new Mapping sends each slot back to the chart axis its object was on
                    // before, so every object is rebound to the same chart instance.
                    axisTemp.Value.Initialize(AxisInstances[this.AxisDefinition.Mapping[axisTemp.Key]]);
                }
            }

            this.RegisterEvents();
        }

        #region Event registration
        /// <summary>
        /// Each handler reads the property of its own name, such as XAxis, so handlers must be
        /// attached to the objects currently in those properties. That is why reorientation
        /// detaches them before the swap and reattaches them after.
        /// </summary>
        private void RegisterEvents()
        {
            this.XAxis.PropertyChanged += XAxis_PropertyChanged;
            this.YAxis.PropertyChanged += YAxis_PropertyChanged;
            this.ZAxis.PropertyChanged += ZAxis_PropertyChanged;

            this.XAxis.DimensionChanged += XAxis_DimensionChanged;
            this.YAxis.DimensionChanged += YAxis_DimensionChanged;
            this.ZAxis.DimensionChanged += ZAxis_DimensionChanged;
        }
        /// <summary>
        /// This must run before XAxis, YAxis or ZAxis are reassigned, or the handlers stay attached
        /// to objects that have moved to another slot.
        /// </summary>
        private void UnRegisterEvents()
        {
            this.XAxis.PropertyChanged -= XAxis_PropertyChanged;
            this.YAxis.PropertyChanged -= YAxis_PropertyChanged;
            this.ZAxis.PropertyChanged -= ZAxis_PropertyChanged;

            this.XAxis.DimensionChanged -= XAxis_DimensionChanged;
            this.YAxis.DimensionChanged -= YAxis_DimensionChanged;
            this.ZAxis.DimensionChanged -= ZAxis_DimensionChanged;
        }

        /// <summary>
        /// Each dimension handler passes the slot it is attached to, which UpdateAxesDimensions
        /// uses as the source.
        /// </summary>
        private void XAxis_DimensionChanged(object sender, DimensionChangedEventArgs e)
        {
            this.UpdateAxesDimensions(AxesEnum.X, e);
        }

        private void YAxis_DimensionChanged(object sender, DimensionChangedEventArgs e)
        {
            this.UpdateAxesDimensions(AxesEnum.Y, e);
        }

        private void ZAxis_DimensionChanged(object sender, DimensionChangedEventArgs e)
        {
            this.UpdateAxesDimensions(AxesEnum.Z, e);
        }

        private void XAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Length changes matter here. The new length is copied to the view dimension of
            // the chart axis this slot is drawn on, and nothing happens before a chart exists.
            if (ViewInstance != null && e.PropertyName == nameof(ChartAxis.Length))
            {
                switch (AxisDefinition.Mapping[AxesEnum.X])
                {
                    case AxesEnum.X:
                        this.ViewInstance.Dimensions.Width = XAxis.Length;
                        break;
                    case AxesEnum.Y:
                        this.ViewInstance.Dimensions.Height = XAxis.Length;
                        break;
                    case AxesEnum.Z:
                        this.ViewInstance.Dimensions.Depth = XAxis.Length;
                        break;
                }
            }
        }

        private void YAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (ViewInstance != null && e.PropertyName == nameof(ChartAxis.Length))
            {

                switch (AxisDefinition.Mapping[AxesEnum.Y])
                {
                    case AxesEnum.X:
                        this.ViewInstance.Dimensions.Width = YAxis.Length;
                        break;
                    case AxesEnum.Y:
                        this.ViewInstance.Dimensions.Height = YAxis.Length;
                        break;
                    case AxesEnum.Z:
                        this.ViewInstance.Dimensions.Depth = YAxis.Length;
                        break;
                }
            }
        }

        private void ZAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (ViewInstance != null && e.PropertyName == nameof(ChartAxis.Length))
            {
                switch (AxisDefinition.Mapping[AxesEnum.Z])
                {
                    case AxesEnum.X:
                        this.ViewInstance.Dimensions.Width = ZAxis.Length;
                        break;
                    case AxesEnum.Y:
                        this.ViewInstance.Dimensions.Height = ZAxis.Length;
                        break;
                    case AxesEnum.Z:
                        this.ViewInstance.Dimensions.Depth = ZAxis.Length;
                        break;
                }
            }
        }
        #endregion
        #endregion
        #endregion

        #region Class Atributes
        /// <summary>
        /// Default titles, keyed by chart axis letter. They are used at construction and in
        /// ActiveStateChanged.
        /// </summary>
        private static readonly Dictionary<AxesEnum, string> AxisTitles = new Dictionary<AxesEnum, string> { { AxesEnum.X, "X Axis" }, { AxesEnum.Y, "Y Axis" }, { AxesEnum.Z, "Z Axis" } };

        /// <summary>
        /// Ranges are centred on zero, so each axis runs from minus half its length to plus half.
        /// </summary>
        private const int LongAxisLength = 100;
        private const int LongAxisMaximum = LongAxisLength / 2; // 50
        private const int LongAxisMinimum = -LongAxisMaximum; // -50
        private const int ShortAxisLength = 20;
        private const int ShortAxisMaximum = ShortAxisLength / 2; // 10
        private const int ShortAxisMinimum = -ShortAxisMaximum; // -10
        /// <summary>
        /// This is the re-entry guard for UpdateAxesDimensions. It is set for the duration of one
        /// propagation and cleared at its end.
        /// </summary>
        private bool axesUpdateLock = false;
        private CoordinateSystem coordinateSystem;
        private AxisDefinition axisDefinition;
        #endregion
    }
}
