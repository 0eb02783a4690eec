namespace torneTec.Visualization.ComponentOne_Wrapper
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Specific <see cref="Axis2D">2D axis</see> for the <b>X</b> axis.
    /// </summary>
    internal class XAxis2D : Axis2D
    {
        /// <summary>
        /// Initializes new <see cref="XAxis2D"/> instance.
        /// </summary>
        /// <param name="chart2D">
        /// <see cref="Chart2D"/> of axis to initialize.
        /// </param>
        public XAxis2D(Chart2D chart2D) : base(chart2D.C1Chart.ChartArea.AxisX, chart2D)
        {
        }

        /// <summary>
        /// This axis length.
        /// </summary>
        internal override int AxisLength => Chart2Dinternal.ChartArea.PlotArea.Size.Width;
        /// <summary>
        /// Width of extended space needed for extra special labels (like X, Y).
        /// </summary>
        internal override double NeededLabelExtend
        {
            get
            {
                if (!(Axis is null || Chart2Dinternal is null))
                {
                    string format = Axis.AnnoFormatString;
                    // Scientific labels get padding on both sides.
                    if (format.Contains("e"))
                    {
                        format = "00" + format + "00";
                    }
                    else
                    {
                        // Bounds are truncated to int, so fractional bounds below 1 count as
                        // exponent 0; for each power of ten one digit is added to the sample text.
                        var exp = Math.Max(GetExponent((int)Axis.Min), GetExponent((int)Axis.Max));
                        for (int i = 0; i < exp; i++)
                        {
                            format = "0" + format;
                        }
                        // Width is measured for at least "0.0" so small ranges still leave room
                        // for a decimal.
                        if (format == "0")
                        {
                            format += ".0";
                        }
                    }

                    // The 1.3 factor leaves a gap between labels; 20 pixels is the fallback when
                    // there is no axis or chart.
                    return TextRenderer.MeasureText(format, Chart2Dinternal.Font).Width * 1.3;
                }

                return 20d;
            }
        }
    }
}
