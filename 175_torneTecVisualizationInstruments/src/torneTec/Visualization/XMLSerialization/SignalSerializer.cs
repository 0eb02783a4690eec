/*
 * Reads the Signal child elements of a given element and adds one signal per element to the YAxis
 * passed as context, copying the text of each child that is present into the matching signal
 * property. Children that are absent leave the value the signal had after Signals.Add(). Booleans
 * are set true only by the exact text "true", enums go through Enum.Parse, numbers through
 * int.Parse or invariant double.Parse, and colors through ColorTranslator.FromHtml. After filling,
 * each signal keeps a reference to the very element it was read from and gets a SignalSynchronizer
 * over that same element, so later property changes are written back into the loaded document. The
 * last signal marked active is exposed through ActiveSignal.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Common.Automation.Generic;
using torneTec.Visualization.Instruments.Plotter;
using System.Drawing;
using System.Globalization;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    // Logic for serializing PlotterInstrumentConfiguration.Signals
    internal class SignalSerializer : IVisualizationSerializer
    {
        // XML element name
        public string ElementName => nameof(Signal);

        // Creates the signals of the provided context instance from the element
        public void CreateFromElement(XElement element, object context)
        {
            // Apply Signals element to the corresponding YAxis
            if (context is YAxis yAxis)
            {
                // Nothing happens when the context is not a YAxis or the element is null. Only
                // direct children named "Signal" are selected, and they are listed before the loop
                // starts.
                var signalElements = element?.XPathSelectElements(nameof(Signal))?.ToList();

                if (signalElements != null)
                {
                    foreach (var signalElement in signalElements)
                    {
                        // The signal is added before any child is read, so even a Signal element
                        // with no recognised children yields a new signal with default values.
                        var signal = yAxis.Signals.Add();

                        // Name
                        var nameElement = signalElement.XPathSelectElement("./Name");
                        if (nameElement != null)
                        {
                            signal.Name = nameElement.Value;
                        }

                        // Enabled
                        var enabledElement = signalElement.XPathSelectElement("./Enabled");
                        if (enabledElement != null)
                        {
                            // The comparison is exact and case-sensitive: "True", "1" or an empty
                            // value all give false.
                            signal.Enabled = enabledElement.Value == "true";
                        }

                        // ColorStyle
                        var colorStyleElement = signalElement.XPathSelectElement("./ColorStyle");
                        if (colorStyleElement != null)
                        {
                            // Enum.Parse is case-sensitive and throws on an unknown name. An
                            // exception here ends the whole call, leaving earlier signals added
                            // and the current one partly filled.
                            signal.SignalColorStyle = (Plotter2SignalColorStyle)Enum.Parse(typeof(Plotter2SignalColorStyle), colorStyleElement.Value);
                        }

                        // Color
                        var colorElement = signalElement.XPathSelectElement("./Color");
                        if (colorElement != null)
                        {
                            signal.Color = ColorTranslator.FromHtml(colorElement.Value);
                        }

                        // Colors (additional colors)
                        var colorsElement = signalElement.XPathSelectElement("./Colors");
                        // An empty Colors element, as written by a newly built synchronizer, is
                        // skipped, so the signal's existing gradient colors stay as they are.
                        if (colorsElement != null && !string.IsNullOrEmpty(colorsElement.Value))
                        {
                            // Expects pairs of value and color inside parentheses. For example,
                            // "(0.5, #FFFF0000, 1, #FF0000FF)" splits into four entries: "0.5", "
                            // #FFFF0000", " 1" and " #FF0000FF".
                            var colorValues = colorsElement.Value.Trim('(', ')').Split(',');
                            // An odd or too-small entry count rejects the whole list without
                            // clearing, so a malformed value keeps the previous gradient colors.
                            if (colorValues.Length >= 2 && colorValues.Length % 2 == 0)
                            {
                                signal.GradientColors.Clear();
                                // Steps two entries at a time. In the example, i=0 pairs 0.5 with
                                // entry 1 and i=2 pairs 1 with entry 3.
                                for (int i = 0; i < colorValues.Length; i += 2)
                                {
                                    // NumberStyles.Float allows the leading space left by the
                                    // split. A key that fails to parse drops only its own pair,
                                    // not the whole list.
                                    if (double.TryParse(colorValues[i], NumberStyles.Float, CultureInfo.InvariantCulture, out double key))
                                    {
                                        signal.GradientColors.Add(key, ColorTranslator.FromHtml(colorValues[i + 1]));
                                    }
                                }
                            }
                        }

                        // LineStyle
                        var lineStyleElement = signalElement.XPathSelectElement("./LineStyle");
                        if (lineStyleElement != null)
                        {
                            signal.LineStyle = (Plotter2LineStyle)Enum.Parse(typeof(Plotter2LineStyle), lineStyleElement.Value);
                        }

                        // LineWidth
                        var lineWidthElement = signalElement.XPathSelectElement("./LineWidth");
                        if (lineWidthElement != null)
                        {
                            // int.Parse uses the current culture and throws on fractional text
                            // such as "1.5".
                            signal.LineWidth = int.Parse(lineWidthElement.Value);
                        }

                        // BaseLine
                        var baseLineElement = signalElement.XPathSelectElement("./BaseLine");
                        if (baseLineElement != null)
                        {
                            // The invariant culture makes "0.5" read the same on every machine
                            // locale, matching the invariant text the synchronizer writes.
                            signal.BaseLineAreaLineStyle = double.Parse(baseLineElement.Value, CultureInfo.InvariantCulture);
                        }

                        // AreaLineColor
                        var areaLineColorElement = signalElement.XPathSelectElement("./AreaLineColor");
                        if (areaLineColorElement != null)
                        {
                            signal.LineColorAreaLineStyle = ColorTranslator.FromHtml(areaLineColorElement.Value);
                        }

                        // PointStyle
                        var pointStyleElement = signalElement.XPathSelectElement("./PointStyle");
                        if (pointStyleElement != null)
                        {
                            signal.PointStyle = (SignalPointStyle)Enum.Parse(typeof(SignalPointStyle), pointStyleElement.Value);
                        }

                        // PointSize
                        var pointSizeElement = signalElement.XPathSelectElement("./PointSize");
                        if (pointSizeElement != null)
                        {
                            signal.PointSize = int.Parse(pointSizeElement.Value);
                        }

                        // PointImage
                        var pointImageElement = signalElement.XPathSelectElement("./PointImage");
                        if (pointImageElement != null)
                        {
                            signal.PointStyleImagePath = pointImageElement.Value;
                        }

                        // HidePointsIfTooClose
                        var hidePointsElement = signalElement.XPathSelectElement("./HidePointsIfTooClose");
                        if (hidePointsElement != null)
                        {
                            signal.AutoHidePoints = hidePointsElement.Value == "true";
                        }

                        // SmoothModeEnabled
                        var smoothModeElement = signalElement.XPathSelectElement("./SmoothModeEnabled");
                        if (smoothModeElement != null)
                        {
                            signal.SmoothModeEnabled = smoothModeElement.Value == "true";
                        }

                        // CustomDownsampling
                        var downsamplingEnabledElement = signalElement.XPathSelectElement("./CustomDownsampling/Enabled");
                        // The three downsampling values sit one level deeper, under a
                        // CustomDownsampling child.
                        if (downsamplingEnabledElement != null)
                        {
                            signal.CustomDownsamplingEnabled = downsamplingEnabledElement.Value == "true";
                        }

                        var downsamplingDisplayModeElement = signalElement.XPathSelectElement("./CustomDownsampling/DisplayMode");
                        if (downsamplingDisplayModeElement != null)
                        {
                            signal.DisplayMode = (PlotterDownsamplingDisplayMode)Enum.Parse(typeof(PlotterDownsamplingDisplayMode), downsamplingDisplayModeElement.Value);
                        }

                        var downsamplingIntervalElement = signalElement.XPathSelectElement("./CustomDownsampling/Interval");
                        if (downsamplingIntervalElement != null)
                        {
                            signal.Interval = double.Parse(downsamplingIntervalElement.Value, CultureInfo.InvariantCulture);
                        }

                        // Call DefaultVariable.VariableManager CreateFromElement
                        var variableManagerSerializer = new VariableManagerSerializer();
                        // Hands the same signal element to VariableManagerSerializer, which fills
                        // the signal's default variable manager from it. A fresh serializer is
                        // used for each signal.
                        variableManagerSerializer.CreateFromElement(signalElement, signal.DefaultVariable.VariableManager);

                        // ConversionTableSettings
                        var conversionTableElement = signalElement.XPathSelectElement("./Connections/ConversionTableSettings");
                        // The conversion-table values are applied only when the signal already has
                        // a settings object. Otherwise the element is ignored and no settings are
                        // created.
                        if (conversionTableElement != null && signal.ConversionTableSettings != null)
                        {
                            // DefaultValuePosition
                            var defaultValuePositionElement = conversionTableElement.XPathSelectElement("./DefaultValuePosition");
                            if (defaultValuePositionElement != null)
                            {
                                signal.ConversionTableSettings.DefaultValuePosition = double.Parse(defaultValuePositionElement.Value, CultureInfo.InvariantCulture);
                            }

                            // DisplayLabelsInSignalColor 
                            var displayLabelsInSignalColorElement = conversionTableElement.XPathSelectElement("./DisplayLabelsInSignalColor");
                            if (displayLabelsInSignalColorElement != null)
                            {
                                signal.ConversionTableSettings.UseSignalColorForLabels = displayLabelsInSignalColorElement.Value == "true";
                            }

                            // ScaleRangeStyle
                            var scaleRangeStyleElement = conversionTableElement.XPathSelectElement("./ScaleRangeStyle");
                            if (scaleRangeStyleElement != null)
                            {
                                signal.ConversionTableSettings.ScaleRangeStyle = 
                                    (Plotter2ScaleRangeStyle)Enum.Parse(typeof(Plotter2ScaleRangeStyle), scaleRangeStyleElement.Value);
                            }
                        }

                        // IsActive
                        var isActiveElement = signalElement.XPathSelectElement("./IsActive");
                        // ActiveSignal is overwritten on each match, so the last signal marked
                        // "true" wins. When no signal in this call is marked, ActiveSignal keeps
                        // whatever value it had before.
                        if (isActiveElement != null && isActiveElement.Value == "true")
                        {
                            ActiveSignal = signal;
                        }

                        // Every time data related to a Signal instance changes (except ScreenSignalProvider related),
                        // the associated signalElement must be updated as well!
                        signal.XElement = signalElement;
                        // The synchronizer wraps the element instance that was just read rather
                        // than building a new one, so its Update methods edit the loaded document
                        // in place.
                        signal.Synchronizer = new SignalSynchronizer(signalElement, signal);
                    }
                }
            }
        }

        /// <summary>
        /// Set only by CreateFromElement and readable only inside the assembly.
        /// </summary>
        internal Signal? ActiveSignal { get; private set; }
    }
}
