/*
 * A plotter signal drawn from two variables, one for X and one for Y. CreateSignalVariables
 * creates them, binding each to its own variable manager from the instrument's plotter connection
 * when the data source is Variable, and to none otherwise. The pair is kept both in fields and in
 * a two-slot array that the base class reads through Variables. ModifySignalConnectionState
 * classifies the pair into curveConnectionState, which drives IsValidConnection, the chart
 * signal's enabled state, the icon and the tooltip. A drop connects one variable to whichever axis
 * region of the icon is active.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
  [Serializable]
  public class XYSignal : Signal
  {
    private SignalVariable xVariable;
    private SignalVariable yVariable;
    private CurveConnectionState curveConnectionState;
    /// <summary>
    /// Slot 0 always holds the X variable and slot 1 the Y variable; the constructor,
    /// CreateSignalVariables and DisposeSignalVariables all keep this order.
    /// </summary>
    private readonly SignalVariable[] variables = new SignalVariable[2];

    public XYSignal(SignalManager signalManager, ChartSignal chartSignal, Color color) : base(signalManager, chartSignal, color)
    {
    }

    protected XYSignal(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      // Reads the keys written by GetObjectData and refills the array, so Variables works right
      // after deserialization.
      xVariable = info.GetValue<SignalVariable>("XSignalVariable");
      yVariable = info.GetValue<SignalVariable>("YSignalVariable");

      variables[0] = xVariable;
      variables[1] = yVariable;
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);

      // In either context the version 1 and both variables are stored under the keys the
      // deserializing constructor reads.
      if (context.State == StreamingContextStates.Clone)
      {
        info.AddValue(typeof(XYSignal).Name + "Version", 1);
        info.AddValue("XSignalVariable", xVariable);
        info.AddValue("YSignalVariable", yVariable);
      }
      else
      {
        info.AddValue(typeof(XYSignal).Name + "Version", 1);
        info.AddValue("XSignalVariable", xVariable);
        info.AddValue("YSignalVariable", yVariable);
      }
    }

    protected override void CreateSourceBufferAdapter()
    {
      // Create SampleAdapter specific for XYSignal
      if (DataSource == SignalDataSource.Variable || DataSource == SignalDataSource.CustomVariable)
      {
        // Only the Variable and CustomVariable sources get an adapter; for other sources
        // SignalBufferAdapter is left as it was.
        SignalBufferAdapter = new XYValueStoreAdapter(this, ChartSignal);

        // Async mode at XYSignal not possible (Vector graphic used) 
        PlotComponents.Plot.SignalManager.AsyncSignalProcessingAllowed = false;
      }
    }

    protected override void CreateSignalVariables()
    {
      // Is instrument connected to our Measurement, create and initialize XYSignalVariable  
      if (DataSource == SignalDataSource.Variable)
      {
        xVariable = new SignalVariableX(this, PlotComponents.Instrument.ConnectionObjectPlotter.CreateAndInitializeVariableManager(this));
        yVariable = new SignalVariableY(this, PlotComponents.Instrument.ConnectionObjectPlotter.CreateAndInitializeVariableManager(this));
      }
      else
      {
        xVariable = new SignalVariableX(this, null);
        yVariable = new SignalVariableY(this, null);
      }

      variables[0] = xVariable;
      variables[1] = yVariable;
    }

    [Browsable(false)]
    protected override IList<SignalVariable> Variables => variables;

    [Browsable(false)]
    public override SignalVariable DefaultVariable => xVariable;

    /// <summary>
    /// Any type other than YVariable, XVariable included, returns the X variable.
    /// </summary>
    internal override SignalVariable GetVariable(SignalVariableType signalVariableType)
    {
      return signalVariableType switch
      {
        SignalVariableType.YVariable => yVariable,

        _ => xVariable,
      };
    }

    /// <summary>
    /// True only when both variables exist and both are connected; a missing variable yields false.
    /// </summary>
    protected override bool CheckIfSignalIsCompleteConnected
    {
      get
      {
        bool signalIsCompleteConnected = false;

        if (xVariable != null && yVariable != null)
        {
          signalIsCompleteConnected = (xVariable.IsConnected && yVariable.IsConnected);
        }

        return signalIsCompleteConnected;
      }
    }

    /// <summary>
    /// Only the ValidMeasurement, ValidRecording and ValidParameter states count as valid; every
    /// other state yields false.
    /// </summary>
    protected override bool IsValidConnection
    {
      get
      {
        if (curveConnectionState == CurveConnectionState.ValidMeasurement)
        {
          return true;
        }
        else if (curveConnectionState == CurveConnectionState.ValidRecording)
        {
          return true;
        }
        else if (curveConnectionState == CurveConnectionState.ValidParameter)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
    }

    [Browsable(false)]
    protected override bool CheckIfVariablesEnabled
    {
      get
      {
        bool variableEnabled = false;

        if (xVariable != null && yVariable != null)
        {
          variableEnabled = (xVariable.Enabled && yVariable.Enabled);
        }

        return variableEnabled;
      }
    }

    /// <summary>
    /// Both variables must already exist, since both are dereferenced. The parameter test comes
    /// before the raster test. Example: two measurement variables, neither a parameter, in rasters
    /// "P_A" and "P_B" give NotSameRasterMeasurement. Two non-measurement variables are
    /// ValidRecording whatever their rasters. One of each is MixedConnection.
    /// </summary>
    protected override void ModifySignalConnectionState()
    {
      if (xVariable.IsMeasurement && yVariable.IsMeasurement)
      {
        // Both variables are measurement variables

        if (xVariable.IsParameter && yVariable.IsParameter)
        {
          // Both variables are parameter variables
          curveConnectionState = CurveConnectionState.ValidParameter;
        }
        else if (UniqueNameOfXVariableRaster == UniqueNameOfYVariableRaster)
        {
          // Both variable are in the raster
          curveConnectionState = CurveConnectionState.ValidMeasurement;
        }
        else
        {
          // Both variable are NOT in the same raster
          curveConnectionState = CurveConnectionState.NotSameRasterMeasurement;
        }
      }
      else if (xVariable.IsMeasurement == false && yVariable.IsMeasurement == false)
      {
        // Both variables are recording variables

        curveConnectionState = CurveConnectionState.ValidRecording;
      }
      else
      {
        curveConnectionState = CurveConnectionState.MixedConnection;
      }

      // Only an enabled signal has its chart signal switched by validity; a disabled signal keeps
      // its chart state.
      if (Enabled)
      {
        ChartSignal.Enabled = IsValidConnection;
      }
    }

    /// <summary>
    /// The array slot is cleared before disposal so that Variables never hands out a disposed
    /// variable. Nulling the fields makes a repeated call skip both blocks.
    /// </summary>
    protected override void DisposeSignalVariables()
    {
      if (xVariable != null)
      {
        variables[0] = null;
        xVariable.Dispose();
        xVariable = null;
      }

      if (yVariable != null)
      {
        variables[1] = null;
        yVariable.Dispose();
        yVariable = null;
      }
    }

    /// <summary>
    /// The checks run in priority order: an invalid connection shows the caution icon even when the
    /// signal is disabled. An enabled signal shows which of X and Y are connected, and a disabled
    /// one shows the inactive symbol. "Icon" is raised even when there is no icon element.
    /// </summary>
    internal override void UpdateSignalIcon()
    {
      string signalIcon;

      if (IsValidConnection == false)
      {
        signalIcon = "Plotter.Properties.Resources.caution";
      }
      else if (Enabled)
      {
        if (xVariable.IsConnected == false && yVariable.IsConnected == false)
        {
          signalIcon = "Plotter.Properties.Resources.XYSymbolEmpty";
        }
        else if (xVariable.IsConnected && yVariable.IsConnected == false)
        {
          signalIcon = "Plotter.Properties.Resources.XYSymbolYNotDefined";
        }
        else if (xVariable.IsConnected == false && yVariable.IsConnected)
        {
          signalIcon = "Plotter.Properties.Resources.XYSymbolXNotDefined";
        }
        else
        {
          signalIcon = "Plotter.Properties.Resources.XYSymbolAllDefined";
        }
      }
      else
      {
        signalIcon = "Plotter.Properties.Resources.XYSymbolAllDefinedDeaktive";
      }

      if (IconElement != null)
      {
        if (Active)
        {
          IconElement.BaseStyle.BorderColor = YAxis.ChartAxis.AxisStyle.TicColor;
        }
        else
        {
          // An inactive signal gets the axis tick color at alpha 90 of 255, so its border looks
          // faded next to the active one.
          IconElement.BaseStyle.BorderColor = Color.FromArgb(90, YAxis.ChartAxis.AxisStyle.TicColor);
        }

        IconElement.ResourceIdentifier = signalIcon;
      }

      OnPropertyChanged("Icon");
    }

    /// <summary>
    /// The text is built as an optional warning line, then "Y: ..." and then "X: ...". Example: a
    /// mixed connection with only X connected gives the mixed-connection warning, "Y: Not
    /// connected", then X's device, raster and name.
    /// </summary>
    internal override void UpdateToolTip()
    {
      string toolTip = String.Empty;
      switch (curveConnectionState)
      {
        case CurveConnectionState.NotSameRasterMeasurement:
          toolTip = "Connected variables measured in different raster !\n";
          break;

        case CurveConnectionState.NotSameParameter:
          toolTip = "Only same parameters are allowed !\n";
          break;

        case CurveConnectionState.MixedConnection:
          toolTip = "Mixed Connections with one measurement and one recorded variable are not allowed !\n";
          break;
      }

      string xVarToolTip = "Not connected";
      string yVarToolTip = "Not connected";

      if (xVariable.IsConnected)
      {
        // The variable manager's device name, raster name and display name, comma-separated,
        // followed by the conversion-mode suffix.
        xVarToolTip = xVariable.VariableManager.DeviceDisplayName + ", " + xVariable.VariableManager.RasterName + ", " + xVariable.VariableManager.DisplayName + GetValueConversionModeString(xVariable.VariableManager.ValueConversionMode);
      }

      if (yVariable.IsConnected)
      {
        yVarToolTip = yVariable.VariableManager.DeviceDisplayName + ", " + yVariable.VariableManager.RasterName + ", " + yVariable.VariableManager.DisplayName + GetValueConversionModeString(yVariable.VariableManager.ValueConversionMode);
      }

      if (IconElement != null)
      {
        IconElement.ToolTip.Text = toolTip + "Y: " + yVarToolTip + "\nX: " + xVarToolTip;
      }
    }

    [Browsable(false)]
    protected override bool HighlightingEnabled
    {
      // Setting true highlights only when the pointer's active region is the X or Y axis region.
      // True with no region clears the highlight, and true with any other region leaves it
      // unchanged.
      set
      {
        if (IconElement != null)
        {
          if (value)
          {
            if (IconElement.ActiveRegion != null)
            {
              if (IconElement.ActiveRegion.UniqueName == "XAxisRegion")
              {
                IconElement.BaseStyle.HighlightingEnabled = true;
              }
              else if (IconElement.ActiveRegion.UniqueName == "YAxisRegion")
              {
                IconElement.BaseStyle.HighlightingEnabled = true;
              }
            }
            else
            {
              IconElement.BaseStyle.HighlightingEnabled = false;
            }
          }
          else
          {
            // Deactivate highlighting
            IconElement.BaseStyle.HighlightingEnabled = false;
          }
        }
      }
    }

    /// <summary>
    /// Only a drop of exactly one variable onto an icon with an active region reports Link. The
    /// variable is connected only when that region is the X or Y axis region.
    /// </summary>
    public override DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
    {
      DragDropEffects dragDropEffect = DragDropEffects.None;

      if (IconElement != null)
      {
        if (variables.Count == 1)
        {
          if (IconElement.ActiveRegion != null)
          {
            if (IconElement.ActiveRegion.UniqueName == "XAxisRegion")
            {
              xVariable.Connect(variables.Item(0));
            }
            else if (IconElement.ActiveRegion.UniqueName == "YAxisRegion")
            {
              yVariable.Connect(variables.Item(0));
            }

            dragDropEffect = DragDropEffects.Link;
          }
        }
      }

      return dragDropEffect;
    }

    public override void Connect(IVaVariableInfo variable)
    {
      // Do nothing beacause XY signal has 2 variables
    }

    /// <summary>
    /// The value-store check flag is set before the early return, so it is raised even when
    /// processing is skipped. While invisible, or while updates are blocked, the method reports
    /// true.
    /// </summary>
    public override bool ValueChanged(torneTec.ValueStoreKernelLib3.IValueStore4 valueStore, SignalVariableType variableType)
    {
      ValueStoreCheckNecessary = true;

      if (PlotComponents == null || PlotComponents.Instrument.IsVisible == false || PlotComponents.Plot.DaqManager.SignalUpdateNotAllowed)
      {
        // Measuremet data are not visible, no processing necessary
        return true;
      }

      bool valueRangeChanged = base.ValueChanged(valueStore, variableType);

      // Forwarding to the adapter needs four things: the base reports a range change, the chart
      // signal is enabled, an adapter exists and the drawing buffer is initialized.
      if (valueRangeChanged && ChartSignal.Enabled)
      {
        if (SignalBufferAdapter != null && DrawingBufferInitialized)
        {
          SignalBufferAdapter.ValueChanged(valueStore, variableType);
        }
      }

      return valueRangeChanged;
    }

    /// <summary>
    /// Builds "Platform_Raster" from the X variable's buffer info, for example "P1_10ms" for
    /// platform P1 and raster 10ms. The result stays empty when the buffer info, its signal or its
    /// raster is null.
    /// </summary>
    private string UniqueNameOfXVariableRaster
    {
      get
      {
        string uniqueNameOfRaster = String.Empty;

        var BufVarInfo = xVariable.BufferVariableInfo;

        if (BufVarInfo != null)
        {
          if (BufVarInfo.Signal != null)
          {
            var Raster = BufVarInfo.Signal.Raster;
            if (Raster != null)
            {
              uniqueNameOfRaster = Raster.Platform.Name + "_" + Raster.Name;
            }
          }
        }

        return uniqueNameOfRaster;
      }
    }

    private string UniqueNameOfYVariableRaster
    {
      get
      {
        string uniqueNameOfRaster = String.Empty;

        var BufVarInfo = yVariable.BufferVariableInfo;

        if (BufVarInfo != null)
        {
          if (BufVarInfo.Signal != null)
          {
            var Raster = BufVarInfo.Signal.Raster;
            if (Raster != null)
            {
              uniqueNameOfRaster = Raster.Platform.Name + "_" + Raster.Name;
            }
          }
        }

        return uniqueNameOfRaster;
      }
    }

    /// <summary>
    /// The variables are disposed before the base signal.
    /// </summary>
    public override void Dispose()
    {
      DisposeSignalVariables();

      base.Dispose();
    }
  }
}
