/*
 * Exposes a surface plot template to COM automation, holding the default values that views built
 * from the layout start with. Each public IViSurfaceTemplate member follows one path: if
 * m_STAInvoker reports InvokeRequired, the same member is re-run through the invoker; otherwise it
 * runs inside an AutomationFlag(true) scope, checks IsValid and forwards to the matching
 * ISurfaceTemplateInternal member. Those internal members convert automation types, such as OBGR
 * integers and object arrays, into the typed connectable properties. A template is either the base
 * template, built from a name, or a copy of a SurfaceViewItem. It stays valid only while its
 * instrument is valid and it is registered in Instrument.Templates.Surfaces.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D
{
  /// <summary>
  /// Provides access to the runtime properties of a templated surface plot, in other words
  /// the default values for each view created from the layout.
  /// </summary>
  /// <remarks>
  /// The description for each property refers to the corresponding UI control
  /// unless stated otherwise.
  /// </remarks>
  /// <seealso cref="IViSurfaceTemplates"/>
  /// <seealso cref="IViViewer3DTemplate.Surfaces"/>
  [Serializable]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IViSurfaceTemplate))]
  public class SurfaceTemplate : SurfaceBase<ConnectablePropertyVisibleSingle, ConnectablePropertyColor>, IViSurfaceTemplate, Automation.Internal.ISurfaceTemplateInternal
  {
    /// <summary>
    /// Conversion helper for automation interface to support VB6 which can't handle uint datatype.
    /// </summary>
    int IViSurfaceTemplate.Color
    {
      get
      {
        // When the caller is on a thread that needs marshaling, this same interface getter is
        // dispatched through m_STAInvoker, and whatever that call returns is passed back
        // unchanged.
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<int>(() => ((IViSurfaceTemplate)this).Color);
        }
        using (new AutomationFlag(true))
        {
          // Validity is checked on every call rather than cached, because Delete or an instrument
          // becoming invalid can unregister the template at any time; a stale automation reference
          // then gets a COMException instead of touching detached state.
          if (IsValid)
          {
            return ((Automation.Internal.ISurfaceTemplateInternal)this).Color;
          }
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The new value travels as the invoker's argument rather than being captured. The return
          // that follows is needed so that the assignment is not applied a second time on the
          // calling thread.
          m_STAInvoker.Call<int>(v => ((IViSurfaceTemplate)this).Color = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            ((Automation.Internal.ISurfaceTemplateInternal)this).Color = value;
            // Without this return the code would fall through to the throw below, even though the
            // assignment succeeded.
            return;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// 3D surface data points as a two-dimensional array with the values for the z axis.
    /// </summary>
    object IViSurfaceTemplate.FunctionValues
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<object>(() => ((IViSurfaceTemplate)this).FunctionValues);
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            // The internal getter hands back whatever FunctionValues.Value holds. After an
            // automation write, that is the double[,] built by the internal setter, not the
            // object[,] the caller passed in.
            return ((Automation.Internal.ISurfaceTemplateInternal)this).FunctionValues;
          }
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<object>(v => ((IViSurfaceTemplate)this).FunctionValues = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            ((Automation.Internal.ISurfaceTemplateInternal)this).FunctionValues = value;
            return;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Indicates for a given IViSurfaceTemplate if it represents the base template or not.
    /// </summary>
    bool IViSurfaceTemplate.IsBaseTemplate
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<bool>(() => ((IViSurfaceTemplate)this).IsBaseTemplate);
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            // Read-only: the flag is fixed by the constructor that created the template, so
            // automation can query it but never change it.
            return ((Automation.Internal.ISurfaceTemplateInternal)this).IsBaseTemplate;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Name of the surface plot template, which is displayed in the tree view.
    /// </summary>
    string IViSurfaceTemplate.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string>(() => ((IViSurfaceTemplate)this).Name);
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            // The name read here is the template's Text, so it is the same string shown in the
            // tree view.
            return ((Automation.Internal.ISurfaceTemplateInternal)this).Name;
          }
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<string>(v => ((IViSurfaceTemplate)this).Name = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            ((Automation.Internal.ISurfaceTemplateInternal)this).Name = value;
            return;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Indicates whether to show or hide the surface plot.
    /// </summary>
    bool IViSurfaceTemplate.Visible
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<bool>(() => ((IViSurfaceTemplate)this).Visible);
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            // This reads the Visible property's DefaultValue, which is the default handed to views
            // created from the layout.
            return ((Automation.Internal.ISurfaceTemplateInternal)this).Visible;
          }
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<bool>(v => ((IViSurfaceTemplate)this).Visible = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            ((Automation.Internal.ISurfaceTemplateInternal)this).Visible = value;
            return;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Only a getter is exposed, so automation can reach the wireframe settings through the
    /// returned object but cannot replace it.
    /// </summary>
    IViWireframe IViSurfaceTemplate.Wireframe
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<IViWireframe>(() => ((IViSurfaceTemplate)this).Wireframe);
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((Automation.Internal.ISurfaceTemplateInternal)this).Wireframe;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// 2D Array with x axis data, if axis definition set accordingly.
    /// </summary>
    object IViSurfaceTemplate.XAxis
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<object>(() => ((IViSurfaceTemplate)this).XAxis);
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            // Returns null when the axis definition maps X to neither the horizontal nor the depth
            // axis, so callers must handle a null result.
            return ((Automation.Internal.ISurfaceTemplateInternal)this).XAxis;
          }
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<object>(v => ((IViSurfaceTemplate)this).XAxis = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            ((Automation.Internal.ISurfaceTemplateInternal)this).XAxis = value;
            return;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// 2D Array with y axis data, if axis definition set accordingly.
    /// </summary>
    object IViSurfaceTemplate.YAxis
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<object>(() => ((IViSurfaceTemplate)this).YAxis);
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((Automation.Internal.ISurfaceTemplateInternal)this).YAxis;
          }
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<object>(v => ((IViSurfaceTemplate)this).YAxis = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            ((Automation.Internal.ISurfaceTemplateInternal)this).YAxis = value;
            return;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// 2D Array with z axis data, if axis definition set accordingly.
    /// </summary>
    object IViSurfaceTemplate.ZAxis
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<object>(() => ((IViSurfaceTemplate)this).ZAxis);
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((Automation.Internal.ISurfaceTemplateInternal)this).ZAxis;
          }
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<object>(v => ((IViSurfaceTemplate)this).ZAxis = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            ((Automation.Internal.ISurfaceTemplateInternal)this).ZAxis = value;
            return;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Each template owns its own invoker. The field initializer runs for every constructor,
    /// including the deserialization one, so the field is never null.
    /// </summary>
    STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Initializes a new instance of <see cref="SurfaceTemplate"/>.
    /// </summary>
    /// <param name="instrument">The parent instrument.</param>
    /// <param name="text">Text of the template.</param>
    public SurfaceTemplate(Viewer3DInstrument instrument, string text) : base(instrument, text)
    {
      // Only the template built from a plain name is marked as the base template, and that flag is
      // what makes IsDeletingPossible return false for it.
      IsBaseTemplate = true;
    }

    /// <summary>
    /// Initializes a new instance of <see cref="SurfaceTemplate"/>.
    /// </summary>
    /// <param name="instrument">The parent instrument.</param>
    /// <param name="view">The corresponding <see cref="SurfaceViewItem"/>.</param>
    public SurfaceTemplate(Viewer3DInstrument instrument, SurfaceViewItem view) : base(instrument, view.Text)
    {
      IsBaseTemplate = false;

      // Visibility is copied as the view's default value, while the remaining properties copy
      // their current Value, so the template captures the view's present data as its defaults.
      Visible.DefaultValue = view.Visible.DefaultValue;
      Color.Value = view.Color.Value;
      FunctionValues.Value = view.FunctionValues.Value;
      HorizontalAxis.Value = view.HorizontalAxis.Value;
      VerticalAxis.Value = view.VerticalAxis.Value;

      // Wireframe settings are copied field by field into this template's own wireframe instead of
      // reusing the view's object.
      Wireframe.Color = view.Wireframe.Color;
      Wireframe.Visible = view.Wireframe.Visible;
      Wireframe.RenderStyle = view.Wireframe.RenderStyle;
      Wireframe.Width = view.Wireframe.Width;

      // Initialize is called only after every value has been copied from the view.
      Initialize();
    }

    /// <summary>
    /// Initializes a new instance of <see cref="SurfaceTemplate"/>.
    /// </summary>
    protected SurfaceTemplate(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      // This reads the flag that GetObjectData writes under the same name. If the serialized data
      // lacks that entry, GetBoolean throws a SerializationException.
      IsBaseTemplate = info.GetBoolean(nameof(IsBaseTemplate));
    }

    /// <summary>
    /// Indicates if template is the base template.
    /// </summary>
    [Browsable(false)]
    public bool IsBaseTemplate { get; }

    /// <summary>
    /// Indicates whether the template can be deleted.
    /// </summary>
    [Browsable(false)]
    public override bool IsDeletingPossible => !IsBaseTemplate && VisualizationFeatures.Full;

    /// <summary>
    /// Indicates whether the instrument is valid and the template is registered with it.
    /// </summary>
    [Browsable(false)]
    public override bool IsValid => Instrument is { IsValid: true } && Instrument.Templates.Surfaces.Contains(this);

    /// <summary>
    /// Unregisters the template from the instrument.
    /// </summary>
    public override void Delete()
    {
      // Once the template is removed, IsValid becomes false, and any further automation call
      // through this object throws a COMException.
      Instrument.Templates.Surfaces.Remove(this);
    }

    /// <summary>
    /// Writes the template's data to the serialization info.
    /// </summary>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);

      // The version entry is written alongside the base class data and this class's own flag.
      info.AddValue("SurfaceTemplate_Version", 1);
      info.AddValue(nameof(IsBaseTemplate), IsBaseTemplate);
    }

    /// <summary>
    /// Draws the view item's icon.
    /// </summary>
    public override void PaintIcon(Graphics g, Rectangle bounds)
    {
      // The edge is rounded down to a multiple of 4 so that the halves and quarters used below are
      // exact integers. For example, a 20x15 bounds gives min 15, and 15 minus 15%4 gives 12.
      int sizePattern = Math.Min(bounds.Height, bounds.Width);
      sizePattern = sizePattern - sizePattern % 4;
      // The four points form a diamond touching the middle of each edge of the square. With a size
      // of 12 at origin (0,0) they are (6,0), (12,6), (6,12) and (0,6).
      Point pt1 = new Point(bounds.X + sizePattern / 2, bounds.Y);
      Point pt2 = new Point(bounds.X + sizePattern, bounds.Y + sizePattern / 2);
      Point pt3 = new Point(bounds.X + sizePattern / 2, bounds.Y + sizePattern);
      Point pt4 = new Point(bounds.X, bounds.Y + sizePattern / 2);

      // The fill uses the template's colour only while the instrument is active and falls back to
      // the system control colour otherwise. The brush and path are disposed, but the shared
      // Pens.Black is not.
      using (var brush = new SolidBrush(Instrument.IsActive ? Color.Value : SystemColors.Control))
      using (var path = new GraphicsPath())
      {
        path.AddLine(pt1, pt2);
        path.AddLine(pt2, pt3);
        path.AddLine(pt3, pt4);
        path.AddLine(pt4, pt1);
        g.FillPath(brush, path);
        g.DrawPath(Pens.Black, path);
      }
      // A cross is drawn from quarter to three-quarter points over the filled diamond. With a size
      // of 12 the offset is 3, giving the lines (3,3)-(9,9) and (3,9)-(9,3).
      int offset = sizePattern / 4;
      Point pt5 = new Point(bounds.X + offset, bounds.Y + offset);
      Point pt6 = new Point(bounds.X + offset * 3, bounds.Y + offset * 3);
      Point pt7 = new Point(bounds.X + offset, bounds.Y + offset * 3);
      Point pt8 = new Point(bounds.X + offset * 3, bounds.Y + offset);
      g.DrawLine(Pens.Black, pt5, pt6);
      g.DrawLine(Pens.Black, pt7, pt8);
    }

    /// <summary>
    /// Makes sure the values of the properties <see cref="InstrumentCore.Text"/>
    /// and <see cref="CategorySettings.Name"/> are unique and present.
    /// </summary>
    protected override string ValidateText(string text)
    {
      // The name is passed to the instrument's template collection for validation. If the
      // instrument or its Templates is null, the text is returned unchanged.
      return Instrument?.Templates?.ValidateName(text) ?? text;
    }

    #region IViSurfaceTemplate Members

    /// <summary>
    /// Converts the color between <see cref="System.Drawing.Color"/> and the OBGR format used by automation.
    /// </summary>
    int Automation.Internal.ISurfaceTemplateInternal.Color
    {
      // Colours cross the automation boundary as OBGR integers, and ConversionHelper converts them
      // in both directions.
      get => ConversionHelper.ConvertColorToOBGR(Color.Value);
      set => Color.Value = ConversionHelper.ConvertOBGRToColor(value);
    }

    /// <summary>
    /// Returns the function values; a two-dimensional array set by automation is converted to double[,].
    /// </summary>
    object Automation.Internal.ISurfaceTemplateInternal.FunctionValues
    {
      get => FunctionValues.Value;
      set
      {
        // Only an object[,] is accepted, which is the shape an automation client's two-dimensional
        // array takes here. Any other value, including null or an existing double[,], is silently
        // ignored and the old values are kept.
        if (value is object[,] functionValues)
        {
          var funcs = new double[functionValues.GetLength(0), functionValues.GetLength(1)];
          for (int i = 0; i < functionValues.GetLength(0); i++)
          {
            for (int j = 0; j < functionValues.GetLength(1); j++)
            {
              funcs[i, j] = Convert.ToDouble(functionValues[i, j]);
            }
          }
          // The whole array is assigned at once, so a partly converted array is never visible.
          FunctionValues.Value = funcs;
        }
      }
    }

    /// <summary>
    /// This reports the flag fixed at construction; the internal interface has no setter for it.
    /// </summary>
    bool Automation.Internal.ISurfaceTemplateInternal.IsBaseTemplate => IsBaseTemplate;

    string Automation.Internal.ISurfaceTemplateInternal.Name
    {
      // The automation name maps directly onto Text, so a rename goes through the same Text setter
      // the UI uses.
      get => Text;
      set => Text = value;
    }

    bool Automation.Internal.ISurfaceTemplateInternal.Visible
    {
      // Visibility through automation affects only the default applied to new views.
      get => Visible.DefaultValue;
      set => Visible.DefaultValue = value;
    }

    IViWireframe Automation.Internal.ISurfaceTemplateInternal.Wireframe => Wireframe;

    object Automation.Internal.ISurfaceTemplateInternal.XAxis
    {
      // X is resolved through the axis definition. If X is the horizontal axis, HorizontalAxis is
      // returned; else if X is the depth axis, VerticalAxis is returned; otherwise the result is
      // null. For example, with horizontal set to Y and depth set to X, this getter returns
      // VerticalAxis.Value.
      get => AxisDefinition.HorizontalAxis == AxesEnum.X ? HorizontalAxis.Value :
             AxisDefinition.DepthAxis == AxesEnum.X ? VerticalAxis.Value
                                                                                                                            : null;
      set
      {
        if (value is object[] XAxis)
        {
          var hAxis = new double[XAxis.Length];
          for (int i = 0; i < XAxis.Length; i++)
          {
            hAxis[i] = Convert.ToDouble(XAxis[i]);
          }
          // The converted array goes to whichever property X is mapped to. If X is mapped to
          // neither the horizontal nor the depth axis, the converted data is discarded without an
          // error.
          if (AxisDefinition.HorizontalAxis == AxesEnum.X)
          {
            HorizontalAxis.Value = hAxis;
          }
          else if (AxisDefinition.DepthAxis == AxesEnum.X)
          {
            VerticalAxis.Value = hAxis;
          }
        }
      }
    }

    object Automation.Internal.ISurfaceTemplateInternal.YAxis
    {
      // The lookup for Y is the same as for X, with the depth axis stored in VerticalAxis and null
      // returned when Y is not mapped.
      get => AxisDefinition.HorizontalAxis == AxesEnum.Y ? HorizontalAxis.Value :
             AxisDefinition.DepthAxis == AxesEnum.Y ? VerticalAxis.Value
                                                                                                                            : null;
      set
      {
        // Y values are converted like X values, and the result is written only when Y is the
        // horizontal or the depth axis.
        if (value is object[] YAxis)
        {
          var hAxis = new double[YAxis.Length];
          for (int i = 0; i < YAxis.Length; i++)
          {
            hAxis[i] = Convert.ToDouble(YAxis[i]);
          }
          if (AxisDefinition.HorizontalAxis == AxesEnum.Y)
          {
            HorizontalAxis.Value = hAxis;
          }
          else if (AxisDefinition.DepthAxis == AxesEnum.Y)
          {
            VerticalAxis.Value = hAxis;
          }
        }
      }
    }

    object Automation.Internal.ISurfaceTemplateInternal.ZAxis
    {
      // The lookup for Z follows the same mapping as X and Y and returns null when Z is neither
      // the horizontal nor the depth axis.
      get => AxisDefinition.HorizontalAxis == AxesEnum.Z ? HorizontalAxis.Value :
             AxisDefinition.DepthAxis == AxesEnum.Z ? VerticalAxis.Value
                                                                                                                            : null;
      set
      {
        if (value is object[] ZAxis)
        {
          var hAxis = new double[ZAxis.Length];
          for (int i = 0; i < ZAxis.Length; i++)
          {
            hAxis[i] = Convert.ToDouble(ZAxis[i]);
          }
          // Horizontal is tested before depth, so if the definition mapped Z to both, only
          // HorizontalAxis would receive the converted values.
          if (AxisDefinition.HorizontalAxis == AxesEnum.Z)
          {
            HorizontalAxis.Value = hAxis;
          }
          else if (AxisDefinition.DepthAxis == AxesEnum.Z)
          {
            VerticalAxis.Value = hAxis;
          }
        }
      }
    }

    #endregion
  }
}
