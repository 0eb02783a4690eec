/*
 * Implements one Y axis of a plotter and exposes it to COM automation through IViPlotter2YAxis.
 * Each automation member follows one pattern: when the STAInvoker reports InvokeRequired, it
 * re-issues the same member through a wrapper so that it runs on the invoker's thread. Otherwise
 * it opens an AutomationFlag scope and checks IsValid, then forwards to the IPlotter2AxisInternal
 * or IPlotter2YAxisInternal implementation, throwing COMException("Object is invalid.") when the
 * axis is invalid. Apart from automation, the axis uses the plot's YAxesManager to track the
 * active axis and to name itself by index. It also resolves annotation macros from the last active
 * signal and turns dropped variables into signals. It subscribes to the chart axis's auto-scaling
 * event in InitializeElement and unsubscribes in Dispose.
 */
#nullable enable
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Drawing;
using torneTec.Visualization.Instruments.InstrumentWithUnits;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using torneTec.Common.Automation;
using torneTec.Visualization.Instruments.SignalSourceInterface;
using torneTec.Common.VariableAccessLib;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Represents a Y-axis of a plotter.
  /// </summary>
  [Serializable]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IViPlotter2YAxis))]
  [ClassInterface(ClassInterfaceType.None)]
  public class YAxis : Axis, IViPlotter2YAxis, IPlotter2YAxisInternal
  {
    #region IViPlotter2YAxis
    /// <summary>
    /// One invoker per axis instance. Every automation accessor below asks it whether the call must
    /// be marshalled before touching any state, so the code after each InvokeRequired block runs
    /// only when InvokeRequired is false.
    /// </summary>
    private readonly STAInvoker m_STAInvoker = new STAInvoker();
    /// <summary>
    /// Read-only through automation: only a getter exists, so callers change the annotation font
    /// through the returned wrapper object, not by assigning a new one.
    /// </summary>
    IFontWrapper IViPlotter2YAxis.AnnotationFont
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The lambda calls this same interface property again, so the marshalled call passes
          // through the InvokeRequired test a second time, finds it false and takes the direct
          // path below.
          var wrapper = new STAInvoker.STACallWrapper<IFontWrapper>(() => ((IViPlotter2YAxis)this).AnnotationFont);
          return m_STAInvoker.Call(wrapper);
        }

        // `using var` keeps the flag alive until the accessor leaves, whether it returns a value
        // or throws the COMException, and it is disposed at that point.
        using var af = new AutomationFlag(true);
        // An invalid axis never reaches the internal implementation; automation clients get a
        // COMException instead of a stale or null value.
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).AnnotationFont;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Read and write follow the same marshal, flag and validity sequence as the font getter; only
    /// the forwarded member differs.
    /// </summary>
    bool IViPlotter2YAxis.AnnotationVisible
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2YAxis)this).AnnotationVisible);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).AnnotationVisible;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The setter's wrapper takes the value as a parameter, and Call supplies it, so the
          // marshalled call assigns exactly the value the client passed.
          var wrapper = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2YAxis)this).AnnotationVisible = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).AnnotationVisible = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Colors cross this interface as plain int values, which this wrapper forwards in both
    /// directions without conversion.
    /// </summary>
    int IViPlotter2YAxis.BackgroundColor
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<int>(() => ((IViPlotter2YAxis)this).BackgroundColor);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).BackgroundColor;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<int>(v => ((IViPlotter2YAxis)this).BackgroundColor = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).BackgroundColor = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    int IViPlotter2YAxis.ForegroundColor
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<int>(() => ((IViPlotter2YAxis)this).ForegroundColor);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).ForegroundColor;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<int>(v => ((IViPlotter2YAxis)this).ForegroundColor = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).ForegroundColor = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Read-only here; clients make an axis active through Activate() rather than by assigning this
    /// property.
    /// </summary>
    bool IViPlotter2YAxis.IsActive
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2YAxis)this).IsActive);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).IsActive;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// The same Label is also written by the Text property setter further down, so both paths
    /// change one value.
    /// </summary>
    string IViPlotter2YAxis.Label
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<string>(() => ((IViPlotter2YAxis)this).Label);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).Label;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<string>(v => ((IViPlotter2YAxis)this).Label = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).Label = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Read-only like AnnotationFont: the returned wrapper is the handle for changing the label
    /// font.
    /// </summary>
    IFontWrapper IViPlotter2YAxis.LabelFont
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<IFontWrapper>(() => ((IViPlotter2YAxis)this).LabelFont);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).LabelFont;
        }
        throw new COMException("Object is invalid.");
      }
    }

    AxisLabelPosition IViPlotter2YAxis.LabelPosition
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<AxisLabelPosition>(() => ((IViPlotter2YAxis)this).LabelPosition);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).LabelPosition;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<AxisLabelPosition>(v => ((IViPlotter2YAxis)this).LabelPosition = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).LabelPosition = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Forwarded unchanged; this wrapper does not combine the suffix with Label itself.
    /// </summary>
    string IViPlotter2YAxis.LabelSuffix
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<string>(() => ((IViPlotter2YAxis)this).LabelSuffix);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).LabelSuffix;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<string>(v => ((IViPlotter2YAxis)this).LabelSuffix = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).LabelSuffix = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    bool IViPlotter2YAxis.LabelVisible
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2YAxis)this).LabelVisible);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).LabelVisible;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2YAxis)this).LabelVisible = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).LabelVisible = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// The value is forwarded unchanged; this wrapper does not compare it with Min.
    /// </summary>
    double IViPlotter2YAxis.Max
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<double>(() => ((IViPlotter2YAxis)this).Max);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).Max;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<double>(v => ((IViPlotter2YAxis)this).Max = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).Max = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Forwarded unchanged like Max; this wrapper does not compare the value with Max either.
    /// </summary>
    double IViPlotter2YAxis.Min
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<double>(() => ((IViPlotter2YAxis)this).Min);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).Min;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<double>(v => ((IViPlotter2YAxis)this).Min = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).Min = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Read-only: the rectangle comes from the internal implementation, and automation cannot
    /// assign a new one here.
    /// </summary>
    IRectangle IViPlotter2YAxis.Position
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<IRectangle>(() => ((IViPlotter2YAxis)this).Position);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).Position;
        }
        throw new COMException("Object is invalid.");
      }
    }

    bool IViPlotter2YAxis.ScaleVisible
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2YAxis)this).ScaleVisible);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).ScaleVisible;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2YAxis)this).ScaleVisible = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).ScaleVisible = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// The automation setter forwards every enum value. The ScalingMode restriction in
    /// IsValidEnumValue below is not consulted on this path.
    /// </summary>
    Plotter2ScalingModeConstants IViPlotter2YAxis.ScalingMode
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<Plotter2ScalingModeConstants>(() => ((IViPlotter2YAxis)this).ScalingMode);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).ScalingMode;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<Plotter2ScalingModeConstants>(v => ((IViPlotter2YAxis)this).ScalingMode = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).ScalingMode = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// The internal Signals property returns SignalsSubCollection typed as
    /// IPlotter2SignalsInternal. The explicit cast here throws InvalidCastException if that object
    /// does not also implement IViPlotter2Signals.
    /// </summary>
    IViPlotter2Signals IViPlotter2YAxis.Signals
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<IViPlotter2Signals>(() => ((IViPlotter2YAxis)this).Signals);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return (IViPlotter2Signals)((IPlotter2YAxisInternal)this).Signals;
        }
        throw new COMException("Object is invalid.");
      }
    }

    bool IViPlotter2YAxis.SymbolsVisible
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2YAxis)this).SymbolsVisible);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).SymbolsVisible;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2YAxis)this).SymbolsVisible = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).SymbolsVisible = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    Plotter2TicFormatConstants IViPlotter2YAxis.TicFormat
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapper<Plotter2TicFormatConstants>(() => ((IViPlotter2YAxis)this).TicFormat);
          return m_STAInvoker.Call(wrapper);
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          return ((IPlotter2AxisInternal)this).TicFormat;
        }
        throw new COMException("Object is invalid.");
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          var wrapper = new STAInvoker.STACallWrapperVoid<Plotter2TicFormatConstants>(v => ((IViPlotter2YAxis)this).TicFormat = v);
          m_STAInvoker.Call(wrapper, value);
          return;
        }

        using var af = new AutomationFlag(true);
        if (IsValid)
        {
          ((IPlotter2AxisInternal)this).TicFormat = value;
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Methods use the parameterless wrapper built from the method group itself, so the marshalled
    /// call re-enters this same explicit implementation.
    /// </summary>
    void IViPlotter2YAxis.Activate()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        var wrapper = new STAInvoker.STACallWrapperVoid(((IViPlotter2YAxis)this).Activate);
        m_STAInvoker.Call(wrapper);
        return;
      }

      using var af = new AutomationFlag(true);
      if (IsValid)
      {
        ((IPlotter2AxisInternal)this).Activate();
        return;
      }
      throw new COMException("Object is invalid.");
    }

    /// <summary>
    /// Routed to the Y-axis internal interface, whose Delete runs the base Delete and reports true
    /// whenever that call returns without throwing.
    /// </summary>
    bool IViPlotter2YAxis.Delete()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        var wrapper = new STAInvoker.STACallWrapper<bool>(((IViPlotter2YAxis)this).Delete);
        return m_STAInvoker.Call(wrapper);
      }

      using var af = new AutomationFlag(true);
      if (IsValid)
      {
        return ((IPlotter2YAxisInternal)this).Delete();
      }
      throw new COMException("Object is invalid.");
    }

    void IViPlotter2YAxis.Rescale()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        var wrapper = new STAInvoker.STACallWrapperVoid(((IViPlotter2YAxis)this).Rescale);
        m_STAInvoker.Call(wrapper);
        return;
      }

      using var af = new AutomationFlag(true);
      if (IsValid)
      {
        ((IPlotter2AxisInternal)this).Rescale();
        return;
      }
      throw new COMException("Object is invalid.");
    }
    #endregion

    #region IPlotter2YAxisInternal
    /// <summary>
    /// Gives internal callers the axis's signal sub-collection; the automation Signals getter above
    /// casts this same object.
    /// </summary>
    IPlotter2SignalsInternal IPlotter2YAxisInternal.Signals
    {
      get { return SignalsSubCollection; }
    }

    /// <summary>
    /// The result is fixed at true. A failure inside Delete can only surface as an exception, which
    /// propagates to the caller.
    /// </summary>
    bool IPlotter2YAxisInternal.Delete()
    {
      Delete();
      return true;
    }
    #endregion

    /// <summary>
    /// Convenience constructor that sets symbolViewEnabled to false.
    /// </summary>
    internal YAxis(IPlotComponents plotContainer, ChartAxis chartAxis) : this(plotContainer, chartAxis, false)
    {
    }

    internal YAxis(IPlotComponents plotContainer, ChartAxis chartAxis, bool symbolViewEnabled) : base(plotContainer, chartAxis, symbolViewEnabled)
    {
    }

    /// <summary>
    /// Deserialization constructor; all restored state is read by the base class.
    /// </summary>
    protected YAxis(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    /// <summary>
    /// Base data is written first, then a "YAxis" entry with the value 1 is added to the same
    /// SerializationInfo.
    /// </summary>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("YAxis", 1);
    }

    /// <summary>
    /// Reading and writing use different members: the getter returns PGridMacroText with its
    /// placeholders unresolved, and the setter assigns Label. The Macros list names the
    /// placeholders offered for this text. ReplaceMacros below handles {%SIGNALNAME%} itself and
    /// hands the rest to the signal's variable manager.
    /// </summary>
    [PlotterInstrumentsDisplayName("Axis_DisplayName_Label")]                                             // $NON-NLS$
    [PlotterInstrumentsDescription("Axis_Description_Label")]                                             // $NON-NLS$
    [SortOrder(90)]
    [PlotterInstrumentsCategory("Category_Axes")]                                                      // $NON-NLS$
    [HelpID(503460262)]
    [Macros(new string[] {
      "{%BLOCK%}",                                                                                        // $NON-NLS$
      "{%CONBLOCK%}",                                                                                     // $NON-NLS$
      "{%CONNECTION%}",                                                                                   // $NON-NLS$
      "{%CONUNIT%}",                                                                                      // $NON-NLS$
      "{%DATATYPE%}",                                                                                     // $NON-NLS$
      "{%DESCRIPTION%}",                                                                                  // $NON-NLS$
      "{%DEVICE%}",                                                                                       // $NON-NLS$
      "{%DISPLAYMODE%}",                                                                                  // $NON-NLS$
      "{%INDEX%}",                                                                                        // $NON-NLS$
      "{%INSTRUMENT%}",                                                                                   // $NON-NLS$
      "{%INSTRUMENTDESCRIPTION%}",                                                                        // $NON-NLS$
      "{%MAXHARDLIMIT%}",                                                                                 // $NON-NLS$
      "{%MAXVALUE%}",                                                                                     // $NON-NLS$
      "{%MAXWEAKLIMIT%}",                                                                                 // $NON-NLS$
      "{%MINHARDLIMIT%}",                                                                                 // $NON-NLS$
      "{%MINVALUE%}",                                                                                     // $NON-NLS$
      "{%MINWEAKLIMIT%}",                                                                                 // $NON-NLS$
      "{%MODE%}",                                                                                         // $NON-NLS$
      "{%ORIGINPATH%}",                                                                                   // $NON-NLS$
      "{%PATH%}",                                                                                         // $NON-NLS$
      "{%SIGNALNAME%}",                                                                                   // $NON-NLS$
      "{%STRUCT%}",                                                                                       // $NON-NLS$
      "{%UNIT%}",                                                                                         // $NON-NLS$
      "{%URI%}",                                                                                          // $NON-NLS$
      "{%VARIABLE%}"                                                                                      // $NON-NLS$
    })]
    public string Text
    {
      get
      {
        // Unresolved text is returned so that the property grid shows and edits the placeholders,
        // not their current values.
        return PGridMacroText;
      }
      set
      {
        // Assignment goes through Label, so the label's own handling applies to text entered in
        // the grid.
        Label = value;
      }
    }

    /// <summary>
    /// Evaluates to null when PlotComponents or Plot is null. Active reads it without a null check,
    /// so it needs both to be set.
    /// </summary>
    private YAxesManager YAxesManager
    {
      get { return PlotComponents?.Plot?.YAxesManager; }
    }

    /// <summary>
    /// Resolves the macros and writes the result only to the chart's annotation text.
    /// PGridMacroText keeps its placeholders, so a later call resolves them again against the then
    /// current last active signal.
    /// </summary>
    internal override void UpdateMacroText()
    {
      ChartAxis.AxisStyle.AnnotationText = ReplaceMacros(PGridMacroText);
    }

    /// <summary>
    /// Without a last active signal the text is returned unchanged. With one, {%SIGNALNAME%} is
    /// replaced first. The other placeholders are resolved only when the signal comes from a
    /// variable and has a default variable with a manager, and otherwise stay literal. Example:
    /// "{%SIGNALNAME%} [{%UNIT%}]" with a non-variable signal named Speed gives "Speed [{%UNIT%}]".
    /// </summary>
    protected override string ReplaceMacros(string text)
    {
      string value = text;
      Signal? last = LastActiveSignal;
      if (last != null)
      {
        if (value.Contains("{%SIGNALNAME%}"))                                                            // $NON-NLS$
        {
          // string.Replace swaps every occurrence of the placeholder, not just the first.
          value = value.Replace("{%SIGNALNAME%}", last.Name);                                             // $NON-NLS$
        }
        if (last.DataSource == SignalDataSource.Variable)
        {
          // Only the default variable is used, so a signal linked to several variables resolves
          // its macros from that one alone.
          SignalVariable? variable = last.DefaultVariable;
          if (variable != null && variable.VariableManager != null)
          {
            // The signal name is already substituted at this point, so the variable manager never
            // sees {%SIGNALNAME%}. The cast throws InvalidCastException if the manager is not a
            // VariableManagerBase.
            value = ((VariableManagerBase)variable.VariableManager).ReplaceMacros(value);
          }
        }
      }
      return value;
    }

    /// <summary>
    /// The sub-collection draws on the plot's shared SignalManager and is bound to this axis. It
    /// requires PlotComponents.Plot to be non-null when it is created.
    /// </summary>
    protected override SignalSubCollection CreateSignalSubCollection()
    {
      return new SignalSubCollection(PlotComponents.Plot.SignalManager, this, true);
    }

    /// <summary>
    /// Activity is held by the YAxesManager, not by the axis, so at most one Y axis reports true at
    /// a time.
    /// </summary>
    internal override bool Active
    {
      get
      {
        // This is a reference comparison, so only the exact YAxis instance stored as ActiveAxis
        // counts as active.
        return this.YAxesManager.ActiveAxis == this;
      }

      // Assigning true makes this the manager's active axis. Assigning false leaves ActiveAxis
      // unchanged, so the axis stays active. SetModified runs in both cases.
      set
      {
        if (value)
        {
          this.YAxesManager.ActiveAxis = this;
        }
        SetModified();
      }
    }

    /// <summary>
    /// Membership is decided by comparing the signal's chart-level Y axis with this axis's
    /// ChartAxis by reference. A null signal or a signal without a ChartSignal yields false.
    /// </summary>
    protected override bool IsSignalOnAxis(Signal signal)
    {
      bool result = false;
      if (signal != null && signal.ChartSignal != null)
      {
        result = signal.ChartSignal.YAxis == ChartAxis;
      }
      return result;
    }

    /// <summary>
    /// keyState and the drop coordinates are not used. An empty variable list returns None without
    /// locking the chart. Otherwise the variables are connected to this axis between LockChart and
    /// UnlockChart, and Link is returned.
    /// </summary>
    public override DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
    {
      DragDropEffects result = DragDropEffects.None;
      if (variables.Count > 0)
      {
        PlotComponents.Plot.LockChart();
        PlotComponents.Plot.SignalManager.ConnectSignals(this, variables, int.MaxValue);
        result = DragDropEffects.Link;
        PlotComponents.Plot.UnlockChart();
      }
      return result;
    }

    protected override NavigatorInfoBase CreateNavigatorInfo()
    {
      // Each call builds a new navigator info bound to this axis.
      return new YAxisNavigatorInfo(this);
    }

    /// <summary>
    /// Only the "ScalingMode" property is restricted. For it, plot2Skal_X_Manuell_Y_Manuell and
    /// plot2Skal_X_Manuell_Y_auto are reported as invalid, and every other mode and every other
    /// property name returns true.
    /// </summary>
    public override bool IsValidEnumValue(string propertyName, Type enumType, object enumValue)
    {
      bool flag = true;
      switch (propertyName)
      {
        case "ScalingMode":
          // Unboxing requires enumValue to be a boxed Plotter2ScalingModeConstants. Any other
          // boxed type throws InvalidCastException before the check runs.
          Plotter2ScalingModeConstants value = (Plotter2ScalingModeConstants)enumValue;
          switch (value)
          {
            case Plotter2ScalingModeConstants.plot2Skal_X_Manuell_Y_Manuell:
            case Plotter2ScalingModeConstants.plot2Skal_X_Manuell_Y_auto:
              {
                flag = false;
                break;
              }
          }
          break;
      }
      return flag;
    }

    /// <summary>
    /// The name is built from the axis's position in the YAxesManager. If AxisIndex returns 2, the
    /// result is "Axis 2".
    /// </summary>
    public override string ToString()
    {
      return "Axis " + PlotComponents.Plot.YAxesManager.AxisIndex(this).ToString();
    }

    /// <summary>
    /// The argument is not used. The name differs from ToString only in its prefix; for index 2 it
    /// is "YAxis 2".
    /// </summary>
    public override string GetUIName(IProvideUIAutomation? uiAccessElement)
    {
      return "YAxis " + PlotComponents.Plot.YAxesManager.AxisIndex(this).ToString();
    }

    #region PlotElementInitialization
    /// <summary>
    /// The base initialization runs first, then the event handler is attached. Each call adds one
    /// handler, and Dispose removes one.
    /// </summary>
    public override void InitializeElement(PlotInitializeReason reason, Rectangle position)
    {
      base.InitializeElement(reason, position);

      ChartAxis.AutoScalingModeChanged += AutoScalingModeChanged;
    }

    /// <summary>
    /// The event argument is not read; the current AutoScalingModeEnabled is taken from ChartAxis
    /// instead. While the instrument is being deserialized from XML, nothing is pushed to the
    /// synchronizer, and a null Synchronizer is skipped.
    /// </summary>
    private void AutoScalingModeChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
    {
      // The cast throws InvalidCastException if PlotComponents.Instrument is not an
      // InstrumentCore.
      if (!((InstrumentCore)PlotComponents.Instrument).IsCurrentlyDeserializingFromXml)
      {
        Synchronizer?.UpdateAutoScaleModeEnabled(ChartAxis.AutoScalingModeEnabled);
      }
    }

    /// <summary>
    /// The handler is detached before the base disposal runs. The null check covers an axis whose
    /// ChartAxis is already gone, where there is no event to unsubscribe from.
    /// </summary>
    public override void Dispose()
    {
      if (ChartAxis != null)
      {
        ChartAxis.AutoScalingModeChanged -= AutoScalingModeChanged;
      }

      base.Dispose();
    }
    #endregion PlotElementInitialization
  }
}
