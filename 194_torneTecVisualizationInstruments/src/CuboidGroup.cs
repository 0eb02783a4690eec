/*
 * Shows a group of box-shaped points in a LightningChart 3D view, one PointLineSeries3D per
 * cuboid, with position, size, rotation, colour, visibility and label taken from per-cuboid arrays
 * held in connectable properties. Initialize builds the series through InitializeCuboids and
 * subscribes the change handlers, and Dispose removes the series and unsubscribes the same
 * handlers. Each value-change handler first calls UpdateCuboidCount, which rebuilds every series
 * when an array's length differs from the series count, and then updates the existing series in
 * place. Axis, range, clipping and view-size events recompute world sizes and label offsets, and
 * AxisDefinition decides which source property feeds which chart axis. The explicit IViCuboidGroup
 * members marshal calls through an STAInvoker, check IsValid and forward to the
 * ICuboidGroupInternal members.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Axes;
using LightningChartLib.WinForms.Charting.Series3D;
using LightningChartLib.WinForms.Charting.Views.View3D;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// A structure that represents a cuboid group to be displayed in a
    /// <c>Viewer 3D</c> instrument. This structure itself is available
    /// as an object when you view the <c>Viewer 3D</c> instrument through its user
    /// interface in the Experiment Software. The appearance of a cuboid group
    /// in the <c>Viewer 3D</c> instrument depends on its properties and other
    /// elements in the <c>Viewer 3D</c> instrument coordinate system. A cuboid
    /// group may contain many cuboids.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViCuboidGroup))]
    [ComVisible(true)]
    public class CuboidGroup : CuboidBase<ConnectablePropertyDoubleArrayDefault, ConnectablePropertyVisibleGroup, ConnectablePropertyColorGroup>, IViCuboidGroup, ICuboidGroupInternal, IDeserializationCallback
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of
        /// <see cref="CuboidGroup"/>.
        /// </summary>
        /// <param name="instrument">The <see cref="Viewer3DInstrument"/> in which this
        /// <see cref="CuboidGroup"/> is contained.</param>
        /// <param name="template">The template containing the data to initialize the
        /// <see cref="CuboidGroup"/>.</param>
        public CuboidGroup(Viewer3DInstrument instrument, CuboidGroupTemplate template)
            : base(instrument, template.Text)
        {
            // For the connectable properties only default values are copied from the template,
            // while the label's visibility, text and colour are copied as current values; the
            // group's name comes from template.Text through the base constructor.
            Visible.DefaultValue = template.Visible.DefaultValue;

            Color.DefaultValue = template.Color.DefaultValue;

            Size.X.DefaultValue = template.Size.X.DefaultValue;
            Size.Y.DefaultValue = template.Size.Y.DefaultValue;
            Size.Z.DefaultValue = template.Size.Z.DefaultValue;
            Position.X.DefaultValue = template.Position.X.DefaultValue;
            Position.Y.DefaultValue = template.Position.Y.DefaultValue;
            Position.Z.DefaultValue = template.Position.Z.DefaultValue;
            Rotation.X.DefaultValue = template.Rotation.X.DefaultValue;
            Rotation.Y.DefaultValue = template.Rotation.Y.DefaultValue;
            Rotation.Z.DefaultValue = template.Rotation.Z.DefaultValue;

            Label.Visible = template.Label.Visible;
            Label.Text.Value = template.Label.Text.Value;
            Label.Color = template.Label.Color;

            // Links the twelve connectable properties to each other; a deserialized instance gets
            // the same links from OnDeserialization instead, because the serialization constructor
            // does not call this method.
            SetDimensionEqualProperties();
        }

        #endregion

        #region Protected Constructor

        /// <summary>
        /// Restores a serialized <see cref="CuboidGroup"/> object
        /// </summary>
        /// <param name="info">Stores all the data needed to serialize or deserialize an object</param>
        /// <param name="context">Describes the source and destination of a given serialized stream</param>
        protected CuboidGroup(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Restores the cuboid count written by GetObjectData under the same key; the series
            // array is not part of the stream, so it stays null until InitializeCuboids runs with
            // a view present.
            count = info.GetInt32("Count");
        }

        #endregion

        #region Members

        /// <summary>
        /// Gets the list of connectable properties
        /// </summary>
        [Browsable(false)]
        public override List<IConnectableProperty> ConnectableProperties
        {
            get
            {
                // The list is filled through a span instead of Add calls, so this constant must
                // equal the number of assignments below: fewer slots throw
                // IndexOutOfRangeException, more leave null entries at the end. The order of the
                // assignments is the order callers see.
                const int count = 12;
                List<IConnectableProperty> list = new List<IConnectableProperty>(count);
                // SetCount makes all twelve slots addressable at once, and AsSpan exposes the
                // list's backing array; the list must not be resized while the span is in use.
                CollectionsMarshal.SetCount(list, count);
                var span = CollectionsMarshal.AsSpan(list);
                int pos = 0;
                span[pos++] = Visible;
                span[pos++] = Color;
                span[pos++] = Label.Text;
                span[pos++] = Size.X;
                span[pos++] = Size.Y;
                span[pos++] = Size.Z;
                span[pos++] = Position.X;
                span[pos++] = Position.Y;
                span[pos++] = Position.Z;
                span[pos++] = Rotation.X;
                span[pos++] = Rotation.Y;
                span[pos++] = Rotation.Z;
                return list;
            }
        }

        /// <summary>
        /// Gets a value indicating if this
        /// <see cref="CuboidGroup"/> is still defined in the
        /// <c>Viewer 3D</c> instrument.
        /// </summary>
        [Browsable(false)]
        public override bool IsValid
        {
            get
            {
                // The instrument is read once into a local for the null and validity checks. The
                // group counts as valid only while it is still a member of the instrument's
                // CuboidGroups collection, so after Delete the automation members throw a
                // COMException.
                Viewer3DInstrument i = Instrument;
                return i != null && i.IsValid && Instrument.Items.CuboidGroups.Contains(this);
            }
        }

        #endregion

        #region Chart Events

        /// <summary>
        /// Handles the Chart_PropertyChanged event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        void Chart_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a ClipContent change on a Chart3D matters here. SetLabelPosition re-evaluates
            // through LabelNeedsClipping whether each label is shown, so labels are rechecked
            // without touching sizes or positions.
            if (sender is Chart3D && e.PropertyName == "ClipContent" && cuboids != null)
            {
                for (int index = 0; index < cuboids.Length; index++)
                {
                    if (cuboids[index] != null)
                    {
                        SetLabelPosition(index);
                    }
                }
            }
        }

        #endregion

        #region ICuboidGroup Members

        /// <summary>
        /// Deletes the
        /// <see cref="IViCuboidGroup"/> from the <c>Instrument</c>.
        /// </summary>
        public override void Delete()
        {
            // Only removes the group from the collection; the series are released by Dispose, and
            // IsValid returns false from here on.
            Instrument.Items.CuboidGroups.Remove(this);
        }


        /// <summary>
        /// Disposes the
        /// <see cref="CuboidGroup"/> and all connected resources.
        /// </summary>
        public override void Dispose()
        {
            // Handler cleanup runs only when the view exists, since the handlers are attached only
            // then; base.Dispose runs in every case.
            if (ViewInstance != null)
            {
                // Every series is taken out of the view before it is disposed, in the same order
                // InitializeCuboids uses, so the view is never left holding a disposed series.
                if (cuboids != null && cuboids.Length > 0 && ViewInstance != null)
                {
                    foreach (PointLineSeries3D cuboid in cuboids)
                    {
                        ViewInstance.PointLineSeries3D.Remove(cuboid);
                        cuboid.Dispose();
                    }
                }

                // This list of removals must match the subscriptions in Initialize one for one; a
                // handler left attached would keep running against this group and its disposed
                // series whenever its event fires.
                ViewInstance.XAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
                ViewInstance.YAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
                ViewInstance.ZAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
                Visible.ValueChanged -= Visible_ValueChanged;
                Color.ValueChanged -= Color_ValueChanged;
                Label.PropertyChanged -= Label_PropertyChanged;
                ((INotifyPropertyChanged)Label.Text).PropertyChanged -= LabelText_PropertyChanged;
                Position.X.ValueChanged -= PositionX_ValueChanged;
                Position.Y.ValueChanged -= PositionY_ValueChanged;
                Position.Z.ValueChanged -= PositionZ_ValueChanged;
                Rotation.X.ValueChanged -= Rotation_ValueChanged;
                Rotation.Y.ValueChanged -= Rotation_ValueChanged;
                Rotation.Z.ValueChanged -= Rotation_ValueChanged;
                Size.X.ValueChanged -= Size_ValueChanged;
                Size.Y.ValueChanged -= Size_ValueChanged;
                Size.Z.ValueChanged -= Size_ValueChanged;

                // The chart-level axis and clipping handlers hang off Instrument.Chart rather than
                // the view, so they are removed separately from the view's range and dimension
                // handlers.
                Instrument.Chart.Axes.XAxis.PropertyChanged -= Axis_PropertyChanged;
                Instrument.Chart.Axes.YAxis.PropertyChanged -= Axis_PropertyChanged;
                Instrument.Chart.Axes.ZAxis.PropertyChanged -= Axis_PropertyChanged;
                Instrument.Chart.PropertyChanged -= Chart_PropertyChanged;
                ViewInstance.DimensionsChanged -= ViewInstance_DimensionsChanged;
            }

            base.Dispose();
        }

        /// <summary>
        /// Retrieves all the shared data that the object needs
        /// in order to be serialized.
        /// </summary>
        /// <param name="info">Stores all the data needed to serialize or deserialize an object</param>
        /// <param name="context">Describes the source and destination of a given serialized stream</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base data is written first; the version key and Count are the only values this
            // class adds, and the serialization constructor reads Count back.
            base.GetObjectData(info, context);
            info.AddValue("CuboidGroup_Version", 1);
            info.AddValue("Count", count);
        }

        /// <summary>
        /// Initializes/reinitializes the <see cref="CuboidGroup"/>.
        /// </summary>
        public override void Initialize()
        {
            // The base runs first and the series are built before any handler is attached. Nothing
            // below runs without both a view and an instrument, in which case the group has
            // neither series nor subscriptions.
            base.Initialize();
            if (ViewInstance != null && Instrument != null)
            {
                InitializeCuboids();
                // Each subscription here has a matching removal in Dispose; a new handler has to
                // be added to both places.
                Visible.ValueChanged += Visible_ValueChanged;
                Color.ValueChanged += Color_ValueChanged;
                Position.X.ValueChanged += PositionX_ValueChanged;
                Position.Y.ValueChanged += PositionY_ValueChanged;
                Position.Z.ValueChanged += PositionZ_ValueChanged;
                Rotation.X.ValueChanged += Rotation_ValueChanged;
                Rotation.Y.ValueChanged += Rotation_ValueChanged;
                Rotation.Z.ValueChanged += Rotation_ValueChanged;
                Size.X.ValueChanged += Size_ValueChanged;
                Size.Y.ValueChanged += Size_ValueChanged;
                Size.Z.ValueChanged += Size_ValueChanged;
                Label.PropertyChanged += Label_PropertyChanged;
                ((INotifyPropertyChanged)Label.Text).PropertyChanged += LabelText_PropertyChanged;
                // Range changes on the view's primary axes and the view's dimension change both
                // alter how value ranges map to world units, so they lead to UpdateSizes and fresh
                // label offsets.
                ViewInstance.XAxisPrimary3D.RangeChanged += Axis_RangeChanged;
                ViewInstance.YAxisPrimary3D.RangeChanged += Axis_RangeChanged;
                ViewInstance.ZAxisPrimary3D.RangeChanged += Axis_RangeChanged;
                Instrument.Chart.Axes.XAxis.PropertyChanged += Axis_PropertyChanged;
                Instrument.Chart.Axes.YAxis.PropertyChanged += Axis_PropertyChanged;
                Instrument.Chart.Axes.ZAxis.PropertyChanged += Axis_PropertyChanged;
                Instrument.Chart.PropertyChanged += Chart_PropertyChanged;
                ViewInstance.DimensionsChanged += ViewInstance_DimensionsChanged;
            }
        }

        /// <summary>
        /// Paints a representation of this CuboidGroup.
        /// </summary>
        /// <param name="g">The graphics object.</param>
        /// <param name="bounds">The bounds.</param>
        public override void PaintIcon(Graphics g, Rectangle bounds)
        {
            // The seven points outline an isometric box inside the bounds. For a 16 by 16 box at
            // the origin they are p0 (4,0), p1 (16,0), p2 (0,4), p3 (12,4), p4 (0,16), p5 (12,16)
            // and p6 (16,12), so the front face is the 12 by 12 square p2, p3, p5, p4 and the top
            // and right faces are slanted quadrilaterals.
            PointF p0 = new PointF(bounds.X + (bounds.Width / 4f), bounds.Y);
            PointF p1 = new PointF(bounds.X + bounds.Width, bounds.Y);
            PointF p2 = new PointF(bounds.X, bounds.Y + (bounds.Height / 4f));
            PointF p3 = new PointF(bounds.X + ((bounds.Width / 4f) * 3), bounds.Y + (bounds.Height / 4f));
            PointF p4 = new PointF(bounds.X, bounds.Y + bounds.Height);
            PointF p5 = new PointF(bounds.X + ((bounds.Width / 4f) * 3), bounds.Y + bounds.Height);
            PointF p6 = new PointF(bounds.X + bounds.Width, bounds.Y + ((bounds.Height / 4f) * 3));

            // When the colour is connected, fixed blue, red and yellow faces are drawn in place of
            // the default colour; an inactive instrument paints every face in
            // SystemColors.Control.
            System.Drawing.Color topFaceColor = (Color.IsConnected ? System.Drawing.Color.Blue : Color.DefaultValue);
            // Each brush lives only in its using block and is disposed once its face has been
            // filled and outlined in dim grey.
            using (SolidBrush topFaceBrush = new SolidBrush(this.Instrument.IsActive ? topFaceColor : SystemColors.Control))
            {
                PointF[] points = new PointF[4] { p0, p1, p3, p2 };
                g.FillPolygon(topFaceBrush, points);
                g.DrawPolygon(Pens.DimGray, points);
            }

            System.Drawing.Color rightFaceColor = (Color.IsConnected ? System.Drawing.Color.Red : Color.DefaultValue);
            using (SolidBrush rightFaceBrush = new SolidBrush(this.Instrument.IsActive ? rightFaceColor : SystemColors.Control))
            {
                PointF[] points = new PointF[4] { p3, p1, p6, p5 };
                g.FillPolygon(rightFaceBrush, points);
                g.DrawPolygon(Pens.DimGray, points);
            }

            System.Drawing.Color frontFaceColor = (Color.IsConnected ? System.Drawing.Color.Yellow : Color.DefaultValue);
            using (SolidBrush frontFaceBrush = new SolidBrush(this.Instrument.IsActive ? frontFaceColor : SystemColors.Control))
            {
                PointF[] points = new PointF[4] { p2, p3, p5, p4 };
                g.FillPolygon(frontFaceBrush, points);
                g.DrawPolygon(Pens.DimGray, points);
            }
        }

        /// <summary>
        /// Validates the given name against the names of the other items of the instrument.
        /// </summary>
        /// <param name="text">The name to validate.</param>
        /// <returns>The validated name.</returns>
        protected override string ValidateText(string text)
        {
            // Without an instrument or item collection the name comes back unchanged; otherwise
            // the collection's ValidateName decides the final name.
            return Instrument?.Items?.ValidateName(text) ?? text;
        }

        #endregion

        #region IDeserializationCallback Members

        /// <summary>
        /// Runs when the entire object graph has been deserialized.
        /// </summary>
        /// <param name="sender">The sender.</param>
        public void OnDeserialization(object sender)
        {
            // The serialization constructor skips the public constructor's linking, so the
            // property links are rebuilt here once the whole object graph, including the
            // connectable properties, has been restored.
            SetDimensionEqualProperties();
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Gets or sets a value used by the property grid's action button
        /// to create a template from this cuboid group.
        /// </summary>
        [Viewer3DCategory("VIEWITEM_COMMON_DISPLAYNAME", 100000)]
        [Viewer3DDisplayName("VIEWITEM_CREATETEMPLATE_DISPLAYNAME")]
        [Viewer3DDescription("VIEWITEM_CREATETEMPLATE_DESCRIPTION")]
        [HelpID(503461010)]
        [SortOrder(100000)]
        [ActionButton("Create", ActionButtonType.Normal)]
        public bool CreateTemplate
        {
            get
            {
                // The getter returns true in every case; the property is marked as an action
                // button and carries no state of its own.
                return true;
            }

            set
            {
                // Any assignment, true or false, adds this group to the instrument's templates,
                // the same call the automation CreateTemplate makes.
                Instrument.Templates.CuboidGroups.Add(this);
            }
        }

        /// <summary>
        /// Its InvokeRequired decides whether an automation call must be forwarded through Call
        /// before running on this object.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Number of cuboids the next InitializeCuboids builds; set from the length of the array
        /// that last changed in UpdateCuboidCount and kept across serialization.
        /// </summary>
        private int count;
        /// <summary>
        /// One single-point box series per cuboid, index-aligned with the property arrays; null
        /// until InitializeCuboids runs with a view.
        /// </summary>
        private PointLineSeries3D[] cuboids;
        /// <summary>
        /// True only while InitializeCuboids refreshes the label text, because at that moment the
        /// array still holds the old, already disposed series.
        /// </summary>
        private bool labelUpdateInProgress;

        /// <summary>
        /// Handles event calls triggered by the axis property changes.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void Axis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ChartAxis axis = sender as ChartAxis;
            // Acts only on a ReverseDirection change of an axis that has an underlying axis
            // instance, and only once series exist.
            if (axis != null && e.PropertyName == "ReverseDirection" && axis.AxisInstance != null && cuboids != null)
            {
                // Sizes are refreshed first. The underlying axis is then flipped inside the chart
                // lock, every label offset is computed with that flipped direction, and the flip
                // is undone before unlocking, so the axis ends in the state it had on entry.
                UpdateSizes();
                Instrument?.LockChart();
                axis.AxisInstance.Reversed = !axis.AxisInstance.Reversed;

                for (int index = 0; index < cuboids.Length; index++)
                {
                    if (cuboids[index] != null)
                    {
                        SetLabelPosition(index);
                    }
                }

                // Restores the Reversed value held on entry; this toggle and the one above must
                // stay paired.
                axis.AxisInstance.Reversed = !axis.AxisInstance.Reversed;
                Instrument?.UnlockChart();
            }
        }

        /// <summary>
        /// Handles event calls triggered by the axis range change.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void Axis_RangeChanged(object sender, RangeChangedEventArgs e)
        {
            // A new axis range changes how many world units a value range covers, so sizes and
            // label offsets are recomputed. For example, a size of 5 spans half of an axis running
            // from 0 to 10 but only a twentieth of one running from 0 to 100.
            if (cuboids != null)
            {
                UpdateSizes();

                for (int index = 0; index < cuboids.Length; index++)
                {
                    SetLabelPosition(index);
                }
            }
        }

        /// <summary>
        /// Handles the ColorChanged event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void Color_ValueChanged(object sender, ValueChangedEventArgs<System.Drawing.Color[]> e)
        {
            // May rebuild every series when the colour array's length differs; after that a
            // non-null e.Value has as many entries as cuboids, so the indexing below stays in
            // range.
            UpdateCuboidCount(e.Value);
            if (cuboids != null)
            {
                // The lock brackets the colour updates of all cuboids, and the unlock follows the
                // loop.
                Instrument?.LockChart();
                for (int index = 0; index < cuboids.Length; index++)
                {
                    if (cuboids[index] != null)
                    {
                        // A null array gives every cuboid the default colour. Diffuse and specular
                        // colours get the same value, as in InitializeCuboids.
                        cuboids[index].Material.DiffuseColor = e.Value?[index] ?? Color.DefaultValue;
                        cuboids[index].Material.SpecularColor = e.Value?[index] ?? Color.DefaultValue;
                    }
                }

                Instrument?.UnlockChart();
            }

            // Raised whether or not series exist, so listeners hear of the change even before the
            // view is built.
            OnPropertyChanged("Color");
        }

        /// <summary>
        /// Initializes the cuboids.
        /// </summary>
        private void InitializeCuboids()
        {
            // With no view nothing is rebuilt and any existing series are kept as they are; with
            // count zero the old series are removed and the array becomes empty.
            if (ViewInstance != null)
            {
                if (cuboids != null && cuboids.Length > 0)
                {
                    // Old series leave the view and are disposed before the array is replaced.
                    foreach (PointLineSeries3D c in cuboids)
                    {
                        ViewInstance.PointLineSeries3D.Remove(c);
                        c.Dispose();
                    }
                }

                // values and defaultValues are keyed by the chart axis each source axis maps to,
                // so values[AxesEnum.X] holds the position, size and rotation that feed the
                // chart's X axis; with X and Y swapped it holds the Y properties. The three mapped
                // keys must differ, or the initializer throws ArgumentException for a duplicate
                // key.
                Dictionary<AxesEnum, AxesEnum> m = AxisDefinition.Mapping;
                Dictionary<AxesEnum, (double[], double[], double[])> values = new Dictionary<AxesEnum, (double[], double[], double[])>()
                {
                    { m[AxesEnum.X], (Position.X.Value, Size.X.Value, Rotation.X.Value) },
                    { m[AxesEnum.Y], (Position.Y.Value, Size.Y.Value, Rotation.Y.Value) },
                    { m[AxesEnum.Z], (Position.Z.Value, Size.Z.Value, Rotation.Z.Value) },
                };
                // Holds the single default for each mapped axis, used when the matching value
                // array is null.
                Dictionary<AxesEnum, (double, double, double)> defaultValues = new Dictionary<AxesEnum, (double, double, double)>()
                {
                    { m[AxesEnum.X], (Position.X.DefaultValue, Size.X.DefaultValue, Rotation.X.DefaultValue) },
                    { m[AxesEnum.Y], (Position.Y.DefaultValue, Size.Y.DefaultValue, Rotation.Y.DefaultValue) },
                    { m[AxesEnum.Z], (Position.Z.DefaultValue, Size.Z.DefaultValue, Rotation.Z.DefaultValue) },
                };

                // The flag hides the ReplacedValue notification from LabelText_PropertyChanged
                // while the array still refers to the series removed and disposed above.
                labelUpdateInProgress = true;
                Label.Text.UpdateReplacedValue();
                labelUpdateInProgress = false;
                // The length comes from count, not from any one property array; every property
                // array is read with the same index in the loop.
                cuboids = new PointLineSeries3D[count];
                for (int index = 0; index < cuboids.Length; index++)
                {
                    // Each cuboid is a single box-shaped point at the origin bound to the primary
                    // axes; its coordinates, world size and rotation are set below, and
                    // LineVisible false hides the series line.
                    cuboids[index] = new PointLineSeries3D(ViewInstance, Axis3DBinding.Primary, Axis3DBinding.Primary, Axis3DBinding.Primary);
                    cuboids[index].PointStyle.Shape3D = PointShape3D.Box;
                    cuboids[index].AddPoints(new LightningChartLib.WinForms.Charting.SeriesPoint3D[] { new LightningChartLib.WinForms.Charting.SeriesPoint3D(0, 0, 0) }, false);
                    cuboids[index].Material.SpecularPower = 10;
                    // A non-null Color.Value is indexed directly and needs at least count entries;
                    // a null array uses the default colour.
                    cuboids[index].Material.DiffuseColor = Color.Value?[index] ?? Color.DefaultValue;
                    cuboids[index].Material.SpecularColor = Color.Value?[index] ?? Color.DefaultValue;
                    cuboids[index].LineVisible = false;
                    cuboids[index].PointsVisible = true;
                    // A null array yields the default value, but a non-null array shorter than
                    // count yields 0 from ElementAtOrDefault, because the ?? only sees null. For
                    // example, position values {1, 2} with a count of 3 put the third cuboid at 0
                    // on that axis.
                    cuboids[index].Points[0].X = values[AxesEnum.X].Item1?.ElementAtOrDefault(index) ?? defaultValues[AxesEnum.X].Item1;
                    cuboids[index].Points[0].Y = values[AxesEnum.Y].Item1?.ElementAtOrDefault(index) ?? defaultValues[AxesEnum.Y].Item1;
                    cuboids[index].Points[0].Z = values[AxesEnum.Z].Item1?.ElementAtOrDefault(index) ?? defaultValues[AxesEnum.Z].Item1;
                    // Sizes are value ranges and are converted to world units against this series'
                    // axes, which is why UpdateSizes must run again whenever the axis ranges or
                    // view dimensions change.
                    var size = ViewInstance.ConvertSeriesValueRangesTo3DWorldRanges(cuboids[index], values[AxesEnum.X].Item2?.ElementAtOrDefault(index) ?? defaultValues[AxesEnum.X].Item2,
                                                                                                    values[AxesEnum.Y].Item2?.ElementAtOrDefault(index) ?? defaultValues[AxesEnum.Y].Item2,
                                                                                                    values[AxesEnum.Z].Item2?.ElementAtOrDefault(index) ?? defaultValues[AxesEnum.Z].Item2);
                    cuboids[index].PointStyle.Size3D.SetValues((float)size.X, (float)size.Y, (float)size.Z);
                    // Each angle is multiplied by the AxisDefinition.Rotations factor of its
                    // source axis, the same factor Rotation_ValueChanged applies, so both paths
                    // give equal angles.
                    var r0 = (values[AxesEnum.X].Item3?.ElementAtOrDefault(index) ?? defaultValues[AxesEnum.X].Item3) * AxisDefinition.Rotations[AxisDefinition.MappingReverse[AxesEnum.X]];
                    var r1 = (values[AxesEnum.Y].Item3?.ElementAtOrDefault(index) ?? defaultValues[AxesEnum.Y].Item3) * AxisDefinition.Rotations[AxisDefinition.MappingReverse[AxesEnum.Y]];
                    var r2 = (values[AxesEnum.Z].Item3?.ElementAtOrDefault(index) ?? defaultValues[AxesEnum.Z].Item3) * AxisDefinition.Rotations[AxisDefinition.MappingReverse[AxesEnum.Z]];
                    // ConvertOrder takes all three angles together, so it runs only after each one
                    // has been scaled, and only when the two orders differ.
                    if (AxisDefinition.InputRotationOrder != AxisDefinition.OutputRotationOrder)
                    {
                        (r0, r1, r2) = RotationConverter.ConvertOrder(r0, r1, r2, AxisDefinition.InputRotationOrder, AxisDefinition.OutputRotationOrder);
                    }

                    cuboids[index].PointStyle.Rotation3D.SetValues((float)r0, (float)r1, (float)r2);
                    // A cuboid is shown when its entry equals MatchValue; with a null array every
                    // cuboid takes DefaultValue, and an array shorter than count compares 0 with
                    // MatchValue.
                    cuboids[index].Visible = Visible.Value != null ? Visible.Value.ElementAtOrDefault(index) == Visible.MatchValue : Visible.DefaultValue;
                    // The label uses a high-contrast shadow with a white contrast colour at alpha
                    // 100 and a black drop colour at alpha 200.
                    cuboids[index].Title.Shadow.Style = TextShadowStyle.HighContrast;
                    cuboids[index].Title.Shadow.ContrastColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
                    cuboids[index].Title.Shadow.DropColor = System.Drawing.Color.FromArgb(200, 0, 0, 0);
                    cuboids[index].Title.Visible = Label.Visible;
                    // GetReplacedValue(index) gives this cuboid's own text, read after the
                    // UpdateReplacedValue call above.
                    cuboids[index].Title.Text = Label.Text.GetReplacedValue(index);
                    cuboids[index].Title.Color = Label.Color;
                    // Placed before the series joins the view; SetLabelPosition also decides the
                    // label's visibility through LabelNeedsClipping, overriding the Title.Visible
                    // set above.
                    SetLabelPosition(index);
                    ViewInstance.PointLineSeries3D.Add(cuboids[index]);
                }
            }
        }

        /// <summary>
        /// Handles the Label_PropertyChanged event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void Label_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the Visible and Color label properties are applied; any other property name
            // still locks and unlocks the chart but changes nothing.
            if (cuboids != null)
            {
                Instrument.LockChart();
                switch (e.PropertyName)
                {
                    case "Visible":
                        for (int i = 0; i < cuboids.Length; i++)
                        {
                            if (cuboids[i] != null)
                            {
                                // SetLabelPosition follows the assignment because it may hide the
                                // label again when its position needs clipping, and it refreshes
                                // the offset once labels are on.
                                cuboids[i].Title.Visible = Label.Visible;
                                SetLabelPosition(i);
                            }
                        }

                        break;

                    case "Color":
                        for (int i = 0; i < cuboids.Length; i++)
                        {
                            if (cuboids[i] != null)
                            {
                                // The colour itself does not move the label; the call refreshes
                                // the clipping check and offset together with it.
                                cuboids[i].Title.Color = Label.Color;
                                SetLabelPosition(i);
                            }
                        }

                        break;
                }

                Instrument.UnlockChart();
            }
        }

        /// <summary>
        /// Handles the Text_PropertyChanged event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void LabelText_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Ignored during InitializeCuboids, which sets every title itself once the new series
            // exist.
            if (!labelUpdateInProgress)
            {
                if (cuboids != null)
                {
                    // Only a ReplacedValue change carries new per-cuboid text; other property
                    // names are ignored.
                    if (e.PropertyName == "ReplacedValue")
                    {
                        Instrument?.LockChart();
                        for (int index = 0; index < cuboids.Length; index++)
                        {
                            if (cuboids[index] != null)
                            {
                                cuboids[index].Title.Text = Label.Text.GetReplacedValue(index);
                                SetLabelPosition(index);
                            }
                        }

                        Instrument?.UnlockChart();
                    }
                }
            }
        }

        /// <summary>
        /// Handles the PositionX_ValueChanged event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void PositionX_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // A length change rebuilds every series first, and this loop then writes the same
            // values into the rebuilt series again.
            UpdateCuboidCount(e.Value);
            if (cuboids != null)
            {
                // Mapping gives the chart axis that Position.X feeds; if X maps to Z, these values
                // land in each point's Z coordinate.
                var x = AxisDefinition.Mapping[AxesEnum.X];

                for (int index = 0; index < cuboids.Length; index++)
                {
                    if (cuboids[index] != null)
                    {
                        switch (x)
                        {
                            case AxesEnum.X:
                                // A null array moves every cuboid to the default; a non-null one
                                // is indexed directly, without the bounds handling that
                                // SetLabelPosition uses.
                                cuboids[index].Points[0].X = Position.X.Value?[index] ?? Position.X.DefaultValue;
                                break;

                            case AxesEnum.Y:
                                cuboids[index].Points[0].Y = Position.X.Value?[index] ?? Position.X.DefaultValue;
                                break;

                            case AxesEnum.Z:
                                cuboids[index].Points[0].Z = Position.X.Value?[index] ?? Position.X.DefaultValue;
                                break;
                        }

                        // The label follows the new position, and InvalidateData makes the chart
                        // pick up the changed point coordinates.
                        SetLabelPosition(index);
                        cuboids[index].InvalidateData();
                    }
                }
            }
        }

        /// <summary>
        /// Handles the PositionY_ValueChanged event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void PositionY_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // Same steps as PositionX_ValueChanged, for the chart axis that Mapping assigns to
            // Position.Y.
            UpdateCuboidCount(e.Value);
            if (cuboids != null)
            {
                var y = AxisDefinition.Mapping[AxesEnum.Y];

                for (int index = 0; index < cuboids.Length; index++)
                {
                    if (cuboids[index] != null)
                    {
                        switch (y)
                        {
                            case AxesEnum.X:
                                cuboids[index].Points[0].X = Position.Y.Value?[index] ?? Position.Y.DefaultValue;
                                break;

                            case AxesEnum.Y:
                                cuboids[index].Points[0].Y = Position.Y.Value?[index] ?? Position.Y.DefaultValue;
                                break;

                            case AxesEnum.Z:
                                cuboids[index].Points[0].Z = Position.Y.Value?[index] ?? Position.Y.DefaultValue;
                                break;
                        }

                        SetLabelPosition(index);
                        cuboids[index].InvalidateData();
                    }
                }
            }
        }

        /// <summary>
        /// Handles the PositionZ_ValueChanged event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void PositionZ_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // Same steps as PositionX_ValueChanged, for the chart axis that Mapping assigns to
            // Position.Z.
            UpdateCuboidCount(e.Value);
            if (cuboids != null)
            {
                var z = AxisDefinition.Mapping[AxesEnum.Z];

                for (int index = 0; index < cuboids.Length; index++)
                {
                    if (cuboids[index] != null)
                    {
                        switch (z)
                        {
                            case AxesEnum.X:
                                cuboids[index].Points[0].X = Position.Z.Value?[index] ?? Position.Z.DefaultValue;
                                break;

                            case AxesEnum.Y:
                                cuboids[index].Points[0].Y = Position.Z.Value?[index] ?? Position.Z.DefaultValue;
                                break;

                            case AxesEnum.Z:
                                cuboids[index].Points[0].Z = Position.Z.Value?[index] ?? Position.Z.DefaultValue;
                                break;
                        }

                        SetLabelPosition(index);
                        cuboids[index].InvalidateData();
                    }
                }
            }
        }

        /// <summary>
        /// Handles the ValueChanged events of the rotation properties.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void Rotation_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // A change in any one rotation recomputes all three angles, because the order
            // conversion combines all three.
            UpdateCuboidCount(e.Value);
            if (cuboids != null)
            {
                // MappingReverse gives, for each chart axis, the source rotation property that
                // feeds it; values0, values1 and values2 hold the arrays for chart X, Y and Z,
                // with default2, default1 and default3 as their fallbacks.
                var m = AxisDefinition.MappingReverse;
                var r = AxisDefinition.Rotations;

                double[] values0 = null;
                double[] values1 = null;
                double[] values2 = null;

                double default1 = 0;
                double default2 = 0;
                double default3 = 0;

                // r0 to r2 are the scale factors of those source axes, looked up the same way
                // InitializeCuboids does.
                var r0 = r[m[AxesEnum.X]];
                var r1 = r[m[AxesEnum.Y]];
                var r2 = r[m[AxesEnum.Z]];

                switch (m[AxesEnum.X])
                {
                    case AxesEnum.X:
                        values0 = Rotation.X.Value;
                        default2 = Rotation.X.DefaultValue;
                        break;

                    case AxesEnum.Y:
                        values0 = Rotation.Y.Value;
                        default2 = Rotation.Y.DefaultValue;
                        break;

                    case AxesEnum.Z:
                        values0 = Rotation.Z.Value;
                        default2 = Rotation.Z.DefaultValue;
                        break;
                }

                switch (m[AxesEnum.Y])
                {
                    case AxesEnum.X:
                        values1 = Rotation.X.Value;
                        default1 = Rotation.X.DefaultValue;
                        break;

                    case AxesEnum.Y:
                        values1 = Rotation.Y.Value;
                        default1 = Rotation.Y.DefaultValue;
                        break;

                    case AxesEnum.Z:
                        values1 = Rotation.Z.Value;
                        default1 = Rotation.Z.DefaultValue;
                        break;
                }

                switch (m[AxesEnum.Z])
                {
                    case AxesEnum.X:
                        values2 = Rotation.X.Value;
                        default3 = Rotation.X.DefaultValue;
                        break;

                    case AxesEnum.Y:
                        values2 = Rotation.Y.Value;
                        default3 = Rotation.Y.DefaultValue;
                        break;

                    case AxesEnum.Z:
                        values2 = Rotation.Z.Value;
                        default3 = Rotation.Z.DefaultValue;
                        break;
                }

                for (int index = 0; index < cuboids.Length; index++)
                {
                    if (cuboids[index] != null)
                    {
                        // Each rotation is scaled by the factor from AxisDefinition.Rotations for
                        // its mapped axis, for example a factor of -1 turns 30 into -30;
                        // InitializeCuboids applies the same factor.
                        double rot0 = (values0 != null && values0.Length > index ? values0[index] : default2) * r0;
                        double rot1 = (values1 != null && values1.Length > index ? values1[index] : default1) * r1;
                        double rot2 = (values2 != null && values2.Length > index ? values2[index] : default3) * r2;

                        // With equal input and output orders the scaled angles go to the chart
                        // unchanged.
                        if (AxisDefinition.InputRotationOrder != AxisDefinition.OutputRotationOrder)
                        {
                            (rot0, rot1, rot2) = RotationConverter.ConvertOrder(rot0, rot1, rot2, AxisDefinition.InputRotationOrder, AxisDefinition.OutputRotationOrder);
                        }
                        cuboids[index].PointStyle.Rotation3D.SetValues((float)rot0, (float)rot1, (float)rot2);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the dimension's other properties.
        /// </summary>
        private void SetDimensionEqualProperties()
        {
            // Each of the twelve properties listed in ConnectableProperties gets the other eleven
            // added to its DimensionEqualProperties, 132 entries in all; a new connectable
            // property needs its own list here and an entry in every other list.
            Visible.DimensionEqualProperties.Add(Color);
            Visible.DimensionEqualProperties.Add(Label.Text);
            Visible.DimensionEqualProperties.Add(Size.X);
            Visible.DimensionEqualProperties.Add(Size.Y);
            Visible.DimensionEqualProperties.Add(Size.Z);
            Visible.DimensionEqualProperties.Add(Rotation.X);
            Visible.DimensionEqualProperties.Add(Rotation.Y);
            Visible.DimensionEqualProperties.Add(Rotation.Z);
            Visible.DimensionEqualProperties.Add(Position.X);
            Visible.DimensionEqualProperties.Add(Position.Y);
            Visible.DimensionEqualProperties.Add(Position.Z);

            Label.Text.DimensionEqualProperties.Add(Visible);
            Label.Text.DimensionEqualProperties.Add(Color);
            Label.Text.DimensionEqualProperties.Add(Size.X);
            Label.Text.DimensionEqualProperties.Add(Size.Y);
            Label.Text.DimensionEqualProperties.Add(Size.Z);
            Label.Text.DimensionEqualProperties.Add(Rotation.X);
            Label.Text.DimensionEqualProperties.Add(Rotation.Y);
            Label.Text.DimensionEqualProperties.Add(Rotation.Z);
            Label.Text.DimensionEqualProperties.Add(Position.X);
            Label.Text.DimensionEqualProperties.Add(Position.Y);
            Label.Text.DimensionEqualProperties.Add(Position.Z);

            Color.DimensionEqualProperties.Add(Visible);
            Color.DimensionEqualProperties.Add(Label.Text);
            Color.DimensionEqualProperties.Add(Size.X);
            Color.DimensionEqualProperties.Add(Size.Y);
            Color.DimensionEqualProperties.Add(Size.Z);
            Color.DimensionEqualProperties.Add(Rotation.X);
            Color.DimensionEqualProperties.Add(Rotation.Y);
            Color.DimensionEqualProperties.Add(Rotation.Z);
            Color.DimensionEqualProperties.Add(Position.X);
            Color.DimensionEqualProperties.Add(Position.Y);
            Color.DimensionEqualProperties.Add(Position.Z);

            Size.X.DimensionEqualProperties.Add(Visible);
            Size.X.DimensionEqualProperties.Add(Label.Text);
            Size.X.DimensionEqualProperties.Add(Color);
            Size.X.DimensionEqualProperties.Add(Size.Y);
            Size.X.DimensionEqualProperties.Add(Size.Z);
            Size.X.DimensionEqualProperties.Add(Rotation.X);
            Size.X.DimensionEqualProperties.Add(Rotation.Y);
            Size.X.DimensionEqualProperties.Add(Rotation.Z);
            Size.X.DimensionEqualProperties.Add(Position.X);
            Size.X.DimensionEqualProperties.Add(Position.Y);
            Size.X.DimensionEqualProperties.Add(Position.Z);

            Size.Y.DimensionEqualProperties.Add(Visible);
            Size.Y.DimensionEqualProperties.Add(Label.Text);
            Size.Y.DimensionEqualProperties.Add(Color);
            Size.Y.DimensionEqualProperties.Add(Size.X);
            Size.Y.DimensionEqualProperties.Add(Size.Z);
            Size.Y.DimensionEqualProperties.Add(Rotation.X);
            Size.Y.DimensionEqualProperties.Add(Rotation.Y);
            Size.Y.DimensionEqualProperties.Add(Rotation.Z);
            Size.Y.DimensionEqualProperties.Add(Position.X);
            Size.Y.DimensionEqualProperties.Add(Position.Y);
            Size.Y.DimensionEqualProperties.Add(Position.Z);

            Size.Z.DimensionEqualProperties.Add(Visible);
            Size.Z.DimensionEqualProperties.Add(Label.Text);
            Size.Z.DimensionEqualProperties.Add(Color);
            Size.Z.DimensionEqualProperties.Add(Size.X);
            Size.Z.DimensionEqualProperties.Add(Size.Y);
            Size.Z.DimensionEqualProperties.Add(Rotation.X);
            Size.Z.DimensionEqualProperties.Add(Rotation.Y);
            Size.Z.DimensionEqualProperties.Add(Rotation.Z);
            Size.Z.DimensionEqualProperties.Add(Position.X);
            Size.Z.DimensionEqualProperties.Add(Position.Y);
            Size.Z.DimensionEqualProperties.Add(Position.Z);

            Rotation.X.DimensionEqualProperties.Add(Visible);
            Rotation.X.DimensionEqualProperties.Add(Label.Text);
            Rotation.X.DimensionEqualProperties.Add(Color);
            Rotation.X.DimensionEqualProperties.Add(Size.X);
            Rotation.X.DimensionEqualProperties.Add(Size.Y);
            Rotation.X.DimensionEqualProperties.Add(Size.Z);
            Rotation.X.DimensionEqualProperties.Add(Rotation.Y);
            Rotation.X.DimensionEqualProperties.Add(Rotation.Z);
            Rotation.X.DimensionEqualProperties.Add(Position.X);
            Rotation.X.DimensionEqualProperties.Add(Position.Y);
            Rotation.X.DimensionEqualProperties.Add(Position.Z);

            Rotation.Y.DimensionEqualProperties.Add(Visible);
            Rotation.Y.DimensionEqualProperties.Add(Label.Text);
            Rotation.Y.DimensionEqualProperties.Add(Color);
            Rotation.Y.DimensionEqualProperties.Add(Size.X);
            Rotation.Y.DimensionEqualProperties.Add(Size.Y);
            Rotation.Y.DimensionEqualProperties.Add(Size.Z);
            Rotation.Y.DimensionEqualProperties.Add(Rotation.X);
            Rotation.Y.DimensionEqualProperties.Add(Rotation.Z);
            Rotation.Y.DimensionEqualProperties.Add(Position.X);
            Rotation.Y.DimensionEqualProperties.Add(Position.Y);
            Rotation.Y.DimensionEqualProperties.Add(Position.Z);

            Rotation.Z.DimensionEqualProperties.Add(Visible);
            Rotation.Z.DimensionEqualProperties.Add(Label.Text);
            Rotation.Z.DimensionEqualProperties.Add(Color);
            Rotation.Z.DimensionEqualProperties.Add(Size.X);
            Rotation.Z.DimensionEqualProperties.Add(Size.Y);
            Rotation.Z.DimensionEqualProperties.Add(Size.Z);
            Rotation.Z.DimensionEqualProperties.Add(Rotation.X);
            Rotation.Z.DimensionEqualProperties.Add(Rotation.Y);
            Rotation.Z.DimensionEqualProperties.Add(Position.X);
            Rotation.Z.DimensionEqualProperties.Add(Position.Y);
            Rotation.Z.DimensionEqualProperties.Add(Position.Z);

            Position.X.DimensionEqualProperties.Add(Visible);
            Position.X.DimensionEqualProperties.Add(Label.Text);
            Position.X.DimensionEqualProperties.Add(Color);
            Position.X.DimensionEqualProperties.Add(Size.X);
            Position.X.DimensionEqualProperties.Add(Size.Y);
            Position.X.DimensionEqualProperties.Add(Size.Z);
            Position.X.DimensionEqualProperties.Add(Rotation.X);
            Position.X.DimensionEqualProperties.Add(Rotation.Y);
            Position.X.DimensionEqualProperties.Add(Rotation.Z);
            Position.X.DimensionEqualProperties.Add(Position.Y);
            Position.X.DimensionEqualProperties.Add(Position.Z);

            Position.Y.DimensionEqualProperties.Add(Visible);
            Position.Y.DimensionEqualProperties.Add(Label.Text);
            Position.Y.DimensionEqualProperties.Add(Color);
            Position.Y.DimensionEqualProperties.Add(Size.X);
            Position.Y.DimensionEqualProperties.Add(Size.Y);
            Position.Y.DimensionEqualProperties.Add(Size.Z);
            Position.Y.DimensionEqualProperties.Add(Rotation.X);
            Position.Y.DimensionEqualProperties.Add(Rotation.Y);
            Position.Y.DimensionEqualProperties.Add(Rotation.Z);
            Position.Y.DimensionEqualProperties.Add(Position.X);
            Position.Y.DimensionEqualProperties.Add(Position.Z);

            Position.Z.DimensionEqualProperties.Add(Visible);
            Position.Z.DimensionEqualProperties.Add(Label.Text);
            Position.Z.DimensionEqualProperties.Add(Color);
            Position.Z.DimensionEqualProperties.Add(Size.X);
            Position.Z.DimensionEqualProperties.Add(Size.Y);
            Position.Z.DimensionEqualProperties.Add(Size.Z);
            Position.Z.DimensionEqualProperties.Add(Rotation.X);
            Position.Z.DimensionEqualProperties.Add(Rotation.Y);
            Position.Z.DimensionEqualProperties.Add(Rotation.Z);
            Position.Z.DimensionEqualProperties.Add(Position.X);
            Position.Z.DimensionEqualProperties.Add(Position.Y);
        }

        /// <summary>
        /// Sets the position of the label
        /// relatively to its cuboid.
        /// </summary>
        /// <param name="index">The cuboid index of the label.</param>
        private void SetLabelPosition(int index)
        {
            // Positions are read with ElementAtOrDefault, so an index past the end of a position
            // array gives 0 and a null array gives the default value.
            if (ViewInstance != null && cuboids != null && cuboids.Length > index)
            {
                // x, y and z are chart-axis coordinates: each takes the position of the source
                // axis that MappingReverse assigns to that chart axis, and the default branch
                // covers Z.
                var m = AxisDefinition.MappingReverse;

                double x;
                switch (m[AxesEnum.X])
                {
                    case AxesEnum.X:
                        x = Position.X.Value?.ElementAtOrDefault(index) ?? Position.X.DefaultValue;
                        break;

                    case AxesEnum.Y:
                        x = Position.Y.Value?.ElementAtOrDefault(index) ?? Position.Y.DefaultValue;
                        break;

                    default:
                        x = Position.Z.Value?.ElementAtOrDefault(index) ?? Position.Z.DefaultValue;
                        break;
                }

                double y;
                switch (m[AxesEnum.Y])
                {
                    case AxesEnum.X:
                        y = Position.X.Value?.ElementAtOrDefault(index) ?? Position.X.DefaultValue;
                        break;

                    case AxesEnum.Y:
                        y = Position.Y.Value?.ElementAtOrDefault(index) ?? Position.Y.DefaultValue;
                        break;

                    default:
                        y = Position.Z.Value?.ElementAtOrDefault(index) ?? Position.Z.DefaultValue;
                        break;
                }

                double z;
                switch (m[AxesEnum.Z])
                {
                    case AxesEnum.X:
                        z = Position.X.Value?.ElementAtOrDefault(index) ?? Position.X.DefaultValue;
                        break;

                    case AxesEnum.Y:
                        z = Position.Y.Value?.ElementAtOrDefault(index) ?? Position.Y.DefaultValue;
                        break;

                    default:
                        z = Position.Z.Value?.ElementAtOrDefault(index) ?? Position.Z.DefaultValue;
                        break;
                }

                // v keys the same coordinates by source axis again, so v[AxesEnum.X] is Position.X
                // whatever the mapping. With X and Y swapped, x holds Position.Y while
                // v[AxesEnum.X] holds Position.X. LabelNeedsClipping thus gets source coordinates,
                // while the world conversion below gets chart coordinates.
                var c = AxisDefinition.MappingReverse;
                Dictionary<AxesEnum, double> v = new Dictionary<AxesEnum, double>()
                {
                    { c[AxesEnum.X], x },
                    { c[AxesEnum.Y], y },
                    { c[AxesEnum.Z], z },
                };
                // The label shows only when Label.Visible is on and LabelNeedsClipping finds no
                // need to clip.
                cuboids[index].Title.Visible = !LabelNeedsClipping(Label.Visible, v[AxesEnum.X], v[AxesEnum.Y], v[AxesEnum.Z]) && Label.Visible;
                // The offset is updated only while labels are on; switching them on goes through
                // Label_PropertyChanged, which calls this method again.
                if (Label.Visible)
                {
                    // Converts the cuboid's point into world coordinates so the title sits at the
                    // cuboid's position.
                    var p = ViewInstance.ConvertSeriesValueTo3DWorldCoord(cuboids[index], x, y, z);
                    cuboids[index].Title.WorldOffset.SetValues((float)p.X, (float)p.Y, (float)p.Z);
                }
            }
        }

        /// <summary>
        /// Handles the Size_ValueChanged event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void Size_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // Only sizes are refreshed; label offsets depend on position alone and are left as
            // they are.
            UpdateCuboidCount(e.Value);
            UpdateSizes();
        }

        /// <summary>
        /// Ensures that all the cuboids are reset
        /// so that the updated dimension mappings
        /// are reflected in the diagram.
        /// </summary>
        protected override void UpdateAxisMapping()
        {
            // The base updates the mapping first; every series is then rebuilt because
            // InitializeCuboids reads AxisDefinition when placing, sizing and rotating each
            // cuboid.
            base.UpdateAxisMapping();
            InitializeCuboids();
        }

        /// <summary>
        /// Updates the number of displayed cuboids.
        /// </summary>
        /// <param name="value">The array of values.</param>
        private void UpdateCuboidCount(double[] value)
        {
            // A null array never changes the count. The series are rebuilt when none exist yet or
            // the length differs: with 3 series, a 5-element array sets count to 5 and rebuilds,
            // while another 3-element array leaves them for in-place updates.
            if (value != null)
            {
                if (cuboids == null || value.Length != cuboids.Length)
                {
                    // count is what InitializeCuboids reads; with a length of zero it removes the
                    // old series and leaves an empty array.
                    count = value.Length;
                    InitializeCuboids();
                }
            }
        }

        /// <summary>
        /// Updates the number of displayed cuboids.
        /// </summary>
        /// <param name="value">The array of values.</param>
        private void UpdateCuboidCount(System.Drawing.Color[] value)
        {
            // Same rule as the double[] overload, applied to colour arrays.
            if (value != null)
            {
                if (cuboids == null || value.Length != cuboids.Length)
                {
                    count = value.Length;
                    InitializeCuboids();
                }
            }
        }

        /// <summary>
        /// Updates the cuboid sizes.
        /// </summary>
        private void UpdateSizes()
        {
            // Needs both series and a view, because world sizes come from the view's axes.
            if (this.cuboids != null && ViewInstance != null)
            {
                // The switches pick, for each chart axis, the source size array and its default,
                // the same way Rotation_ValueChanged picks angles.
                var m = AxisDefinition.MappingReverse;

                double[] values0 = null;
                double[] values1 = null;
                double[] values2 = null;

                double default1 = 0;
                double default2 = 0;
                double default3 = 0;

                switch (m[AxesEnum.X])
                {
                    case AxesEnum.X:
                        values0 = Size.X.Value;
                        default2 = Size.X.DefaultValue;
                        break;

                    case AxesEnum.Y:
                        values0 = Size.Y.Value;
                        default2 = Size.Y.DefaultValue;
                        break;

                    case AxesEnum.Z:
                        values0 = Size.Z.Value;
                        default2 = Size.Z.DefaultValue;
                        break;
                }

                switch (m[AxesEnum.Y])
                {
                    case AxesEnum.X:
                        values1 = Size.X.Value;
                        default1 = Size.X.DefaultValue;
                        break;

                    case AxesEnum.Y:
                        values1 = Size.Y.Value;
                        default1 = Size.Y.DefaultValue;
                        break;

                    case AxesEnum.Z:
                        values1 = Size.Z.Value;
                        default1 = Size.Z.DefaultValue;
                        break;
                }

                switch (m[AxesEnum.Z])
                {
                    case AxesEnum.X:
                        values2 = Size.X.Value;
                        default3 = Size.X.DefaultValue;
                        break;

                    case AxesEnum.Y:
                        values2 = Size.Y.Value;
                        default3 = Size.Y.DefaultValue;
                        break;

                    case AxesEnum.Z:
                        values2 = Size.Z.Value;
                        default3 = Size.Z.DefaultValue;
                        break;
                }

                for (int index = 0; index < cuboids.Length; index++)
                {
                    if (cuboids[index] != null)
                    {
                        // Unlike InitializeCuboids, a short array falls back to the default rather
                        // than to 0; size values {4} with two cuboids give the second cuboid the
                        // default size.
                        double size0 = (values0 != null && index < values0.Length ? values0[index] : default2);
                        double size1 = (values1 != null && index < values1.Length ? values1[index] : default1);
                        double size2 = (values2 != null && index < values2.Length ? values2[index] : default3);

                        var size = ViewInstance.ConvertSeriesValueRangesTo3DWorldRanges(cuboids[index], size0, size1, size2);
                        cuboids[index].PointStyle.Size3D.SetValues((float)size.X, (float)size.Y, (float)size.Z);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the DimensionsChanged event.
        /// </summary>
        void ViewInstance_DimensionsChanged(double newWidth, double newHeight, double newDepth, View3D view, LightningChartLib.WinForms.Charting.LightningChart chart)
        {
            // A resized view changes the world size of a value range, so sizes and label offsets
            // are recomputed as after an axis range change.
            if (cuboids != null)
            {
                UpdateSizes();
                for (int index = 0; index < cuboids.Length; index++)
                {
                    SetLabelPosition(index);
                }
            }
        }

        /// <summary>
        /// Handles the VisibleChanged event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Additional event data.</param>
        private void Visible_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // After any rebuild the loop indexes Visible.Value directly and so relies on it having
            // at least as many entries as there are cuboids; with MatchValue 1 the values {1, 0,
            // 1} show cuboids 0 and 2.
            UpdateCuboidCount(e.Value);
            if (cuboids != null)
            {
                for (int index = 0; index < cuboids.Length; index++)
                {
                    cuboids[index].Visible = Visible.Value != null ? Visible.Value[index] == Visible.MatchValue : Visible.DefaultValue;
                }
            }
        }

        #endregion

        #region Members Interals

        /// <summary>
        /// Gets the color.
        /// </summary>
        IViViewer3DConnection IViCuboidGroup.Color
        {
            get
            {
                // When InvokeRequired is true, the getter calls itself again through the invoker:
                // the delegate binds to this explicit interface member by its metadata name, which
                // must match the namespace and interface exactly, or CreateDelegate throws
                // ArgumentException.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnection> caller = (STAInvoker.STACallWrapper<IViViewer3DConnection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnection>), this, "torneTec.Visualization.Automation.IViCuboidGroup.get_Color");
                    return m_STAInvoker.Call(caller);
                }
                else
                {
                    // On the right thread the work runs inside an AutomationFlag(true) scope that
                    // is disposed on exit, and an invalid group, such as one already deleted,
                    // raises a COMException instead of returning a value.
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((ICuboidGroupInternal)this).Color;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the label.
        /// </summary>
        IViLabel3D IViCuboidGroup.Label
        {
            get
            {
                // Same pattern as the Color getter, forwarding to ICuboidGroupInternal.Label.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViLabel3D> caller = (STAInvoker.STACallWrapper<IViLabel3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViLabel3D>), this, "torneTec.Visualization.Automation.IViCuboidGroup.get_Label");
                    return m_STAInvoker.Call(caller);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((ICuboidGroupInternal)this).Label;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string IViCuboidGroup.Name
        {
            get
            {
                // Same pattern as the Color getter; the name comes from ICuboidGroupInternal.Name,
                // which returns Text.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> caller = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViCuboidGroup.get_Name");
                    return m_STAInvoker.Call(caller);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((ICuboidGroupInternal)this).Name;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                // The setter marshals through the void wrapper with the value as argument, then
                // forwards to ICuboidGroupInternal.Name, which assigns Text.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> caller = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViCuboidGroup.set_Name");
                    m_STAInvoker.Call(caller, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((ICuboidGroupInternal)this).Name = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the position.
        /// </summary>
        IViPosition3D IViCuboidGroup.Position
        {
            get
            {
                // Same pattern as the Color getter, forwarding to ICuboidGroupInternal.Position.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViPosition3D> caller = (STAInvoker.STACallWrapper<IViPosition3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPosition3D>), this, "torneTec.Visualization.Automation.IViCuboidGroup.get_Position");
                    return m_STAInvoker.Call(caller);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((ICuboidGroupInternal)this).Position;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the rotation.
        /// </summary>
        IViRotation3D IViCuboidGroup.Rotation
        {
            get
            {
                // Same pattern as the Color getter, forwarding to ICuboidGroupInternal.Rotation.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViRotation3D> caller = (STAInvoker.STACallWrapper<IViRotation3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViRotation3D>), this, "torneTec.Visualization.Automation.IViCuboidGroup.get_Rotation");
                    return m_STAInvoker.Call(caller);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((ICuboidGroupInternal)this).Rotation;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the size.
        /// </summary>
        IViSize3D IViCuboidGroup.Size
        {
            get
            {
                // Same pattern as the Color getter, forwarding to ICuboidGroupInternal.Size.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViSize3D> caller = (STAInvoker.STACallWrapper<IViSize3D>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSize3D>), this, "torneTec.Visualization.Automation.IViCuboidGroup.get_Size");
                    return m_STAInvoker.Call(caller);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((ICuboidGroupInternal)this).Size;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets if the parent is visible in <c>Viewer 3D</c>.
        /// </summary>
        IViViewer3DVisibleConnectionArray IViCuboidGroup.Visible
        {
            get
            {
                // Same pattern as the Color getter, forwarding to ICuboidGroupInternal.Visible.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DVisibleConnectionArray> caller = (STAInvoker.STACallWrapper<IViViewer3DVisibleConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DVisibleConnectionArray>), this, "torneTec.Visualization.Automation.IViCuboidGroup.get_Visible");
                    return m_STAInvoker.Call(caller);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((ICuboidGroupInternal)this).Visible;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates a template for the
        /// <see cref="IViCuboidGroup"/>.
        /// </summary>
        void IViCuboidGroup.CreateTemplate()
        {
            // Marshalled and checked for validity like the properties; the internal call adds this
            // group to the instrument's templates.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid caller = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViCuboidGroup.CreateTemplate");
                m_STAInvoker.Call(caller);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((ICuboidGroupInternal)this).CreateTemplate();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the color.
        /// </summary>
        Automation.IViViewer3DConnection Automation.Internal.ICuboidGroupInternal.Color
        {
            get
            {
                // A new ConnectablePropertyAutomation wrapper is created on every read, so two
                // reads return different objects around the same property.
                return new ConnectablePropertyAutomation(this.Color);
            }
        }

        /// <summary>
        /// Gets the label.
        /// </summary>
        Automation.IViLabel3D Automation.Internal.ICuboidGroupInternal.Label
        {
            get
            {
                // The label object itself is returned, not a wrapper.
                return this.Label;
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Automation.Internal.ICuboidGroupInternal.Name
        {
            get
            {
                // The automation name is the group's Text, and setting it assigns Text.
                return Text;
            }
            set
            {
                Text = value;
            }
        }

        /// <summary>
        /// Gets the position.
        /// </summary>
        Automation.IViPosition3D Automation.Internal.ICuboidGroupInternal.Position
        {
            get
            {
                // Position, rotation and size each return the AutomationObject of their own
                // property object.
                return this.Position.AutomationObject;
            }
        }

        /// <summary>
        /// Gets the rotation.
        /// </summary>
        Automation.IViRotation3D Automation.Internal.ICuboidGroupInternal.Rotation
        {
            get
            {
                return this.Rotation.AutomationObject;
            }
        }

        /// <summary>
        /// Gets the size.
        /// </summary>
        Automation.IViSize3D Automation.Internal.ICuboidGroupInternal.Size
        {
            get
            {
                return this.Size.AutomationObject;
            }
        }

        /// <summary>
        /// Gets if the parent is visible in <c>Viewer 3D</c>.
        /// </summary>
        Automation.IViViewer3DVisibleConnectionArray Automation.Internal.ICuboidGroupInternal.Visible
        {
            get
            {
                // Like Color, a new wrapper is created on every read.
                return new ConnectablePropertyVisibleArrayAutomation(this.Visible);
            }
        }

        /// <summary>
        /// Creates a template for the
        /// <see cref="Automation.IViCuboidGroup"/>.
        /// </summary>
        void Automation.Internal.ICuboidGroupInternal.CreateTemplate()
        {
            // Same effect as setting the CreateTemplate property.
            Instrument.Templates.CuboidGroups.Add(this);
        }

        #endregion
    }
}
