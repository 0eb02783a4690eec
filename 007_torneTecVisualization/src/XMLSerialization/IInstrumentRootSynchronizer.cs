namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Has a root use case when it has a border, background and caption instrument. The PushButton and CheckButton are have this.
    /// </summary>
    public interface IInstrumentRootSynchronizer : IInstrumentCoreSynchronizer
    {
        /// <summary>
        /// Border, background and caption each have their own synchronizer, reached through these
        /// properties.
        /// </summary>
        IBorderSynchronizer BorderSynchronizer { get;}

        IBackgroundSynchronizer BackgroundSynchronizer { get;}

        ICaptionAndOperatingElementSynchronizer CaptionAndOperatingElementSynchronizer { get;}


        /// <summary>
        /// Custom color and font flags are kept apart from the colors and fonts themselves.
        /// </summary>
        void UpdateUseCustomColors(bool useCustomColors);

        void UpdateUseCustomFonts(bool useCustomFonts);

    }
}
