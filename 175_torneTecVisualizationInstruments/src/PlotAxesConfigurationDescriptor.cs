/*
 * Presents a plot's axes as an editable configuration list: the active X axis comes first,
 * followed by one entry per Y axis from the plot's Y axes manager. Adding creates a Y axis through
 * the manager, deleting calls the axis's own Delete, and moving reorders Y axes inside the
 * manager.
 */
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class PlotAxesConfigurationDescriptor : ConfigurationCollectionDescriptor
  {
    public PlotAxesConfigurationDescriptor(System.Collections.IEnumerable instance) : base(instance)
    {
      this.SetAddItemInfo("Axis");

    }

    public override IEnumerable<ConfigurationDescriptor> Items
    {
      get
      {
        ConfigurationDescriptor[] items;
        // All entries are built fresh on each read, so the list always reflects the manager's
        // current axes; the X axis entry is never offered for moving, since the move checks
        // require a YAxis.
        items = [new XAxisConfigurationDescriptor(this.BasePlot.ActiveXAxis) ];

        var yaxes = YAxes.Select(axis => new YAxisConfigurationDescriptor(axis));

        return items.Concat(yaxes);
      }
    }

    public override bool IsAddSupported()
    {
      return true;
    }

    public override void Add(ConfigurationCollectionAddElementInfo infoText)
    {
      if (infoText.Text == "Axis")
      {
        if (Instance is YAxesManager manager)
        {
          manager.AddAxis();
        }
      }
    }
    private BasePlot BasePlot
    {
      get
      {
        // A direct cast, so an instance that is not a YAxesManager throws InvalidCastException
        // here.
        var plot = ((YAxesManager)(Instance)).PlotComponents.Plot;
        return plot;
      }
    }

    private AxisWrapperCollection YAxes
    {
      get
      {
        var axisManager = this.BasePlot.YAxesManager;
        return axisManager.Axes;
      }
    }

    public override bool IsDeletingSupported(ConfigurationDescriptor descriptor)
    {
      // A Y axis can be deleted only while at least two Y axes exist, so the plot keeps at least
      // one; the X axis entry is never deletable.
      return descriptor.Instance is YAxis axis && axis.PlotComponents.Plot.YAxesManager.Count > 1;
    }

    public override void MoveDown(ConfigurationDescriptor descriptor)
    {
      // The Y axis list is presented in manager order, and the manager's MoveUp raises the
      // axis's index, which moves it one row down in the list.
      base.MoveDown(descriptor);
      if (descriptor.Instance is YAxis axis)
      {
        if (axis.PlotComponents.Plot.YAxesManager.Count > 1)
        {
          axis.PlotComponents.Plot.YAxesManager.MoveUp(axis);
        }
      }
    }

    public override void MoveUp(ConfigurationDescriptor descriptor)
    {
      base.MoveUp(descriptor);
      if (descriptor.Instance is YAxis axis)
      {
        if (axis.PlotComponents.Plot.YAxesManager.Count > 1)
        {
          // Mirrors MoveDown: the manager's MoveDown lowers the axis's index, moving it one row up
          // in the list.
          axis.PlotComponents.Plot.YAxesManager.MoveDown(axis);
        }
      }
    }

    public override bool IsMoveDownSupported(ConfigurationDescriptor descriptor)
    {
      return descriptor.Instance is YAxis axis && YAxes.IndexOf(axis) < (YAxes.Count - 1); 
    }

    public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor)
    {
      return descriptor.Instance is YAxis axis && YAxes.IndexOf(axis) > 0;
    }

    public override void Delete(ConfigurationDescriptor descriptor)
    {
      (descriptor.Instance as Axis)?.Delete();
    }
  }
}
