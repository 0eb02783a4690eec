/*
 * Overrides property assignment for the plotter with an empty method, so assigning properties
 * changes nothing.
 */
using torneTec.Visualization.Infrastructure;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class PlotterAssignPropertiesDescriptor : AssignPropertiesDescriptor
  {
    public override void AssignProperties(AssignPropertiesInfo assignPropertiesInfo)
    {
      
    }
  }
}
