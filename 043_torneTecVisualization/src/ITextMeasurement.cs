namespace torneTec.Visualization
{
    #region Using Directives

    using System.Drawing;
    using System.Windows;

    #endregion

    /// <summary>
    /// Provides text measurement support, so that text can manually drawn.
    /// </summary>
    public interface ITextMeasurement
    {
        /// <summary>
        /// Measures the text.
        /// </summary>
        /// <param name="textToMeasure">The text to measure.</param>
        /// <returns>The required size of the string.</returns>
        System.Windows.Size MeasureText(string textToMeasure);
    }

    /// <summary>
    /// Provides a text measurement.
    /// </summary>
    public interface ITextMeasurementProvider
    {
        /// <summary>
        /// Gets the text measurement.
        /// </summary>
        /// <param name="relevantFont">The relevant font.</param>
        /// <returns>An instance of <see cref="ITextMeasurement"/>.</returns>
        ITextMeasurement GetTextMeasurement(Font relevantFont);
    }
}
