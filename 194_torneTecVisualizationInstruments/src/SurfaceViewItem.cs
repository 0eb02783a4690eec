/*
 * Shows one 3D surface from a viewer instrument as a chart surface-grid series and exposes it to
 * COM automation. Automation calls go through the explicit IViSurface members, which move the call
 * to the STA thread when needed, check IsValid and then hand off to the ISurfaceInternal members.
 * The ISurfaceInternal members wrap the base connectable properties in automation objects.
 * Initialize builds the series from the current property values and subscribes change handlers,
 * Dispose detaches those handlers and removes the series, and SetPoints rebuilds the grid whenever
 * the function values or either axis array changes.
 */
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Series3D;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Serializable and COM-visible; COM clients see only IViSurface, because
    /// ClassInterfaceType.None suppresses the generated class interface.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViSurface))]
    [TypeConverter(typeof(ViewItemTypeConverter))]
    public class SurfaceViewItem : SurfaceBase<ConnectablePropertyVisibleSingle, ConnectablePropertyColor>, IViSurface, ISurfaceInternal, IDeserializationCallback
    {
        /// <summary>
        /// Each instance owns its invoker, which reports whether the current thread must hand the
        /// call off before the item is touched.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Every IViSurface member below follows the same three-step shape: marshal to the STA
        /// thread if required, enter an AutomationFlag scope, then call the ISurfaceInternal member
        /// or throw COMException when the item is no longer valid.
        /// </summary>
        IViViewer3DConnection IViSurface.Color
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the metadata name of this explicit interface accessor,
                    // including the full interface namespace; Delegate.CreateDelegate throws at
                    // runtime if the interface or property is renamed and this literal is not
                    // updated.
                    STAInvoker.STACallWrapper<IViViewer3DConnection> dynamicSTACallWrapper = (STAInvoker.STACallWrapper<IViViewer3DConnection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnection>), this, "torneTec.Visualization.Automation.IViSurface.get_Color");
                    // The invoker runs the same getter again on the STA thread, where
                    // InvokeRequired is false, so the second pass reaches the real body below.
                    return m_STAInvoker.Call(dynamicSTACallWrapper);
                }

                // The flag lives in a using block, so it is disposed even when the COMException
                // below is thrown.
                using (new AutomationFlag(tf: true))
                {
                    // IsValid fails once the item has been removed from the instrument's surface
                    // list, for example after Delete.
                    if (IsValid)
                    {
                        return ((ISurfaceInternal)this).Color;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViViewer3DConnectionArray IViSurface.FunctionValues
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> dynamicSTACallWrapper = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViSurface.get_FunctionValues");
                    return m_STAInvoker.Call(dynamicSTACallWrapper);
                }

                using (new AutomationFlag(tf: true))
                {
                    if (IsValid)
                    {
                        return ((ISurfaceInternal)this).FunctionValues;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IViSurface.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> dynamicSTACallWrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViSurface.get_Name");
                    return m_STAInvoker.Call(dynamicSTACallWrapper);
                }

                using (new AutomationFlag(tf: true))
                {
                    if (IsValid)
                    {
                        return ((ISurfaceInternal)this).Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters use the void wrapper and pass value through, so the re-entered
                    // set_Name receives the same string on the STA thread.
                    STAInvoker.STACallWrapperVoid<string> dynamicSTACallWrapper = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViSurface.set_Name");
                    m_STAInvoker.Call(dynamicSTACallWrapper, value);
                    return;
                }

                using (new AutomationFlag(tf: true))
                {
                    if (IsValid)
                    {
                        ((ISurfaceInternal)this).Name = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViViewer3DVisibleConnection IViSurface.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DVisibleConnection> dynamicSTACallWrapper = (STAInvoker.STACallWrapper<IViViewer3DVisibleConnection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DVisibleConnection>), this, "torneTec.Visualization.Automation.IViSurface.get_Visible");
                    return m_STAInvoker.Call(dynamicSTACallWrapper);
                }

                using (new AutomationFlag(tf: true))
                {
                    if (IsValid)
                    {
                        return ((ISurfaceInternal)this).Visible;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViWireframe IViSurface.Wireframe
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViWireframe> dynamicSTACallWrapper = (STAInvoker.STACallWrapper<IViWireframe>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViWireframe>), this, "torneTec.Visualization.Automation.IViSurface.get_Wireframe");
                    return m_STAInvoker.Call(dynamicSTACallWrapper);
                }

                using (new AutomationFlag(tf: true))
                {
                    if (IsValid)
                    {
                        return ((ISurfaceInternal)this).Wireframe;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViViewer3DConnectionArray IViSurface.XAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> dynamicSTACallWrapper = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViSurface.get_XAxis");
                    return m_STAInvoker.Call(dynamicSTACallWrapper);
                }

                using (new AutomationFlag(tf: true))
                {
                    if (IsValid)
                    {
                        return ((ISurfaceInternal)this).XAxis;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViViewer3DConnectionArray IViSurface.YAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> dynamicSTACallWrapper = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViSurface.get_YAxis");
                    return m_STAInvoker.Call(dynamicSTACallWrapper);
                }

                using (new AutomationFlag(tf: true))
                {
                    if (IsValid)
                    {
                        return ((ISurfaceInternal)this).YAxis;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViViewer3DConnectionArray IViSurface.ZAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViViewer3DConnectionArray> dynamicSTACallWrapper = (STAInvoker.STACallWrapper<IViViewer3DConnectionArray>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViViewer3DConnectionArray>), this, "torneTec.Visualization.Automation.IViSurface.get_ZAxis");
                    return m_STAInvoker.Call(dynamicSTACallWrapper);
                }

                using (new AutomationFlag(tf: true))
                {
                    if (IsValid)
                    {
                        return ((ISurfaceInternal)this).ZAxis;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Adds this surface to the instrument's surface templates, with the same thread and
        /// validity checks as the property accessors.
        /// </summary>
        void IViSurface.CreateTemplate()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid dynamicSTACallWrapperVoid = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSurface.CreateTemplate");
                m_STAInvoker.Call(dynamicSTACallWrapperVoid);
                return;
            }

            using (new AutomationFlag(tf: true))
            {
                if (IsValid)
                {
                    ((ISurfaceInternal)this).CreateTemplate();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Each read creates a new automation wrapper around the base property, so callers get
        /// distinct wrapper objects that all refer to the same underlying property.
        /// </summary>
        IViViewer3DConnection ISurfaceInternal.Color => new ConnectablePropertyAutomation(base.Color);

        IViViewer3DConnectionArray ISurfaceInternal.FunctionValues => new ConnectablePropertyArrayAutomation(base.FunctionValues);

        /// <summary>
        /// The automation name is the item's Text; writes pass through the base Text setter, which
        /// can route them through ValidateText.
        /// </summary>
        string ISurfaceInternal.Name
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

        IViViewer3DVisibleConnection ISurfaceInternal.Visible => new ConnectablePropertyVisibleAutomation(base.Visible);

        /// <summary>
        /// Returns null rather than a wrapper when no X axis property exists; YAxis and ZAxis below
        /// follow the same rule.
        /// </summary>
        IViViewer3DConnectionArray ISurfaceInternal.XAxis
        {
            get
            {
                if (base.XAxis != null)
                {
                    return new ConnectablePropertyArrayAutomation(base.XAxis);
                }
                return null;
            }
        }

        IViViewer3DConnectionArray ISurfaceInternal.YAxis
        {
            get
            {
                if (base.YAxis != null)
                {
                    return new ConnectablePropertyArrayAutomation(base.YAxis);
                }
                return null;
            }
        }

        IViViewer3DConnectionArray ISurfaceInternal.ZAxis
        {
            get
            {
                if (base.ZAxis != null)
                {
                    return new ConnectablePropertyArrayAutomation(base.ZAxis);
                }
                return null;
            }
        }

        IViWireframe ISurfaceInternal.Wireframe => Wireframe;

        /// <summary>
        /// The value passed in is this live item, typed as IItemBase, so the template collection
        /// decides how to create a template from it.
        /// </summary>
        void ISurfaceInternal.CreateTemplate()
        {
            base.Instrument.Templates.Surfaces.Add((IItemBase)this);
        }

        /// <summary>
        /// Lists the properties that can be bound to variables, in a fixed order: Visible, Color,
        /// FunctionValues, HorizontalAxis, VerticalAxis.
        /// </summary>
        [Browsable(false)]
        public override List<IConnectableProperty> ConnectableProperties
        {
            get
            {
                // kCount must equal the number of span writes below: fewer writes leave trailing
                // null entries, and more writes throw IndexOutOfRangeException.
                const int kCount = 5;
                var connectableProperties = new List<IConnectableProperty>(kCount);
                // SetCount sizes the list up front so the span over its backing array can be
                // filled by index without Add calls.
                CollectionsMarshal.SetCount(connectableProperties, kCount);
                // The span stays valid only while the list is not resized, which holds here
                // because nothing is added before it is returned.
                Span<IConnectableProperty> span = CollectionsMarshal.AsSpan(connectableProperties);
                int num = 0;

                span[num] = Visible; num++;
                span[num] = Color; num++;
                span[num] = FunctionValues; num++;
                span[num] = HorizontalAxis; num++;
                span[num] = VerticalAxis; num++;

                return connectableProperties;
            }
        }

        /// <summary>
        /// Valid only while the owning instrument exists, is itself valid and still holds this item
        /// in Items.Surfaces; every automation member checks this flag.
        /// </summary>
        [Browsable(false)]
        public override bool IsValid
        {
            get
            {
                Viewer3DInstrument instrument = Instrument;
                return instrument != null && ((InstrumentCore)instrument).IsValid && instrument.Items.Surfaces.Contains(this);
            }
        }

        /// <summary>
        /// Shown in the property grid as a Create action button; the getter always returns true,
        /// and any value written triggers template creation.
        /// </summary>
        [Viewer3DCategory("VIEWITEM_COMMON_DISPLAYNAME", 100000)]
        [Viewer3DDisplayName("VIEWITEM_CREATETEMPLATE_DISPLAYNAME")]
        [Viewer3DDescription("VIEWITEM_CREATETEMPLATE_DESCRIPTION")]
        [SortOrder(100000)]
        [ActionButton("Create", ActionButtonType.Default)]
        [HelpID(503461010)]
        public bool CreateTemplate
        {
            get
            {
                return true;
            }
            set
            {
                // The assigned value is ignored; writing the property is only the trigger.
                base.Instrument.Templates.Surfaces.Add((IItemBase)this);
            }
        }

        [SortOrder(80)]
        [Viewer3DCategory("VARIABLES_DISPLAYNAME", 80)]
        [Viewer3DDisplayName("FUNCTIONVALUESVARIABLE_DISPLAYNAME")]
        [Viewer3DDescription("FUNCTIONVALUESVARIABLE_DESCRIPTION")]
        [ExpandableStyle(ExpandableStyle.LevelTwo)]
        [HelpID(503461041)]
        public VariableManagerPropertyAccess FunctionValuesVariableProperty
        {
            get
            {
                // A null variable manager gives null; a non-null manager must be a
                // VariableManagerBase for the cast to succeed.
                return ((VariableManagerBase)base.FunctionValues.VariableManager)?.VariableManagerPropertyAccess;
            }
        }

        [SortOrder(100)]
        [Viewer3DCategory("VARIABLES_DISPLAYNAME", 100)]
        [Viewer3DDisplayName("XAXISVARIABLE_DISPLAYNAME")]
        [Viewer3DDescription("XAXISVARIABLE_DESCRIPTION")]
        [ExpandableStyle(ExpandableStyle.LevelTwo)]
        [HelpID(503461041)]
        public VariableManagerPropertyAccess XAxisVariableProperty
        {
            get
            {
                // Null-conditional at each step, so a missing axis property or a missing variable
                // manager both yield null in the grid.
                return ((IConnectableProperty)base.XAxis)?.VariableManager?.VariableManagerPropertyAccess;
            }
        }

        [SortOrder(95)]
        [Viewer3DCategory("VARIABLES_DISPLAYNAME", 95)]
        [Viewer3DDisplayName("YAXISVARIABLE_DISPLAYNAME")]
        [Viewer3DDescription("YAXISVARIABLE_DESCRIPTION")]
        [ExpandableStyle(ExpandableStyle.LevelTwo)]
        [HelpID(503461041)]
        public VariableManagerPropertyAccess YAxisVariableProperty
        {
            get
            {
                return ((IConnectableProperty)base.YAxis)?.VariableManager?.VariableManagerPropertyAccess;
            }
        }

        [SortOrder(90)]
        [Viewer3DCategory("VARIABLES_DISPLAYNAME", 90)]
        [Viewer3DDisplayName("ZAXISVARIABLE_DISPLAYNAME")]
        [Viewer3DDescription("ZAXISVARIABLE_DESCRIPTION")]
        [ExpandableStyle(ExpandableStyle.LevelTwo)]
        [HelpID(503461041)]
        public VariableManagerPropertyAccess ZAxisVariableProperty
        {
            get
            {
                return ((IConnectableProperty)base.ZAxis)?.VariableManager?.VariableManagerPropertyAccess;
            }
        }

        /// <summary>
        /// The chart series that draws this surface; it is null until Initialize creates it, and
        /// every handler checks for that.
        /// </summary>
        internal SurfaceGridSeries3D Instance { get; set; }

        /// <summary>
        /// Copies the template's values into this item's properties before hooking the connect and
        /// disconnect events.
        /// </summary>
        public SurfaceViewItem(Viewer3DInstrument instrument, SurfaceTemplate template)
            : base(instrument, template.Text)
        {
            // Only the visibility default is copied, not a current value, so a new item starts
            // from the template's unconnected state.
            Visible.DefaultValue = template.Visible.DefaultValue;
            Color.Value = template.Color.Value;

            FunctionValues.Value = template.FunctionValues.Value;
            HorizontalAxis.Value = template.HorizontalAxis.Value;
            VerticalAxis.Value = template.VerticalAxis.Value;

            // Wireframe settings are copied one by one; a wireframe setting added later must be
            // copied here as well, or new items will not inherit it.
            Wireframe.Color = template.Wireframe.Color;
            Wireframe.Visible = template.Wireframe.Visible;
            Wireframe.RenderStyle = template.Wireframe.RenderStyle;
            Wireframe.Width = template.Wireframe.Width;

            // Subscribes after the properties are set, so the template copy above does not raise
            // OnObjectChanged.
            RegisterEvents();
        }

        /// <summary>
        /// Deserialization constructor; event hookup is left to OnDeserialization, which runs after
        /// the whole object graph is restored.
        /// </summary>
        protected SurfaceViewItem(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Removing the item from the instrument's list makes IsValid false, so later automation
        /// calls throw COMException.
        /// </summary>
        public override void Delete()
        {
            base.Instrument.Items.Surfaces.Remove(this);
        }

        public override void Dispose()
        {
            // Returns early when Initialize never created a series or had no chart to add it to.
            if (ViewInstance == null || Instance == null)
            {
                return;
            }

            // Detaches exactly the handlers Initialize attached, so a disposed item no longer
            // reacts to property changes.
            Instance.MouseClick -= Instance_MouseClick;
            Visible.ValueChanged -= Visible_ValueChanged;
            Wireframe.PropertyChanged -= Wireframe_PropertyChanged;
            Color.ValueChanged -= Color_ValueChanged;
            FunctionValues.ValueChanged -= Points_ValueChanged;
            HorizontalAxis.ValueChanged -= Points_ValueChanged;
            VerticalAxis.ValueChanged -= Points_ValueChanged;

            // The series is taken off the chart before it is disposed, so the chart never holds a
            // disposed series.
            ViewInstance.SurfaceGridSeries3D.Remove(Instance);
            Instance?.Dispose();
            base.Dispose();
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Marks the stream format of this class so later readers can tell which layout they
            // got.
            info.AddValue("SurfaceViewItem_Version", 1);
        }

        /// <summary>
        /// Builds the chart series from the current property values, attaches handlers that keep it
        /// in sync, then adds it to the chart.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // With no chart or instrument, nothing is created and Instance stays null, which turns
            // every handler below into a no-op.
            if (ViewInstance == null || Instrument == null)
            {
                return;
            }

            // The surface is bound to the primary X, Y and Z axes of the chart.
            var instance = new SurfaceGridSeries3D(ViewInstance, Axis3DBinding.Primary, Axis3DBinding.Primary, Axis3DBinding.Primary);
            // When connected, the surface is visible only if the live value equals MatchValue
            // within double.Epsilon (for example 1.0 against 1.0 shows it, 0.0 against 1.0 hides
            // it); when not connected, DefaultValue decides.
            instance.Visible = Visible.IsConnected ? Math.Abs(Visible.Value - Visible.MatchValue) < double.Epsilon : Visible.DefaultValue;
            instance.WireframeType = Wireframe.Visible ? SurfaceWireframeType3D.Wireframe : SurfaceWireframeType3D.None;
            // Tone and base colours are both set to the item colour at full saturation with Toned
            // fill, so the surface is drawn in that single colour.
            instance.ToneColor = Color.Value;
            instance.BaseColor = Color.Value;
            instance.ColorSaturation = 100.0;
            instance.ContourLineType = ContourLineType3D.None;
            instance.AllowUserInteraction = false;
            instance.Highlight = Highlight.None;
            instance.Fill = SurfaceFillStyle.Toned;
            instance.WireframeLineStyle.Color = Wireframe.Color;
            // Default render style maps to NormalWithShapeFix and any other style to Normal;
            // Wireframe_PropertyChanged applies the same mapping.
            instance.WireframeLineStyle.LineOptimization = (Wireframe.RenderStyle == LineRenderStyle.Default) ? LineOptimization.NormalWithShapeFix : LineOptimization.Normal;
            // The configured width is halved for the chart line, so a width of 2 draws a line of
            // width 1.
            instance.WireframeLineStyle.Width = Wireframe.Width / 2f;
            instance.DrawWireframeThrough = false;
            Instance = instance;

            // Clearing the palette steps leaves no contour colour bands; together with
            // ContourLineType.None only the base colouring shows.
            Instance.ContourPalette.Steps.Clear();
            // Handlers are attached here rather than in the constructor because they all write to
            // the series; Dispose removes the same set.
            Instance.MouseClick += Instance_MouseClick;
            Visible.ValueChanged += Visible_ValueChanged;
            Wireframe.PropertyChanged += Wireframe_PropertyChanged;
            Color.ValueChanged += Color_ValueChanged;

            FunctionValues.ValueChanged += Points_ValueChanged;
            HorizontalAxis.ValueChanged += Points_ValueChanged;
            VerticalAxis.ValueChanged += Points_ValueChanged;

            // Filling the grid before adding the series means the chart never shows an empty
            // surface.
            SetPoints();

            ViewInstance.SurfaceGridSeries3D.Add(Instance);
        }

        /// <summary>
        /// Deserialized items get the same connect and disconnect subscriptions that the public
        /// constructor sets up.
        /// </summary>
        public void OnDeserialization(object sender)
        {
            RegisterEvents();
        }

        /// <summary>
        /// Draws the list icon: a diamond filled with the surface colour and crossed by an X,
        /// inside a square whose side is rounded down to a multiple of 4.
        /// </summary>
        public override void PaintIcon(Graphics g, Rectangle bounds)
        {
            // For a 19 by 20 bounds, min is 19 and 19 % 4 is 3, so maxSize is 16; this keeps the
            // halves and quarters below on whole pixels.
            int maxSize = Math.Min(bounds.Height, bounds.Width) - Math.Min(bounds.Height, bounds.Width) % 4;

            // The four diamond corners are the midpoints of the square's sides; with maxSize 16
            // they are (8,0), (16,8), (8,16) and (0,8) relative to the bounds origin.
            Point point = new Point(bounds.X + maxSize / 2, bounds.Y);
            Point point2 = new Point(bounds.X + maxSize, bounds.Y + maxSize / 2);
            Point point3 = new Point(bounds.X + maxSize / 2, bounds.Y + maxSize);
            Point point4 = new Point(bounds.X, bounds.Y + maxSize / 2);

            // An inactive instrument paints the diamond in the system control colour instead of
            // the surface colour.
            using (SolidBrush brush = new SolidBrush(((InstrumentCore)Instrument).IsActive ? Color.Value : SystemColors.Control))
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddLine(point, point2);
                path.AddLine(point2, point3);
                path.AddLine(point3, point4);
                path.AddLine(point4, point);
                g.FillPath(brush, path);
                g.DrawPath(Pens.Black, path);
            }

            // With maxSize 16 the quarter is 4, so the X runs from (4,4) to (12,12) and from
            // (4,12) to (12,4).
            int quarter = maxSize / 4;
            Point point5 = new Point(bounds.X + quarter, bounds.Y + quarter);
            Point point6 = new Point(bounds.X + quarter * 3, bounds.Y + quarter * 3);
            Point point7 = new Point(bounds.X + quarter, bounds.Y + quarter * 3);
            Point point8 = new Point(bounds.X + quarter * 3, bounds.Y + quarter);
            g.DrawLine(Pens.Black, point5, point6);
            g.DrawLine(Pens.Black, point7, point8);
        }

        /// <summary>
        /// Asks the instrument's item collection to validate the proposed name.
        /// </summary>
        protected override string ValidateText(string text)
        {
            // If the instrument or its items are missing, or validation returns null, the proposed
            // text is kept unchanged.
            string validatedText = Instrument?.Items?.ValidateName(text);
            return validatedText ?? text;
        }

        private void Color_ValueChanged(object sender, ValueChangedEventArgs<Color> e)
        {
            // Applies the same three colour settings as Initialize, so the surface stays a single
            // flat colour.
            if (Instance != null)
            {
                Instance.ToneColor = Color.Value;
                Instance.BaseColor = Color.Value;
                Instance.ColorSaturation = 100.0;
            }

            // Raised even when no series exists, so property views still refresh.
            OnPropertyChanged("Color");
        }

        /// <summary>
        /// A click on the drawn surface in the chart selects this item.
        /// </summary>
        private void Instance_MouseClick(object sender, MouseEventArgs e)
        {
            Select();
        }

        /// <summary>
        /// Generic so one method can handle the value-changed events of the 2D function values and
        /// both 1D axis arrays, whose element types differ.
        /// </summary>
        private void Points_ValueChanged<T>(object sender, ValueChangedEventArgs<T> e)
        {
            SetPoints();
        }

        /// <summary>
        /// These anonymous handlers are not stored anywhere, so nothing can detach them; connecting
        /// or disconnecting any of the three data properties raises OnObjectChanged.
        /// </summary>
        private void RegisterEvents()
        {
            HorizontalAxis.Connected += delegate
            {
                OnObjectChanged();
            };
            HorizontalAxis.Disconnected += delegate
            {
                OnObjectChanged();
            };
            VerticalAxis.Connected += delegate
            {
                OnObjectChanged();
            };
            VerticalAxis.Disconnected += delegate
            {
                OnObjectChanged();
            };
            FunctionValues.Connected += delegate
            {
                OnObjectChanged();
            };
            FunctionValues.Disconnected += delegate
            {
                OnObjectChanged();
            };
        }

        /// <summary>
        /// Copies the function values and axis arrays into the series grid, then asks the chart to
        /// redraw.
        /// </summary>
        private void SetPoints()
        {
            if (Instance != null)
            {
                // The first dimension of FunctionValues runs along X and the second along the
                // grid's Z direction, while the value itself is the height on Y.
                int sizeX = FunctionValues.Value.GetLength(0);
                int sizeY = FunctionValues.Value.GetLength(1);
                // The data array is rebuilt only when the grid size changes; otherwise the
                // existing points are overwritten in place.
                if (Instance.SizeX != sizeX || Instance.SizeZ != sizeY)
                {
                    Instance.CreateNewDataArray(sizeX, sizeY);
                }

                for (int i = 0; i < sizeX; i++)
                {
                    for (int j = 0; j < sizeY; j++)
                    {
                        // An axis array shorter than the grid gives 0.0 for the missing positions:
                        // with 3 by 2 values and HorizontalAxis {0, 1}, the points with i = 2 get
                        // X = 0.0.
                        Instance.Data[i, j].X = ((HorizontalAxis.Value.Length > i) ? HorizontalAxis.Value[i] : 0.0);
                        Instance.Data[i, j].Y = FunctionValues.Value[i, j];
                        Instance.Data[i, j].Z = ((VerticalAxis.Value.Length > j) ? VerticalAxis.Value[j] : 0.0);
                    }
                }

                // The series does not pick up the in-place edits above until its data is
                // invalidated.
                Instance.InvalidateData();
            }
        }

        /// <summary>
        /// Recomputes visibility with the same rule Initialize uses, whenever the visibility value
        /// changes.
        /// </summary>
        private void Visible_ValueChanged(object sender, ValueChangedEventArgs<double> e)
        {
            if (Instance != null)
            {
                Instance.Visible = Visible.IsConnected ? Math.Abs(Visible.Value - Visible.MatchValue) < double.Epsilon : Visible.DefaultValue;
            }
        }

        /// <summary>
        /// Pushes one changed wireframe setting to the series; property names not listed here are
        /// ignored, and nothing happens before Initialize creates the series.
        /// </summary>
        private void Wireframe_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The case labels must match the names the wireframe object raises; a mismatch leaves
            // the chart stale without any error.
            switch (e.PropertyName)
            {
                case "Color":
                    if (Instance != null)
                    {
                        Instance.WireframeLineStyle.Color = Wireframe.Color;
                    }
                    break;

                case "Visible":
                    if (Instance != null)
                    {
                        Instance.WireframeType = Wireframe.Visible ? SurfaceWireframeType3D.Wireframe : SurfaceWireframeType3D.None;
                    }
                    break;

                case "RenderStyle":
                    if (Instance != null)
                    {
                        Instance.WireframeLineStyle.LineOptimization = (Wireframe.RenderStyle == LineRenderStyle.Default) ? LineOptimization.NormalWithShapeFix : LineOptimization.Normal;
                    }
                    break;

                case "Width":
                    if (Instance != null)
                    {
                        // Halved to match Initialize, so a live width change draws the same as a
                        // freshly built series.
                        Instance.WireframeLineStyle.Width = Wireframe.Width / 2f;
                    }
                    break;
            }
        }
    }
}
