namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Represents an icon for the instrument. See <see cref="InstrumentIcon"/> for details.
    /// </summary>
    public sealed class Viewer3DInstrumentIcon : InstrumentIcon
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Viewer3DInstrumentIcon"/> class.
        /// </summary>
        public Viewer3DInstrumentIcon()
            : base(Properties.Resources.InstrumentIcon)
        {
        }
    }
}
