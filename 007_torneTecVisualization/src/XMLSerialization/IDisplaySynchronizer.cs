/*
 * Declares the display-instrument contract on top of the single-connection contract. It covers
 * display mode, automatic sizing, alignment, font and text color, plus four settings prefixed
 * Segmented.
 */
using torneTec.Common.Automation.Enums;
using System.Drawing;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for the display instrument.
    /// </summary>
    public interface IDisplaySynchronizer : ISingleConnectionInstrumentSynchronizer
    {
        void UpdateDisplayMode(DisplayModeConstants value);

        void UpdateAutomaticSizing(bool value);

        void UpdateAlignment(AlignmentConstants value);

        void UpdateFont(Font font);

        void UpdateTextColor(Color color);

        /// <summary>
        /// The Segmented settings are reported through their own calls, independent of the mode
        /// sent through UpdateDisplayMode.
        /// </summary>
        void UpdateSegmentedDigitCount(int value);

        void UpdateSegmentedOffSegmentsVisible(bool value);

        void UpdateSegmentedOnColor(Color color);

        void UpdateSegmentedOffColor(Color color);
    }
}
