namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Supported axes views
    /// </summary>
    public enum AxisViewType
    {
        /// <summary>
        /// Single X and single Y view.
        /// </summary>
        SingeXView_SingleYView = 0,
        /// <summary>
        /// Single X but two Y views.
        /// </summary>
        SingleXView_TwoYViews
    }
}
