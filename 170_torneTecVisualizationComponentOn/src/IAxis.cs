namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IAxis"/>.
    /// </summary>
    public interface IAxis
    {
        /// <summary>
        /// Gets or sets a value indicating the maximum value on the axis.
        /// </summary>
        double Max { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the minimum value on the axis.
        /// </summary>
        double Min { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the gap between the minimum axis value and minimum data value in percent.
        /// </summary>
        double MinOffset { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the gap between the maximum axis value and maximum data value in percent.
        /// </summary>
        double MaxOffset { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the axis label.
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether user defined values can be used. Otherwise the ChartView automatically chooses axis ranges.
        /// </summary>
        bool UseCustomScaling { get; set; }
    }
}
