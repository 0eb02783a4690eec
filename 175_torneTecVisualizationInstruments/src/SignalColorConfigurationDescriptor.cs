using System.Collections.Generic;
using torneTec.Visualization.PropertyGrid;
using System.Collections;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// ConfigurationDescriptor from the signal color (with links to <see cref="SignalColorGradient"/>)
  /// </summary>
  public class SignalColorConfigurationDescriptor : ConfigurationCollectionDescriptor
  {
    /// <summary>
    /// The instance must be a SignalColorGradient; the constructor cast throws for any other
    /// collection.
    /// </summary>
    private readonly SignalColorGradient colorGradient;

    /// <summary>
    /// Mirrors the gradient's points, so it must be rebuilt or updated whenever points are added or
    /// removed.
    /// </summary>
    List<ColorItemConfigurationDescriptor> views = new List<ColorItemConfigurationDescriptor>();

    /// <summary>
    /// Creates a new instance of <see cref="SignalColorConfigurationDescriptor"/>
    /// </summary>
    /// <param name="instance">The signal color gradient.</param>
    public SignalColorConfigurationDescriptor(IEnumerable instance) : base(instance)
    {
      colorGradient = (SignalColorGradient)instance;
      InitView();
    }

    /// <summary>
    /// Add the color element
    /// </summary>
    /// <param name="infoText">Additional add info</param>
    public override void Add(ConfigurationCollectionAddElementInfo infoText)
    {
      // Cleared before rebuilding, otherwise every existing point would appear twice.
      colorGradient.Add();
      views.Clear();
      InitView();
    }

    /// <summary>
    /// Delete the color element.
    /// </summary>
    public override void Delete(ConfigurationDescriptor descriptor)
    {
      var cppivm = (ColorItemConfigurationDescriptor)descriptor;
      // At least one colour point must remain, so a lone point is never removed.
      if (colorGradient.Count >= 2)
      {
        colorGradient.Remove(cppivm.ColorPoint);
        views.Remove(cppivm);
      }

    }

    /// <summary>
    /// Inheritance to add an item to this collection
    /// </summary>
    /// <return>true if it will be supported; otherwise, false.</return>
    public override bool IsAddSupported()
    {
      return true;
    }

    /// <summary>
    ///  Inheritance to check if the item can be deleted which is specified in the descriptor
    /// </summary>
    /// <param name="descriptor">Item that should be deleted.</param>
    /// <return>true if it will be supported; otherwise, false.</return>
    public override bool IsDeletingSupported(ConfigurationDescriptor descriptor)
    {
      return colorGradient.Count > 1;
    }

    /// <summary>
    /// Get all child items of the configuration in form of an enumeration
    /// </summary>
    public override IEnumerable<ConfigurationDescriptor> Items
    {
      get { return views; }
    }

    /// <summary>
    /// Inheritance to get the support of move down/up for collections
    /// </summary>
    /// <returns>false</returns>
    public override bool IsMoveDownSupported(ConfigurationDescriptor descriptor)
    {
      // Moving is disabled; point order comes from the gradient itself.
      return false;
    }

    /// <summary>
    /// Inheritance to get the support of move down/up for collections
    /// </summary>
    /// <returns>false</returns>
    public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor)
    {
      return false;
    }

    private void InitView()
    {
      // The gradient enumerates from the last point to the first, so the views follow that order.
      foreach (PlotChart.SignalColoringPoint cp in colorGradient)
      {
        ColorItemConfigurationDescriptor ci = new ColorItemConfigurationDescriptor(cp);
        views.Add(ci);
      }
    }
  }
}
