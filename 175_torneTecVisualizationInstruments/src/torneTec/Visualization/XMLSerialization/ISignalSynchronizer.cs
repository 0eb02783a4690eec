/*
 * Declares one update call per setting of a single plotted signal. The settings cover name,
 * enabled state, color, line and point style, smoothing, custom downsampling, conversion-table
 * display, area line color, base line, point image and active state. Each call takes the new
 * value.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Plotter;
using System.Drawing;

namespace torneTec.Visualization.XMLSerialization
{
    public interface ISignalSynchronizer : IBaseSynchronizer
    {
        void UpdateName(string name);

        void UpdateEnabled(bool enabled);

        void UpdateColorStyle(Plotter2SignalColorStyle style);

        void UpdateColor(Color color);

        void UpdateLineStyle(Plotter2LineStyle style);

        void UpdateLineWidth(int lineWidth);

        void UpdatePointStyle(SignalPointStyle style);

        void UpdatePointSize(int size);

        void UpdateHidePointsIfTooClose(bool hide);

        void UpdateSmoothModeEnabled(bool enabled);

        void UpdateCustomDownsamplingEnabled(bool enabled);

        void UpdateCustomDownsamplingDisplayMode(PlotterDownsamplingDisplayMode mode);

        /// <summary>
        /// The interval is a double, beside the downsampling enabled flag and display mode.
        /// </summary>
        void UpdateCustomDownsamplingInterval(double interval);

        void UpdateConversionTableSettingsDefaultValuePosition(double position);

        void UpdateConversionTableSettingsDisplayLabelsInSignalColor(bool use);

        void UpdateConversionTableSettingsScaleRangeStyle(Plotter2ScaleRangeStyle style);

        void UpdateAreaLineColor(Color color);

        void UpdateBaseLine(double value);

        /// <summary>
        /// The point image is given as a path string.
        /// </summary>
        void UpdatePointImage(string path);

        /// <summary>
        /// The only call here with no parameter, so no color values travel with it.
        /// </summary>
        void UpdateAdditionalColors();

        void UpdateIsActive(bool isActive);
    }
}
