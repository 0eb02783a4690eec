namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Specific <see cref="Axis2D">2D axis</see> for the <b>Y</b> axis.
    /// </summary>
    internal class YAxis2D : Axis2D
    {
        /// <summary>
        /// Initializes new <see cref="YAxis2D"/> instance.
        /// </summary>
        /// <param name="chart2D">
        /// <see cref="Chart2D"/> of axis to initialize.
        /// </param>
        public YAxis2D(Chart2D chart2D) : base(chart2D.C1Chart.ChartArea.AxisY, chart2D, chart2D.C1Chart.ChartArea.AxisY2)
        {
        }

        /// <summary>
        /// This axis length.
        /// </summary>
        internal override int AxisLength => Chart2Dinternal.ChartArea.PlotArea.Size.Height;
        /// <summary>
        /// Width of extended space needed for extra special labels (like X, Y).
        /// </summary>
        internal override double NeededLabelExtend => Chart2Dinternal.Font.Height * 1.5;
    }
}
