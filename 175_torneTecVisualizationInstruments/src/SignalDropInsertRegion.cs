/*
 * A chart element tied to one axis and one signal index that accepts two kinds of drop. Dragged
 * plotter signals are cloned onto this axis at this index. For variables, events are forwarded to
 * the instrument's ConnectionObjectPlotter, which calls back ConnectWithVariables. OnDragEnter
 * picks the kind once and stores it with currentDropTarget and signalsDataObject; the over, leave
 * and drop handlers branch on that stored state. Each handler ends by calling the matching static
 * DragDropManager method, which manages the drag image and the axis's dynamic drop regions.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class SignalDropInsertRegion : BaseElement, IChartClient, IDropTarget, IInternalDropTarget, ISupportsDynamicDropRegions
  {
    /// <summary>
    /// Passed as the insertion index to both InitClone and ConnectSignals.
    /// </summary>
    private readonly int signalIndex;
    private readonly Axis axis;
    private readonly IPlotComponents plotComponents;
    private AxisDragDropType axisDragDropType;
    /// <summary>
    /// Set on drag enter: this region for signal drags, the ConnectionObjectPlotter for variable
    /// drags, otherwise null. While it is null the handlers do nothing specific to either kind.
    /// </summary>
    private IDropTarget currentDropTarget;
    private SignalsDataObject signalsDataObject;
    /// <summary>
    /// True while a drop context menu is pending. It stops the drop from recomputing the effect the
    /// menu chose, and it makes a leave skip the normal reset.
    /// </summary>
    private bool contextMenuDragDropOccured;

    public SignalDropInsertRegion(IPlotComponents plotComponents, IChartContainer chartContainer, Rectangle position, Axis axis, int signalIndex)
      : base(chartContainer, position)
    {
      this.plotComponents = plotComponents;
      this.ChartClient = this;
      this.axis = axis;
      this.signalIndex = signalIndex;
      this.BaseStyle.HighlightColor = Color.Transparent;
      this.BaseStyle.Image.ImageTransparency = DragDropManager.SignalDropInsertRegionTransparencyStandard;
    }

    public ContextMenuStrip GetContextMenu(Point point) { return null; }

    public string[] GetSupportedDragFormats() { return null; }

    public void OnDragEnter(DragEventArgs e)
    {
      this.contextMenuDragDropOccured = false;
      e.Effect = DragDropEffects.None;

      // Without the full feature set the effect stays None. The method returns before
      // DragDropManager.DragEnter, so no drag image or drop regions appear.
      if (!VisualizationFeatures.Full)
      {
        return;
      }

      this.currentDropTarget = this.GetRelevantDropTargetInternal(e);
      if (this.currentDropTarget != null)
      {
        // For a variable drag, the connection object decides the effect, and highlighting follows
        // only if it accepts the drop.
        if (this.axisDragDropType == AxisDragDropType.Variable)
        {
          this.currentDropTarget.OnDragEnter(e);
          if (e.Effect != DragDropEffects.None)
          {
            this.HighlightingEnabled = true;
          }
        }
        else if (this.axisDragDropType == AxisDragDropType.Signal)
        {
          this.SetDragDropEffect(this.signalsDataObject, e);
        }

        // The stronger transparency marks the region whenever a supported format is dragged in,
        // even if the effect is None.
        this.BaseStyle.Image.ImageTransparency = DragDropManager.SignalDropInsertRegionTransparencyHighlight;
      }

      DragDropManager.DragEnter(this, this.plotComponents, e);
    }

    public void OnDragOver(DragEventArgs e)
    {
      if (this.currentDropTarget != null)
      {
        if (this.axisDragDropType == AxisDragDropType.Variable)
        {
          this.currentDropTarget.OnDragOver(e);
        }
        else if (this.axisDragDropType == AxisDragDropType.Signal)
        {
          this.SetDragDropEffect(this.signalsDataObject, e);
        }

        if (e.Effect != DragDropEffects.None)
        {
          this.HighlightingEnabled = true; 
        }
      }

      DragDropManager.DragOver(this, e);
    }

    public void OnDragLeave(System.EventArgs e)
    {
      // While a drop menu is pending, only highlighting is removed. currentDropTarget,
      // axisDragDropType and signalsDataObject are kept, because OnDragDrop still needs them when
      // a menu item is clicked.
      if (this.contextMenuDragDropOccured)
      {
        this.HighlightingEnabled = false;
        DragDropManager.DragLeave(this.axis.PlotComponents);
        return;
      }

      this.BaseStyle.Image.ImageTransparency = DragDropManager.SignalDropInsertRegionTransparencyStandard;
      if (this.currentDropTarget != null && this.axisDragDropType == AxisDragDropType.Variable)
      {
        this.currentDropTarget.OnDragLeave(e);
      }

      this.signalsDataObject = null;
      this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;

      this.currentDropTarget = null;
      this.HighlightingEnabled = false;
      this.axisDragDropType = AxisDragDropType.None;

      DragDropManager.DragLeave(this.axis.PlotComponents);
    }

    public void OnDragDrop(DragEventArgs e)
    {
      if (this.currentDropTarget != null)
      {
        if (this.axisDragDropType == AxisDragDropType.Variable)
        {
          this.currentDropTarget.OnDragDrop(e);
        }
        else if (this.axisDragDropType == AxisDragDropType.Signal)
        {
          // An effect set from the context menu is kept; otherwise it is recomputed from the keys
          // held at drop time.
          if (!this.contextMenuDragDropOccured)
          {
            this.SetDragDropEffect(this.signalsDataObject, e); 
          }
          this.SetSignalsDragDropData(this.signalsDataObject, e);
        }
      }

      // This cleanup runs for every drop, including variable drops and drops of unrecognized
      // formats.
      this.axis.HideDynamicDropRegions();
      this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
      this.HighlightingEnabled = false;
      this.contextMenuDragDropOccured = false;

      DragDropManager.DragDrop(this, e);
    }

    /// <summary>
    /// Within the same plotter (PlotterID equal to this instrument's UniqueID) a plain drag moves
    /// and Ctrl copies. Between plotters the default turns to copy. A null data object leaves
    /// e.Effect unchanged.
    /// </summary>
    private void SetDragDropEffect(SignalsDataObject signalsDataObject, DragEventArgs e)
    {
      if (signalsDataObject != null)
      {
        // Default: Move signal to another axis or window
        if (this.plotComponents.Instrument.UniqueID == signalsDataObject.PlotterID)
        {
          if ((e.KeyState & Win32.MK_CONTROL) == Win32.MK_CONTROL)
          {
            // CTRL-key pressed: Create new signal from custom format that was dragged out
            e.Effect = DragDropEffects.Copy;
          }
          else
          {
            // No CTRL-key pressed: Move signal
            e.Effect = DragDropEffects.Move;
          }
        }
        else
        {
          // SHIFT-key pressed: Move signal, otherwise copy it
          if ((e.KeyState & 4) == 4)
          {
            e.Effect = DragDropEffects.Move;
          }
          else
          {
            e.Effect = DragDropEffects.Copy;
          }
        }
      }
    }

    private void SetSignalsDragDropData(SignalsDataObject signalsDataObject, DragEventArgs e)
    {
      if (signalsDataObject != null)
      {
        // The dragged connection stream is attached while the clones are initialized and detached
        // afterwards, as it was when the data object was built.
        this.plotComponents.Instrument.ConnectionObjectPlotter.Stream = signalsDataObject.ConnectionStream;
        // The chart stays locked for the insertion and the toolbar update. The full-update command
        // runs only after unlocking.
        this.plotComponents.Plot.LockChart();
        foreach (var signalDataObject in signalsDataObject.Signals)
        {
          if (signalDataObject != null)
          {
            Signal signal = signalDataObject.SignalClone;
            signal.InitClone(this.plotComponents, this.plotComponents.Plot.SignalManager,
              (XAxis)this.plotComponents.Plot.ActiveXAxis, (YAxis)this.axis, this.signalIndex);
            signal.XAxis.ScalingMode = signalDataObject.SourceSignal.XAxis.ScalingMode;
            signal.YAxis.ScalingMode = signalDataObject.SourceSignal.YAxis.ScalingMode;
          }
        }
        this.plotComponents.Instrument.ConnectionObjectPlotter.Stream = null;

        signalsDataObject.Signals[0].SignalClone.Active = true;

        ((IClipboardDataContainer)e.Data).SetUsedFormat(DragDropManager.PLOTTER_SIGNAL_FORMAT, e.Effect);
        this.plotComponents.Plot.ZoomStackManager?.ClearZoomStack(true, ZoomStackChangeReason.SignalChanged);
        this.plotComponents.UpdateToolbar(PlotterToolbarCategory.Signal, string.Empty);
        this.plotComponents.Plot.UnlockChart();

        this.plotComponents.Plot.ExecuteSignalCommand(new SignalCmdFullUpdate());
      }
    }

    public DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
    {
      // Returns Link when the list holds at least one variable and None for an empty list. The Y
      // axes manager is locked only around ConnectSignals.
      DragDropEffects result = DragDropEffects.None;
      if (variables.Count > 0)
      {
        this.plotComponents.Plot.YAxesManager.Lock();
        this.plotComponents.Plot.SignalManager.ConnectSignals(this.axis, variables, this.signalIndex);
        result = DragDropEffects.Link;
        this.plotComponents.Plot.YAxesManager.Unlock();
        this.axis.HideDynamicDropRegions();
      }

      return result;
    }

    public IDropTarget GetRelevantDropTarget(DragEventArgs e)
    {
      return this;
    }

    /// <summary>
    /// Besides returning the target, this records axisDragDropType. It also stores either the
    /// signal data or this region as the connection object's variable drop target, and later
    /// handlers rely on that state.
    /// </summary>
    protected virtual IDropTarget GetRelevantDropTargetInternal(DragEventArgs e)
    {
      IDropTarget result = null;

      // Drag and drop order is important because some applications (e.g. MATLAB) set multiple formats at the same time

      if (Utils.IsFormatOnClipboard(e, DragDropManager.PLOTTER_SIGNAL_FORMAT))
      {
        this.axisDragDropType = AxisDragDropType.Signal;
        result = this;
        // The cast yields null if the data is not a SignalsDataObject. The signal branches then
        // set no effect and insert nothing.
        this.signalsDataObject = e.Data.GetData(DragDropManager.PLOTTER_SIGNAL_FORMAT) as SignalsDataObject;
      }
      else if (Utils.IsFormatOnClipboard(e, VariableAccessUtilities.ConnectionStreamFormat))
      {
        this.axisDragDropType = AxisDragDropType.Variable;
        result = this.plotComponents.Instrument.ConnectionObjectPlotter;
        this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = this;
      }
      else
      {
        this.axisDragDropType = AxisDragDropType.None;
      }

      return result;
    }

    private bool HighlightingEnabled
    {
      set { this.BaseStyle.HighlightingEnabled = value; }
    }

    /// <summary>
    /// Each item carries the drop's DragEventArgs in Tag. Clicking one fixes the effect to Move or
    /// Copy and runs OnDragDrop with those args.
    /// </summary>
    public ContextMenuStrip GetContextMenuDragDrop(DragEventArgs dragEventArgs)
    {
      var contextMenuStrip = new ContextMenuStrip();

      var menuItem = new ToolStripMenuItem("Move Signals");
      menuItem.Click += new System.EventHandler(this.MenuItemMove_Click);
      menuItem.Tag = dragEventArgs;
      contextMenuStrip.Items.Add(menuItem);

      menuItem = new ToolStripMenuItem("Copy Signals");
      menuItem.Click += new System.EventHandler(this.MenuItemCopy_Click);
      menuItem.Tag = dragEventArgs;
      contextMenuStrip.Items.Add(menuItem);

      this.contextMenuDragDropOccured = true;
      return contextMenuStrip;
    }

    private void MenuItemMove_Click(object sender, System.EventArgs e)
    {
      DragEventArgs args = (DragEventArgs)((ToolStripMenuItem)sender).Tag;
      args.Effect = DragDropEffects.Move;

      this.OnDragDrop(args);
    }

    private void MenuItemCopy_Click(object sender, System.EventArgs e)
    {
      DragEventArgs args = (DragEventArgs)((ToolStripMenuItem)sender).Tag;
      args.Effect = DragDropEffects.Copy;

      this.OnDragDrop(args);
    }

    /// <summary>
    /// Returning the axis makes DragDropManager.DragEnter treat the axis as the owner of the
    /// dynamic drop regions.
    /// </summary>
    public ISupportsDynamicDropRegions GetDynamicDropTarget(System.Windows.Forms.DragEventArgs e)
    {
      return this.axis;
    }

    public void ShowDynamicDropRegions(torneTec.Visualization.Instruments.Plotter.PlotterDataObject plotterDataObject, System.Windows.Forms.DragEventArgs e)
    {
      this.axis.ShowDynamicDropRegions(plotterDataObject, e);
    }

    public void HideDynamicDropRegions()
    {
      this.axis.HideDynamicDropRegions();
    }
  }
}
