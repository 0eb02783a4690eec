/*
 * Holds a list of signals being dragged between plots, and renders and moves their drag image.
 * ShowDragImage stacks one colored rectangle per signal into a single bitmap and hands it to the
 * shared DragDropManager.DragImage. UpdateDragImageLocation then moves that image and
 * HideDragImage hides it. Callers fill the list through Signals before showing the image;
 * ConnectionStream and PlotterID are carried along with it.
 */
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class SignalsDataObject : PlotterDataObject
  {
    private readonly List<SignalDataObject> signals = new List<SignalDataObject>();

    public MultiAccessStream ConnectionStream { get; } = new MultiAccessStream();

    public SignalsDataObject(IPlotComponents plotComponents, int plotterID) : base(plotComponents)
    {
      PlotterID = plotterID;
    }

    public List<SignalDataObject> Signals => signals;

    public int PlotterID { get; set; }

    public override void ShowDragImage(IPlotComponents destinationPlotComponents, Point location)
    {
      if (signals.Count > 0)
      {
        // Every stacked icon takes its width and height from the first signal's icon element, and
        // the cast requires that element to be a BaseElement.
        BaseElement referenceElement = (BaseElement) signals[0].SourceSignal.IconElement;
        int spaceBetweenSignals = 2;
        int width = referenceElement.Position.Width;
        int height = referenceElement.Position.Height;
        // Example: 3 signals of height 16 with 2-pixel gaps give 3*16 + 2*2 = 52 pixels; the Count
        // > 0 check keeps the gap term from going negative.
        int heigthGeneratedBitmap = (signals.Count * height) + ((signals.Count - 1) * spaceBetweenSignals);
        Bitmap bitmap = new Bitmap(width, heigthGeneratedBitmap);
        Graphics graphics = Graphics.FromImage(bitmap);
        int xPosition = 0;
        int yPosition = 0;

        // The black fill is what shows in the 2-pixel gaps between icons.
        graphics.FillRectangle(Brushes.Black, 0, 0, bitmap.Width, bitmap.Height);

        foreach (var signalDataObject in signals)
        {
          Rectangle position = new Rectangle(xPosition, yPosition, width, height);

          DrawIcon(graphics, signalDataObject.SourceSignal, position);

          // Moves the next icon one icon height plus the gap down; x stays 0, so the icons form a
          // single column.
          yPosition = yPosition + height + spaceBetweenSignals;
        }

        // Only the Graphics is released here; the bitmap stays alive as the drag image's
        // DragBitmap.
        graphics.Dispose();
        DragDropManager.DragImage.DragBitmap = bitmap;
        DragDropManager.DragImage.Size = new Size(bitmap.Width, bitmap.Height);
        DragDropManager.DragImage.Location = location;
        DragDropManager.DragImage.Visible = true;
      }
    }

    /// <summary>
    /// Fills the rectangle with the signal's color and outlines it in gray; the brush is created
    /// per call and disposed after drawing.
    /// </summary>
    private void DrawIcon(Graphics graphics, Signal signal, Rectangle position)
    {
      // Draw Icon
      SolidBrush signalBrush = new SolidBrush(signal.Color);
      graphics.FillRectangle(signalBrush, position);

      // Draw Rectangle around icon
      graphics.DrawRectangle(Pens.Gray, position);
      signalBrush.Dispose();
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
