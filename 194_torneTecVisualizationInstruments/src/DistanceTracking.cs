/*
 * Keeps the shortest distance between two chosen 3D view items of a Viewer3DInstrument chart,
 * along with a DistanceLine drawn between their closest points. Items are picked by display text
 * through FirstItemName and SecondItemName, which resolve to FirstObject and SecondObject.
 * UpdateDistanceLine gathers both items' vertices and runs a GJK query to set Distance and the
 * line. It runs when an item is set, when item geometry changes (while visible), when an axis
 * length or reverse direction changes, and when the coordinate system changes. COM callers use
 * explicit IViDistanceTracking members, which forward through IDistanceTrackingInternal to the
 * public properties. The constructor registers line and axis events, Initialize must follow, and
 * Delete tears everything down.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// ClassInterfaceType.None with ComDefaultInterface means COM clients get no generated class
    /// interface and bind to IViDistanceTracking. Each explicit IViDistanceTracking accessor
    /// follows one pattern. It re-enters through the STA invoker when required. Otherwise it checks
    /// IsValid inside an AutomationFlag scope and forwards to the matching internal member,
    /// throwing COMException when the tracking is no longer valid.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViDistanceTracking))]
    [ConfigurationDescriptor(typeof(DistanceTrackingConfigurationDescriptor))]
    [Serializable]
    public class DistanceTracking : MarshalByRefObject, IViDistanceTracking, IDistanceTrackingInternal, IIsValidProvider, INotifyPropertyChanged, ISerializable, IDeserializationCallback
    {
        /// <summary>
        /// Backing fields for FirstObject and SecondObject; Visible's setter reads these directly
        /// so event registration follows the items currently held.
        /// </summary>
        private IItemBase firstObject;
        private string name;
        private IItemBase secondObject;
        private TrackingType type;

        /// <summary>
        /// Shared by every COM-facing accessor; when InvokeRequired is true, the accessor hands the
        /// invoker a lambda that calls the same explicit member again, so the body below is reached
        /// through the invoker's call instead of directly.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        double IViDistanceTracking.Distance
        {
            get
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    // The lambda re-reads this same property; the getter is entered again through
                    // Call and its result is returned unchanged.
                    STAInvoker.STACallWrapper<double> callMethod = () => ((IViDistanceTracking)this).Distance;
                    return m_STAInvoker.Call(callMethod);
                }
                else
                {
                    // The using disposes the AutomationFlag on both the return path and the throw
                    // path.
                    using (new AutomationFlag(true))
                    {

                        if (IsValid)
                        {
                            // The internal Distance runs UpdateDistanceLine first, so a successful
                            // COM read reflects the items' current geometry rather than a stored
                            // value.
                            return ((IDistanceTrackingInternal)this).Distance;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViDistanceLine IViDistanceTracking.DistanceLine
        {
            get
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<IViDistanceLine> callMethod = () => ((IViDistanceTracking)this).DistanceLine;
                    return m_STAInvoker.Call(callMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {

                        if (IsValid)
                        {
                            // The line is handed out as IViDistanceLine, so COM callers work on
                            // the same instance this tracking draws.
                            return ((IDistanceTrackingInternal)this).DistanceLine;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IViDistanceTracking.FirstItem
        {
            get
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<string> callMethod = () => ((IViDistanceTracking)this).FirstItem;
                    return m_STAInvoker.Call(callMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {

                        if (IsValid)
                        {
                            return ((IDistanceTrackingInternal)this).FirstItem;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    // For setters the new value travels as the wrapper's argument instead of being
                    // captured by the lambda.
                    STAInvoker.STACallWrapperVoid<string> callMethod = newValue => ((IViDistanceTracking)this).FirstItem = newValue;
                    m_STAInvoker.Call(callMethod, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {

                        // Assigning through the internal member ends in FirstItemName, which
                        // resolves the text to an item; text matching no item clears the selection
                        // instead of failing.
                        if (IsValid)
                        {
                            ((IDistanceTrackingInternal)this).FirstItem = value;
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IViDistanceTracking.Name
        {
            get
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<string> callMethod = () => ((IViDistanceTracking)this).Name;
                    return m_STAInvoker.Call(callMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {

                        if (IsValid)
                        {
                            return ((IDistanceTrackingInternal)this).Name;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapperVoid<string> callMethod = newValue => ((IViDistanceTracking)this).Name = newValue;
                    m_STAInvoker.Call(callMethod, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {

                        // A null name is ignored by Name's setter, so a COM null leaves the name
                        // unchanged without error.
                        if (IsValid)
                        {
                            ((IDistanceTrackingInternal)this).Name = value;
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IViDistanceTracking.SecondItem
        {
            get
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<string> callMethod = () => ((IViDistanceTracking)this).SecondItem;
                    return m_STAInvoker.Call(callMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {

                        if (IsValid)
                        {
                            return ((IDistanceTrackingInternal)this).SecondItem;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapperVoid<string> callMethod = newValue => ((IViDistanceTracking)this).SecondItem = newValue;
                    m_STAInvoker.Call(callMethod, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {

                        if (IsValid)
                        {
                            ((IDistanceTrackingInternal)this).SecondItem = value;
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IViDistanceTracking.Visible
        {
            get
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<bool> callMethod = () => ((IViDistanceTracking)this).Visible;
                    return m_STAInvoker.Call(callMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {

                        if (IsValid)
                        {
                            // Reads false while DistanceLine is null, since visibility is stored
                            // on the line.
                            return ((IDistanceTrackingInternal)this).Visible;
                        }
                        throw new COMException("Object is invalid.");

                    }
                }
            }
            set
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapperVoid<bool> callMethod = newValue => ((IViDistanceTracking)this).Visible = newValue;
                    m_STAInvoker.Call(callMethod, value);
                }
                else
                {

                    using (new AutomationFlag(true))
                    {

                        // Goes through the public setter, so item event registration and the
                        // recompute on showing happen for COM callers too.
                        if (IsValid)
                        {
                            ((IDistanceTrackingInternal)this).Visible = value;
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Raised by OnPropertyChanged, including a DistanceLine change whenever the line itself
        /// reports a property change.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Written only by UpdateDistanceLine and the deserialization constructor; it is 0 whenever
        /// the pair cannot be measured.
        /// </summary>
        [Browsable(false)]
        public double Distance { get; private set; }

        /// <summary>
        /// Created in the constructor and set to null by Delete; RegisterEvents, DeregisterEvents,
        /// Initialize and Delete all require it to be non-null.
        /// </summary>
        [SortOrder(60)]
        [Viewer3DDisplayName("DISTANCETRACKING_DISTANCEARROW_DISPLAYNAME")]
        [Viewer3DDescription("DISTANCETRACKING_DISTANCEARROW_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Expanded(true)]
        [HelpID(503461026)]
        public DistanceLine DistanceLine { get; private set; }

        [SortOrder(80)]
        [Viewer3DDisplayName("DISTANCETRACKING_FIRSTITEMNAME_DISPLAYNAME")]
        [Viewer3DDescription("DISTANCETRACKING_FIRSTITEMNAME_DESCRIPTION")]
        [TypeConverter(typeof(ViewItemSelectionTypeConverter))]
        [HelpID(503461027)]
        public string FirstItemName
        {
            // Returns an empty string when no first item is selected.
            get => FirstObject?.Text ?? string.Empty;
            set
            {
                // The empty string clears the selection. Any other text picks the first item in
                // Instrument.Items whose Text equals it, so with duplicate texts only the first
                // match is taken. A text that matches nothing, or a null Instrument, also yields
                // null and clears the selection.
                var item = value == string.Empty ? null : Instrument?.Items.GetAllItems().FirstOrDefault(i => i.Text == value);
                FirstObject = item;
                // FirstObject's setter already announces FirstObject; this announces the text
                // property for bindings, then marks the instrument modified.
                OnPropertyChanged();
                Instrument?.SetModified();
            }
        }

        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        [SortOrder(100)]
        [Viewer3DDisplayName("DISTANCETRACKING_NAME_DISPLAYNAME")]
        [Viewer3DDescription("DISTANCETRACKING_NAME_DESCRIPTION")]
        [HelpID(503461028)]
        public string Name
        {
            get => name;
            set
            {
                if (value != null)
                {
                    // Null assignments are ignored entirely; other values pass through
                    // Limit(2_000) before the comparison, so notification and SetModified happen
                    // only when the stored name actually differs.
                    value = value.Limit(2_000);

                    if (value != name)
                    {
                        name = value;

                        OnPropertyChanged();

                        Instrument?.SetModified();
                    }
                }
            }
        }

        [SortOrder(70)]
        [Viewer3DDisplayName("DISTANCETRACKING_SECONDITEMNAME_DISPLAYNAME")]
        [Viewer3DDescription("DISTANCETRACKING_SECONDITEMNAME_DESCRIPTION")]
        [TypeConverter(typeof(ViewItemSelectionTypeConverter))]
        [HelpID(503461029)]
        public string SecondItemName
        {
            get => SecondObject?.Text ?? string.Empty;
            set
            {
                // Same resolution as FirstItemName: empty text or no match clears the second item.
                var item = value == string.Empty ? null : Instrument?.Items.GetAllItems().FirstOrDefault(i => i.Text == value);
                SecondObject = item;
                OnPropertyChanged();
                Instrument?.SetModified();
            }
        }

        [Viewer3DDisplayName("DISTANCETRACKING_TRACKINGTYPE_DISPLAYNAME")]
        [Viewer3DDescription("DISTANCETRACKING_TRACKINGTYPE_DESCRIPTION")]
        [SortOrder(90)]
        [Browsable(false)]
        public TrackingType Type
        {
            // Unlike the other setters, Type raises PropertyChanged on every assignment, even an
            // unchanged one, and does not mark the instrument modified.
            get => type;
            set
            {
                type = value;
                OnPropertyChanged();
            }
        }


        [Viewer3DDisplayName("DISTANCETRACKING_VISIBLE_DISPLAYNAME")]
        [Viewer3DDescription("DISTANCETRACKING_VISIBLE_DESCRIPTION")]
        [SortOrder(65)]
        [HelpID(503461082)]
        public bool Visible
        {
            // With no line the tracking reports hidden, and the setter below does nothing.
            get => DistanceLine?.Visible ?? false;
            set
            {
                // Item geometry events are subscribed only while visible, so a hidden tracking
                // does no recomputation when items move. Turning it on subscribes both items and
                // then recomputes once to account for changes made while hidden.
                if (DistanceLine != null && DistanceLine.Visible != value)
                {
                    DistanceLine.Visible = value;

                    if (value)
                    {
                        RegisterEvents(firstObject);
                        RegisterEvents(secondObject);
                    }
                    else
                    {
                        DeregisterEvents(firstObject);
                        DeregisterEvents(secondObject);
                    }

                    OnPropertyChanged();

                    if (value)
                    {
                        UpdateDistanceLine();
                    }
                }
            }
        }

        /// <summary>
        /// True only when the instrument exists, reports itself valid and still lists this
        /// tracking; a null DistanceTrackings counts as not contained.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => Instrument?.IsValid == true && (Instrument?.DistanceTrackings?.Contains(this)).GetValueOrDefault();

        double IDistanceTrackingInternal.Distance
        {
            get
            {
                // Unlike the public Distance, which returns the last stored value, this recomputes
                // before reading.
                UpdateDistanceLine();
                return Distance;
            }
        }

        IViDistanceLine IDistanceTrackingInternal.DistanceLine
        {
            get => DistanceLine!;
        }

        /// <summary>
        /// The internal members forward to the public properties, so COM and internal callers share
        /// the same side effects.
        /// </summary>
        string IDistanceTrackingInternal.FirstItem
        {
            get => FirstItemName;
            set => FirstItemName = value!;
        }

        string IDistanceTrackingInternal.Name
        {
            get => Name!;
            set => Name = value!;
        }

        string IDistanceTrackingInternal.SecondItem
        {
            get => SecondItemName;
            set => SecondItemName = value!;
        }

        bool IDistanceTrackingInternal.Visible
        {
            get => Visible;
            set => Visible = value!;
        }

        internal IItemBase FirstObject
        {
            get => firstObject;
            set
            {
                // The old item's handlers are removed first; a null item matches no case in
                // DeregisterEvents, so this is a no-op on first assignment.
                DeregisterEvents(firstObject);

                firstObject = value;

                if (value != null)
                {
                    if (Visible)
                    {
                        RegisterEvents(firstObject);
                    }

                    // One item cannot be both ends. Choosing A as first while A is second sets
                    // SecondObject to null. Clearing the second removes the subscription A held as
                    // second, while the one just added as first remains. The pair is then
                    // incomplete, so the line is removed and Distance becomes 0.
                    if (SecondObject == value)
                    {
                        SecondObject = null;

                        OnPropertyChanged(nameof(SecondItemName));
                    }
                }

                // The recompute runs before FirstObject is announced, so listeners already see the
                // new Distance.
                UpdateDistanceLine();
                OnPropertyChanged();
            }
        }

        internal IItemBase SecondObject
        {
            get => secondObject;
            set
            {
                DeregisterEvents(secondObject);

                secondObject = value;

                // Unlike FirstObject, registration is attempted even for null; RegisterEvents
                // ignores null, so the effect is the same.
                if (Visible)
                {
                    RegisterEvents(secondObject);
                }

                // The null check stops the two setters from bouncing: FirstObject = null skips its
                // own duplicate check, so each setter calls the other at most once.
                if (FirstObject == value && value != null)
                {
                    FirstObject = null;

                    OnPropertyChanged(nameof(FirstItemName));
                }

                UpdateDistanceLine();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The line must exist before RegisterEvents, which subscribes to its PropertyChanged. Axis
        /// events are attached here if the chart already exposes axes; binding the line to the view
        /// and the coordinate-system handler wait for Initialize.
        /// </summary>
        public DistanceTracking(Viewer3DInstrument instrument)
        {
            Instrument = instrument;
            DistanceLine = new DistanceLine(this);
            RegisterEvents();
        }

        /// <summary>
        /// Members are restored through property setters, so order matters. DistanceLine is read
        /// before the items, so the Visible check and UpdateDistanceLine inside the item setters
        /// see it. Distance is read last, so the saved value replaces whatever those setters
        /// computed. Line and axis event hookup waits for OnDeserialization.
        /// </summary>
        public DistanceTracking(SerializationInfo info, StreamingContext context)
        {
            Instrument = info.GetValue<Viewer3DInstrument>(nameof(Instrument));
            Name = info.GetString(nameof(Name));
            Type = info.GetValue<TrackingType>(nameof(Type));
            DistanceLine = info.GetValue<DistanceLine>(nameof(DistanceLine));
            FirstObject = info.GetValue<IItemBase>(nameof(FirstObject));
            SecondObject = info.GetValue<IItemBase>(nameof(SecondObject));
            Distance = info.GetDouble(nameof(Distance));
        }

        /// <summary>
        /// DeregisterEvents dereferences DistanceLine, so it must run before the line is nulled.
        /// Clearing the items afterwards runs their setters, whose UpdateDistanceLine exits early
        /// because the line is gone.
        /// </summary>
        public void Delete()
        {
            DistanceLine.Remove();

            DeregisterEvents();
            DeregisterEvents(FirstObject);
            DeregisterEvents(SecondObject);

            DistanceLine = null;
            FirstObject = null;
            SecondObject = null;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The keys written below are the member names the deserialization constructor reads
            // back; the version entry is written with value 1.
            info.AddValue("DistanceTracking_Version", 1);

            info.AddValue(nameof(Instrument), Instrument);
            info.AddValue(nameof(Name), Name);
            info.AddValue(nameof(Type), Type);
            info.AddValue(nameof(DistanceLine), DistanceLine);
            info.AddValue(nameof(FirstObject), FirstObject);
            info.AddValue(nameof(SecondObject), SecondObject);
            info.AddValue(nameof(Distance), Distance);
        }

        /// <summary>
        /// Requires Instrument.Chart and the line. It binds the line to the chart's view and
        /// computes the first distance. It then subscribes to coordinate-system changes, which
        /// RegisterEvents does not cover but DeregisterEvents removes.
        /// </summary>
        public void Initialize()
        {
            DistanceLine.View = Instrument.Chart.ViewInstance;

            UpdateDistanceLine();

            Instrument.Chart.Axes.PropertyChanged += Axes_PropertyChanged;
        }

        /// <summary>
        /// Runs once the serialized object graph is complete, and attaches the line and axis
        /// handlers that the deserialization constructor leaves out.
        /// </summary>
        public void OnDeserialization(object sender)
        {
            RegisterEvents();
        }

        /// <summary>
        /// Central recompute, called from the item setters, Visible, Initialize and every geometry,
        /// axis or coordinate-system event. A missing prerequisite removes the drawn line and
        /// resets Distance to 0 instead of keeping a stale value. The prerequisites are either
        /// item, the line, and the chart and view instances.
        /// </summary>
        public void UpdateDistanceLine()
        {
            if (FirstObject == null ||
                SecondObject == null ||
                DistanceLine == null ||
                Instrument?.Chart?.ChartInstance == null ||
                Instrument?.Chart?.ViewInstance == null)
            {
                DistanceLine?.Remove();

                Distance = 0;

                return;
            }

            var vertices1 = GetObjectVertices(FirstObject);
            var vertices2 = GetObjectVertices(SecondObject);

            // An item type GetObjectVertices does not handle yields an empty list and is treated
            // like a missing item.
            if (vertices1.Count == 0 || vertices2.Count == 0)
            {
                DistanceLine?.Remove();

                Distance = 0;

                return;
            }

            // Any vertex whose Length is NaN or infinite aborts the measurement the same way as a
            // missing item.
            var hasInvalidVertex1 = vertices1.Any(vector3 => double.IsNaN(vector3.Length) || double.IsInfinity(vector3.Length));
            var hasInvalidVertex2 = vertices2.Any(vector3 => double.IsNaN(vector3.Length) || double.IsInfinity(vector3.Length));

            if (hasInvalidVertex1 || hasInvalidVertex2)
            {
                DistanceLine?.Remove();

                Distance = 0;

                return;
            }

            var gjk = new GJK();

            GJKResult result;

            // The GJK entry point depends on which items are point lines, with vertices always
            // passed in first, second order. Two lines use IntersectLine2Line. A line first and a
            // shape second use IntersectLine2Shape. A shape first and a line second use
            // IntersectShape2Line. Two cuboids or rectangles use IntersectShapes.
            if (FirstObject is PointLineViewItem)
            {
                result = SecondObject is PointLineViewItem
                    ? gjk.IntersectLine2Line(vertices1, vertices2)
                    : gjk.IntersectLine2Shape(vertices1, vertices2);
            }
            else if (SecondObject is PointLineViewItem)
            {
                result = gjk.IntersectShape2Line(vertices1, vertices2);
            }
            else
            {
                result = gjk.IntersectShapes(vertices1, vertices2);
            }

            // Distance is stored before drawing; the line then receives both closest points and
            // the same distance between LockChart and UnlockChart.
            Distance = result.Distance;

            Instrument.LockChart();

            DistanceLine.SetValues(result.PointOnShape1, result.PointOnShape2, result.Distance);

            Instrument.UnlockChart();
        }

        /// <summary>
        /// A Length change on any axis simply recomputes; the two conditions test different
        /// property names, so at most one branch runs per event.
        /// </summary>
        private void Axis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender is ChartAxis && e.PropertyName == nameof(ChartAxis.Length))
            {
                UpdateDistanceLine();
            }

            // For example, an axis instance with Reversed false is flipped to true for the
            // recompute and restored to false afterwards, all within one chart lock.
            if (sender is ChartAxis { AxisInstance: not null } chartAxis && e.PropertyName == nameof(ChartAxis.ReverseDirection))
            {
                Instrument?.LockChart();

                // invert reverse direction value for update
                chartAxis.AxisInstance.Reversed = !chartAxis.AxisInstance.Reversed;

                UpdateDistanceLine();

                // invert back the reverse direction
                chartAxis.AxisInstance.Reversed = !chartAxis.AxisInstance.Reversed;

                Instrument?.UnlockChart();
            }
        }

        private void Axes_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Subscribed in Initialize; only a coordinate-system change triggers a recompute here.
            if (e.PropertyName == nameof(ChartAxes.CoordinateSystem))
            {
                UpdateDistanceLine();
            }
        }

        /// <summary>
        /// Removes what RegisterEvents adds, plus the Axes handler added by Initialize; requires
        /// DistanceLine to be non-null.
        /// </summary>
        private void DeregisterEvents()
        {
            DistanceLine.PropertyChanged -= DistanceLine_PropertyChanged;

            if (Instrument?.Chart?.Axes is { } axes)
            {
                axes.XAxis.PropertyChanged -= Axis_PropertyChanged;
                axes.YAxis.PropertyChanged -= Axis_PropertyChanged;
                axes.ZAxis.PropertyChanged -= Axis_PropertyChanged;

                Instrument.Chart.Axes.PropertyChanged -= Axes_PropertyChanged;
            }
        }

        /// <summary>
        /// Must stay in step with RegisterEvents(IItemBase): each subscription added there is
        /// removed here. Null or unhandled item types match no case.
        /// </summary>
        private void DeregisterEvents(IItemBase item)
        {
            switch (item)
            {
                case CuboidViewItem cuboidViewItem:

                    cuboidViewItem.Position.X.ValueChanged -= ViewItem_ValueChanged;
                    cuboidViewItem.Position.Y.ValueChanged -= ViewItem_ValueChanged;
                    cuboidViewItem.Position.Z.ValueChanged -= ViewItem_ValueChanged;

                    cuboidViewItem.Size.X.ValueChanged -= ViewItem_ValueChanged;
                    cuboidViewItem.Size.Y.ValueChanged -= ViewItem_ValueChanged;
                    cuboidViewItem.Size.Z.ValueChanged -= ViewItem_ValueChanged;

                    cuboidViewItem.Rotation.X.ValueChanged -= ViewItem_ValueChanged;
                    cuboidViewItem.Rotation.Y.ValueChanged -= ViewItem_ValueChanged;
                    cuboidViewItem.Rotation.Z.ValueChanged -= ViewItem_ValueChanged;

                    break;

                case RectangleViewItem rectangleViewItem:

                    rectangleViewItem.Position.X.ValueChanged -= ViewItem_ValueChanged;
                    rectangleViewItem.Position.Y.ValueChanged -= ViewItem_ValueChanged;
                    rectangleViewItem.Position.Z.ValueChanged -= ViewItem_ValueChanged;

                    rectangleViewItem.Rotation.X.ValueChanged -= ViewItem_ValueChanged;
                    rectangleViewItem.Rotation.Y.ValueChanged -= ViewItem_ValueChanged;
                    rectangleViewItem.Rotation.Z.ValueChanged -= ViewItem_ValueChanged;

                    rectangleViewItem.Size.X.ValueChanged -= ViewItem_ValueChanged;
                    rectangleViewItem.Size.Y.ValueChanged -= ViewItem_ValueChanged;
                    rectangleViewItem.Size.Z.ValueChanged -= ViewItem_ValueChanged;
                    // Rectangle sizes are also watched through PropertyChanged; the
                    // EventArgs-typed handler serves both kinds of event.
                    rectangleViewItem.Size.PropertyChanged -= ViewItem_ValueChanged;

                    break;

                case PointLineViewItem pointLineViewItem:

                    pointLineViewItem.Points.ValueChanged -= ViewItem_ValueChanged;

                    break;
            }
        }

        /// <summary>
        /// Any change the line reports is announced as a change of the DistanceLine property and
        /// marks the instrument modified.
        /// </summary>
        private void DistanceLine_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(nameof(DistanceLine));

            Instrument?.SetModified();
        }

        /// <summary>
        /// Dispatches on the concrete item type; unhandled types return an empty list, which
        /// UpdateDistanceLine treats as unmeasurable.
        /// </summary>
        private List<Vector3> GetObjectVertices(IItemBase viewItem)
        {
            switch (viewItem)
            {
                case CuboidViewItem cuboidViewItem:

                    return cuboidViewItem.GetVertices();

                case RectangleViewItem rectangleViewItem:

                    return rectangleViewItem.GetVertices();

                case PointLineViewItem pointLineViewItem:

                    return pointLineViewItem.GetVertices();

                default:
                    return new List<Vector3>();
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling member's name, so a bare call inside FirstObject's
        /// setter raises FirstObject.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Subscribes only the line and the three axes; item events depend on visibility and go
        /// through RegisterEvents(IItemBase).
        /// </summary>
        private void RegisterEvents()
        {
            DistanceLine.PropertyChanged += DistanceLine_PropertyChanged;

            if (Instrument?.Chart?.Axes is { } axes)
            {
                axes.XAxis.PropertyChanged += Axis_PropertyChanged;
                axes.YAxis.PropertyChanged += Axis_PropertyChanged;
                axes.ZAxis.PropertyChanged += Axis_PropertyChanged;
            }
        }

        /// <summary>
        /// Cuboids and rectangles are watched on every position, size and rotation component, and
        /// point lines on their point collection. Null or other types subscribe nothing.
        /// </summary>
        private void RegisterEvents(IItemBase item)
        {
            switch (item)
            {
                case CuboidViewItem cuboidViewItem:

                    cuboidViewItem.Position.X.ValueChanged += ViewItem_ValueChanged;
                    cuboidViewItem.Position.Y.ValueChanged += ViewItem_ValueChanged;
                    cuboidViewItem.Position.Z.ValueChanged += ViewItem_ValueChanged;

                    cuboidViewItem.Size.X.ValueChanged += ViewItem_ValueChanged;
                    cuboidViewItem.Size.Y.ValueChanged += ViewItem_ValueChanged;
                    cuboidViewItem.Size.Z.ValueChanged += ViewItem_ValueChanged;

                    cuboidViewItem.Rotation.X.ValueChanged += ViewItem_ValueChanged;
                    cuboidViewItem.Rotation.Y.ValueChanged += ViewItem_ValueChanged;
                    cuboidViewItem.Rotation.Z.ValueChanged += ViewItem_ValueChanged;

                    break;

                case RectangleViewItem rectangleViewItem:

                    rectangleViewItem.Position.X.ValueChanged += ViewItem_ValueChanged;
                    rectangleViewItem.Position.Y.ValueChanged += ViewItem_ValueChanged;
                    rectangleViewItem.Position.Z.ValueChanged += ViewItem_ValueChanged;

                    rectangleViewItem.Rotation.X.ValueChanged += ViewItem_ValueChanged;
                    rectangleViewItem.Rotation.Y.ValueChanged += ViewItem_ValueChanged;
                    rectangleViewItem.Rotation.Z.ValueChanged += ViewItem_ValueChanged;

                    rectangleViewItem.Size.X.ValueChanged += ViewItem_ValueChanged;
                    rectangleViewItem.Size.Y.ValueChanged += ViewItem_ValueChanged;
                    rectangleViewItem.Size.Z.ValueChanged += ViewItem_ValueChanged;
                    rectangleViewItem.Size.PropertyChanged += ViewItem_ValueChanged;

                    break;

                case PointLineViewItem pointLineViewItem:

                    pointLineViewItem.Points.ValueChanged += ViewItem_ValueChanged;

                    break;
            }
        }

        /// <summary>
        /// Every watched geometry change recomputes the whole distance and line; nothing is updated
        /// incrementally.
        /// </summary>
        private void ViewItem_ValueChanged(object sender, System.EventArgs args)
        {
            UpdateDistanceLine();
        }
    }
}
