using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.DragAndDrop;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Supplies drag data for this plotter and coordinates the drag image and dynamic drop regions;
  /// the drag state is static, so only one drag is tracked across all plotter instances.
  /// </summary>
  public class DragDropManager : IDragDataProvider
  {
    public const string PLOTTER_APPLICATION_FORMAT = "Plotter_Application_Format";
    public const string PLOTTER_SIGNAL_FORMAT = "Plotter_Signal_Format";
    public const string PLOTTER_AXIS_FORMAT = "Plotter_Axis_Format";
    public const string PLOTTER_OVERLAY_ELEMENT_FORMAT = "Plotter_OverlayElement_Format";
    public const string HorizontalDropRegionIdentifier = "Plotter.Properties.Resources.HorizontalDropRegions";
    public const string VerticalDropRegionIdentifier = "Plotter.Properties.Resources.VerticalDropRegions";
    public const string DropRegionScrollLeft = "Plotter.Properties.Resources.ScrollLeft";
    public const string DropRegionScrollRight = "Plotter.Properties.Resources.ScrollRight";
    public const int SignalDropInsertRegionHeight = 12;
    public const byte SignalDropInsertRegionTransparencyStandard = 70;
    public const byte SignalDropInsertRegionTransparencyHighlight = 150;
    public const byte AxisDropInsertRegionTransparencyStandard = 70;
    public const byte AxisDropInsertRegionTransparencyHighlight = 150;
    public const double RelativeAxisToDropRegionWidthFactor = 0.7;
    public const int AxisDropRegionTranslationOffset = -2;
    private readonly IPlotComponents plotComponents;
    private object dragObject;
    private string[] supportedDragFormats;
    /// <summary>
    /// Shared by every instance; each new DragDropManager replaces it with a fresh DragImage.
    /// </summary>
    private static DragImage dragImage;
    /// <summary>
    /// Set by DragEnter and cleared by DragLeave; the deferred DragLeaveWasCalled tears down only
    /// if no DragEnter came in between.
    /// </summary>
    private static bool newDropTargetInsideInstrument;
    private static PlotterDataObject plotterDataObject;
    private static ISupportsDynamicDropRegions dynamicDropRegionsOwner;

    public DragDropManager(IPlotComponents plotComponents)
    {
      this.plotComponents = plotComponents;
      dragImage = new DragImage();
    }

    public static DragImage DragImage
    {
      get { return dragImage; }
    }

    public object DragObject
    {
      get { return this.dragObject; }
      set { this.dragObject = value; }
    }

    public IPlotComponents PlotComponents
    {
      get { return this.plotComponents; }
    }

    public string[] SupportedDragFormats
    {
      set { this.supportedDragFormats = value; }
    }

    /// <summary>
    /// Returns null when no object is being dragged or the format is not one of those handled here.
    /// </summary>
    public IDragDataMerger CreateDragDataMerger(string format)
    {
      IDragDataMerger dragDataMerger = null;
      if (format == "torneTec Variable Information" && this.dragObject != null)
      {
        dragDataMerger = plotComponents.Instrument.CreateDragDataMerger(format);
      }
      else if (format == PLOTTER_APPLICATION_FORMAT && this.dragObject != null)
      {
        dragDataMerger = new DragDataMergerPlotterApp();
      }
      else if (format == PLOTTER_SIGNAL_FORMAT && this.dragObject != null)
      {
        dragDataMerger = new DragDataMergerPlotterSignal(this);
      }
      else if (format == PLOTTER_AXIS_FORMAT && this.dragObject != null)
      {
        dragDataMerger = new DragDataMergerPlotterAxis(this);
      }
      else if (format == DataFormats.Text && this.dragObject != null)
      {
        dragDataMerger = new DragDataMergerText();
      }
      else if (format == PLOTTER_OVERLAY_ELEMENT_FORMAT && this.dragObject != null)
      {
        dragDataMerger = new DragDataMergerPlotterOverlayElement(this);
      }

      return dragDataMerger;
    }

    public string[] GetSupportedDragFormats()
    {
      return this.supportedDragFormats;
    }

    public void InsertDragData(IDragDataMerger data)
    {
      if (data.Format == "torneTec Variable Information")
      {
        this.plotComponents.Instrument.FillDataMerger(data);
      }
      else if (data.Format == PLOTTER_APPLICATION_FORMAT)
      {
        data.Append(this.dragObject);
      }
      else if (data.Format == PLOTTER_SIGNAL_FORMAT)
      {
        data.Append(this.dragObject);
      }
      else if (data.Format == PLOTTER_AXIS_FORMAT)
      {
        data.Append(this.dragObject);
      }
      else if (data.Format == PLOTTER_OVERLAY_ELEMENT_FORMAT)
      {
        data.Append(this.dragObject);
      }
      else if ((data.Format == DataFormats.UnicodeText) || (data.Format == DataFormats.Text))
      {
        {
          if (this.dragObject is Signal signal)
          {
            data.Append(signal.GetPythonReference());
          }
          else if (this.dragObject is Axis axis)
          {
            data.Append(axis.GetPythonReference());
          }
        }
      }
    }

    /// <summary>
    /// Called on every enter into the instrument or one of its drop regions; it must set
    /// newDropTargetInsideInstrument so a pending DragLeave does not hide the regions.
    /// </summary>
    public static void DragEnter(IDropTarget sender, IPlotComponents plotComponents, DragEventArgs e)
    {
      newDropTargetInsideInstrument = true;
      plotterDataObject = GetPlotterDataObject(e);

      var targetContainer = sender as ISupportsDynamicDropRegions;
      if (targetContainer != null)
      {
        // If the drop target has children with supports for dynamic drop regions (e.g. the axes) we call the 
        // methods on the child object and not the parent (e.g. the instrument)

        var potentialDynamicDropTarget = targetContainer.GetDynamicDropTarget(e);
        // Regions are rebuilt only when the owner changes, so moving between regions of the same
        // axis does not flicker.
        if (potentialDynamicDropTarget != dynamicDropRegionsOwner)
        {
          // Save performance by only come here if new objects are dragged

          dynamicDropRegionsOwner?.HideDynamicDropRegions();
          dynamicDropRegionsOwner = potentialDynamicDropTarget;
          if (dynamicDropRegionsOwner != null)
          {
            dynamicDropRegionsOwner.ShowDynamicDropRegions(plotterDataObject, e);
            newDropTargetInsideInstrument = true; // dynamic drop regions are always part of the instrument
            plotterDataObject?.ShowDragImage(plotComponents, new Point(e.X, e.Y));
            // Returns after showing the image for a new owner; if the owner is unchanged or null,
            // a container target shows no image here.
            return;
          }
        }
      }
      else
      {
        plotterDataObject?.ShowDragImage(plotComponents, new Point(e.X, e.Y));
      }
    }

    public static void DragOver(IDropTarget sender, DragEventArgs e)
    {
      plotterDataObject?.UpdateDragImageLocation(new Point(e.X, e.Y));
    }

    /// <summary>
    /// Ends the drag: hides the image and the drop regions and clears the static state so the next
    /// drag starts fresh.
    /// </summary>
    public static void DragDrop(IDropTarget sender, DragEventArgs e)
    {
      if (plotterDataObject != null)
      {
        plotterDataObject.HideDragImage();
        plotterDataObject = null;
      }
      if (dynamicDropRegionsOwner != null)
      {
        dynamicDropRegionsOwner.HideDynamicDropRegions();
        dynamicDropRegionsOwner = null;
      }
    }

    public static void DragLeave(IPlotComponents plotComponents)
    {
      // The DragLeave method is called whenever the mouse exits the instrument or an associated drag drop region.
      // This results in a flickering because DragLeave / DragEnter are called twice each time the mouse enters
      // or leaves a region. Thus we use a few tricks to improve this behavior:
      // 1) The DragEnter function sets newDropTargetInsideInstrument to true
      // 2) Since only one DragEnter method is called, only one DragLeave / DragEnter is called every time we
      //    enter a new child instrument. If we leave the instrument however, a DragLeave without a subsequent
      //    DragEnter is called and newDropTargetInsideInstrument will remain false
      // 3) We call the BeginInvoke method for an asynchronous function call, to give the Windows Message that
      //    triggers DragEnter time to be processed before the DragLeaveWasCalled method is called.
      // 4) In the DragLeave function we check for newDropTargetInsideInstrument and run the part of the code
      //    that checks the internal dynamicDropRegionsOwner object only if we actually leave the instrument.
      //    this also allows us to switch between different dynamic drop regions without flickering because
      //    the DragEnter method always hides the drop regions from the dynamicDropRegionsOwner object.

      newDropTargetInsideInstrument = false;
      // Deferred through the message queue so a DragEnter for the next region can run first and
      // set the flag back to true.
      plotComponents.Instrument.ChartContainer.Control.BeginInvoke(new MethodInvoker(DragLeaveWasCalled));
    }

    /// <summary>
    /// Axis is checked before signal and overlay element, so a payload with several formats yields
    /// the axis object; returns null for foreign data.
    /// </summary>
    public static PlotterDataObject GetPlotterDataObject(DragEventArgs e)
    {
      PlotterDataObject result = null;
      if (Utils.IsFormatOnClipboard(e, PLOTTER_AXIS_FORMAT))
      {
        result = e.Data.GetData(PLOTTER_AXIS_FORMAT) as PlotterDataObject;
      }
      else if (Utils.IsFormatOnClipboard(e, PLOTTER_SIGNAL_FORMAT))
      {
        result = e.Data.GetData(PLOTTER_SIGNAL_FORMAT) as PlotterDataObject;
      }
      else if (Utils.IsFormatOnClipboard(e, PLOTTER_OVERLAY_ELEMENT_FORMAT))
      {
        result = e.Data.GetData(PLOTTER_OVERLAY_ELEMENT_FORMAT) as PlotterDataObject;
      }
      return result;
    }

    /// <summary>
    /// Runs after queued messages; it clears the regions and the image only when no DragEnter
    /// followed the DragLeave, meaning the mouse really left the instrument.
    /// </summary>
    private static void DragLeaveWasCalled()
    {
      if (!DragDropManager.newDropTargetInsideInstrument)
      {
        if (dynamicDropRegionsOwner != null)
        {
          dynamicDropRegionsOwner.HideDynamicDropRegions();
          dynamicDropRegionsOwner = null;
        }

        if (plotterDataObject != null)
        {
          plotterDataObject.HideDragImage();
          plotterDataObject = null;
        }
      }
    }
  }
}
