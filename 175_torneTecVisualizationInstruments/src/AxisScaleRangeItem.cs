/*
 * Draws a translucent band on the y-axis between two values for one signal and keeps its
 * horizontal extent in step with the x-axis. The constructor builds and styles an AxisRectangle,
 * colours it from the signal, and subscribes to x-axis position changes. Each change runs
 * UpdatePosition, which resizes the band. Dispose removes that subscription and releases the
 * rectangle. After that, UpdatePosition and the setters do nothing because they check for a null
 * rectangle. Serialization writes only a version number and the rectangle.
 */
using System;
using System.Drawing;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This is to show the division of different dimension. Displaying the range between two signals.
    /// </summary>
    [Serializable]
    public class AxisScaleRangeItem : IDisposable, System.Runtime.Serialization.ISerializable
    {
        private PlotChart.AxisRectangle rangeElement;
        private readonly Signal signal;

        public AxisScaleRangeItem(double rangeMin, double rangeMax, PlotChart.IChartContainer chartContainer, PlotChart.ChartAxis xAxis, PlotChart.ChartAxis yAxis, Signal signal)
        {
            this.signal = signal;

            Rectangle containerPosition = chartContainer.Position;
            containerPosition.X = xAxis.Position.X;
            containerPosition.Width -= containerPosition.X;
            rangeElement = new PlotChart.AxisRectangle(chartContainer, xAxis, yAxis, 0, 10, rangeMax, rangeMin);

            // The top edge sits at rangeMax and the bottom edge at rangeMin, both in y-axis units,
            // so the band covers exactly the signal's range.
            rangeElement.TopAxisPosition = rangeMax;
            rangeElement.BottomAxisPosition = rangeMin;
            rangeElement.DockTypeX = PlotChart.AxisRectangleDockTypeX.RightAlignmentRestrictedMove;
            rangeElement.DockTypeY = PlotChart.AxisRectangleDockTypeY.AlignedWithTopAndBottom;

            rangeElement.AllowContainerPositioning = false;
            rangeElement.UserInputVisible = false;
            rangeElement.BaseStyle.BorderDrawingEnabled = true;
            rangeElement.Text = string.Empty;
            rangeElement.Font = new Font("Arial", 8f);
            // The label text reuses the y-axis label colour with alpha 200, so it is slightly
            // see-through.
            rangeElement.TextColor = Color.FromArgb(200, yAxis.AxisStyle.LabelColor);

            // This goes through the Color setter below, so the alpha chosen depends on the
            // signal's conversion-table style.
            Color = this.signal.Color;

            chartContainer.VisualElements.MoveToBottom(rangeElement);
            // This handler keeps the band aligned whenever the x-axis moves; Dispose detaches it
            // again.
            rangeElement.XAxis.ElementPositionChanged += XAxis_ElementPositionChanged;
        }

        protected AxisScaleRangeItem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.rangeElement = info.GetValue<PlotChart.AxisRectangle>("rangeElement");
        }

        public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("CustomLabelVersion", 1);
            info.AddValue("rangeElement", rangeElement);
        }

        private void XAxis_ElementPositionChanged(PlotChart.BaseElement sender, PlotChart.PositionChangedEventArgs e)
        {
            UpdatePosition();
        }

        /// <summary>
        /// The band starts at the x-axis's left edge. With the shaded initial-table style it is a
        /// 4-pixel strip. Otherwise it spans to the axis's right edge: for an axis at X=50 with
        /// Right=650, the width is 600.
        /// </summary>
        internal void UpdatePosition()
        {
            if (this.rangeElement != null)
            {
                bool isConversionTable = signal.ConversionTableSettings != null && signal.ConversionTableSettings.ScaleRangeStyle == Plotter2ScaleRangeStyle.Plotter2_Initial_Table_Shaded;
                Rectangle pos = rangeElement.Position;
                pos.X = rangeElement.XAxis.Position.X;
                pos.Width = isConversionTable ? 4 : rangeElement.XAxis.Position.Right - pos.X;
                rangeElement.Position = pos;
            }
        }

        internal bool UseProfileColor
        {
            set
            {
                if (this.rangeElement != null)
                {
                    rangeElement.UseProfileColor = value;
                }
            }
        }

        /// <summary>
        /// The shaded initial-table style gets a nearly opaque fill (alpha 250) and border (alpha
        /// 200). Any other style gets a faint fill (alpha 40) and border (alpha 50) in the same
        /// hue.
        /// </summary>
        internal Color Color
        {
            set
            {
                if (this.rangeElement != null)
                {
                    bool isConversionTable = signal.ConversionTableSettings != null && signal.ConversionTableSettings.ScaleRangeStyle == Plotter2ScaleRangeStyle.Plotter2_Initial_Table_Shaded;
                    rangeElement.BaseStyle.BackColor = isConversionTable ? Color.FromArgb(250, value) : Color.FromArgb(40, value);
                    rangeElement.BaseStyle.BorderColor = isConversionTable ? Color.FromArgb(200, value) : Color.FromArgb(50, value);
                }
            }
        }

        public Signal Signal
        {
            get
            {
                return this.signal;
            }
        }

        #region IDisposable Support

        /// <summary>
        /// Setting rangeElement to null makes a second call do nothing, and it turns UpdatePosition
        /// and the setters into no-ops.
        /// </summary>
        public void Dispose()
        {
            if (this.rangeElement != null)
            {
                if (this.rangeElement.XAxis != null)
                {
                    this.rangeElement.XAxis.ElementPositionChanged -= XAxis_ElementPositionChanged;
                }

                this.rangeElement.Dispose();
                this.rangeElement = null;
            }
        }

        #endregion IDisposable Support
    }
}
