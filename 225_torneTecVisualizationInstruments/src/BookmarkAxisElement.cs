/*
 * Zooms the X axis with the mouse wheel around the element's own X position while its chart
 * bookmark is active. The bookmark comes only from the public constructor, and GetObjectData does
 * not store it, so a deserialized element has no bookmark and leaves the axis unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
  [Serializable]
  public class BookmarkAxisElement : AxisElement
  {
    /// <summary>
    /// Setting this property has no effect on this element.
    /// </summary>
    protected override bool BlockAxisSynchronization
    {
      set { }
    }

    private ChartBookmark chartBookmark;

    public BookmarkAxisElement(ChartBookmark chartBookmark, IChartContainer chartContainer, Size elementSize, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos) :
      base(chartContainer, elementSize, xAxis, yAxis, xPos, yPos)
    {
      this.chartBookmark = chartBookmark;
      ColorProfileElementType = ColorProfileElementType.InfoElement;
    }

    #region deserialization

    /// <summary>
    /// Serialization
    /// </summary>
    protected BookmarkAxisElement(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      ColorProfileElementType = ColorProfileElementType.InfoElement;
    }
    #endregion

    #region serialization

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);

      // Only a version marker is added to the base data.
      info.AddValue("BookmarkAxisElementVersion", 1);
    }
    #endregion

    #region IMouse Members
    public override bool OnMouseWheel(Point point, double speed)
    {
      var bm = chartBookmark;
      // A null bookmark counts as inactive.
      if (bm?.IsActive == true)
      {
        double position = (this.XAxisPosition - this.XAxis.MinValue) / this.XAxis.AxisRange;
        // One unit of speed moves the limits by 1% of the range. Positive speed narrows the range
        // and negative speed widens it.
        double rangeShift = 0.01 * speed * this.XAxis.AxisRange;
        if (System.Windows.Forms.Control.ModifierKeys == Keys.Alt)
        {
          rangeShift *= 5.0;
        }
        if (this.XAxis.LogarithmicScale)
        {
          // On a logarithmic axis the position and the shift are measured in decades, and the
          // shift is applied as a power of ten. For example, with position 0.5 and a shift of 1,
          // MinValue is multiplied by about 3.16 and MaxValue is divided by the same factor.
          double decades = Math.Log10(this.XAxis.MaxValue / this.XAxis.MinValue);
          double logShift = rangeShift / this.XAxis.AxisRange * decades;
          double logPosition = Math.Log10(this.XAxisPosition / this.XAxis.MinValue) / decades;
          double newMin = this.XAxis.MinValue * Math.Pow(10, logShift * logPosition);
          double newMax = this.XAxis.MaxValue / Math.Pow(10, logShift * (1 - logPosition));
          if (XAxisPosition >= newMin && XAxisPosition <= newMax)
          {
            XAxis.AutoScalingModeEnabled = false;
            XAxis.Lock();
            XAxis.MinValue = newMin;
            XAxis.MaxValue = newMax;
            XAxis.Unlock(true);
          }
        }
        else
        {
          // The shift is split by the relative position so the bookmark keeps its place on the
          // axis. For example, with limits 0 and 100, AxisRange 100, XAxisPosition 25 and speed 1,
          // position is 0.25 and the limits become 0.25 and 99.25.
          double newMin = this.XAxis.MinValue + rangeShift * position;
          double newMax = this.XAxis.MaxValue - rangeShift * (1 - position);
          // Limits that would leave the bookmark outside them are not applied.
          if (XAxisPosition >= newMin && XAxisPosition <= newMax)
          {
            XAxis.AutoScalingModeEnabled = false;
            XAxis.Lock();
            XAxis.MinValue = newMin;
            XAxis.MaxValue = newMax;
            XAxis.Unlock(true);
          }
        }
      }

      // Returns true in every case, whether the bookmark is active or not.
      return true;
    }
    #endregion

  }
}
