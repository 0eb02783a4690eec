/*
 * Declares the update calls for one axis on top of IBaseSynchronizer. Each setting has its own
 * method that takes the single new value. The axis's signal list is also kept here.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Plotter;
using System.Drawing;
using System.Xml.Linq;

namespace torneTec.Visualization.XMLSerialization
{
    public interface IAxisSynchronizer : IBaseSynchronizer
    {
        void UpdateAutoScaleModeEnabled(bool enabled);

        void UpdateLabel(string label);

        void UpdateMinimum(double min);

        void UpdateMaximum(double max);

        void UpdateLength(double length);

        void UpdateSynchronizationEnabled(bool enabled);

        void UpdateMinimumScrolling(int value);

        /// <summary>
        /// Tic format and scaling mode are Plotter2 enum constants from
        /// torneTec.Common.Automation.Enums.
        /// </summary>
        void UpdateTicFormat(Plotter2TicFormatConstants format);

        void UpdateLabelFont(Font font);

        void UpdateAnnotationFont(Font font);

        void UpdateBackgroundColor(Color color);

        void UpdateForegroundColor(Color color);

        void UpdateScaleLabelSuffix(string suffix);

        void UpdateLabelAlignment(AxisLabelPosition alignment);

        void UpdateLabelVisible(bool visible);

        void UpdateScaleLabelVisible(bool visible);

        void UpdateScaleVisible(bool visible);

        void UpdateScalingMode(Plotter2ScalingModeConstants mode);

        void UpdateSignalSymbolVisible(bool visible);

        /// <summary>
        /// A signal is added as a live Signal object.
        /// </summary>
        void AddSignal(Signal signal);

        /// <summary>
        /// A removal names the signal only by its XElement, not by its Signal object, so a match
        /// has to go by XML element.
        /// </summary>
        void RemoveSignal(XElement element);

        void UpdateIsActive(bool isActive);
    }
}
