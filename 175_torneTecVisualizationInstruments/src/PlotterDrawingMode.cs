namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Drawing modes of the plotter instrument.
    /// </summary>
    public enum PlotterDrawingMode
    {
        /// <summary>
        /// Instrument is operating in hardware drawing mode.
        /// </summary>
        Hardware = 0,

        /// <summary>
        /// Instrument is operating in hardware drawing mode, but the complete instrument is always drawn.
        /// </summary>
        Hardware_AlwaysDrawCompleteInstrument = 1,

        /// <summary>
        /// Instrument is not operating in hardware drawing mode.
        /// </summary>
        Software
    }
}
