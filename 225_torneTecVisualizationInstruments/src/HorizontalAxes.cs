using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
  /// <summary>
  /// One or more horizontal axes of a <see cref="IChartContainer"/>. This is used to manage the axes list.
  /// </summary>
  [TypeConverter(typeof(ExpandableObjectConverter))]
  [Serializable]
  public class HorizontalAxes : ChartAxes
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="HorizontalAxes"/> class.
    /// </summary>
    public HorizontalAxes(IChartContainer container)
      : base(container)
    {
    }

    /// <summary>
    /// Deserializes the HorizontalAxes
    /// </summary>
    /// <param name="info">Serialization information.</param>
    /// <param name="context">Serialization context.</param>
    // ReSharper disable UnusedParameter.Local
    protected HorizontalAxes(SerializationInfo info, StreamingContext context)
      // ReSharper restore UnusedParameter.Local
      : base(info, context)
    {
      // Nothing here to do
    }

    /// <summary>
    /// Called to serialize the HorizontalAxes
    /// </summary>
    /// <param name="info">The serialization information.</param>
    /// <param name="context">The context.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);

      info.AddValue("HorizontalAxesVersion", 1);
    }

    #region Overwriten methods

    /// <summary>
    /// Adds the horizontal axis to the collection.
    /// </summary>
    /// <returns></returns>
    public override ChartAxis CreateAxis(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
    {
      // int.MaxValue is passed through unchanged to HorizontalAxis.
      return new HorizontalAxis(this, chartContainer, position, addToVisualElements, int.MaxValue);
    }

    #endregion
  }
}
