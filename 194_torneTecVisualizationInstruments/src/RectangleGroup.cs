/*
 * Draws a group of rectangles in a LightningChart 3D view, one SurfaceGridSeries3D with a 2×2 data
 * grid per rectangle. Visibility, color, label text, size, position and rotation come from
 * array-valued connectable properties, with entry i belonging to rectangle i. Initialize builds
 * the series from the stored count and then subscribes to property, axis, chart and view events.
 * Each value handler first lets UpdateRectangleCount rebuild every series when an incoming array
 * has a new length, then rewrites colors, visibility or corner points. SetPoints turns one index's
 * size, rotation and origin into four corners and calls SetLabelPosition, which hides the label
 * when LabelNeedsClipping reports it. COM automation members hop to the STA thread, check IsValid
 * and forward to the IRectangleGroupInternal implementations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D.ItemCollections;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Serialization;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Axes;
using LightningChartLib.WinForms.Charting.Series3D;
using LightningChartLib.WinForms.Charting.Views.View3D;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Represents a group of rectangles in a 3D view.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViRectangleGroup))]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class RectangleGroup : RectangleBase<ConnectablePropertyDoubleArrayDefault, ConnectablePropertyVisibleGroup, ConnectablePropertyColorGroup>,
        IViRectangleGroup,
        IRectangleGroupInternal,
        IDeserializationCallback
    {
        /// <summary>
        /// Number of rectangles.
        /// </summary>
        private int count;

        /// <summary>
        /// Indicates whether the label text is being updated.
        /// </summary>
        private bool labelUpdateInProgress;

        /// <summary>
        /// Rectangle series.
        /// </summary>
        private SurfaceGridSeries3D[] rectangles;

        /// <summary>
        /// Invoker that redirects automation calls to the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RectangleGroup"/> class.
        /// </summary>
        /// <param name="instrument">Instrument.</param>
        /// <param name="template">Template.</param>
        public RectangleGroup(Viewer3DInstrument instrument, RectangleGroupTemplate template) : base(instrument, template.Text)
        {
            // Only DefaultValue is copied for each connectable property, never a current Value
            // array. The private count also stays at zero here, so a new group gets no series from
            // Initialize until some array value arrives and UpdateRectangleCount sets the count.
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
            // Label settings copy the template's current Visible, Text.Value and Color rather than
            // defaults, so the label starts as the template shows it.
            Label.Visible = template.Label.Visible;
            Label.Text.Value = template.Label.Text.Value;
            Label.Color = template.Label.Color;
            Picture.Visible = template.Picture.Visible;
            // Embedded is assigned before the branch below because the branch reads
            // Picture.Embedded from this instance, not from the template.
            Picture.Embedded = template.Picture.Embedded;
            Picture.Alpha = template.Picture.Alpha;
            if (Picture.Embedded)
            {
                // An embedded picture is imported using the template's image hash and path. A
                // non-embedded one only receives the path reference in the else branch.
                Picture.ImportEmbeddedImage(template.Picture.ImageHash, template.Picture.PicturePath);
            }
            else
            {
                Picture.PicturePath = template.Picture.PicturePath;
            }
            // Must run after Visible, Color, Label, Size, Rotation and Position exist. The
            // serialization constructor does not call it, so OnDeserialization repeats it for
            // deserialized groups.
            SetDimensionEqualProperties();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RectangleGroup"/> class that has been serialized.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        protected RectangleGroup(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Only the count is restored here, and the base constructor reads the rest. The
            // rectangles array stays null until Initialize rebuilds the series using this count.
            count = info.GetInt32("Count");
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets a value indicating whether the instrument is valid.
        /// </summary>
        [Browsable(false)]
        public override bool IsValid
        {
            // Requires a non-null, valid instrument that still lists this group among its
            // rectangle groups. Once Delete removes it, every automation member below throws
            // COMException.
            get => Instrument is { IsValid: true } && Instrument.Items.RectangleGroups.Contains(this);
        }

        /// <summary>
        /// Gets all connectables.
        /// </summary>
        [Browsable(false)]
        public override List<IConnectableProperty> ConnectableProperties
        {
            get
            {
                // A new list is built on every read, sized for its eleven entries. Size
                // contributes Axis1 and Axis2 rather than X, Y and Z, and Label.Text is the only
                // label member offered for connection.
                List<IConnectableProperty> properties = new List<IConnectableProperty>(11)
                {
                    Visible,
                    Color,
                    Label.Text,
                    Size.Axis1,
                    Size.Axis2,
                    Position.X,
                    Position.Y,
                    Position.Z,
                    Rotation.X,
                    Rotation.Y,
                    Rotation.Z
                };
                return properties;
            }
        }

        /// <summary>
        /// Creates a template for this <see cref="RectangleGroup"/>.
        /// </summary>
        [Viewer3DCategory("VIEWITEM_COMMON_DISPLAYNAME", 100000)]
        [Viewer3DDisplayName("VIEWITEM_CREATETEMPLATE_DISPLAYNAME")]
        [Viewer3DDescription("VIEWITEM_CREATETEMPLATE_DESCRIPTION")]
        [SortOrder(100000)]
        [ActionButton("Create", default(ActionButtonType))]
        [HelpID(503461010)]
        public bool CreateTemplate { get => true; set => Instrument.Templates.RectangleGroups.Add(this); }

        #endregion

        #region IViRectangleGroup
        /// <summary>
        /// Gets the color.
        /// </summary>
        IViViewer3DConnection IViRectangleGroup.Color
        {
            get
            {
                // Off the STA thread, the getter wraps a delegate that reads this same interface
                // member and hands it to the invoker, returning whatever the invoker's Call
                // returns. The code below then runs for the call made through the invoker.
                if (m_STAInvoker.InvokeRequired)
                {
                    var function = new STAInvoker.STACallWrapper<IViViewer3DConnection>(() => ((IViRectangleGroup)this).Color);
                    return m_STAInvoker.Call(function);
                }

                // The flag is scoped by using, so it is disposed both on a normal return and when
                // the COMException below propagates.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal getter creates a new ConnectablePropertyAutomation around
                        // Color on each call, so repeated reads return distinct wrapper objects.
                        return ((IRectangleGroupInternal)this).Color;
                    }
                    else
                    {
                        // A deleted group, or one whose instrument is null or invalid, reports
                        // failure to the COM caller instead of returning a member of a detached
                        // object.
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the label.
        /// </summary>
        IViLabel3D IViRectangleGroup.Label
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same marshaling pattern as Color: the delegate re-reads this interface
                    // member, so the check and the work below run for the invoked call.
                    var function = new STAInvoker.STACallWrapper<IViLabel3D>(() => ((IViRectangleGroup)this).Label);
                    return m_STAInvoker.Call(function);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns the Label object itself rather than a wrapper, unlike Color and
                        // Visible.
                        return ((IRectangleGroupInternal)this).Label;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string IViRectangleGroup.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The name getter follows the same pattern. The setter below differs in that
                    // it must carry the new value across the invoker.
                    var function = new STAInvoker.STACallWrapper<string>(() => ((IViRectangleGroup)this).Name);
                    return m_STAInvoker.Call(function);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Name is backed by the Text property through the internal interface.
                        return ((IRectangleGroupInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value is passed as the invoker's argument rather than captured, and the
                    // delegate assigns it back through this same setter.
                    var function = new STAInvoker.STACallWrapperVoid<string>(name => ((IViRectangleGroup)this).Name = name);
                    m_STAInvoker.Call(function, value);
                    // Returning here keeps the assignment from running a second time on the
                    // calling thread after the invoker has already performed it.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    // Validity is checked inside the flag scope, so an invalid group throws before
                    // Text is touched.
                    if (IsValid)
                    {
                        ((IRectangleGroupInternal)this).Name = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the picture.
        /// </summary>
        IViRectanglePicture IViRectangleGroup.Picture
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var function = new STAInvoker.STACallWrapper<IViRectanglePicture>(() => ((IViRectangleGroup)this).Picture);
                    return m_STAInvoker.Call(function);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The Picture object is handed out directly; its own members serve the
                        // automation interface.
                        return ((IRectangleGroupInternal)this).Picture;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the position.
        /// </summary>
        IViPosition3D IViRectangleGroup.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var function = new STAInvoker.STACallWrapper<IViPosition3D>(() => ((IViRectangleGroup)this).Position);
                    return m_STAInvoker.Call(function);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Position, Rotation and Size hand out their AutomationObject instead of a
                        // wrapper created here.
                        return ((IRectangleGroupInternal)this).Position;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the rotation.
        /// </summary>
        IViRotation3D IViRectangleGroup.Rotation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var function = new STAInvoker.STACallWrapper<IViRotation3D>(() => ((IViRectangleGroup)this).Rotation);
                    return m_STAInvoker.Call(function);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRectangleGroupInternal)this).Rotation;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the size.
        /// </summary>
        IViRectangleSize3D IViRectangleGroup.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var function = new STAInvoker.STACallWrapper<IViRectangleSize3D>(() => ((IViRectangleGroup)this).Size);
                    return m_STAInvoker.Call(function);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRectangleGroupInternal)this).Size;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the visible property.
        /// </summary>
        IViViewer3DVisibleConnectionArray IViRectangleGroup.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var function = new STAInvoker.STACallWrapper<IViViewer3DVisibleConnectionArray>(() => ((IViRectangleGroup)this).Visible);
                    return m_STAInvoker.Call(function);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // A new ConnectablePropertyVisibleArrayAutomation is created around
                        // Visible on every read.
                        return ((IRectangleGroupInternal)this).Visible;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Creates a template for this <see cref="RectangleGroup"/>.
        /// </summary>
        void IViRectangleGroup.CreateTemplate()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // CreateTemplate takes no arguments and returns nothing, so the method group is
                // passed directly to the void wrapper without a lambda.
                var function = new STAInvoker.STACallWrapperVoid(((IViRectangleGroup)this).CreateTemplate);
                m_STAInvoker.Call(function);
                // Prevents adding the template twice, once through the invoker and once on the
                // calling thread.
                return;
            }

            using (new AutomationFlag(true))
            {
                // An invalid group throws instead of adding a template for an object that is no
                // longer in its instrument.
                if (IsValid)
                {
                    ((IRectangleGroupInternal)this).CreateTemplate();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        } 
        #endregion

        #region IRectangleGroupInternal

        #region Properties

        /// <summary>
        /// Each read builds a fresh automation wrapper around the shared Color property, so
        /// wrappers carry no state of their own.
        /// </summary>
        IViViewer3DConnection IRectangleGroupInternal.Color => new ConnectablePropertyAutomation(Color);

        IViLabel3D IRectangleGroupInternal.Label => Label;

        string IRectangleGroupInternal.Name
        {
            // Name is an alias for Text, so reading and writing it go through the same property
            // the property grid shows.
            get => Text;
            set => Text = value;
        }

        IViRectanglePicture IRectangleGroupInternal.Picture => Picture;

        /// <summary>
        /// These members expose the automation objects owned by Position, Rotation and Size.
        /// </summary>
        IViPosition3D IRectangleGroupInternal.Position => Position.AutomationObject;

        IViRotation3D IRectangleGroupInternal.Rotation => Rotation.AutomationObject;

        IViRectangleSize3D IRectangleGroupInternal.Size => Size.AutomationObject;

        /// <summary>
        /// The visible array wrapper is recreated on each read, like Color.
        /// </summary>
        IViViewer3DVisibleConnectionArray IRectangleGroupInternal.Visible => new ConnectablePropertyVisibleArrayAutomation(Visible);

        #endregion

        #region Methods

        void IRectangleGroupInternal.CreateTemplate()
        {
            // The CreateTemplate property setter performs this same Add for any assigned value,
            // whether true or false, and its getter always reads true.
            Instrument.Templates.RectangleGroups.Add(this);
        } 
        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Deletes this <see cref="RectangleGroup"/>.
        /// </summary>
        public override void Delete()
        {
            // Removing the group from the instrument's item collection makes IsValid false, so
            // later automation calls on this object throw COMException.
            Instrument.Items.RectangleGroups.Remove(this);
        }

        /// <summary>
        /// Disposes this <see cref="RectangleGroup"/>.
        /// </summary>
        public override void Dispose()
        {
            // Returns early when there is no view.
            if (ViewInstance == null)
            {
                // This mirrors Initialize, which creates series and attaches handlers only when a
                // view and an instrument are present.
                return;
            }
            // Each series is removed from the view's collection before it is disposed, so the view
            // never keeps a disposed series.
            if (rectangles != null && rectangles.Length > 0)
            {
                if (ViewInstance != null)
                {
                    for (int i=0; i<rectangles.Length; i++)
                    {
                        SurfaceGridSeries3D rectangle = rectangles[i];
                        ViewInstance.SurfaceGridSeries3D.Remove(rectangle);
                        rectangle.Dispose();
                    }
                }
            }
            // Every handler attached in Initialize is detached below, one for one, so the view
            // axes, chart axes, chart and properties stop calling into this group.
            ViewInstance.XAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
            ViewInstance.YAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
            ViewInstance.ZAxisPrimary3D.RangeChanged -= Axis_RangeChanged;
            Visible.ValueChanged -= Visible_ValueChanged;
            Color.ValueChanged -= Color_ValueChanged;
            Picture.PropertyChanged -= Image_PropertyChanged;
            Label.PropertyChanged -= Label_PropertyChanged;
            ((INotifyPropertyChanged)Label.Text).PropertyChanged -= LabelText_PropertyChanged;
            Position.X.ValueChanged -= PositionX_ValueChanged;
            Position.Y.ValueChanged -= PositionY_ValueChanged;
            Position.Z.ValueChanged -= PositionZ_ValueChanged;
            Rotation.X.ValueChanged -= RotationX_ValueChanged;
            Rotation.Y.ValueChanged -= RotationY_ValueChanged;
            Rotation.Z.ValueChanged -= RotationZ_ValueChanged;
            // The instrument's own chart axes and chart were subscribed separately from the view's
            // 3D axes, so they are detached here as well.
            Instrument.Chart.Axes.XAxis.PropertyChanged -= Axis_PropertyChanged;
            Instrument.Chart.Axes.YAxis.PropertyChanged -= Axis_PropertyChanged;
            Instrument.Chart.Axes.ZAxis.PropertyChanged -= Axis_PropertyChanged;
            Instrument.Chart.PropertyChanged -= Chart_PropertyChanged;
            ViewInstance.DimensionsChanged -= ViewInstance_DimensionsChanged;
            Size.X.ValueChanged -= Size_ValueChanged;
            Size.Y.ValueChanged -= Size_ValueChanged;
            Size.Z.ValueChanged -= Size_ValueChanged;
            Size.PropertyChanged -= Size_PropertyChanged;

            // The base class is disposed last, after this group has released its series and
            // handlers.
            base.Dispose();
        }

        /// <summary>
        /// Retrieves serialization information.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first. Version 1 is recorded alongside the count, but the
            // serialization constructor reads only Count.
            base.GetObjectData(info, context);

            info.AddValue("RectangleGroup_Version", 1);
            info.AddValue("Count", count);
        }

        /// <summary>
        /// Initializes this rectangle.
        /// </summary>
        public override void Initialize()
        {
            // Base initialization runs first. Without a view or an instrument, the method returns
            // with rectangles untouched and no handlers attached.
            base.Initialize();
            if (ViewInstance == null || Instrument == null)
            {
                return;
            }

            // The series exist before any handler is attached, so the first build comes from the
            // stored count and not from an event.
            InitializeRectangles();

            // Picture and label changes restyle the existing series without changing how many
            // there are.
            Picture.PropertyChanged += Image_PropertyChanged;
            Label.PropertyChanged += Label_PropertyChanged;
            ((INotifyPropertyChanged)Label.Text).PropertyChanged += LabelText_PropertyChanged;
            // Visible, Color, Position, Rotation and Size value changes can all change the
            // rectangle count through UpdateRectangleCount.
            Visible.ValueChanged += Visible_ValueChanged;
            Color.ValueChanged += Color_ValueChanged;
            Position.X.ValueChanged += PositionX_ValueChanged;
            Position.Y.ValueChanged += PositionY_ValueChanged;
            Position.Z.ValueChanged += PositionZ_ValueChanged;
            Rotation.X.ValueChanged += RotationX_ValueChanged;
            Rotation.Y.ValueChanged += RotationY_ValueChanged;
            Rotation.Z.ValueChanged += RotationZ_ValueChanged;
            Size.X.ValueChanged += Size_ValueChanged;
            Size.Y.ValueChanged += Size_ValueChanged;
            Size.Z.ValueChanged += Size_ValueChanged;
            // A change of Size.Axes switches the plane in which SetPoints lays out each rectangle.
            Size.PropertyChanged += Size_PropertyChanged;
            // Range changes on the view's primary axes move labels in world space, so their
            // positions and texts are refreshed.
            ViewInstance.XAxisPrimary3D.RangeChanged += Axis_RangeChanged;
            ViewInstance.YAxisPrimary3D.RangeChanged += Axis_RangeChanged;
            ViewInstance.ZAxisPrimary3D.RangeChanged += Axis_RangeChanged;
            // These instrument axes raise PropertyChanged for ReverseDirection, which
            // Axis_PropertyChanged handles.
            Instrument.Chart.Axes.XAxis.PropertyChanged += Axis_PropertyChanged;
            Instrument.Chart.Axes.YAxis.PropertyChanged += Axis_PropertyChanged;
            Instrument.Chart.Axes.ZAxis.PropertyChanged += Axis_PropertyChanged;
            // The chart's ClipContent property changes which labels LabelNeedsClipping hides.
            Instrument.Chart.PropertyChanged += Chart_PropertyChanged;
            // Resizing the view changes world coordinates, so labels are placed again.
            ViewInstance.DimensionsChanged += ViewInstance_DimensionsChanged;
        }

        /// <summary>
        /// Runs when the entire object graph has been deserialized.
        /// </summary>
        /// <param name="sender">Source.</param>
        public void OnDeserialization(object sender)
        {
            // Restores the property links that the constructor creates but the serialization
            // constructor skips.
            SetDimensionEqualProperties();
        }

        /// <summary>
        /// Paints the icon.
        /// </summary>
        /// <param name="g">Graphics handle.</param>
        /// <param name="bounds">Bounds.</param>
        public override void PaintIcon(Graphics g, Rectangle bounds)
        {
            // A connected color is drawn red in the icon, and an unconnected one uses its default
            // color.
            System.Drawing.Color color = Color.IsConnected ? System.Drawing.Color.Red : Color.DefaultValue;
            // An inactive instrument paints the icon in the system control color regardless of the
            // group's color.
            using (SolidBrush brush = new SolidBrush(Instrument.IsActive ? color : SystemColors.Control))
            {
                g.FillRectangle(brush, bounds);
                // The dim gray border is drawn over the fill so the icon stays outlined even when
                // its color matches the background.
                g.DrawRectangle(Pens.DimGray, bounds);
            }
        }

        /// <summary>
        /// Updates the axis mapping.
        /// </summary>
        protected override void UpdateAxisMapping()
        {
            // SetPoints reads AxisDefinition.Mapping, so the base must update the mapping first.
            // Every rectangle is then recomputed, which also moves its label.
            base.UpdateAxisMapping();
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetPoints(i);
                }
            }
        }

        /// <summary>
        /// Validates the name.
        /// </summary>
        /// <param name="text">Text</param>
        /// <returns>Text</returns>
        protected override string ValidateText(string text)
        {
            // Names go through the instrument's item collection. If the instrument or its items
            // are null, or validation yields null, the text is kept as given.
            return Instrument?.Items?.ValidateName(text) ?? text;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Axis PropertyChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void Axis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Senders that are not a ChartAxis, axes without an instance, other property names,
            // and groups without series are all ignored.
            ChartAxis instrumentAxis = sender as ChartAxis;
            if (instrumentAxis != null && instrumentAxis.AxisInstance != null && e.PropertyName == "ReverseDirection" &&
                rectangles != null)
            {
                // The chart is locked while the axis flag is toggled and labels are repositioned,
                // and unlocked only after the flag is restored.
                Instrument?.LockChart();
                // Label positions are computed with the view axis direction temporarily inverted.
                instrumentAxis.AxisInstance.Reversed = !instrumentAxis.AxisInstance.Reversed;
                for (int i = 0; i < rectangles.Length; i++)
                {
                    if (rectangles[i] != null)
                    {
                        SetLabelPosition(i);
                    }
                }
                // Flipping back leaves the view axis's Reversed value exactly as it was before
                // this handler ran.
                instrumentAxis.AxisInstance.Reversed = !instrumentAxis.AxisInstance.Reversed;
                Instrument?.UnlockChart();
            }
        }

        /// <summary>
        /// RangeChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void Axis_RangeChanged(object sender, RangeChangedEventArgs e)
        {
            // Both the title text and the position are refreshed for each existing series, because
            // world placement and clipping depend on the axis ranges.
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    if (rectangles[i] != null)
                    {
                        // GetReplacedValue(i) supplies the label text for rectangle i.
                        rectangles[i].Title.Text = Label.Text.GetReplacedValue(i);
                        SetLabelPosition(i);
                    }
                }
            }
        }

        /// <summary>
        /// Color ValueChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void Color_ValueChanged(object sender, ValueChangedEventArgs<Color[]> e)
        {
            // When the color array's length differs from the number of series, all series are
            // rebuilt first, and the rebuild already applies the new colors.
            UpdateRectangleCount(e.Value);
            if (rectangles != null)
            {
                Instrument?.LockChart();
                for (int i = 0; i < rectangles.Length; i++)
                {
                    if (rectangles[i] != null)
                    {
                        // After UpdateRectangleCount, a non-null e.Value has exactly
                        // rectangles.Length entries, so index i is in range. A null array gives
                        // every rectangle the default color.
                        rectangles[i].ToneColor = e.Value?[i] ?? Color.DefaultValue;
                        rectangles[i].BaseColor = e.Value?[i] ?? Color.DefaultValue;
                        // Tone and base colors are both set and saturation is fixed at 100, so a
                        // toned fill shows the chosen color unchanged.
                        rectangles[i].ColorSaturation = 100;
                    }
                }
                Instrument?.UnlockChart();
            }

            // Color is the only value handler in this class that raises its own property-changed
            // notification.
            OnPropertyChanged("Color");
        }

        /// <summary>
        /// Image PropertyChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void Image_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A picture change restyles every series at once inside one chart lock, since all
            // rectangles share the same picture.
            if (rectangles != null)
            {
                Instrument?.LockChart();
                foreach (SurfaceGridSeries3D rectangle in rectangles)
                {
                    // The bitmap fill is used only when the picture is visible and an image is
                    // loaded; otherwise the series falls back to toned fill.
                    if (Picture.Visible && Picture.Image != null)
                    {
                        rectangle.Fill = SurfaceFillStyle.Bitmap;
                        rectangle.BitmapFill.Image = Picture.Image;
                        // Alpha is truncated to an int by the cast before being given to the
                        // bitmap fill.
                        rectangle.BitmapFill.ImageAlpha = (int)Picture.Alpha;
                    }
                    else
                    {
                        // The toned fill shows the ToneColor and BaseColor set from Color.
                        rectangle.Fill = SurfaceFillStyle.Toned;
                    }
                }
                Instrument?.UnlockChart();
            }
        }

        /// <summary>
        /// Initializes the rectangles.
        /// </summary>
        private void InitializeRectangles()
        {
            // With a count of zero any existing series are removed and the array is left
            // empty.
            if (ViewInstance != null)
            {
                // The old series are removed from the view and disposed before the array is
                // replaced, so a rebuild never leaves stale rectangles drawn.
                if (rectangles != null && rectangles.Length > 0)
                {
                    foreach (var gridSeries3D in rectangles)
                    {
                        ViewInstance.SurfaceGridSeries3D.Remove(gridSeries3D);
                        gridSeries3D.Dispose();
                    }
                }

                // The flag makes LabelText_PropertyChanged ignore the ReplacedValue change raised
                // here, since rectangles still points to the series just disposed.
                labelUpdateInProgress = true;
                Label.Text.UpdateReplacedValue();
                labelUpdateInProgress = false;

                // The new length comes from count. A count of 3 builds three series, and a count
                // of 0 leaves an empty array so every loop below is skipped.
                rectangles = new SurfaceGridSeries3D[count];

                for (int i = 0; i < rectangles.Length; i++)
                {
                    // Every series is bound to the primary X, Y and Z axes of the view.
                    rectangles[i] = new SurfaceGridSeries3D(ViewInstance, Axis3DBinding.Primary, Axis3DBinding.Primary,
                        Axis3DBinding.Primary);
                    // With Visible.MatchValue 1 and values [1, 0, 1], rectangles 0 and 2 are shown
                    // and rectangle 1 is hidden. Without a value array, DefaultValue applies to
                    // all of them.
                    rectangles[i].Visible = Visible.Value != null ? Visible.Value[i] == Visible.MatchValue : Visible.DefaultValue;
                    rectangles[i].WireframeType = SurfaceWireframeType3D.None;
                    rectangles[i].ToneColor = Color.Value?[i] ?? Color.DefaultValue;
                    rectangles[i].BaseColor = Color.Value?[i] ?? Color.DefaultValue;
                    rectangles[i].ColorSaturation = 100;
                    rectangles[i].ContourLineType = ContourLineType3D.None;
                    // Contour lines are turned off and palette steps cleared so the surface is not
                    // banded by value.
                    rectangles[i].ContourPalette.Steps.Clear();
                    // The same fill rule as Image_PropertyChanged: bitmap when the picture is
                    // visible and loaded, toned otherwise.
                    if (Picture.Image != null && Picture.Visible)
                    {
                        rectangles[i].Fill = SurfaceFillStyle.Bitmap;
                        rectangles[i].BitmapFill.Image = Picture.Image;
                        rectangles[i].BitmapFill.ImageAlpha = (int)Picture.Alpha;
                    }
                    else
                    {
                        rectangles[i].Fill = SurfaceFillStyle.Toned;
                    }
                    // The title gets a drop shadow with a translucent white contrast color and a
                    // mostly opaque black drop color, so the text stays readable over varied
                    // backgrounds.
                    rectangles[i].Title.Shadow.Style = TextShadowStyle.DropShadow;
                    rectangles[i].Title.Shadow.ContrastColor = System.Drawing.Color.FromArgb(alpha: 100, red: 255, green: 255, blue: 255);
                    rectangles[i].Title.Shadow.DropColor = System.Drawing.Color.FromArgb(alpha: 200, red: 0, green: 0, blue: 0);
                    rectangles[i].Title.Visible = Label.Visible;
                    rectangles[i].Title.Text = Label.Text.GetReplacedValue(i);
                    rectangles[i].Title.Color = Label.Color;
                    // The label is placed from the position values alone, so it can be set before
                    // the data grid exists.
                    SetLabelPosition(i);
                    // SetPoints only writes into a series whose grid is 2 by 2, so the grid must
                    // be created before the points are set.
                    rectangles[i].CreateNewDataArray(2, 2);
                    SetPoints(i);
                    // A series is added to the view only after it is fully styled and positioned.
                    ViewInstance.SurfaceGridSeries3D.Add(rectangles[i]);
                }
            }
        }

        /// <summary>
        /// Label PropertyChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void Label_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the Visible and Color label properties are handled; other property names still
            // lock and unlock the chart but change nothing.
            if (rectangles != null)
            {
                Instrument?.LockChart();
                switch (e.PropertyName)
                {
                    case "Visible":
                        for (int i = 0; i < rectangles.Length; i++)
                        {
                            if (rectangles[i] != null)
                            {
                                // The label is placed again after the visibility flag changes,
                                // because SetLabelPosition also applies clipping and sets the
                                // world offset only for a visible label.
                                rectangles[i].Title.Visible = Label.Visible;
                                SetLabelPosition(i);
                            }
                        }
                        break;
                    case "Color":
                        for (int i = 0; i < rectangles.Length; i++)
                        {
                            if (rectangles[i] != null)
                            {
                                rectangles[i].Title.Color = Label.Color;
                                // Changing the title color also places the label again.
                                SetLabelPosition(i);
                            }
                        }
                        break;
                }
                Instrument?.UnlockChart();
            }
        }

        /// <summary>
        /// Label text PropertyChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void LabelText_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Skipped while InitializeRectangles updates the replaced value itself, and for any
            // property other than ReplacedValue.
            if (!labelUpdateInProgress && rectangles != null && e.PropertyName == "ReplacedValue")
            {
                Instrument?.LockChart();
                for (int i = 0; i < rectangles.Length; i++)
                {
                    if (rectangles[i] != null)
                    {
                        // Each title gets its own replaced text for index i, and its position is
                        // recomputed with it.
                        rectangles[i].Title.Text = Label.Text.GetReplacedValue(i);
                        SetLabelPosition(i);
                    }
                }
                Instrument?.UnlockChart();
            }
        }

        /// <summary>
        /// PositionX ValueChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void PositionX_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // A change to any single index still recomputes the corners of every rectangle, and a
            // length change rebuilds all series first.
            UpdateRectangleCount(e.Value);
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetPoints(i);
                }
            }
        }

        /// <summary>
        /// PositionY ValueChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void PositionY_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // Same as PositionX: a possible rebuild for a new length, then all corners recomputed.
            UpdateRectangleCount(e.Value);
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetPoints(i);
                }
            }
        }

        /// <summary>
        /// PositionZ ValueChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void PositionZ_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // Z position changes follow the same path as X and Y.
            UpdateRectangleCount(e.Value);
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetPoints(i);
                }
            }
        }

        /// <summary>
        /// RotationX ValueChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void RotationX_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // Rotation changes feed the quaternion in SetPoints, so every rectangle's corners are
            // recomputed.
            UpdateRectangleCount(e.Value);
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetPoints(i);
                }
            }
        }

        /// <summary>
        /// RotationY ValueChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void RotationY_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // Same rebuild-then-recompute path as the other rotation handlers.
            UpdateRectangleCount(e.Value);
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetPoints(i);
                }
            }
        }

        /// <summary>
        /// RotationZ ValueChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void RotationZ_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // Z rotation follows the same path.
            UpdateRectangleCount(e.Value);
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetPoints(i);
                }
            }
        }

        /// <summary>
        /// Sets the default dimension equal properties.
        /// </summary>
        private void SetDimensionEqualProperties()
        {
            // Twelve per-rectangle properties are linked: Visible, Color, Label.Text, Size X/Y/Z,
            // Rotation X/Y/Z and Position X/Y/Z. Each one lists the other eleven, and none lists
            // itself.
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

            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Visible);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Color);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Size.X);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Size.Y);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Size.Z);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Rotation.X);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Rotation.Y);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Rotation.Z);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Position.X);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Position.Y);
            ((IConnectableProperty)Label.Text).DimensionEqualProperties.Add(Position.Z);

            // Color lists every property except itself, matching the Visible block above.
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

            // Each size axis lists the two other size axes together with all the non-size
            // properties.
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

            // Each rotation axis lists the other two rotation axes and every size and position
            // property.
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

            // Each position axis lists the other two position axes; the pattern ends with
            // Position.Z.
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
        /// Sets the label position.
        /// </summary>
        /// <param name="index">Index</param>
        private void SetLabelPosition(int index)
        {
            // Nothing happens without a view or when index is beyond the series array, for example
            // index 3 when only three series exist.
            if (ViewInstance != null && rectangles != null && rectangles.Length > index)
            {
                // For each view axis, MappingReverse chooses which position property supplies its
                // coordinate. If MappingReverse[X] were Y, x would take Position.Y at this index.
                var mappingReverse = AxisDefinition.MappingReverse;
                double x = mappingReverse[AxesEnum.X] switch
                {
                    AxesEnum.X => Position.X.Value?[index] ?? Position.X.DefaultValue,
                    AxesEnum.Y => Position.Y.Value?[index] ?? Position.Y.DefaultValue,
                    _ => Position.Z.Value?[index] ?? Position.Z.DefaultValue,
                };
                double y = mappingReverse[AxesEnum.Y] switch
                {
                    AxesEnum.X => Position.X.Value?[index] ?? Position.X.DefaultValue,
                    AxesEnum.Y => Position.Y.Value?[index] ?? Position.Y.DefaultValue,
                    _ => Position.Z.Value?[index] ?? Position.Z.DefaultValue,
                };
                double z = mappingReverse[AxesEnum.Z] switch
                {
                    AxesEnum.X => Position.X.Value?[index] ?? Position.X.DefaultValue,
                    AxesEnum.Y => Position.Y.Value?[index] ?? Position.Y.DefaultValue,
                    _ => Position.Z.Value?[index] ?? Position.Z.DefaultValue,
                };
                // The coordinate keys are again taken from MappingReverse, and the clip test reads
                // them back by X, Y and Z.
                var mapping = AxisDefinition.MappingReverse;
                Dictionary<AxesEnum, double> coordinates = new Dictionary<AxesEnum, double>()
                {
                    { mapping[AxesEnum.X], x },
                    { mapping[AxesEnum.Y], y },
                    { mapping[AxesEnum.Z], z }
                };
                // The title is shown only when the label is visible and LabelNeedsClipping does
                // not report it; Label.Visible is also passed to that test.
                rectangles[index].Title.Visible = !LabelNeedsClipping(Label.Visible, coordinates[AxesEnum.X], coordinates[AxesEnum.Y], coordinates[AxesEnum.Z]) && Label.Visible;
                if (Label.Visible)
                {
                    // The world offset is computed only for a visible label, converting the
                    // series-space point through this rectangle's series.
                    PointDouble3D position = ViewInstance.ConvertSeriesValueTo3DWorldCoord(rectangles[index], x, y, z);
                    rectangles[index].Title.WorldOffset.SetValues((float)position.X, (float)position.Y, (float)position.Z);
                }
            }
        }

        /// <summary>
        /// Sets points.
        /// </summary>
        /// <param name="index">Index</param>
        private void SetPoints(int index)
        {
            // Rectangles whose grid is not 2 by 2 are left untouched, so SetPoints only works
            // after CreateNewDataArray(2, 2).
            if (rectangles?[index] != null && rectangles.Length > index && index >= 0 && rectangles[index].SizeX == 2 && rectangles[index].SizeZ == 2)
            {
                // Mapping sends each instrument axis to a view axis; SetPoints works in view axes
                // from here on.
                var mapping = AxisDefinition.Mapping;

                // set rotation
                double rotationX = Rotation.X.Value?[index] ?? Rotation.X.DefaultValue;
                // Each value comes from its array at this index, or from the property's default
                // when no array is set.
                double rotationY = Rotation.Y.Value?[index] ?? Rotation.Y.DefaultValue;
                double rotationZ = Rotation.Z.Value?[index] ?? Rotation.Z.DefaultValue;

                // set origin
                double originX = Position.X.Value?[index] ?? Position.X.DefaultValue;
                double originY = Position.Y.Value?[index] ?? Position.Y.DefaultValue;
                double originZ = Position.Z.Value?[index] ?? Position.Z.DefaultValue;

                // sizes
                double sizeX = Size.X.Value?[index] ?? Size.X.DefaultValue;
                double sizeY = Size.Y.Value?[index] ?? Size.Y.DefaultValue;
                double sizeZ = Size.Z.Value?[index] ?? Size.Z.DefaultValue;

                // Entries are keyed by view axis, so a mapping of X to Z stores the X origin,
                // rotation and size under Z. The three targets must differ, or the initializer
                // throws ArgumentException on the repeated key.
                var sizes = new Dictionary<AxesEnum, (double Origin, double Rotation, double Size)>()
                {
                    { mapping[AxesEnum.X], (originX, rotationX, sizeX) },
                    { mapping[AxesEnum.Y], (originY, rotationY, sizeY) },
                    { mapping[AxesEnum.Z], (originZ, rotationZ, sizeZ) }
                };

                // The first two characters of the Size.Axes name are parsed as axis names; a name
                // starting with "XZ" gives axis1 X and axis2 Z. Enum.Parse throws if a character
                // is not an AxesEnum name.
                string sizeName = Enum.GetName(typeof(SizeAxes), Size.Axes);
                AxesEnum axis1 = (AxesEnum)Enum.Parse(typeof(AxesEnum), sizeName.Substring(0, 1));
                AxesEnum axis2 = (AxesEnum)Enum.Parse(typeof(AxesEnum), sizeName.Substring(1, 1));
                // The two size axes are translated into view axes through the same mapping as the
                // sizes.
                axis1 = mapping[axis1];
                axis2 = mapping[axis2];

                Vector3 point1, point2, point3, point4;
                double halfSizeX, halfSizeY, halfSizeZ;
                // When neither axis is Z, the rectangle lies in the XY plane. For sizes 4 and 2,
                // the corners are (-2,-1,0), (-2,1,0), (2,1,0) and (2,-1,0).
                if (axis1 != AxesEnum.Z && axis2 != AxesEnum.Z)
                {
                    halfSizeX = sizes[AxesEnum.X].Size / 2;
                    halfSizeY = sizes[AxesEnum.Y].Size / 2;
                    point1 = new Vector3(-halfSizeX, -halfSizeY, 0);
                    point2 = new Vector3(-halfSizeX, halfSizeY, 0);
                    point3 = new Vector3(halfSizeX, halfSizeY, 0);
                    point4 = new Vector3(halfSizeX, -halfSizeY, 0);
                }
                else if (axis1 != AxesEnum.Y && axis2 != AxesEnum.Y)
                {
                    // No Y axis among the pair puts the rectangle in the XZ plane with Y fixed at
                    // 0; the Y size is ignored.
                    halfSizeX = sizes[AxesEnum.X].Size / 2;
                    halfSizeZ = sizes[AxesEnum.Z].Size / 2;
                    point1 = new Vector3(-halfSizeX, 0, -halfSizeZ);
                    point2 = new Vector3(-halfSizeX, 0, halfSizeZ);
                    point3 = new Vector3(halfSizeX, 0, halfSizeZ);
                    point4 = new Vector3(halfSizeX, 0, -halfSizeZ);
                }
                else
                {
                    // The remaining case is the YZ plane with X fixed at 0, and the X size is
                    // ignored.
                    halfSizeY = sizes[AxesEnum.Y].Size / 2;
                    halfSizeZ = sizes[AxesEnum.Z].Size / 2;
                    point1 = new Vector3(0, -halfSizeY, -halfSizeZ);
                    point2 = new Vector3(0, -halfSizeY, halfSizeZ);
                    point3 = new Vector3(0, halfSizeY, halfSizeZ);
                    point4 = new Vector3(0, halfSizeY, -halfSizeZ);
                }

                // Rotations are read back per view axis from the mapped entries.
                rotationX = sizes[AxesEnum.X].Rotation;
                rotationY = sizes[AxesEnum.Y].Rotation;
                rotationZ = sizes[AxesEnum.Z].Rotation;

                // Angles are converted only when the input and output rotation orders differ,
                // before the quaternion is built.
                if (AxisDefinition.InputRotationOrder != AxisDefinition.OutputRotationOrder)
                {
                    (rotationX, rotationY, rotationZ) = RotationConverter.ConvertOrder(rotationX, rotationY, rotationZ, AxisDefinition.InputRotationOrder, AxisDefinition.OutputRotationOrder);
                }
                // The quaternion always uses ZYX order, which is why the angles are first
                // converted to the output order.
                Quaternion rotation = new Quaternion(rotationX, rotationY, rotationZ, RotationOrder.ZYX);
                // Corners are centered on the origin, so rotating them first turns the rectangle
                // about its own center.
                point1.Rotate(rotation);
                point2.Rotate(rotation);
                point3.Rotate(rotation);
                point4.Rotate(rotation);

                originX = sizes[AxesEnum.X].Origin;
                originY = sizes[AxesEnum.Y].Origin;
                originZ = sizes[AxesEnum.Z].Origin;
                // Translation comes after rotation. With no rotation and origin (10, 0, 5), corner
                // (-2,-1,0) becomes (8,-1,5).
                point1.Translate(originX, originY, originZ);
                point2.Translate(originX, originY, originZ);
                point3.Translate(originX, originY, originZ);
                point4.Translate(originX, originY, originZ);

                SurfaceGridSeries3D rectangle = rectangles[index];
                // Corners 1 and 3 go to opposite cells [0,0] and [1,1], and corners 2 and 4 to
                // [0,1] and [1,0], so the 2×2 grid spans the quad without crossing itself.
                rectangle.Data[0, 0].X = point1.X;
                rectangle.Data[0, 1].X = point2.X;
                rectangle.Data[1, 1].X = point3.X;
                rectangle.Data[1, 0].X = point4.X;
                rectangle.Data[0, 0].Y = point1.Y;
                rectangle.Data[0, 1].Y = point2.Y;
                rectangle.Data[1, 1].Y = point3.Y;
                rectangle.Data[1, 0].Y = point4.Y;
                rectangle.Data[0, 0].Z = point1.Z;
                rectangle.Data[0, 1].Z = point2.Z;
                rectangle.Data[1, 1].Z = point3.Z;
                rectangle.Data[1, 0].Z = point4.Z;

                // The label is repositioned from the same index's values, and InvalidateData then
                // makes the series redraw with the new corners.
                SetLabelPosition(index);
                rectangles[index].InvalidateData();
            }
        }

        /// <summary>
        /// Updates the rectangle count.
        /// </summary>
        /// <param name="value">Value</param>
        private void UpdateRectangleCount(double[] value)
        {
            // A null array changes nothing. With 3 series, an array of length 5 sets count to 5
            // and rebuilds all series, while length 3 leaves them alone.
            if (value != null)
            {
                if (rectangles == null || value.Length != rectangles.Length)
                {
                    count = value.Length;
                    InitializeRectangles();
                }
            }
        }

        /// <summary>
        /// Updates the rectangle count.
        /// </summary>
        /// <param name="value">Value</param>
        private void UpdateRectangleCount(Color[] value)
        {
            // The Color[] overload applies the same rule to color arrays, and any mismatch in
            // length rebuilds every series.
            if (value != null)
            {
                if (rectangles == null || value.Length != rectangles.Length)
                {
                    count = value.Length;
                    InitializeRectangles();
                }
            }
        }

        /// <summary>
        /// Visible ValueChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void Visible_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // A length change rebuilds the series first, and the rebuild already applies
            // visibility.
            UpdateRectangleCount(e.Value);
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    // Visibility uses the same rule as InitializeRectangles: an entry equal to
                    // MatchValue shows rectangle i, and a missing array uses DefaultValue.
                    rectangles[i].Visible = Visible.Value != null ? Visible.Value[i] == Visible.MatchValue : Visible.DefaultValue;
                }
            }
        }

        /// <summary>
        /// Size PropertyChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void Size_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a change of Axes matters here, since it moves every rectangle into a different
            // plane.
            if (e.PropertyName == "Axes" && rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetPoints(i);
                }
            }
        }

        /// <summary>
        /// Size ValueChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void Size_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // One handler serves all three size axes; a length change rebuilds, then every
            // rectangle's corners are recomputed.
            UpdateRectangleCount(e.Value);
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetPoints(i);
                }
            }            
        }

        /// <summary>
        /// Chart PropertyChanged event handler.
        /// </summary>
        /// <param name="sender">Source</param>
        /// <param name="e">Event args</param>
        private void Chart_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a ClipContent change on a Chart3D sender matters, because it can change which
            // labels LabelNeedsClipping hides.
            if (sender is Chart3D && e.PropertyName == "ClipContent" && rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    if (rectangles[i] != null)
                    {
                        SetLabelPosition(i);
                    }
                }
            }
        }

        /// <summary>
        /// ViewInstance_DimensionsChanged handler.
        /// </summary>
        /// <param name="newWidth">New width</param>
        /// <param name="newHeight">New height</param>
        /// <param name="newDepth">New depth</param>
        /// <param name="view">View</param>
        /// <param name="chart">Chart</param>
        private void ViewInstance_DimensionsChanged(double newWidth, double newHeight, double newDepth, View3D view, LightningChart chart)
        {
            // New view dimensions change the world coordinates computed by SetLabelPosition, so
            // every label is placed again.
            if (rectangles != null)
            {
                for (int i = 0; i < rectangles.Length; i++)
                {
                    SetLabelPosition(i);
                }
            }
        }

        #endregion
    }
}
