/*
 * Base for drag payloads whose drag image DragDropManager shows, moves and hides. Each virtual
 * member does nothing unless a subclass overrides it.
 */
using System.Drawing;

namespace torneTec.Visualization.Instruments.Plotter
{
  public abstract class PlotterDataObject
  {
    protected PlotterDataObject(IPlotComponents plotComponents)
    {
      this.PlotComponents = plotComponents;
    }

    protected IPlotComponents PlotComponents { get; }

    public virtual void ShowDragImage(IPlotComponents destinationPlotComponenets, Point location) { }

    public virtual void HideDragImage() { }

    public virtual void UpdateDragImageLocation(Point location) { }
  }
}
