/*
 * Represents one 3D line-with-points item of a 3D viewer instrument, holding its points, line
 * style, point style and a connectable visibility value. Initialize builds a LightningChart
 * PointLineSeries3D from these settings and subscribes to their change events, so later edits are
 * pushed straight into the series, while axis-definition changes reorder the point coordinates
 * into world space. COM automation members move to the STA thread when needed, set an
 * AutomationFlag, check IsValid and then forward to the IPointLineInternal implementation, which
 * wraps the live style objects. Dispose undoes the subscriptions and removes the series, and
 * serialization round-trips the points and both styles.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Utilities;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Series3D;
using LightningChartLib.WinForms.Charting.Views;
using ArctionLinePattern = LightningChartLib.WinForms.Charting.LinePattern;
using LinePattern = torneTec.Common.Automation.Enums.LinePattern;

namespace torneTec.Visualization.Instruments.Viewer3D
{
	/// <summary>
	/// View item Point Line
	/// </summary>
	/// <seealso cref="ItemBase{ConnectablePropertyVisibleSingle}" />
	/// <seealso cref="IViPointLine" />
	/// <seealso cref="IPointLineInternal" />
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViPointLine))]
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable()]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PointLineViewItem : ItemBase<ConnectablePropertyVisibleSingle>, IViPointLine, IPointLineInternal
	{
		#region Helper
		/// <summary>
		/// Shared by every automation member: when InvokeRequired is true the member calls itself
		/// again through this invoker, so the repeated call runs on the STA thread and takes the
		/// direct path.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		#region Automation
		/// <summary>
		/// Each automation member follows the same order: marshal to the STA thread if needed,
		/// enter an AutomationFlag scope, then forward to IPointLineInternal only while IsValid
		/// holds, otherwise throw a COMException so COM callers receive an error.
		/// </summary>
		IViLineStyle3D IViPointLine.LineStyle
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var callback = new STAInvoker.STACallWrapper<IViLineStyle3D>(() => ((IViPointLine)this).LineStyle);
					return m_STAInvoker.Call(callback);
				}

				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPointLineInternal)this).LineStyle;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		string IViPointLine.Name
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var callback = new STAInvoker.STACallWrapper<string>(() => ((IViPointLine)this).Name);
					return m_STAInvoker.Call(callback);
				}

				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPointLineInternal)this).Name;
					}

					throw new COMException("Object is invalid.");
				}
			}

			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The setter's value is handed to the invoker as an argument, so the
					// marshalled lambda assigns the same name on the STA thread.
					var callback = new STAInvoker.STACallWrapperVoid<string>(newName => ((IViPointLine)this).Name = newName);
					m_STAInvoker.Call(callback, value);
					return;
				}

				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPointLineInternal)this).Name = value;
						return;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		IViPointStyle3D IViPointLine.PointStyle
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var callback = new STAInvoker.STACallWrapper<IViPointStyle3D>(() => ((IViPointLine)this).PointStyle);
					return m_STAInvoker.Call(callback);
				}

				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPointLineInternal)this).PointStyle;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		IViPoints3D IViPointLine.Points
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var callback = new STAInvoker.STACallWrapper<IViPoints3D>(() => ((IViPointLine)this).Points);
					return m_STAInvoker.Call(callback);
				}

				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPointLineInternal)this).Points;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		IViViewer3DVisibleConnection IViPointLine.Visible
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var callback = new STAInvoker.STACallWrapper<IViViewer3DVisibleConnection>(() => ((IViPointLine)this).Visible);
					return m_STAInvoker.Call(callback);
				}

				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPointLineInternal)this).Visible;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Adds this item as a template through the internal implementation, with the same thread
		/// and validity handling as the properties.
		/// </summary>
		void IViPointLine.CreateTemplate()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var callback = new STAInvoker.STACallWrapperVoid(((IViPointLine)this).CreateTemplate);
				m_STAInvoker.Call(callback);
				return;
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IPointLineInternal)this).CreateTemplate();
					return;
				}

				throw new COMException("Object is invalid.");
			}
		}

		#endregion Automation

		#region Internal

		/// <summary>
		/// A new automation wrapper is built on every access, but it wraps this item's own
		/// LineStyle, so changes made through it reach the item and its series.
		/// </summary>
		IViLineStyle3D IPointLineInternal.LineStyle => new LineStyleAutomation(LineStyle);

		string IPointLineInternal.Name
		{
			// The automation Name is the item's Text, so a new name passes through the same Text
			// handling as property-grid edits.
			get => Text;
			set => Text = value;
		}

		IViPoints3D IPointLineInternal.Points => Points;

		IViPointStyle3D IPointLineInternal.PointStyle => new PointStyleAutomation(PointStyle);

		IViViewer3DVisibleConnection IPointLineInternal.Visible => new ConnectablePropertyVisibleAutomation(Visible);

		/// <summary>
		/// Registers this item with the instrument's point-line template collection.
		/// </summary>
		void IPointLineInternal.CreateTemplate() => Instrument.Templates.PointLines.Add(this);

		#endregion Internal
		#endregion Helper

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PointLineViewItem"/> class. Only used for serialization.
		/// </summary>
		protected PointLineViewItem(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The keys must match those written in GetObjectData; the styles and points come back
			// as stored objects rather than being rebuilt from a template.
			Points = info.GetValue<PointsXYZ>("Points");
			LineStyle = info.GetValue<LineStyle>("LineStyle");
			PointStyle = info.GetValue<PointStyle>("PointStyle");
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PointLineViewItem"/> class.
		/// </summary>
		public PointLineViewItem(Viewer3DInstrument instrument, PointLineTemplate template)
			: base(instrument, template.Text)
		{
			// The owned objects are created before anything is copied, because the template values
			// are then assigned one by one into them.
			Points = new PointsXYZ(this);
			LineStyle = new LineStyle(this);
			PointStyle = new PointStyle(this);

			// Only the default of the visibility connection is taken from the template, not any
			// connection.
			Visible.DefaultValue = template.Visible.DefaultValue;
			LineStyle.Visible = template.LineStyle.Visible;
			LineStyle.Color.Value = template.LineStyle.Color.Value;
			LineStyle.Width = template.LineStyle.Width;
			LineStyle.RenderStyle = template.LineStyle.RenderStyle;
			LineStyle.Pattern = template.LineStyle.Pattern;
			LineStyle.PatternScale = template.LineStyle.PatternScale;
			PointStyle.Visible = template.PointStyle.Visible;
			PointStyle.Size = template.PointStyle.Size;
			PointStyle.Color.Value = template.PointStyle.Color.Value;

			// Each template point is copied into a new PointXYZ owned by this item, so later edits
			// do not touch the template's points.
			List<PointXYZ> points = template.Points.Select(point => new PointXYZ(this, point.X, point.Y, point.Z)).ToList();
			Points.AddRange(points);
		}
		#endregion Constructors

		#region IItemBase Implementation
		/// <summary>
		/// Gets the connectable properties.
		/// </summary>
		/// <value>
		/// The connectable properties.
		/// </value>
		[Browsable(false)]
		public override List<IConnectableProperty> ConnectableProperties
		{
			get
			{
				// Six connectable properties are exposed: visibility, both colors and the X, Y and
				// Z position sets of the points.
				var options = new List<IConnectableProperty>(6)
				{
					Visible,
					LineStyle.Color,
					PointStyle.Color,
					Points.PointsXPosition,
					Points.PointsYPosition,
					Points.PointsZPosition
				};
				return options;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is valid.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is valid; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false)]
		public override bool IsValid => Instrument?.IsValid == true && Instrument.Items.PointLines.Contains(this);

		#endregion IItemBase Implementation

		#region Properties

		#region Category Common
		/// <summary>
		/// Creates a template.
		/// </summary>
		[SortOrder(100000)]
		[HelpID(503461033)]
		[Viewer3DCategory("VIEWITEM_COMMON_DISPLAYNAME", 100000)]
		[Viewer3DDisplayName("VIEWITEM_CREATETEMPLATE_DISPLAYNAME")]
		[Viewer3DDescription("VIEWITEM_CREATETEMPLATE_DESCRIPTION")]
		[ActionButton("Create", ActionButtonType.Standard)]
		public bool CreateTemplate
		{
			// Works as a property-grid action button: the getter always reports true and any
			// assignment, whatever its value, adds this item to the templates.
			get => true;
			set => Instrument.Templates.PointLines.Add(this);
		}
		#endregion Category Common

		#region Category Line Style

		/// <summary>
		/// Gets the line style.
		/// </summary>
		/// <value>
		/// The line style.
		/// </value>
		[SortOrder(90)]
		[HelpID(503461034)]
		[Viewer3DCategory("POINTLINE_LINESTYLE_DISPLAYNAME", 90)]
		[Viewer3DDisplayName("POINTLINE_LINESTYLE_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_LINESTYLE_DESCRIPTION")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public LineStyle LineStyle { get; }

		#endregion Category Line Style

		#region Category Points

		/// <summary>
		/// Gets the points.
		/// </summary>
		/// <value>
		/// The points.
		/// </value>
		[SortOrder(70)]
		[HelpID(503461035)]
		[Viewer3DCategory("POINTLINE_POINTS_DISPLAYNAME", 70)]
		[Viewer3DDisplayName("POINTLINE_POINTS_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_POINTS_DESCRIPTION")]
		[TypeConverter(typeof(PointsXYZTypeConverter))]
		[ThrottledValueChangeEvents]
		public PointsXYZ Points { get; }
		#endregion Category Points

		#region Category Point Style
		/// <summary>
		/// Gets the point style.
		/// </summary>
		/// <value>
		/// The point style.
		/// </value>
		[SortOrder(80)]
		[HelpID(503461036)]
		[Viewer3DCategory("POINTLINE_POINTSTYLE_DISPLAYNAME", 80)]
		[Viewer3DDisplayName("POINTLINE_POINTSTYLE_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_POINTSTYLE_DESCRIPTION")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public PointStyle PointStyle { get; }

		#endregion Category Point Style

		#region Not Visible

		/// <summary>
		/// The chart series created in Initialize; it stays null until then, and Dispose returns
		/// early while it is null.
		/// </summary>
		internal PointLineSeries3D Instance { get; set; }

		/// <summary>
		/// Cached from the chart axes and replaced on each AxisDefinition change; it decides how
		/// point coordinates map to world axes.
		/// </summary>
		private AxisDefinition AxisDefinition { get; set; }

		#endregion Not Visible

		#endregion Properties

		#region Methods

		/// <summary>
		/// Delete the item from the instrument.
		/// </summary>
		public override void Delete() => Instrument.Items.PointLines.Remove(this);

		/// <summary>
		/// Frees all used resources.
		/// </summary>
		public override void Dispose()
		{
			// An item that was never initialized has no series or subscriptions to release, so the
			// method returns without calling base.Dispose.
			if (ViewInstance == null || Instance == null)
			{
				return;
			}

			// Handlers are detached before the series is removed, so late events cannot reach a
			// disposed series.
			Instrument.Chart.Axes.PropertyChanged -= ChartAxes_PropertyChanged;
			Visible.ValueChanged -= Visible_ValueChanged;

			LineStyle.PropertyChanged -= LineStyle_PropertyChanged;
			LineStyle.Color.ValueChanged -= LineColor_ValueChanged;
			PointStyle.PropertyChanged -= PointStyle_PropertyChanged;
			PointStyle.Color.ValueChanged -= PointColor_ValueChanged;
			Points.ValueChanged -= Points_ValueChanged;

			Points.Clear();

			// The series is taken out of the view before it is disposed.
			ViewInstance.PointLineSeries3D.Remove(Instance);
			Instance?.Dispose();

			base.Dispose();
		}

		/// <summary>
		/// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
		/// <param name="context">The destination for this serialization.</param>
		/// <exception cref="ArgumentNullException"><see langword="null" />
		/// <paramref name="info"/> is a null reference.</exception>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The version entry and three keys sit next to whatever the base class writes; the
			// keys must match the serialization constructor.
			base.GetObjectData(info, context);

			// Serialization version
			info.AddValue("PointLine3DItem_Version", 1);

			info.AddValue("LineStyle", LineStyle);
			info.AddValue("PointStyle", PointStyle);
			info.AddValue("Points", Points);
		}

		/// <summary>
		/// Gets every vertex of currently visible series (renderers).
		/// </summary>
		/// <returns>
		/// Every vertex of currently visible series (renderers).
		/// </returns>
		public List<Vector3> GetVertices()
		{
			// Each point coordinate list is stored under the world axis that Mapping assigns to
			// it, then read back in X, Y, Z order. For example, if Mapping sends X to Z and Z to
			// X, a point (1, 2, 3) yields the vertex (3, 2, 1). Mapping must be a permutation,
			// because a repeated key makes the dictionary initializer throw.
			UpdateValuesIfNecessary();

			// Axes mapping dependency to worldspace
			var mappingR = AxisDefinition.Mapping;

			Dictionary<AxesEnum, List<double>> values = new Dictionary<AxesEnum, List<double>>()
			{
				{ mappingR[AxesEnum.X], Points.Select(p => p.X).ToList() },
				{ mappingR[AxesEnum.Y], Points.Select(p => p.Y).ToList() },
				{ mappingR[AxesEnum.Z], Points.Select(p => p.Z).ToList() },
			};
			List<double> xValues = values[AxesEnum.X];
			List<double> yValues = values[AxesEnum.Y];
			List<double> zValues = values[AxesEnum.Z];
			List<Vector3> list = new List<Vector3>();
			// All three lists hold one entry per point, so indexing them together by the X count
			// stays in range.
			for (int i = 0; i < xValues.Count; i++)
			{
				list.Add(new Vector3(xValues[i], yValues[i], zValues[i]));
			}

			return list;
		}

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		public override void Initialize()
		{
			// The base runs first; without a view or instrument no series is created and nothing
			// is subscribed.
			base.Initialize();

			if (ViewInstance == null || Instrument == null)
			{
				return;
			}

			AxisDefinition = Instrument.Chart.Axes.AxisDefinition;
			// A connected visibility shows the series only when its value equals MatchValue within
			// double.Epsilon, which in practice means exact equality; an unconnected one uses
			// DefaultValue.
			PointLineSeries3D instance = new PointLineSeries3D(ViewInstance, Axis3DBinding.Primary, Axis3DBinding.Primary, Axis3DBinding.Primary)
			{
				Visible = Visible.IsConnected
					? Math.Abs(Visible.Value - Visible.MatchValue) < double.Epsilon
					: Visible.DefaultValue,
				AllowUserInteraction = false,
				Highlight = Highlight.None,
				LineStyle =
				{
					Pattern = GetArctionLinePattern(),
					PatternScale = LineStyle.PatternScale,
				},
				LineVisible = LineStyle.Visible,
			};
			Instance = instance;

			Instance.LineStyle.Color = LineStyle.Color.Value;
			// The series gets half of the configured width, e.g. a width of 4 is drawn as 2;
			// LineStyle_PropertyChanged halves it the same way.
			Instance.LineStyle.Width = LineStyle.Width / 2d;
			Instance.LineStyle.AntiAliasing = LineAntialias.Normal;
			// Only the Solid render style selects shape optimization; every other style uses
			// normal optimization, the same rule as in LineStyle_PropertyChanged.
			Instance.LineStyle.LineOptimization = LineStyle.RenderStyle == LineRenderStyle.Solid ? LineOptimization.NormalWithShapeOptimization : LineOptimization.Normal;
			Instance.PointStyle.Shape3D = PointShape3D.Sphere;
			// Points are drawn as spheres whose diffuse and emissive colors both follow the point
			// color, over a black ambient color.
			Instance.Material.AmbientColor = Color.Black;
			Instance.Material.DiffuseColor = PointStyle.Color.Value;
			Instance.Material.EmissiveColor = PointStyle.Color.Value;
			Instance.PointsVisible = PointStyle.Visible;
			Instance.PointStyle.Size3D.Depth = PointStyle.Size;
			Instance.PointStyle.Size3D.Height = PointStyle.Size;
			Instance.PointStyle.Size3D.Width = PointStyle.Size;

			// Subscriptions come after the series exists because most handlers dereference
			// Instance without a null check.
			LineStyle.PropertyChanged += LineStyle_PropertyChanged;
			LineStyle.Color.ValueChanged += LineColor_ValueChanged;
			PointStyle.PropertyChanged += PointStyle_PropertyChanged;
			PointStyle.Color.ValueChanged += PointColor_ValueChanged;

			Visible.ValueChanged += Visible_ValueChanged;

			Points.ValueChanged += Points_ValueChanged;

			AxisDefinition = Instrument.Chart.Axes.AxisDefinition;
			Instrument.Chart.Axes.PropertyChanged += ChartAxes_PropertyChanged;

			// Points and navigator icons are brought up to date before the series is added to the
			// view.
			UpdateInstancePoints();
			SetNavigatorIcons();

			ViewInstance.PointLineSeries3D.Add(Instance);
		}

		/// <summary>
		/// Paints the icon.
		/// </summary>
		/// <param name="g">The <see cref="Graphics"/> object to paint on.</param>
		/// <param name="bounds">The bounds.</param>
		public override void PaintIcon(Graphics g, Rectangle bounds)
		{
			// When the instrument is inactive, system colors replace the item colors, so the icon
			// appears greyed out.
			using (Pen pen = new Pen(Instrument.IsActive ? LineStyle.Color.Value : SystemColors.ControlDarkDark))
			using (SolidBrush brush = new SolidBrush(Instrument.IsActive ? PointStyle.Color.Value : SystemColors.Control))
			{
				// Draws a diagonal over the square of the shorter side, with a 4 by 4 dot at each
				// end. For 16 by 16 bounds at the origin, the line runs from (2, 14) to (14, 2)
				// and the dots sit at (0, 12) and (12, 0).
				int c = Math.Min(bounds.Height, bounds.Width);
				PointF p1 = new PointF(bounds.X + 2, bounds.Y + c - 2);
				PointF p2 = new PointF(bounds.X + c - 2, bounds.Y + 2);
				pen.Width = 2;
				g.DrawLine(pen, p1, p2);
				RectangleF ellipseBounds1 = new RectangleF(bounds.X, bounds.Y + c - 4, 4, 4);
				RectangleF ellipseBounds2 = new RectangleF(bounds.X + c - 4, bounds.Y, 4, 4);
				g.FillEllipse(brush, ellipseBounds1);
				g.FillEllipse(brush, ellipseBounds2);
				pen.Width = 1;
				g.DrawEllipse(pen, ellipseBounds1);
				g.DrawEllipse(pen, ellipseBounds2);
			}
		}

		/// <summary>
		/// Validates the text.
		/// </summary>
		/// <param name="text">The text.</param>
		/// <returns>New valid text</returns>
		protected override string ValidateText(string text) => Instrument?.Items?.ValidateName(text) ?? text;

		private ArctionLinePattern GetArctionLinePattern()
		{
			// Translates the instrument's pattern enum into the chart library's enum; any value
			// not listed falls back to Solid.
			switch (LineStyle.Pattern)
			{
				case LinePattern.Solid:
					return ArctionLinePattern.Solid;
				case LinePattern.Dash:
					return ArctionLinePattern.Dash;
				case LinePattern.Dot:
					return ArctionLinePattern.Dot;
				case LinePattern.DashDot:
					return ArctionLinePattern.DashDot;
				case LinePattern.DashDotDot:
					return ArctionLinePattern.DashDotDot;
				default:
					return ArctionLinePattern.Solid;
			}
		}

		private void ChartAxes_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Only a change of AxisDefinition matters here: the series points and the navigator
			// icons are both rebuilt for the new mapping.
			if (sender is ChartAxes ca && e.PropertyName == nameof(ca.AxisDefinition))
			{
				AxisDefinition = ca.AxisDefinition;

				UpdateInstancePoints();
				SetNavigatorIcons();
			}
		}

		private void LineColor_ValueChanged(object sender, ValueChangedEventArgs<Color> e)
		{
			// Both color handlers raise OnPropertyChanged with the plain name "Color", since
			// nameof returns only the last member name.
			Instance.LineStyle.Color = e.Value;
			OnPropertyChanged(nameof(LineStyle.Color));
		}

		private void LineStyle_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Each case copies one changed setting into the series using the same conversion as
			// Initialize; other property names are ignored.
			switch (e.PropertyName)
			{
				case nameof(LineStyle.Visible):
					Instance.LineVisible = LineStyle.Visible;
					break;

				case nameof(LineStyle.Width):
					Instance.LineStyle.Width = LineStyle.Width / 2d;
					break;

				case nameof(LineStyle.RenderStyle):
					Instance.LineStyle.LineOptimization = LineStyle.RenderStyle == LineRenderStyle.Solid ? LineOptimization.NormalWithShapeOptimization : LineOptimization.Normal;
					break;

				case nameof(LineStyle.Pattern):
					Instance.LineStyle.Pattern = GetArctionLinePattern();
					break;

				case nameof(LineStyle.PatternScale):
					Instance.LineStyle.PatternScale = LineStyle.PatternScale;
					break;
			}
		}

		private void PointColor_ValueChanged(object sender, ValueChangedEventArgs<Color> e)
		{
			// Diffuse and emissive colors are updated together so the point color matches how
			// Initialize set it.
			Instance.Material.DiffuseColor = e.Value;
			Instance.Material.EmissiveColor = e.Value;
			OnPropertyChanged(nameof(PointStyle.Color));
		}

		/// <summary>
		/// Any change to the point collection rebuilds the whole series point array.
		/// </summary>
		private void Points_ValueChanged(object sender, EventArgs e) => UpdateInstancePoints();

		private void PointStyle_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch (e.PropertyName)
			{
				case nameof(PointStyle.Visible):
					Instance.PointsVisible = PointStyle.Visible;
					break;

				// One size value sets all three sphere dimensions, so points stay round.
				case nameof(PointStyle.Size):
					Instance.PointStyle.Size3D.Depth = PointStyle.Size;
					Instance.PointStyle.Size3D.Height = PointStyle.Size;
					Instance.PointStyle.Size3D.Width = PointStyle.Size;
					break;
			}
		}

		private void SetNavigatorIcons()
		{
			// Assigns position icons through MappingReverse, and only the position icons are
			// passed on. If the reverse mapping swaps X and Y, the key Y receives PositionX and
			// the key X receives PositionY, so the X coordinates are shown with the Y icon.
			Dictionary<AxesEnum, AxesEnum> axesMapping = AxisDefinition.MappingReverse;
			Dictionary<AxesEnum, (IconName position, IconName rotation, IconName size)> axesIcons = new Dictionary<AxesEnum, (IconName, IconName, IconName)>()
			{
				{ axesMapping[AxesEnum.X], (position: IconName.PositionX, rotation: IconName.RotationX, size: IconName.SizeX) },
				{ axesMapping[AxesEnum.Y], (position: IconName.PositionY, rotation: IconName.RotationY, size: IconName.SizeY) },
				{ axesMapping[AxesEnum.Z], (position: IconName.PositionZ, rotation: IconName.RotationZ, size: IconName.SizeZ) }
			};
			Points.SetNavigatorIcons(axesIcons[AxesEnum.X].position, axesIcons[AxesEnum.Y].position, axesIcons[AxesEnum.Z].position);
		}

		private void UpdateInstancePoints()
		{
			// The update is skipped before Initialize and while any point in the collection is
			// null.
			if (Instance != null && Points.All(p => p != null))
			{
				// Axes mapping dependency to worldspace
				var mappingR = AxisDefinition.MappingReverse;
				Dictionary<AxesEnum, int> axesIndexMapping = new Dictionary<AxesEnum, int>()
				{
					{ AxesEnum.X, 0 },
					{ AxesEnum.Y, 1 },
					{ AxesEnum.Z, 2 },
				};

				// Each series coordinate takes the point component whose index MappingReverse
				// selects; for example, if MappingReverse maps X to Y, then ix is 1 and the series
				// X comes from each point's Y.
				int ix = axesIndexMapping[mappingR[AxesEnum.X]];
				int iy = axesIndexMapping[mappingR[AxesEnum.Y]];
				int iz = axesIndexMapping[mappingR[AxesEnum.Z]];

				// The points are projected in parallel, and AsOrdered keeps them in their original
				// order so the line connects them in sequence.
				var points = Points
					.AsParallel()
					.AsOrdered()
					.Select(p => new[] { p.X, p.Y, p.Z })
					.Select(a => new SeriesPoint3D(a[ix], a[iy], a[iz]));

				// The point array is replaced inside BeginUpdate and EndUpdate, so the chart
				// redraws once for the whole change.
				ViewInstance.OwnerChart.BeginUpdate();
				Instance.Points = points.ToArray();
				ViewInstance.OwnerChart.EndUpdate();
			}
		}
		private void Visible_ValueChanged(object sender, ValueChangedEventArgs<double> e)
		{
			// The check allows visibility changes to arrive before Initialize without failing; the
			// visibility rule is the same as in Initialize.
			if (Instance != null)
			{
				Instance.Visible = Visible.IsConnected
					? Math.Abs(Visible.Value - Visible.MatchValue) < double.Epsilon
					: Visible.DefaultValue;
			}
		}
		#endregion Methods
	}
}
