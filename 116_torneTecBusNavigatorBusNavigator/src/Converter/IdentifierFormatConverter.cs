/*
 * Formats integer identifiers for display, reading the identifier format from the visualization
 * service on every call so that a changed setting shows in the next value. In hexadecimal mode the
 * text is prefixed with "0x" and padded to eight digits for long identifiers or three for short
 * ones. In any other mode the identifier is plain decimal text.
 */
using System;
using System.Globalization;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Internal;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Converter
{
    /// <inheritdoc />
    public class IdentifierFormatConverter : IIdentifierFormatConverter
    {
        /// <summary>
        /// A fixed en-US number format keeps the hex digits independent of the thread's current
        /// culture.
        /// </summary>
        private static readonly NumberFormatInfo NumberFormatInfo = new CultureInfo("en-US", false).NumberFormat;

        private readonly IVisualizationInfoService visualizationInfoService;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentifierFormatConverter"/> class.
        /// </summary>
        public IdentifierFormatConverter(IVisualizationInfoService visualizationInfoService)
        {
            if (visualizationInfoService == null) throw new ArgumentNullException("visualizationInfoService");

            this.visualizationInfoService = visualizationInfoService;
        }

        private string Convert(int identifier, string format)
        {
            // For example, 255 gives "0x000000FF" with X8, "0x0FF" with X3, and "255" when the
            // mode is not hexadecimal. The digit count is only a minimum, so 4096 with X3 gives
            // "0x1000".
            return visualizationInfoService.IdFormat != MonitoringViewSettings.VisualType.Hexadecimal
                ? identifier.ToString()
                : "0x" + identifier.ToString(format, NumberFormatInfo);
        }

        /// <inheritdoc />
        public string ConvertToLongIdentifier(int identifier)
        {
            const string format = "X8";
            return Convert(identifier, format);
        }

        /// <inheritdoc />
        public string ConvertToShortIdentifier(int identifier)
        {
            const string format = "X3";
            return Convert(identifier, format);
        }
    }
}
