/*
 * Drag payload for an overlay element. It keeps the source element and a deep copy, and draws the
 * element's axis rectangle as the drag image through the shared DragDropManager.DragImage.
 * ShowDragImage renders the rectangle, frames it, then sets bitmap, size, location and visibility
 * in that order, so the image has the right size and is centred on the cursor. HideDragImage and
 * UpdateDragImageLocation act only on that shared image.
 */
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class OverlayElementDataObject : PlotterDataObject
  {
    private MemoryStream stream;
    private OverlayElement overlayElementClone;
    private OverlayElement sourceOverlayElement;

    public OverlayElementDataObject(IPlotComponents plotComponents, OverlayElement overlayElement)
      : base(plotComponents)
    {
      this.Initialize(overlayElement);
    }

    private void Initialize(OverlayElement overlayElement)
    {
      this.sourceOverlayElement = overlayElement;
      this.stream = new MemoryStream();
      // The copy comes from a binary serialize and deserialize round trip through a memory stream.
      // The Clone context is passed to any serialization callbacks, and the stream is rewound
      // before it is read back.
      var formatter = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.Clone));
      formatter.Serialize(this.stream, overlayElement);
      this.stream.Seek(0, SeekOrigin.Begin);
      this.overlayElementClone = (OverlayElement)formatter.Deserialize(this.stream);
    }

    public OverlayElement OverlayElementClone
    {
      get { return this.overlayElementClone; }
      set { this.overlayElementClone = value; }
    }

    public OverlayElement SourceOverlayElement
    {
      get { return this.sourceOverlayElement; }
      set { this.sourceOverlayElement = value; }
    }

    public override void ShowDragImage(IPlotComponents destinationPlotComponents, Point location)
    {
      var renderElements = new PlotChart.VisualElements(destinationPlotComponents.Instrument.BaseChartContainer);
      renderElements.Add(this.sourceOverlayElement.AxisRectangle);
      var backgroundColor = destinationPlotComponents.Instrument.InstrumentBackground.Color;
      var bitmap = destinationPlotComponents.Instrument.BaseChartContainer.RenderElementsToBitmap(renderElements, this.sourceOverlayElement.AxisRectangle.Position, backgroundColor);
      // No drag image is shown when rendering returns no bitmap.
      if (bitmap != null)
      {
        var g = Graphics.FromImage(bitmap);
        var borderPen = new Pen(Color.White, 1F);
        // The white frame sits one pixel inside the edge, where DragImage later draws its black
        // outer border.
        g.DrawRectangle(borderPen, 1, 1, bitmap.Width - 3, bitmap.Height - 3);
        borderPen.Dispose();
        g.Dispose();

        DragDropManager.DragImage.DragBitmap = bitmap;
        DragDropManager.DragImage.Size = new Size(bitmap.Width, bitmap.Height);
        DragDropManager.DragImage.Location = location;
        DragDropManager.DragImage.Visible = true;
      }
    }

    public override void HideDragImage()
    {
      DragDropManager.DragImage.Visible = false;
    }

    public override void UpdateDragImageLocation(Point location)
    {
      DragDropManager.DragImage.Location = location;
    }
  }
}
