/*
 * Holds one point-line template for the Viewer3D instrument: a list of XYZ points, a line style, a
 * point style, a visibility default and a name, all editable through the property grid and COM. A
 * base template is built from an instrument and a name. A non-base template is built from a
 * PointLineViewItem by copying its settings and points. COM accessors use the same STAInvoker,
 * AutomationFlag and IsValid steps as the style wrappers and forward to
 * IPointLineTemplateInternal, which builds new automation wrappers around the sub-objects.
 * Validity depends on the template still being in the instrument's Templates.PointLines, so
 * Delete, which does nothing for base templates, makes every COM accessor throw. Serialization
 * writes IsBaseTemplate and the three sub-objects under keys that the protected constructor reads
 * back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.ControlDesk;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
	#region CLASSES
	#region PointLineTemplate
	//#########################################
	/// <summary>
	/// Represents the visualization and the appearance of a PointLine inside the Viewer3D instrument.
	/// </summary>
	[Serializable]
	[ComDefaultInterface(typeof(IViPointLineTemplate))]
	[ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class PointLineTemplate : ItemBase<ConnectablePropertyVisibleSingle>,
		IViPointLineTemplate, IPointLineTemplateInternal
	{
		#region Auxiliary Declarations
		/// <summary>
		/// Every automation accessor asks this invoker first whether it must re-run itself through
		/// the invoker.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();
		#endregion


		#region Automation Interface

		/// <summary>
		/// Automation can only read this flag, because it is fixed by whichever constructor built
		/// the template.
		/// </summary>
		bool IViPointLineTemplate.IsBaseTemplate
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) { STAInvoker.STACallWrapper<bool> d = new STAInvoker.STACallWrapper<bool>(() => (this as IViPointLineTemplate).IsBaseTemplate); return m_STAInvoker.Call<bool>(d); }
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as IPointLineTemplateInternal).IsBaseTemplate;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Each read returns a new wrapper from the internal member; separate reads give different
		/// wrapper objects that act on the same LineStyle.
		/// </summary>
		IViLineStyle3DTemplate IViPointLineTemplate.LineStyle
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) { STAInvoker.STACallWrapper<IViLineStyle3DTemplate> d = new STAInvoker.STACallWrapper<IViLineStyle3DTemplate>(() => (this as IViPointLineTemplate).LineStyle); return m_STAInvoker.Call<IViLineStyle3DTemplate>(d); }
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as IPointLineTemplateInternal).LineStyle;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Name is the item's Text, so a COM rename goes through the same Text setter that the
		/// property grid uses.
		/// </summary>
		string IViPointLineTemplate.Name
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) { STAInvoker.STACallWrapper<String> d = new STAInvoker.STACallWrapper<String>(() => (this as IViPointLineTemplate).Name); return m_STAInvoker.Call<String>(d); }
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as IPointLineTemplateInternal).Name;
					}

					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired) { STAInvoker.STACallWrapperVoid<String> d = new STAInvoker.STACallWrapperVoid<String>(v => (this as IViPointLineTemplate).Name = v); m_STAInvoker.Call<String>(d, value); return; }
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						(this as IPointLineTemplateInternal).Name = value;
						return;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Like LineStyle, this returns a new PointStyleTemplateAutomation on each read.
		/// </summary>
		IViPointStyle3DTemplate IViPointLineTemplate.PointStyle
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) { STAInvoker.STACallWrapper<IViPointStyle3DTemplate> d = new STAInvoker.STACallWrapper<IViPointStyle3DTemplate>(() => (this as IViPointLineTemplate).PointStyle); return m_STAInvoker.Call<IViPointStyle3DTemplate>(d); }
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as IPointLineTemplateInternal).PointStyle;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Returns a TemplatePointsXYZ built over the Points list on each read.
		/// </summary>
		IViTemplatePoints3D IViPointLineTemplate.Points
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) { STAInvoker.STACallWrapper<IViTemplatePoints3D> d = new STAInvoker.STACallWrapper<IViTemplatePoints3D>(() => (this as IViPointLineTemplate).Points); return m_STAInvoker.Call<IViTemplatePoints3D>(d); }
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as IPointLineTemplateInternal).Points;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Automation visibility maps to Visible.DefaultValue, the default of the connectable
		/// property.
		/// </summary>
		bool IViPointLineTemplate.Visible
		{
			get
			{
				if (m_STAInvoker.InvokeRequired) { STAInvoker.STACallWrapper<Boolean> d = new STAInvoker.STACallWrapper<Boolean>(() => (this as IViPointLineTemplate).Visible); return m_STAInvoker.Call<Boolean>(d); }
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						return (this as IPointLineTemplateInternal).Visible;
					}

					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired) { STAInvoker.STACallWrapperVoid<Boolean> d = new STAInvoker.STACallWrapperVoid<Boolean>(v => (this as IViPointLineTemplate).Visible = v); m_STAInvoker.Call<Boolean>(d, value); return; }
				using (new AutomationFlag())
				{
					if (IsValid)
					{
						(this as IPointLineTemplateInternal).Visible = value;
						return;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		bool IPointLineTemplateInternal.IsBaseTemplate
		{
			get { return IsBaseTemplate; }
		}

		IViLineStyle3DTemplate IPointLineTemplateInternal.LineStyle
		{
			// No wrapper is cached; one is created around the template's LineStyle on every call.
			get { return new LineStyleTemplateAutomation(LineStyle); }
		}

		string IPointLineTemplateInternal.Name
		{
			get
			{
				// Name and Text are one value; there is no separate name field.
				return Text;
			}
			set
			{
				Text = value;
			}
		}

		IViTemplatePoints3D IPointLineTemplateInternal.Points
		{
			// The wrapper is given this template's own Points instance, not a copy.
			get { return new TemplatePointsXYZ(this.Points); }
		}

		IViPointStyle3DTemplate IPointLineTemplateInternal.PointStyle
		{
			get { return new PointStyleTemplateAutomation(PointStyle); }
		}

		bool IPointLineTemplateInternal.Visible
		{
			// Only the default value is read and written here; nothing else about the connectable
			// Visible property is touched.
			get { return this.Visible.DefaultValue; }
			set
			{
				this.Visible.DefaultValue = value;
			}
		}
		#endregion


		#region Properties
		/// <summary>
		/// Flag which tells whether this template is a base template (default when creating new template) or a template created from a selected 3D viewer item via copy.
		/// </summary>
		[Browsable(false)]
		public bool IsBaseTemplate { get; }

		/// <summary>
		/// IsDeletingPossible=TRUE if object can be deleted or FALSE otherwise. If FALSE then the object will not be
		/// deleted when calling the Delete method.
		/// </summary>
		[Browsable(false)]
		public override bool IsDeletingPossible
		{
			// A base template can never be deleted, whatever the base class allows.
			get { return base.IsDeletingPossible && !IsBaseTemplate; }
		}

		/// <summary>
		/// Overrides IsValid.
		/// </summary>
		[Browsable(false)]
		public override bool IsValid
		{
			// A template counts as valid only while its instrument exists, is valid, and still
			// lists it in Templates.PointLines. Removing it from that list, as Delete does, makes
			// every COM accessor throw.
			get
			{
				var instrument = Instrument;
				return instrument != null && instrument.IsValid && Instrument.Templates.PointLines.Contains(this);
			}
		}

		//##################################################################
		/// <inheritdoc cref="IViPointLineTemplate.LineStyle"/>
		[Viewer3DCategory("POINTLINE_LINESTYLE_DISPLAYNAME", 90)]
		[Viewer3DDisplayName("POINTLINE_LINESTYLE_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_LINESTYLE_DESCRIPTION")]
		[SortOrder(90)]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[HelpID(503461030)]
		public LineStyle LineStyle { get; }

		//##################################################################
		/// <inheritdoc cref="IViPointLineTemplate.Points"/>
		[Viewer3DCategory("POINTLINE_POINTS_DISPLAYNAME", 70)]
		[Viewer3DDisplayName("POINTLINE_POINTS_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_POINTS_DESCRIPTION")]
		[SortOrder(70)]
		[TypeConverter(typeof(PointsXYZTypeConverter))]
		[HelpID(503461031)]
		public PointsXYZ Points { get; }

		//##################################################################
		/// <inheritdoc cref="IViPointLineTemplate.PointStyle"/>
		[Viewer3DCategory("POINTLINE_POINTSTYLE_DISPLAYNAME", 80)]
		[Viewer3DDisplayName("POINTLINE_POINTSTYLE_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_POINTSTYLE_DESCRIPTION")]
		[SortOrder(80)]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[HelpID(503461032)]
		public PointStyle PointStyle { get; }
		#endregion


		#region Methods

		//#################################################################
		/// <summary>
		/// Constructor.
		/// </summary>
		public PointLineTemplate(Viewer3DInstrument instrument, string text) : base(instrument, text)
		{
			// This constructor makes the default template, which Delete refuses to remove.
			IsBaseTemplate = true;

			// Create points
			Points = new PointsXYZ(this);

			// Create line style
			LineStyle = new LineStyle(this);

			// Create point style
			PointStyle = new PointStyle(this);
		}

		//#################################################################
		/// <summary>
		/// Constructor.
		/// </summary>
		public PointLineTemplate(Viewer3DInstrument instrument, PointLineViewItem view) : base(instrument, view.Text)
		{
			// A template copied from a view item is not a base template, so it can be deleted.
			IsBaseTemplate = false;

			// create points
			Points = new PointsXYZ(this);

			// Create line style
			LineStyle = new LineStyle(this);

			// Create point style
			PointStyle = new PointStyle(this);


			// Set template settings
			this.Visible.DefaultValue = view.Visible.DefaultValue;

			// The line style settings are copied one field at a time, and Color is copied through
			// its Value property.
			this.LineStyle.Visible = view.LineStyle.Visible;
			this.LineStyle.Color.Value = view.LineStyle.Color.Value;
			this.LineStyle.Width = view.LineStyle.Width;
			this.LineStyle.RenderStyle = view.LineStyle.RenderStyle;
			this.LineStyle.Pattern = view.LineStyle.Pattern;
			this.LineStyle.PatternScale = view.LineStyle.PatternScale;

			// Only Visible, Size and Color are copied for the point style.
			this.PointStyle.Visible = view.PointStyle.Visible;
			this.PointStyle.Size = view.PointStyle.Size;
			this.PointStyle.Color.Value = view.PointStyle.Color.Value;

			// Each view point becomes a new PointXYZ owned by this template with the same X, Y and
			// Z, so later edits to the template's points do not change the view's points.
			var list = view.Points.Select(point => new PointXYZ(this, point.X, point.Y, point.Z)).ToList();
			Points.AddRange(list);
		}

		#region Serialization

		//#################################################################
		/// <summary>
		/// For serialization.
		/// </summary>
		protected PointLineTemplate(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// These key names must match the ones written in GetObjectData, or deserialization
			// fails.
			IsBaseTemplate = info.GetBoolean("IsBaseTemplate");

			Points = info.GetValue<PointsXYZ>("Points");
			LineStyle = info.GetValue<LineStyle>("LineStyle");
			PointStyle = info.GetValue<PointStyle>("PointStyle");
		}

		//#################################################################
		/// <inherit/>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base data is written first, and the protected constructor passes info to the
			// base constructor before it reads the keys below.
			base.GetObjectData(info, context);

			info.AddValue("PointLine3DItem_Version", 1);
			info.AddValue("IsBaseTemplate", IsBaseTemplate);
			info.AddValue("LineStyle", LineStyle);
			info.AddValue("PointStyle", PointStyle);
			info.AddValue("Points", Points);
		}
		#endregion

		//#################################################################
		/// <inheritdoc/>
		public override void Delete()
		{
			// Deleting a base template returns quietly, without an exception.
			if (IsBaseTemplate)
				return;

			// Once removed, the template fails IsValid, so later COM calls on it throw a
			// COMException.
			Instrument.Templates.PointLines.Remove(this);
		}

		//#################################################################
		/// <summary>
		/// Draws an image that represents the appearance of the template
		/// </summary>
		/// <param name="g">Graphics instance on which the image will be drawn.</param>
		/// <param name="bounds">Bounding rectangle of the image to be drawn.</param>
		public override void PaintIcon(Graphics g, Rectangle bounds)
		{
			// The pen and the brush are created from the current style colors and disposed after
			// drawing.
			using (Pen linePen = new Pen(LineStyle.Color.Value))
			{
				using (var pointBrush = new SolidBrush(PointStyle.Color.Value))
				{
					// The icon fits in a square whose side is the shorter edge of bounds. For
					// example, bounds of 20×16 at (0,0) give size 16 and a 2-pixel line from
					// (2,14) to (14,2).
					int size = Math.Min(bounds.Height, bounds.Width);
					PointF pointLeftUp = new PointF(bounds.X + 2, bounds.Y + size - 2);
					PointF pointRightDown = new PointF(bounds.X + size - 2, bounds.Y + 2);
					linePen.Width = 2;
					g.DrawLine(linePen, pointLeftUp, pointRightDown);

					// Two 4×4 circles sit in opposite corners of the square, at (0,12) and (12,0)
					// for size 16. Each is filled with the point color and then outlined with the
					// line pen at width 1.
					var upperPointRect = new RectangleF(bounds.X, bounds.Y + size - 4, 4, 4);
					var lowerPointRect = new RectangleF(bounds.X + size - 4, bounds.Y, 4, 4);
					g.FillEllipse(pointBrush, upperPointRect);
					g.FillEllipse(pointBrush, lowerPointRect);
					linePen.Width = 1;
					g.DrawEllipse(linePen, upperPointRect);
					g.DrawEllipse(linePen, lowerPointRect);
				}
			}
		}

		//#################################################################
		/// <inheritdoc/>
		protected override string ValidateText(string text)
		{
			// If either Instrument or its Templates is null, the text is returned unchanged;
			// otherwise the templates collection decides the final name.
			return Instrument?.Templates?.ValidateName(text) ?? text;
		}
		#endregion
	}
	#endregion
	#endregion
}
