namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using torneTec.Common.Automation;
    using torneTec.Common.Serialization;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;
    using Viewer3DResources = torneTec.Visualization.Instruments.Viewer3D.Properties.Resources;
    using torneTec.Visualization.Layouter;
    using torneTec.Visualization.PropertyGrid;
    using torneTec.Visualization.Serialization;
    using LightningChartLib.WinForms.Charting;
    using LightningChartLib.WinForms.Charting.Axes;
    using LightningChartLib.WinForms.Charting.Series3D;
    using LightningChartLib.WinForms.Charting.Titles;
    using LightningChartLib.WinForms.Charting.Views.View3D;

    /// <summary>
    /// Represents a 3D cuboid that is displayed in a 3D view.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViCuboid))]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CuboidViewItem : CuboidBase<ConnectablePropertyDouble, ConnectablePropertyVisibleSingle, ConnectablePropertyColor>, IViCuboid, ICuboidInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="CuboidViewItem"/> class.
        /// </summary>
        /// <param name="instrument">
        /// The <see cref="Viewer3DInstrument"/> that is the parent of this
        /// cuboid.
        /// </param>
        /// <param name="template">
        /// The <see cref="CuboidTemplate"/> to initialize this cuboid with.
        /// </param>
        public CuboidViewItem(Viewer3DInstrument instrument, CuboidTemplate template) : base(instrument, template.Text)
        {
            this.Color.Value = template.Color.Value;
            this.Visible.DefaultValue = template.Visible.DefaultValue;

            this.Size.X.Value = template.Size.X.Value;
            this.Size.Y.Value = template.Size.Y.Value;
            this.Size.Z.Value = template.Size.Z.Value;

            this.Position.X.Value = template.Position.X.Value;
            this.Position.Y.Value = template.Position.Y.Value;
            this.Position.Z.Value = template.Position.Z.Value;

            this.Rotation.X.Value = template.Rotation.X.Value;
            this.Rotation.Y.Value = template.Rotation.Y.Value;
            this.Rotation.Z.Value = template.Rotation.Z.Value;

            this.Label.Visible = template.Label.Visible;
            this.Label.Text.Value = template.Label.Text.Value;
            this.Label.Color = template.Label.Color;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CuboidViewItem"/> class.
        /// </summary>
        /// <param name="info">
        /// A <see cref="SerializationInfo"/> to use during the initialization.
        /// </param>
        /// <param name="context">
        /// A <see cref="StreamingContext"/> to use during the initialization.
        /// </param>
        protected CuboidViewItem(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        /// <summary>
        /// Gets the list of connectable properties, in which each item is a member of
        /// this cuboid. In the design mode, each item in this list is displayed as a
        /// member in a drop-down list. Users can select one of the members to open the
        /// connection dialog for this object.
        /// </summary>
        /// <value>The connectable property list.</value>
        [Browsable(false)]
        public override List<IConnectableProperty> ConnectableProperties =>
            [
                this.Visible,

                this.Color,

                this.Label.Text,

                this.Size.X,
                this.Size.Y,
                this.Size.Z,

                this.Position.X,
                this.Position.Y,
                this.Position.Z,

                this.Rotation.X,
                this.Rotation.Y,
                this.Rotation.Z
            ];

        /// <summary>
        /// Determines, whether the 3D cuboid is valid. A 3D cuboid is regarded as
        /// invalid if it has been deleted and can no longer be used.
        /// </summary>
        /// <value>
        /// If it is valid the value will be true, otherwise the value will be
        /// false. This property is read-only.
        /// </value>
        [Browsable(false)]
        public override bool IsValid
        {
            get
            {
                var instrument = this.Instrument;
                // A cuboid counts as valid only while its instrument is valid and still lists it,
                // so after Delete every automation call throws.
                return instrument != null && instrument.IsValid && this.Instrument.Items.Cuboids.Contains(this);
            }
        }

        /// <summary>
        /// Creates a template of this cuboid.
        /// </summary>
        [Viewer3DCategory(nameof(Viewer3DResources.VIEWITEM_COMMON_DISPLAYNAME), 100000)]
        [Viewer3DDisplayName(nameof(Viewer3DResources.VIEWITEM_CREATETEMPLATE_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Viewer3DResources.VIEWITEM_CREATETEMPLATE_DESCRIPTION))]
        [SortOrder(100000)]
        [ActionButton("Create", ActionButtonType.NoLabel)]
        [HelpID(503461010)]
        public bool CreateTemplate
        {
            get { return true; }

            // Any assigned value triggers template creation; the getter always returns true so the
            // action button stays available.
            set { this.Instrument.Templates.Cuboids.Add(this); }
        }

        /// <summary>
        /// Gets the cuboid.
        /// </summary>
        /// <value>
        /// The <see cref="PointLineSeries3D"/> of the cuboid.
        /// </value>
        internal PointLineSeries3D? Instance { get; private set; }

        /// <summary>
        /// Gets the color of the cuboid.
        /// </summary>
        /// <value>
        /// The color of the cuboid.
        /// </value>
        IViViewer3DConnection IViCuboid.Color
        {
            get
            {
                // Automation calls from other threads are marshalled onto the STA thread and
                // re-enter the same member there, so the validity check and access always run on
                // that thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViViewer3DConnection>(() => ((IViCuboid)this).Color);
                }

                // The automation flag is held for the duration of the call so inner code can tell
                // the change came from scripting.
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((ICuboidInternal)this).Color : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the label of the cuboid.
        /// </summary>
        /// <value>
        /// The label of the cuboid.
        /// </value>
        IViLabel3D IViCuboid.Label
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViLabel3D>(() => ((IViCuboid)this).Label);
                }

                using (new AutomationFlag(true))
                {
                    return IsValid ? ((ICuboidInternal)this).Label : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the cuboid.
        /// </summary>
        /// <value>
        /// The the name of the cuboid.
        /// </value>
        string IViCuboid.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IViCuboid)this).Name);
                }

                using (new AutomationFlag(true))
                {
                    return IsValid ? ((ICuboidInternal)this).Name : throw new COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value is passed as an argument to the marshalled call so it reaches the
                    // STA thread unchanged.
                    m_STAInvoker.Call<string>(name => ((IViCuboid)this).Name = name, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ICuboidInternal)this).Name = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the position of the cuboid.
        /// </summary>
        /// <value>
        /// The position of the cuboid.
        /// </value>
        IViPosition3D IViCuboid.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViPosition3D>(() => ((IViCuboid)this).Position);
                }

                using (new AutomationFlag(true))
                {
                    return IsValid ? ((ICuboidInternal)this).Position : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the rotation of the cuboid.
        /// </summary>
        /// <value>
        /// The rotation of the cuboid.
        /// </value>
        IViRotation3D IViCuboid.Rotation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViRotation3D>(() => ((IViCuboid)this).Rotation);
                }

                using (new AutomationFlag(true))
                {
                    return IsValid ? ((ICuboidInternal)this).Rotation : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the size of the cuboid.
        /// </summary>
        /// <value>
        /// The size of the cuboid.
        /// </value>
        IViSize3D IViCuboid.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViSize3D>(() => ((IViCuboid)this).Size);
                }

                using (new AutomationFlag(true))
                {
                    return IsValid ? ((ICuboidInternal)this).Size : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the visibility connection of the cuboid.
        /// </summary>
        /// <value>
        /// The visibility connection of the cuboid.
        /// </value>
        IViViewer3DVisibleConnection IViCuboid.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViViewer3DVisibleConnection>(() => ((IViCuboid)this).Visible);
                }

                using (new AutomationFlag(true))
                {
                    return IsValid ? ((ICuboidInternal)this).Visible : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Creates a template of this <see cref="IViCuboid"/>.
        /// </summary>
        void IViCuboid.CreateTemplate()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(((IViCuboid)this).CreateTemplate);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((ICuboidInternal)this).CreateTemplate();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the color of the cuboid.
        /// </summary>
        /// <value>
        /// The color of the cuboid.
        /// </value>
        IViViewer3DConnection ICuboidInternal.Color => new ConnectablePropertyAutomation(this.Color);

        /// <summary>
        /// Gets the label of the cuboid.
        /// </summary>
        /// <value>
        /// The label of the cuboid.
        /// </value>
        IViLabel3D ICuboidInternal.Label => this.Label;

        /// <summary>
        /// Gets or sets the name of the cuboid.
        /// </summary>
        /// <value>
        /// The name of the cuboid.
        /// </value>
        string ICuboidInternal.Name
        {
            get { return this.Text; }

            set { this.Text = value; }
        }

        /// <summary>
        /// Gets the position of the cuboid.
        /// </summary>
        /// <value>
        /// The position of the cuboid.
        /// </value>
        IViPosition3D ICuboidInternal.Position => this.Position.AutomationObject;

        /// <summary>
        /// Gets the rotation of the cuboid.
        /// </summary>
        /// <value>
        /// The rotation of the cuboid.
        /// </value>
        IViRotation3D ICuboidInternal.Rotation => this.Rotation.AutomationObject;

        /// <summary>
        /// Gets the size of the cuboid.
        /// </summary>
        /// <value>
        /// The size of the cuboid.
        /// </value>
        IViSize3D ICuboidInternal.Size => this.Size.AutomationObject;

        /// <summary>
        /// Gets the visibility connection of the cuboid.
        /// </summary>
        /// <value>
        /// The visibility connection of the cuboid.
        /// </value>
        IViViewer3DVisibleConnection ICuboidInternal.Visible => new ConnectablePropertyVisibleAutomation(this.Visible);

        /// <summary>
        /// Creates a template of this <see cref="IViCuboid"/>.
        /// </summary>
        void ICuboidInternal.CreateTemplate()
        {
            this.Instrument.Templates.Cuboids.Add(this);
        }

        /// <summary>
        /// The method that is called when a property in the parent chart is changed.
        /// </summary>
        /// <param name="sender">The object that fired the event.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> that contains the event data.</param>
        private void Chart_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Clipping changes whether the label fits, so its visibility and position are
            // recomputed.
            if (sender is Chart3D && e.PropertyName == nameof(Chart3D.ClipContent))
            {
                SetLabelPosition();
            }
        }

        /// <summary>
        /// Deletes the cuboid and releases its resources.
        /// </summary>
        public override void Delete()
        {
            this.Instrument.Items.Cuboids.Remove(this);
        }

        /// <summary>
        /// Releases all resources used by this <see cref="CuboidViewItem"/>.
        /// </summary>
        public override void Dispose()
        {
            // Handlers were only attached when Initialize created Instance, so with no instance
            // there is nothing to detach and only base disposal runs.
            if (ViewInstance == null || Instance == null)
            {
                base.Dispose();
                return;
            }

            ViewInstance.XAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
            ViewInstance.YAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
            ViewInstance.ZAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
            this.Label.PropertyChanged -= Label_PropertyChanged;
            ((INotifyPropertyChanged)this.Label.Text).PropertyChanged -= LabelText_PropertyChanged;
            this.Visible.ValueChanged -= Visible_ValueChanged;
            this.Color.ValueChanged -= Color_ValueChanged;
            this.Position.X.ValueChanged -= PositionX_ValueChanged;
            this.Position.Y.ValueChanged -= PositionY_ValueChanged;
            this.Position.Z.ValueChanged -= PositionZ_ValueChanged;
            this.Rotation.X.ValueChanged -= Rotation_ValueChanged;
            this.Rotation.Y.ValueChanged -= Rotation_ValueChanged;
            this.Rotation.Z.ValueChanged -= Rotation_ValueChanged;
            this.Size.X.ValueChanged -= Size_ValueChanged;
            this.Size.Y.ValueChanged -= Size_ValueChanged;
            this.Size.Z.ValueChanged -= Size_ValueChanged;
            this.Instrument.Chart.Axes.XAxis.PropertyChanged -= Axis_PropertyChanged;
            this.Instrument.Chart.Axes.YAxis.PropertyChanged -= Axis_PropertyChanged;
            this.Instrument.Chart.Axes.ZAxis.PropertyChanged -= Axis_PropertyChanged;
            this.Instrument.Chart.PropertyChanged -= Chart_PropertyChanged;
            ViewInstance.DimensionsChanged -= ViewInstance_DimensionsChanged;
            // The series is removed from the view before being disposed so the view never holds a
            // disposed series.
            ViewInstance.PointLineSeries3D.Remove(Instance);
            Instance?.Dispose();

            base.Dispose();
        }

        /// <summary>
        /// Returns an object-data for the serialization of a 3D cuboid.
        /// </summary>
        /// <param name="info">
        /// A <see cref="SerializationInfo"/> that holds the serialized object data.
        /// </param>
        /// <param name="context">
        /// The destination for this serialization.
        /// </param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The version entry lets later deserialization tell which layout of this class was
            // written.
            info.AddValue("CuboidViewItem_Version", 1);
        }

        /// <summary>
        /// Gets the list of vertices of the cuboid.
        /// </summary>
        /// <returns>
        /// The list of the vertices of the cuboid.
        /// </returns>
        public List<Vector3> GetVertices()
        {
            // Pulls pending connected values first so the vertices reflect the latest signal data
            // rather than stale property values.
            UpdateValuesIfNecessary();

            var mapping = AxisDefinition.Mapping;
            var reversedAxes = AxisDefinition.ReversedAxes;
            var chartAxes = this.Instrument.Chart.Axes;
            // Effective reversal is the chart axis flag XOR the axis definition's reversal for
            // that axis, so two reversals cancel: reversed on the chart and also listed in
            // ReversedAxes means the vertices are not mirrored.
            var reversedX = chartAxes.XAxis.AxisInstance.Reversed ^ reversedAxes.Contains(AxesEnum.X);
            var reversedY = chartAxes.YAxis.AxisInstance.Reversed ^ reversedAxes.Contains(AxesEnum.Y);
            var reversedZ = chartAxes.ZAxis.AxisInstance.Reversed ^ reversedAxes.Contains(AxesEnum.Z);

            // Keys are the mapped chart axes, so the entry for AxesEnum.X holds the values of
            // whichever cuboid component is mapped onto the chart X axis. The mapping is expected
            // to be a permutation; if two components map to the same axis, the later one
            // overwrites the earlier and the missing key throws below.
            var cuboidArguments = new Dictionary<AxesEnum, (double Position, double Rotation, double Size, bool IsReversed)>()
            {
                [mapping[AxesEnum.X]] = (Position.X.Value, Rotation.X.Value, Size.X.Value, reversedX),
                [mapping[AxesEnum.Y]] = (Position.Y.Value, Rotation.Y.Value, Size.Y.Value, reversedY),
                [mapping[AxesEnum.Z]] = (Position.Z.Value, Rotation.Z.Value, Size.Z.Value, reversedZ)
            };

            // Half extents centre the box on the origin before rotation; a size of 4 gives corners
            // at -2 and +2 on that axis. Negative or zero sizes are not rejected and produce a
            // flipped or flat box.
            var halfX = cuboidArguments[AxesEnum.X].Size / 2;
            var halfY = cuboidArguments[AxesEnum.Y].Size / 2;
            var halfZ = cuboidArguments[AxesEnum.Z].Size / 2;

            // The eight corners are the combinations of ±half on each axis, listed in a fixed
            // order that callers may rely on when drawing edges or faces, so reordering them
            // changes the output.
            var vertices = new List<Vector3>()
            {
                new(-halfX, -halfY, -halfZ),
                new(-halfX,  halfY,  halfZ),
                new( halfX,  halfY,  halfZ),
                new( halfX, -halfY, -halfZ),
                new(-halfX, -halfY,  halfZ),
                new(-halfX,  halfY, -halfZ),
                new( halfX,  halfY, -halfZ),
                new( halfX, -halfY,  halfZ),
            };

            // Rotation values here are used as they stand, without the modulo 360 and the
            // AxisDefinition.Rotations factor that Rotation_ValueChanged applies, so the two paths
            // only agree when those factors are 1.
            var (rotationX, rotationY, rotationZ) = (cuboidArguments[AxesEnum.X].Rotation, cuboidArguments[AxesEnum.Y].Rotation, cuboidArguments[AxesEnum.Z].Rotation);

            // Conversion only runs when the orders differ; equal orders pass the angles through
            // untouched.
            if (AxisDefinition.InputRotationOrder != AxisDefinition.OutputRotationOrder)
            {
                (rotationX, rotationY, rotationZ) = RotationConverter.ConvertOrder(rotationX, rotationY, rotationZ, AxisDefinition.InputRotationOrder, AxisDefinition.OutputRotationOrder);
            }

            // The quaternion is always built with ZYX order, so the angles fed in must already be
            // expressed in that sense after the optional conversion above.
            var rotation = new Quaternion(rotationX, rotationY, rotationZ, RotationOrder.ZYX);

            // Rotation is applied around the cuboid's own centre, so it must happen before
            // mirroring and translation; translating first would swing the box around the chart
            // origin.
            foreach (var vertex in vertices)
            {
                vertex.Rotate(rotation);
            }

            // Mirroring after rotation flips the rotated shape on the displayed axis, matching how
            // a reversed axis draws the chart, rather than mirroring the input angles.
            foreach (var vertex in vertices)
            {
                if (cuboidArguments[AxesEnum.X].IsReversed) vertex.X *= -1d;
                if (cuboidArguments[AxesEnum.Y].IsReversed) vertex.Y *= -1d;
                if (cuboidArguments[AxesEnum.Z].IsReversed) vertex.Z *= -1d;
            }

            // Translation comes last so the position moves the finished box without being rotated
            // or mirrored itself.
            var (positionX, positionY, positionZ) = (cuboidArguments[AxesEnum.X].Position, cuboidArguments[AxesEnum.Y].Position, cuboidArguments[AxesEnum.Z].Position);

            foreach (var vertex in vertices)
            {
                vertex.Translate(positionX, positionY, positionZ);
            }

            return vertices;
        }

        /// <summary>
        /// Initializes the cuboid.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            // Without a view or instrument no series is created, and Dispose then returns early
            // without detaching anything.
            if (ViewInstance == null || Instrument == null)
            {
                return;
            }

            Instance = new PointLineSeries3D(ViewInstance, Axis3DBinding.Primary, Axis3DBinding.Primary, Axis3DBinding.Primary)
            {
                PointStyle =
                {
                    Shape3D = PointShape3D.Box
                }
            };
            // A single point at the origin carries the box; every position handler writes to
            // Points[0] and skips when the array is empty.
            Instance.AddPoints([new(0, 0, 0)], false);
            UpdateCuboid();
            // A black ambient colour with diffuse and emissive set to the item colour keeps the
            // box close to its configured colour regardless of lighting.
            Instance.Material.AmbientColor = System.Drawing.Color.Black;
            Instance.Material.DiffuseColor = this.Color.Value;
            Instance.Material.EmissiveColor = this.Color.Value;
            Instance.AllowUserInteraction = false;
            Instance.Highlight = Highlight.None;
            Instance.LineVisible = false;
            // When connected, visibility is true only if the signal equals MatchValue within
            // double.Epsilon, which in practice demands an exact match; when not connected the
            // default value decides.
            Instance.Visible = this.Visible.IsConnected ? Math.Abs(this.Visible.Value - this.Visible.MatchValue) < double.Epsilon : this.Visible.DefaultValue;
            // The replaced label text is refreshed before it is read into the title so
            // placeholders show current values on first display.
            this.Label.Text.UpdateReplacedValue();
            Instance.Title.Shadow.Style = TextShadowStyle.DropShadow;
            Instance.Title.Shadow.ContrastColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Instance.Title.Shadow.DropColor = System.Drawing.Color.FromArgb(200, 0, 0, 0);
            Instance.Title.Visible = this.Label.Visible;
            Instance.Title.Text = this.Label.Text.GetReplacedValue();
            Instance.Title.Color = this.Label.Color;
            SetLabelPosition();

            // Handlers are attached only after the series is fully set up, so none of them runs
            // against a half-configured series; Dispose detaches the same set.
            this.Label.PropertyChanged += Label_PropertyChanged;
            ((INotifyPropertyChanged)this.Label.Text).PropertyChanged += LabelText_PropertyChanged;
            this.Visible.ValueChanged += Visible_ValueChanged;
            this.Color.ValueChanged += Color_ValueChanged;
            this.Position.X.ValueChanged += PositionX_ValueChanged;
            this.Position.Y.ValueChanged += PositionY_ValueChanged;
            this.Position.Z.ValueChanged += PositionZ_ValueChanged;
            this.Rotation.X.ValueChanged += Rotation_ValueChanged;
            this.Rotation.Y.ValueChanged += Rotation_ValueChanged;
            this.Rotation.Z.ValueChanged += Rotation_ValueChanged;
            this.Size.X.ValueChanged += Size_ValueChanged;
            this.Size.Y.ValueChanged += Size_ValueChanged;
            this.Size.Z.ValueChanged += Size_ValueChanged;
            ViewInstance.XAxisPrimary3D.RangeChanged += Axis_RangeChanged;
            ViewInstance.YAxisPrimary3D.RangeChanged += Axis_RangeChanged;
            ViewInstance.ZAxisPrimary3D.RangeChanged += Axis_RangeChanged;

            this.Instrument.Chart.Axes.XAxis.PropertyChanged += Axis_PropertyChanged;
            this.Instrument.Chart.Axes.YAxis.PropertyChanged += Axis_PropertyChanged;
            this.Instrument.Chart.Axes.ZAxis.PropertyChanged += Axis_PropertyChanged;
            this.Instrument.Chart.PropertyChanged += Chart_PropertyChanged;
            ViewInstance.DimensionsChanged += ViewInstance_DimensionsChanged;

            // The series is added to the view last so it is not drawn before its size, rotation
            // and label are set.
            ViewInstance.PointLineSeries3D.Add(Instance);
        }

        /// <summary>
        /// Paints the icon of the cuboid in the PropertyGrid.
        /// </summary>
        /// <param name="g">
        /// A <see cref="Graphics"/> that is used to paint the icon.
        /// </param>
        /// <param name="bounds">
        /// A <see cref="Rectangle"/> that specifies the size of the icon.
        /// </param>
        public override void PaintIcon(Graphics g, Rectangle bounds)
        {
            // Inactive instruments draw the icon in the control colour so it appears greyed out.
            using var brush = new SolidBrush(this.Instrument.IsActive ? Color.Value : SystemColors.Control);

            // The points form an oblique projection with a quarter-size offset; for a 16 by 16 box
            // the top face runs from x 4 to 16 at y 0 and from x 0 to 12 at y 4.
            var topLeft = new PointF(bounds.X + bounds.Width / 4f, bounds.Y);
            var topRight = new PointF(bounds.X + bounds.Width, bounds.Y);
            var bottomLeft = new PointF(bounds.X, bounds.Y + bounds.Height / 4f);
            var bottomRight = new PointF(bounds.X + bounds.Width / 4f * 3f, bounds.Y + bounds.Height / 4f);
            var smallerTopLeft = new PointF(bounds.X, bounds.Y + bounds.Height);
            var smallerTopRight = new PointF(bounds.X + bounds.Width / 4f * 3f, bounds.Y + bounds.Height);
            var smallerBottomRight = new PointF(bounds.X + bounds.Width, bounds.Y + bounds.Height / 4f * 3f);

            PointF[] top = [topLeft, topRight, bottomRight, bottomLeft];
            g.FillPolygon(brush, top);
            g.DrawPolygon(Pens.DimGray, top);

            PointF[] right = [bottomRight, topRight, smallerBottomRight, smallerTopRight];
            g.FillPolygon(brush, right);
            g.DrawPolygon(Pens.DimGray, right);

            PointF[] front = [bottomLeft, bottomRight, smallerTopRight, smallerTopLeft];
            g.FillPolygon(brush, front);
            g.DrawPolygon(Pens.DimGray, front);
        }

        /// <summary>
        /// Formats the input text if required and sets the new name.
        /// </summary>
        /// <param name="text">The input text.</param>
        protected override string ValidateText(string text)
        {
            // Without an instrument or item collection the name is kept as given instead of being
            // made unique.
            return Instrument?.Items?.ValidateName(text) ?? text;
        }

        /// <summary>
        /// Occurs when a <see cref="Axis3D"/> is changed for a 3D-cuboid view item.
        /// </summary>
        /// <param name="sender">
        /// The <see cref="Axis3D"/> that is changed.
        /// </param>
        /// <param name="e">
        /// A <see cref="PropertyChangedEventArgs"/> that contains the event data.
        /// </param>
        private void Axis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender is not ChartAxis axis)
            {
                return;
            }

            // A reversal changes how world coordinates map to values, so both the box size in
            // world units and the label offset must be refreshed.
            if (e.PropertyName == nameof(ChartAxis.ReverseDirection) && axis.AxisInstance != null)
            {
                UpdateCuboidSize();
                // The chart is locked so the temporary flip below is not rendered.
                Instrument?.LockChart();
                // The label position is computed with the axis flipped back to its previous state
                // and then restored, presumably because the event fires before the view applies
                // the new direction; the two toggles must stay paired or the axis ends up
                // inverted.
                axis.AxisInstance.Reversed = !axis.AxisInstance.Reversed;
                SetLabelPosition();
                axis.AxisInstance.Reversed = !axis.AxisInstance.Reversed;
                Instrument?.UnlockChart();
            }
        }

        /// <summary>
        /// The method that is called, when the X, Y or Z axis' range changes.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="RangeChangedEventArgs"/> that contains the event data.
        /// </param>
        private void Axis_RangeChanged(object sender, RangeChangedEventArgs e)
        {
            UpdateCuboidSize();
            SetLabelPosition();
        }

        /// <summary>
        /// The method that is called, when the color value of a cuboid is changed.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="ValueChangedEventArgs{T}"/> that contains the event data.
        /// </param>
        private void Color_ValueChanged(object sender, ValueChangedEventArgs<System.Drawing.Color> e)
        {
            if (Instance != null)
            {
                Instance.Material.DiffuseColor = e.Value;
                Instance.Material.EmissiveColor = e.Value;
            }

            OnPropertyChanged(nameof(Color));
        }

        /// <summary>
        /// The method that is called, when the visibility or color of the label is changed.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="PropertyChangedEventArgs"/> that contains the event data.
        /// </param>
        private void Label_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(Visible):
                    // Instance is dereferenced without a check, so this handler relies on being
                    // attached only after Initialize created it.
                    Instance.Title.Visible = Label.Visible;
                    SetLabelPosition();
                    break;

                case nameof(Color):
                    Instance.Title.Color = Label.Color;
                    break;
            }
        }

        /// <summary>
        /// The method that is called, when the value of the label is changed.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="PropertyChangedEventArgs"/> that contains the event data.
        /// </param>
        private void LabelText_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(LabelConnection.ReplacedValue))
            {
                // Only changes to the replaced value update the title, so raw text edits appear
                // once substitution has run.
                Instance.Title.Text = Label.Text.GetReplacedValue();
                SetLabelPosition();
            }
        }

        /// <summary>
        /// The method that is called, when the X-value of the position is changed.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="ValueChangedEventArgs{T}"/> that contains the event data.
        /// </param>
        private void PositionX_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            // Position handlers write straight into the series point and then invalidate it,
            // instead of rebuilding the whole cuboid.
            if (Instance?.Points is { Length: > 0 } && ViewInstance != null)
            {
                var pos3D = this.Position;
                if (pos3D != null && pos3D.X != null && pos3D.Y != null && pos3D.Z != null)
                {
                    // The mapping decides which chart coordinate receives this component; a cuboid
                    // X value may land on the chart Z axis.
                    switch (AxisDefinition.Mapping[AxesEnum.X])
                    {
                        case AxesEnum.X:
                            Instance.Points[0].X = e.Value;
                            break;

                        case AxesEnum.Y:
                            Instance.Points[0].Y = e.Value;
                            break;

                        case AxesEnum.Z:
                            Instance.Points[0].Z = e.Value;
                            break;
                    }

                    SetLabelPosition();
                    Instance.InvalidateData();
                }
            }
        }

        /// <summary>
        /// The method that is called, when the Y-value of the position is changed.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="ValueChangedEventArgs{T}"/> that contains the event data.
        /// </param>
        private void PositionY_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            if (Instance?.Points is { Length: > 0 })
            {
                switch (AxisDefinition.Mapping[AxesEnum.Y])
                {
                    case AxesEnum.X:
                        Instance.Points[0].X = e.Value;
                        break;

                    case AxesEnum.Y:
                        Instance.Points[0].Y = e.Value;
                        break;

                    case AxesEnum.Z:
                        Instance.Points[0].Z = e.Value;
                        break;
                }

                SetLabelPosition();
                Instance.InvalidateData();
            }
        }

        /// <summary>
        /// The method that is called, when the Z-value of the position is changed.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="ValueChangedEventArgs{T}"/> that contains the event data.
        /// </param>
        private void PositionZ_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            if (Instance?.Points is { Length: > 0 })
            {
                switch (AxisDefinition.Mapping[AxesEnum.Z])
                {
                    case AxesEnum.X:
                        Instance.Points[0].X = e.Value;
                        break;

                    case AxesEnum.Y:
                        Instance.Points[0].Y = e.Value;
                        break;

                    case AxesEnum.Z:
                        Instance.Points[0].Z = e.Value;
                        break;
                }

                SetLabelPosition();
                Instance.InvalidateData();
            }
        }

        /// <summary>
        /// The method that is called, when a value of the rotation is changed.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="ValueChangedEventArgs{T}"/> that contains the event data.
        /// </param>
        private void Rotation_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            var mapping = AxisDefinition.Mapping;
            var rotations = AxisDefinition.Rotations;
            var rotationArguments = new Dictionary<AxesEnum, double>()
            {
                [mapping[AxesEnum.X]] = Rotation.X.Value % 360d * rotations[AxesEnum.X],
                [mapping[AxesEnum.Y]] = Rotation.Y.Value % 360d * rotations[AxesEnum.Y],
                [mapping[AxesEnum.Z]] = Rotation.Z.Value % 360d * rotations[AxesEnum.Z]
            };

            var (x, y, z) = (rotationArguments[AxesEnum.X], rotationArguments[AxesEnum.Y], rotationArguments[AxesEnum.Z]);

            if(AxisDefinition.InputRotationOrder != AxisDefinition.OutputRotationOrder)
            {
                (x, y, z) = RotationConverter.ConvertOrder(x, y, z, AxisDefinition.InputRotationOrder, AxisDefinition.OutputRotationOrder);
            }

            // Angles are narrowed to float because the point style stores single precision values.
            Instance?.PointStyle.Rotation3D.SetValues((float)x, (float)y, (float)z);
        }

        /// <summary>
        /// Sets the position of the label, it is hidden if there is not enough space.
        /// </summary>
        private void SetLabelPosition()
        {
            if (ViewInstance != null && Instance != null)
            {
                // The label is shown only when the label is enabled and its anchor does not need
                // clipping, so enabling the label on an out-of-range cuboid still leaves it
                // hidden.
                Instance.Title.Visible = !LabelNeedsClipping(Label.Visible, Position.X.Value, Position.Y.Value, Position.Z.Value) && Label.Visible;

                if (Label.Visible)
                {
                    var mapping = AxisDefinition.Mapping;
                    // Cuboid position components are re-keyed by mapped chart axis, so the world
                    // conversion gets X, Y and Z in chart order.
                    var positionArguments = new Dictionary<AxesEnum, double>()
                    {
                        [mapping[AxesEnum.X]] = Position.X.Value,
                        [mapping[AxesEnum.Y]] = Position.Y.Value,
                        [mapping[AxesEnum.Z]] = Position.Z.Value
                    };

                    PointDouble3D position = ViewInstance.ConvertSeriesValueTo3DWorldCoord(Instance, positionArguments[AxesEnum.X], positionArguments[AxesEnum.Y], positionArguments[AxesEnum.Z]);
                    // The title is placed by a worltornetec offset, so it must be recomputed
                    // whenever the axis ranges, view dimensions, reversal or position change.
                    Instance.Title.WorldOffset.SetValues((float)position.X, (float)position.Y, (float)position.Z);
                }
            }
        }

        /// <summary>
        /// Updates the axis mapping and all affected properties.
        /// </summary>
        protected override void UpdateAxisMapping()
        {
            // After the base updates the mapping, the series must be rebuilt and the label moved,
            // since every stored coordinate was keyed by the old mapping.
            base.UpdateAxisMapping();
            UpdateCuboid();
            SetLabelPosition();
        }

        /// <summary>
        /// Updates the cuboid's properties to the currently mapped properties.
        /// </summary>
        private void UpdateCuboid()
        {
            var mapping = AxisDefinition.Mapping;
            var rotations = AxisDefinition.Rotations;
            // Rotation factors from AxisDefinition.Rotations scale each angle, typically to flip
            // its sign for a mapped axis; unlike Rotation_ValueChanged no modulo 360 is applied
            // here.
            var cuboidArguments = new Dictionary<AxesEnum, (double Position, double Size, double Rotation)>()
            {
                [mapping[AxesEnum.X]] = (Position.X.Value, Size.X.Value, Rotation.X.Value * rotations[AxesEnum.X]),
                [mapping[AxesEnum.Y]] = (Position.Y.Value, Size.Y.Value, Rotation.Y.Value * rotations[AxesEnum.Y]),
                [mapping[AxesEnum.Z]] = (Position.Z.Value, Size.Z.Value, Rotation.Z.Value * rotations[AxesEnum.Z])
            };

            // Instance must be non-null here; this method dereferences it directly, so it is only
            // called after Initialize has created the series.
            Instance.Points[0].X = cuboidArguments[AxesEnum.X].Position;
            Instance.Points[0].Y = cuboidArguments[AxesEnum.Y].Position;
            Instance.Points[0].Z = cuboidArguments[AxesEnum.Z].Position;

            // Sizes are value ranges on the axes, converted to world ranges so the box scales with
            // the axis range; a 10-unit size on an axis spanning 0 to 100 takes a tenth of that
            // axis's world length.
            PointDouble3D size = ViewInstance.ConvertSeriesValueRangesTo3DWorldRanges(Instance, cuboidArguments[AxesEnum.X].Size, cuboidArguments[AxesEnum.Y].Size, cuboidArguments[AxesEnum.Z].Size);
            Instance.PointStyle.Size3D.SetValues((float)size.X, (float)size.Y, (float)size.Z);

            var (x, y, z) = (cuboidArguments[AxesEnum.X].Rotation, cuboidArguments[AxesEnum.Y].Rotation, cuboidArguments[AxesEnum.Z].Rotation);
            
            if(AxisDefinition.InputRotationOrder != AxisDefinition.OutputRotationOrder)
            {
                (x, y, z) = RotationConverter.ConvertOrder(x, y, z, AxisDefinition.InputRotationOrder, AxisDefinition.OutputRotationOrder);
            }
            
            Instance?.PointStyle.Rotation3D.SetValues((float)x, (float)y, (float)z);
        }

        /// <summary>
        /// Updates the size of the cuboid.
        /// </summary>
        private void UpdateCuboidSize()
        {
            if (ViewInstance != null && Instance != null)
            {
                var mapping = AxisDefinition.Mapping;
                var sizeArguments = new Dictionary<AxesEnum, double>()
                {
                    [mapping[AxesEnum.X]] = Size.X.Value,
                    [mapping[AxesEnum.Y]] = Size.Y.Value,
                    [mapping[AxesEnum.Z]] = Size.Z.Value
                };

                PointDouble3D size = ViewInstance.ConvertSeriesValueRangesTo3DWorldRanges(Instance, sizeArguments[AxesEnum.X], sizeArguments[AxesEnum.Y], sizeArguments[AxesEnum.Z]);
                Instance.PointStyle.Size3D.SetValues((float)size.X, (float)size.Y, (float)size.Z);
            }
        }

        /// <summary>
        /// The method that is called, when a value of the size is changed.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="ValueChangedEventArgs{T}"/> that contains the event data.
        /// </param>
        private void Size_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            UpdateCuboidSize();
        }

        /// <summary>
        /// The method that is called, when the viewport containing this view item's <see cref="Viewer3DInstrument"/> changes its size.
        /// </summary>
        /// <param name="newWidth">
        /// The new width of the viewport.
        /// </param>
        /// <param name="newHeight">
        /// The new height of the viewport.
        /// </param>
        /// <param name="newDepth">
        /// The new depth of the viewport.
        /// </param>
        /// <param name="view">
        /// The <see cref="View3D"/> where dimensions were changed.
        /// </param>
        /// <param name="chart">
        /// The <see cref="LightningChart"/> where dimensions were changed.
        /// </param>
        private void ViewInstance_DimensionsChanged(double newWidth, double newHeight, double newDepth, View3D view, LightningChart chart)
        {
            UpdateCuboidSize();
            SetLabelPosition();
        }

        /// <summary>
        /// The method that is called, when the <see cref="Visible"/>-value of the cuboid is changed.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="ValueChangedEventArgs{T}"/> that contains the event data.
        /// </param>
        private void Visible_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            if (Instance != null)
            {
                // Same rule as in Initialize; the two must stay identical or visibility differs
                // between startup and updates.
                Instance.Visible = this.Visible.IsConnected ? Math.Abs(this.Visible.Value - this.Visible.MatchValue) < double.Epsilon : this.Visible.DefaultValue;
            }
        }
    }
}
