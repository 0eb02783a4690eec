/*
 * Keeps one rectangle of a 3D viewer drawn as a 2x2 surface grid series in a chart view, and
 * exposes it to the property grid and to COM automation. Initialize builds the series and fills it
 * from the item's color or picture. It then subscribes to the item's properties and to the chart
 * axes, and writes four corner points computed by GetVertices. Each later change of position,
 * rotation, size or axis mapping recomputes those corners through SetPoints, while view, axis and
 * clipping changes move the label through SetLabelPosition. When a series exists, Dispose undoes
 * the subscriptions and removes it. The explicit interface members move automation calls to the
 * STA thread, check IsValid and forward to the IRectangleInternal members.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Global.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Contracts;
using torneTec.Visualization.Execution;
using torneTec.Visualization.Helper;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Serialization;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Axes;
using LightningChartLib.WinForms.Charting.Series3D;
using LightningChartLib.WinForms.Charting.Views.View3D;
using AxesEnum = torneTec.Visualization.Instruments.Viewer3D.AxesEnum;


namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// This type represents a rectangle item in the <see cref="Viewer3DInstrument">Viewer3D</see>.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViRectangle))]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class RectangleViewItem : RectangleBase<ConnectablePropertyDouble, ConnectablePropertyVisibleSingle, ConnectablePropertyColor>, IViRectangle, IRectangleInternal
    {
        #region C'Tors

        /// <summary>
        /// Creates a new RectangleViewItem from the <see cref="RectangleTemplate"/>.
        /// </summary>
        /// <param name="instrument">A reference to the owning Viewer3D instrument</param>
        /// <param name="template">The template for copying values</param>
        public RectangleViewItem(Viewer3DInstrument instrument, RectangleTemplate template) : base(instrument, template.Text)
        {
            // update ConnectableProperties
            Color.Value = template.Color.Value;
            // Only the template's default visibility is copied, not a current Value.
            Visible.DefaultValue = template.Visible.DefaultValue;
            Size.X.Value = template.Size.X.Value;
            Size.Y.Value = template.Size.Y.Value;
            Size.Z.Value = template.Size.Z.Value;
            // Size.Axes selects the two axes that span the rectangle; GetVertices reads it to pick
            // the plane.
            Size.Axes = template.Size.Axes;
            Position.X.Value = template.Position.X.Value;
            Position.Y.Value = template.Position.Y.Value;
            Position.Z.Value = template.Position.Z.Value;
            Rotation.X.Value = template.Rotation.X.Value;
            Rotation.Y.Value = template.Rotation.Y.Value;
            Rotation.Z.Value = template.Rotation.Z.Value;

            // label
            Label.Visible = template.Label.Visible;
            Label.Text.Value = template.Label.Text.Value;
            Label.Color = template.Label.Color;

            // picture
            Picture.Visible = template.Picture.Visible;
            // Embedded is assigned before the check below, so the branch tests the copied flag.
            Picture.Embedded = template.Picture.Embedded;
            Picture.Alpha = template.Picture.Alpha;
            if (Picture.Embedded && !string.IsNullOrEmpty(template.Picture.ImageHash))
            {
                // An embedded picture with a known hash is imported by hash, and its path is
                // passed along too. In every other case, including Embedded with a null or empty
                // hash, only the path is copied.
                Picture.ImportEmbeddedImage(template.Picture.ImageHash, template.Picture.PicturePath);
            }
            else
            {
                Picture.PicturePath = template.Picture.PicturePath;
            }
        }

        /// <summary>
        /// C'tor is needed to deserialize the object.
        /// </summary>
        /// <param name="info">Serialized object data</param>
        /// <param name="context">Specifies the source of deserialization</param>
        protected RectangleViewItem(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        [Browsable(false)]
        public override System.Collections.Generic.List<IConnectableProperty> ConnectableProperties
        {
            get
            {
                // A fresh list with 11 entries is built on each read. For size, only Size.Axis1
                // and Size.Axis2 are listed, not all three components.
                return new System.Collections.Generic.List<IConnectableProperty>(11) {Visible, Color, Label.Text, Size.Axis1, Size.Axis2, Position.X, Position.Y, Position.Z, Rotation.X, Rotation.Y, Rotation.Z};
            }
        }

        [Browsable(false)]
        public override bool IsValid
        {
            // The item is valid only while its instrument is valid and the item is still in the
            // instrument's rectangle collection. After Delete this turns false, and every
            // automation accessor below then throws.
            get { return Instrument is { IsValid: true } && Instrument.Items.Rectangles.Contains(this); }
        }

        /// <summary>
        /// Acts as a property grid action button. The getter always yields true, and any
        /// assignment, whatever its value, adds this item to the instrument's rectangle templates.
        /// </summary>
        [Viewer3DCategory("VIEWITEM_COMMON_DISPLAYNAME", 100000)]
        [Viewer3DDisplayName("VIEWITEM_CREATETEMPLATE_DISPLAYNAME")]
        [Viewer3DDescription("VIEWITEM_CREATETEMPLATE_DESCRIPTION")]
        [SortOrder(100000)]
        [ActionButton("Create", ActionButtonType.Progressive)]
        [HelpID(503461056)]
        public bool CreateTemplate { get { return true; } set { Instrument.Templates.Rectangles.Add(this); } }

        /// <summary>
        /// The chart series that draws the rectangle. It is null until Initialize creates it and
        /// again after Dispose; the handlers that test it for null rely on this.
        /// </summary>
        internal SurfaceGridSeries3D? Instance { get; set; }

        /// <summary>
        /// Deletes the item from the instrument.
        /// </summary>
        public override void Delete()
        {
            // Removing the item from the collection makes IsValid false.
            Instrument.Items.Rectangles.Remove(this);
        }

        /// <summary>
        /// Frees, releases, or resets unmanaged resources.
        /// </summary>
        public override void Dispose()
        {
            // Returns at once when Initialize never created a view and series.
            if (ViewInstance == null || Instance == null)
            {
                return;
            }

            ViewInstance.XAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
            ViewInstance.YAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
            ViewInstance.ZAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
            Label.PropertyChanged -= Label_PropertyChanged;
            Label.Text.PropertyChanged -= LabelText_PropertyChanged;
            Visible.ValueChanged -= Visible_ValueChanged;
            Color.ValueChanged -= Color_ValueChanged;
            Picture.PropertyChanged -= Image_PropertyChanged;
            Position.X.ValueChanged -= Transform_ValueChanged;
            Position.Y.ValueChanged -= Transform_ValueChanged;
            Position.Z.ValueChanged -= Transform_ValueChanged;
            Rotation.X.ValueChanged -= Transform_ValueChanged;
            Rotation.Y.ValueChanged -= Transform_ValueChanged;
            Rotation.Z.ValueChanged -= Transform_ValueChanged;
            Size.X.ValueChanged -= Transform_ValueChanged;
            Size.Y.ValueChanged -= Transform_ValueChanged;
            Size.Z.ValueChanged -= Transform_ValueChanged;
            Size.PropertyChanged -= Size_PropertyChanged;
            Instrument.Chart.Axes.XAxis.PropertyChanged -= Axis_PropertyChanged;
            Instrument.Chart.Axes.YAxis.PropertyChanged -= Axis_PropertyChanged;
            Instrument.Chart.Axes.ZAxis.PropertyChanged -= Axis_PropertyChanged;
            Instrument.Chart.PropertyChanged -= Chart_PropertyChanged;
            ViewInstance.DimensionsChanged -= ViewInstance_DimensionsChanged;
            // The series is taken out of the view before it is disposed. Instance is then cleared,
            // so handlers that test it for null skip their work.
            ViewInstance.SurfaceGridSeries3D.Remove(Instance);
            Instance?.Dispose();
            Instance = null;
            base.Dispose();
        }

        /// <summary>Returns data of the item which is serialized with the instrument.</summary>
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // A version number is stored next to the base data under its own key.
            info.AddValue("RectangleViewItem_Version", 1);
        }

        /// <summary>
        /// Gets the four vertices of this rectangle.
        /// </summary>
        public System.Collections.Generic.List<Vector3> GetVertices()
        {
            // before being used anywhere else, a raw rotation value must be converted using ConvertOrder()

            UpdateValuesIfNecessary();
            // Corners exist only after Initialize has called CreateNewDataArray(2, 2). Before
            // that, or after Dispose, an empty list is returned and SetPoints leaves the series
            // untouched.
            if (Instance is not {SizeX: 2, SizeZ: 2})
            {
                return new System.Collections.Generic.List<Vector3>();
            } // rectangles SurfaceGridSeries3D instance always has 2x2 grid size

            var mapping = AxisDefinition.Mapping;
            // Keys are the mapped axes, so each entry holds the position, rotation and size of the
            // source axis under its target axis. The mapping must send X, Y and Z to three
            // distinct axes, or the initializer throws on a duplicate key.
            var dict = new System.Collections.Generic.Dictionary<AxesEnum, ValueTuple<double, double, double>>()
                {
                    {mapping[AxesEnum.X], (Position.X.Value, Rotation.X.Value, Size.X.Value)},
                    {mapping[AxesEnum.Y], (Position.Y.Value, Rotation.Y.Value, Size.Y.Value)},
                    {mapping[AxesEnum.Z], (Position.Z.Value, Rotation.Z.Value, Size.Z.Value)}
            };

            // The first two letters of the SizeAxes member name are parsed as axis names, so a
            // name beginning XY gives axis1 X and axis2 Y. A value with no defined name yields
            // null, and Substring then throws.
            var sizeAxes = Enum.GetName(typeof(SizeAxes), Size.Axes);
            var axis1 = (AxesEnum) Enum.Parse(typeof(AxesEnum), sizeAxes.Substring(0, 1));
            var axis2 = (AxesEnum) Enum.Parse(typeof(AxesEnum), sizeAxes.Substring(1, 1));
            axis1 = mapping[axis1];
            axis2 = mapping[axis2];
            Vector3 v0, v1, v2, v3;
            // The two mapped axes pick the plane: neither is Z gives XY, neither is Y gives XZ,
            // otherwise YZ. Each corner lies half a size from the origin. For example, X size 4
            // and Y size 2 give (-2,-1,0), (-2,1,0), (2,1,0), (2,-1,0), walking round the
            // rectangle in order.
            if (axis1 != AxesEnum.Z && axis2 != AxesEnum.Z)
            {
                var axis1Size = dict[AxesEnum.X].Item3 / 2;
                var axis2Size = dict[AxesEnum.Y].Item3 / 2;
                v0 = new Vector3(-axis1Size, -axis2Size, 0);
                v1 = new Vector3(-axis1Size, axis2Size, 0);
                v2 = new Vector3(axis1Size, axis2Size, 0);
                v3 = new Vector3(axis1Size, -axis2Size, 0);
            }
            else if (axis1 != AxesEnum.Y && axis2 != AxesEnum.Y)
            {
                var axis1Size = dict[AxesEnum.X].Item3 / 2;
                var axis2Size = dict[AxesEnum.Z].Item3 / 2;
                v0 = new Vector3(-axis1Size, 0, -axis2Size);
                v1 = new Vector3(-axis1Size, 0, axis2Size);
                v2 = new Vector3(axis1Size, 0, axis2Size);
                v3 = new Vector3(axis1Size, 0, -axis2Size);
            }
            else
            {
                var axis1Size = dict[AxesEnum.Y].Item3 / 2;
                var axis2Size = dict[AxesEnum.Z].Item3 / 2;
                v0 = new Vector3(0, -axis1Size, -axis2Size);
                v1 = new Vector3(0, -axis1Size, axis2Size);
                v2 = new Vector3(0, axis1Size, axis2Size);
                v3 = new Vector3(0, axis1Size, -axis2Size);
            }


            // Angles pass through as stored when the input and output rotation orders match; they
            // are converted only when the orders differ.
            var valX = dict[AxesEnum.X].Item2;
            var valY = dict[AxesEnum.Y].Item2;
            var valZ = dict[AxesEnum.Z].Item2;
            if (AxisDefinition.InputRotationOrder != AxisDefinition.OutputRotationOrder)
            {
                (valX, valY, valZ) = RotationConverter.ConvertOrder(valX, valY, valZ, AxisDefinition.InputRotationOrder, AxisDefinition.OutputRotationOrder);
            }

            // Corners are rotated about the origin, which is the rectangle's center, before they
            // are translated. Swapping these steps would swing the rectangle around the chart
            // origin instead.
            var rot = new Quaternion(valX, valY, valZ, RotationOrder.ZYX);
            v0.Rotate(rot);
            v1.Rotate(rot);
            v2.Rotate(rot);
            v3.Rotate(rot);

            var posX = dict[AxesEnum.X].Item1;
            var posY = dict[AxesEnum.Y].Item1;
            var posZ = dict[AxesEnum.Z].Item1;
            v0.Translate(posX, posY, posZ);
            v1.Translate(posX, posY, posZ);
            v2.Translate(posX, posY, posZ);
            v3.Translate(posX, posY, posZ);

            // The order v0 to v3 is kept, because SetPoints relies on it to place the corners in
            // the 2x2 grid.
            return new System.Collections.Generic.List<Vector3>(4) {v0, v1, v2, v3};
        }

        /// <summary>
        /// Initializes graphical representation.
        /// </summary>
        public override void Initialize()
        {
            // base.Initialize runs first. The method then stops if there is no view or instrument,
            // leaving Instance null and no handlers attached.
            base.Initialize();
            if (ViewInstance == null || Instrument == null)
            {
                return;
            }

            // When Visible is connected, the series shows only if the value equals MatchValue
            // within double.Epsilon. For example, with MatchValue 1, a value of 1 shows the series
            // and 0.5 hides it. When unconnected, DefaultValue decides. Tone and base color both
            // take the item color at full saturation.
            var instance = new SurfaceGridSeries3D(ViewInstance) {Visible = Visible.IsConnected ? Math.Abs(Visible.Value - Visible.MatchValue) < double.Epsilon : Visible.DefaultValue, WireframeType = SurfaceWireframeType3D.None, ToneColor = Color.Value, BaseColor = Color.Value, ColorSaturation = 100, AllowUserInteraction = false, Highlight = Highlight.None, ContourLineType = ContourLineType3D.None,};
            Instance = instance;
            Instance.ContourPalette.Steps.Clear();
            // A loaded, visible picture fills the surface as a bitmap with the picture's alpha;
            // otherwise the surface is toned in the item color. UpdateImage repeats this choice on
            // later changes.
            if (Picture.Image != null && Picture.Visible)
            {
                Instance.Fill = SurfaceFillStyle.Bitmap;
                Instance.BitmapFill.Image = Picture.Image;
                Instance.BitmapFill.ImageAlpha = (int) Picture.Alpha;
            }
            else
            {
                Instance.Fill = SurfaceFillStyle.Toned;
            }

            // The replaced label text is refreshed before it is copied into the series title.
            Label.Text.UpdateReplacedValue();
            Instance.Title.Shadow.Style = TextShadowStyle.HighContrast;
            Instance.Title.Shadow.ContrastColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Instance.Title.Shadow.DropColor = System.Drawing.Color.FromArgb(200, 0, 0, 0);
            Instance.Title.Visible = Label.Visible;
            Instance.Title.Text = Label.Text.GetReplacedValue();
            Instance.Title.Color = Label.Color;
            // Runs before the data array exists, because it needs only the view, the series and
            // the position values.
            SetLabelPosition();

            Picture.PropertyChanged += Image_PropertyChanged;
            Visible.ValueChanged += Visible_ValueChanged;
            Color.ValueChanged += Color_ValueChanged;
            Label.PropertyChanged += Label_PropertyChanged;
            Label.Text.PropertyChanged += LabelText_PropertyChanged;
            // These handlers are detached in Dispose, so changing position, rotation or size
            // after disposal no longer calls SetPoints.
            Position.X.ValueChanged += Transform_ValueChanged;
            Position.Y.ValueChanged += Transform_ValueChanged;
            Position.Z.ValueChanged += Transform_ValueChanged;
            Rotation.X.ValueChanged += Transform_ValueChanged;
            Rotation.Y.ValueChanged += Transform_ValueChanged;
            Rotation.Z.ValueChanged += Transform_ValueChanged;
            Size.X.ValueChanged += Transform_ValueChanged;
            Size.Y.ValueChanged += Transform_ValueChanged;
            Size.Z.ValueChanged += Transform_ValueChanged;
            Size.PropertyChanged += Size_PropertyChanged;
            // Axis range, axis property, chart property and view dimension changes only move or
            // reclip the label; they never recompute the corners.
            ViewInstance.XAxisPrimary3D.RangeChanged += Axis_RangeChanged;
            ViewInstance.YAxisPrimary3D.RangeChanged += Axis_RangeChanged;
            ViewInstance.ZAxisPrimary3D.RangeChanged += Axis_RangeChanged;
            Instrument.Chart.Axes.XAxis.PropertyChanged += Axis_PropertyChanged;
            Instrument.Chart.Axes.YAxis.PropertyChanged += Axis_PropertyChanged;
            Instrument.Chart.Axes.ZAxis.PropertyChanged += Axis_PropertyChanged;
            Instrument.Chart.PropertyChanged += Chart_PropertyChanged;
            ViewInstance.DimensionsChanged += ViewInstance_DimensionsChanged;
            // The 2x2 data array must exist before SetPoints, since GetVertices returns nothing
            // for any other grid size. The series joins the view only after its points are set.
            instance.CreateNewDataArray(2, 2);
            SetPoints();
            ViewInstance.SurfaceGridSeries3D.Add(instance);
        }

        /// <summary>
        /// Paints a graphical representation of the rectangle for Viewer3DInstrument icon.
        /// </summary>
        /// <param name="g">The graphics to draw on</param>
        /// <param name="bounds">The bounds inside the icon</param>
        public override void PaintIcon(System.Drawing.Graphics g, System.Drawing.Rectangle bounds)
        {
            // The using declaration disposes the brush when the method ends. An inactive
            // instrument is drawn in the system control color instead of the item color.
            using var backgroundBrush = new System.Drawing.SolidBrush(Instrument.IsActive ? Color.Value : System.Drawing.SystemColors.Control);
            g.FillRectangle(backgroundBrush, bounds);
            g.DrawRectangle(System.Drawing.Pens.DimGray, bounds);
        }

        protected override void UpdateAxisMapping()
        {
            // After the base updates the axis mapping, the corners and the label are recomputed
            // from it.
            base.UpdateAxisMapping();
            SetPoints();
            SetLabelPosition();
        }

        protected override string ValidateText(string text)
        {
            // Falls back to the unchanged text when there is no instrument or no item collection.
            return Instrument?.Items?.ValidateName(text) ?? text;
        }

        private void Axis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a ReverseDirection change on an axis that has a live chart axis instance is
            // handled.
            if (sender is not ChartAxis axis || e.PropertyName != "ReverseDirection" || axis.AxisInstance == null)
            {
                return;
            }

            // With the chart locked, the instance's Reversed flag is flipped, the label is placed
            // under the flipped state, and the flag is flipped back. The net Reversed value is
            // unchanged; only the label offset reflects the opposite direction.
            Instrument?.LockChart();
            axis.AxisInstance.Reversed = !axis.AxisInstance.Reversed;
            SetLabelPosition();
            axis.AxisInstance.Reversed = !axis.AxisInstance.Reversed;
            Instrument?.UnlockChart();
        }
        private void Axis_RangeChanged(object sender, RangeChangedEventArgs e)
        {
            SetLabelPosition();
        }
        private void Chart_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Turning content clipping on or off changes whether the label must be hidden.
            if (sender is Chart3D && e.PropertyName == "ClipContent")
            {
                SetLabelPosition();
            }
        }

        private void Color_ValueChanged(object sender, ValueChangedEventArgs<System.Drawing.Color> e)
        {
            if (Instance != null)
            {
                // Tone and base color both follow the new color. The property change is raised
                // even when no series exists.
                Instance.ToneColor = e.Value;
                Instance.BaseColor = e.Value;
                Instance.ColorSaturation = 100;
            }
            OnPropertyChanged("Color");
        }

        private void Image_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Path, embedded and visibility changes rebuild the fill through UpdateImage. An alpha
            // change only updates the bitmap alpha, and other property names are ignored.
            switch (e.PropertyName)
            {
                case "PicturePath":
                case "Embedded":
                case "Visible":
                    UpdateImage();
                    break;
                case "Alpha":
                    // This handler is attached only in Initialize, after Instance has been
                    // assigned.
                    Instance.BitmapFill.ImageAlpha = (int) Picture.Alpha;
                    break;
            }
        }

        private void Label_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Visible":
                    // SetLabelPosition then rechecks clipping and may hide the title again.
                    Instance.Title.Visible = Label.Visible;
                    SetLabelPosition();
                    break;
                case "Color":
                    Instance.Title.Color = Label.Color;
                    break;
            }
        }

        private void LabelText_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the resolved text is shown; the label is repositioned after each text change.
            if (e.PropertyName == "ReplacedValue")
            {
                Instance.Title.Text = Label.Text.GetReplacedValue();
                SetLabelPosition();
            }
        }

        private void SetLabelPosition()
        {
            // There is nothing to place before Initialize or after Dispose.
            if (ViewInstance == null || Instance == null)
            {
                return;
            }

            // The title shows only when the label is visible and LabelNeedsClipping reports no
            // clipping for the raw position values.
            Instance.Title.Visible = !LabelNeedsClipping(Label.Visible, Position.X.Value, Position.Y.Value, Position.Z.Value) && Label.Visible;
            if (Label.Visible)
            {
                var mapping = AxisDefinition.Mapping;
                // Positions are rekeyed by mapped axis, as in GetVertices, then converted to world
                // coordinates to anchor the title.
                var dict = new System.Collections.Generic.Dictionary<AxesEnum, double>()
                {
                    {mapping[AxesEnum.X], Position.X.Value},
                    {mapping[AxesEnum.Y], Position.Y.Value},
                    {mapping[AxesEnum.Z], Position.Z.Value}
                };
                var worldScale = ViewInstance.ConvertSeriesValueTo3DWorldCoord(Instance, dict[AxesEnum.X], dict[AxesEnum.Y], dict[AxesEnum.Z]);
                Instance.Title.WorldOffset.SetValues((float) worldScale.X, (float) worldScale.Y, (float) worldScale.Z);
            }
        }

        private void SetPoints()
        {
            var points = GetVertices();
            if (!points.Any())
            {
                return;
            }

            // The corners go into the grid as v0 at [0,0], v1 at [0,1], v2 at [1,1] and v3 at
            // [1,0]. The first index thus follows the sign along axis1 and the second the sign
            // along axis2, so the quad is not twisted.
            Instance.Data[0, 0].X = points[0].X;
            Instance.Data[0, 1].X = points[1].X;
            Instance.Data[1, 1].X = points[2].X;
            Instance.Data[1, 0].X = points[3].X;
            Instance.Data[0, 0].Y = points[0].Y;
            Instance.Data[0, 1].Y = points[1].Y;
            Instance.Data[1, 1].Y = points[2].Y;
            Instance.Data[1, 0].Y = points[3].Y;
            Instance.Data[0, 0].Z = points[0].Z;
            Instance.Data[0, 1].Z = points[1].Z;
            Instance.Data[1, 1].Z = points[2].Z;
            Instance.Data[1, 0].Z = points[3].Z;
            SetLabelPosition();
            // InvalidateData is called after every coordinate is written, so the series redraws
            // with all four new corners.
            Instance.InvalidateData();
        }

        /// <summary>
        /// A change to any component of position, rotation or size recomputes all four corners.
        /// </summary>
        private void Transform_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            SetPoints();
        }

        private void Size_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a change of the spanning axes moves the corners; other size property names are
            // ignored here.
            if (e.PropertyName == "Axes")
            {
                SetPoints();
            }
        }

        private void UpdateImage()
        {
            // The fill changes are bracketed by BeginUpdate and EndUpdate on the owning chart.
            ViewInstance.OwnerChart.BeginUpdate();
            if (Picture.Visible && Picture.Image != null)
            {
                Instance.Fill = SurfaceFillStyle.Bitmap;
                Instance.BitmapFill.Image = Picture.Image;
                Instance.BitmapFill.ImageAlpha = (int) Picture.Alpha;
            }
            else
            {
                Instance.Fill = SurfaceFillStyle.Toned;
            }

            ViewInstance.OwnerChart.EndUpdate();
        }

        private void ViewInstance_DimensionsChanged(double newWidth, double newHeight, double newDepth, View3D view, LightningChart chart)
        {
            SetLabelPosition();
        }
        private void Visible_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            if (Instance != null)
            {
                // Uses the same rule as Initialize: when connected, the series shows only on a
                // match with MatchValue.
                Instance.Visible = Visible.IsConnected ? Math.Abs(Visible.Value - Visible.MatchValue) < double.Epsilon : Visible.DefaultValue;
            }
        }

        #region Internal Members

        /// <summary>
        /// Each item has its own invoker. Every automation member below uses it to tell whether a
        /// call must be moved to the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        IViViewer3DConnection IViRectangle.Color
        {
            get
            {
                // A call from another thread re-enters this same getter through the invoker and
                // returns its result. On the right thread, the AutomationFlag lives until the
                // getter returns, and an invalid or removed item raises a COMException. The other
                // automation members follow this pattern.
                if (m_STAInvoker.InvokeRequired)
                {
                    var sta = new STAInvoker.STACallWrapper<IViViewer3DConnection>(() => ((IViRectangle) this).Color);
                    return m_STAInvoker.Call(sta);
                }

                using var _ = new AutomationFlag(true);
                if (IsValid) return ((IRectangleInternal) this).Color;
                throw new COMException("Object is invalid.");
            }
        }

        IViLabel3D IViRectangle.Label
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var sta = new STAInvoker.STACallWrapper<IViLabel3D>(() => ((IViRectangle) this).Label);
                    return m_STAInvoker.Call(sta);
                }

                using var _ = new AutomationFlag(true);
                if (IsValid) return ((IRectangleInternal) this).Label;
                throw new COMException("Object is invalid.");
            }
        }

        string IViRectangle.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var sta = new STAInvoker.STACallWrapper<string>(() => ((IViRectangle) this).Name);
                    return m_STAInvoker.Call(sta);
                }

                using var _ = new AutomationFlag(true);
                if (IsValid) return ((IRectangleInternal) this).Name;
                throw new COMException("Object is invalid.");
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter passes the value through the void wrapper, then returns without
                    // running the local path.
                    var sta = new STAInvoker.STACallWrapperVoid<string>(name => ((IViRectangle) this).Name = name);
                    m_STAInvoker.Call(sta, value);
                    return;
                }

                using var _ = new AutomationFlag(true);
                if (IsValid)
                {
                    ((IRectangleInternal) this).Name = value;
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }

        IViRectanglePicture IViRectangle.Picture
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var sta = new STAInvoker.STACallWrapper<IViRectanglePicture>(() => ((IViRectangle) this).Picture);
                    return m_STAInvoker.Call(sta);
                }

                using var _ = new AutomationFlag(true);
                if (IsValid) return ((IRectangleInternal) this).Picture;
                throw new COMException("Object is invalid.");
            }
        }

        IViPosition3D IViRectangle.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var sta = new STAInvoker.STACallWrapper<IViPosition3D>(() => ((IViRectangle) this).Position);
                    return m_STAInvoker.Call(sta);
                }

                using var _ = new AutomationFlag(true);
                if (IsValid) return ((IRectangleInternal) this).Position;
                throw new COMException("Object is invalid.");
            }
        }

        IViRotation3D IViRectangle.Rotation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var sta = new STAInvoker.STACallWrapper<IViRotation3D>(() => ((IViRectangle) this).Rotation);
                    return m_STAInvoker.Call(sta);
                }

                using var _ = new AutomationFlag(true);
                if (IsValid) return ((IRectangleInternal) this).Rotation;
                throw new COMException("Object is invalid.");
            }
        }

        IViRectangleSize3D IViRectangle.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var sta = new STAInvoker.STACallWrapper<IViRectangleSize3D>(() => ((IViRectangle) this).Size);
                    return m_STAInvoker.Call(sta);
                }

                using var _ = new AutomationFlag(true);
                if (IsValid) return ((IRectangleInternal) this).Size;
                throw new COMException("Object is invalid.");
            }
        }

        IViViewer3DVisibleConnection IViRectangle.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var sta = new STAInvoker.STACallWrapper<IViViewer3DVisibleConnection>(() => ((IViRectangle) this).Visible);
                    return m_STAInvoker.Call(sta);
                }

                using var _ = new AutomationFlag(true);
                if (IsValid) return ((IRectangleInternal) this).Visible;
                throw new COMException("Object is invalid.");
            }
        }

        void IViRectangle.CreateTemplate()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The same method is invoked again on the STA thread.
                var sta = new STAInvoker.STACallWrapperVoid(((IViRectangle) this).CreateTemplate);
                m_STAInvoker.Call(sta);
                return;
            }

            using var _ = new AutomationFlag(true);
            if (IsValid)
            {
                ((IRectangleInternal) this).CreateTemplate();
                return;
            }

            throw new COMException("Object is invalid.");
        }

        #endregion
        #region IRectangleInternal

        /// <summary>
        /// A new automation wrapper around Color is created on every read.
        /// </summary>
        IViViewer3DConnection IRectangleInternal.Color { get { return new ConnectablePropertyAutomation(Color); } }
        IViLabel3D IRectangleInternal.Label { get { return Label; } }

        string IRectangleInternal.Name
        {
            // The automation Name reads and writes the item's Text.
            get { return Text; }
            set { Text = value; }
        }

        IViRectanglePicture IRectangleInternal.Picture { get { return Picture; } }
        IViPosition3D IRectangleInternal.Position { get { return Position.AutomationObject; } }
        IViRotation3D IRectangleInternal.Rotation { get { return Rotation.AutomationObject; } }
        IViRectangleSize3D IRectangleInternal.Size { get { return Size.AutomationObject; } }

        /// <summary>
        /// Like Color, Visible is wrapped anew on every read.
        /// </summary>
        IViViewer3DVisibleConnection IRectangleInternal.Visible { get { return new ConnectablePropertyVisibleAutomation(Visible); } }

        void IRectangleInternal.CreateTemplate()
        {
            // Has the same effect as assigning the CreateTemplate property.
            Instrument.Templates.Rectangles.Add(this);
        }

        #endregion
    }
}
