namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Interface to serialize and deserialize the server side time plot instrument.
    /// </summary>
    public interface ITimePlotterInstrumentSynchronizer : IPlotterInstrumentSynchronizer
    {
        /// <summary>
        /// Updates the time cursor enabled.
        /// </summary>
        /// <param name="enabled">if set to <c>true</c> [enabled].</param>
        void UpdateTimeCursorEnabled(bool enabled);

        /// <summary>
        /// Updates the state of the time cursor stick on curve property.
        /// </summary>
        /// <param name="stickOnCurve">if set to <c>true</c> [stick on curve].</param>
        void UpdateTimeCursorStickOnCurve(bool stickOnCurve);

        /// <summary>
        /// Updates the state of the time cursor keep always visible property.
        /// </summary>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        void UpdateTimeCursorKeepAlwaysVisible(bool visible);

        /// <summary>
        /// Updates the state of the time cursor show tooltip property.
        /// </summary>
        /// <param name="show">if set to <c>true</c> [show].</param>
        void UpdateTimeCursorShowTooltip(bool show);

        /// <summary>
        /// Updates the state of the time cursor show time info property.
        /// </summary>
        /// <param name="show">if set to <c>true</c> [show].</param>
        void UpdateTimeCursorShowTimeInfo(bool show);

        /// <summary>
        /// Updates the state of the time cursor show connection name property.
        /// </summary>
        /// <param name="show">if set to <c>true</c> [show].</param>
        void UpdateTimeCursorShowConnectionName(bool show);

        /// <summary>
        /// Updates the state of the time cursor use custom precision property.
        /// </summary>
        /// <param name="useCustomPrecision">if set to <c>true</c> [use custom precision].</param>
        void UpdateTimeCursorUseCustomPrecision(bool useCustomPrecision);

        /// <summary>
        /// Updates the time cursor decimal places.
        /// </summary>
        /// <param name="decimalPlaces">The decimal places.</param>
        void UpdateTimeCursorDecimalPlaces(int decimalPlaces);
    }
}
