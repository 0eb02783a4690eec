/*
 * Keeps an XML element that describes one signal in step with that signal's properties. One
 * constructor wraps an existing element, such as one loaded by SignalSerializer. The other builds
 * a new Signal element from the signal's current values, adds the variable-manager and
 * conversion-table parts, and stores the element on the signal. Each Update method finds one child
 * by a relative path and overwrites its text, and does nothing when that child is missing, so the
 * updates rely on the layout the building constructor creates. Values are written in the text
 * forms SignalSerializer reads back: lowercase "true"/"false", enum names, "#AARRGGBB" colors and
 * invariant-culture doubles.
 */
using System.Globalization;
using System.Text;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Drawing;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.Instruments.PlotChart;
using SignalPointStyle = torneTec.Common.Automation.Enums.SignalPointStyle;

#pragma warning disable IDE0305 // Simplify collection initialization

namespace torneTec.Visualization.XMLSerialization
{
    // SignalSynchronizer class implementing the ISignalSynchronizer with its Update methods
    public class SignalSynchronizer : ISignalSynchronizer
    {
        /// <summary>
        /// Read only by UpdateAdditionalColors and the building constructor. Every other Update
        /// method gets its value as an argument.
        /// </summary>
        private readonly Signal signal;
        /// <summary>
        /// Either the element that was passed in or the one built from the signal. It is not
        /// replaced after construction.
        /// </summary>
        public XElement Element { get; }

        // Initializes a SignalSynchronizer instance (e. g. by PlotterSerializer while setting a configuration)
        public SignalSynchronizer(XElement signalElement, Signal signal)
        {
            // Only the element is null-checked. The signal may be null here, in which case
            // UpdateAdditionalColors would fail on its first use.
            ArgumentNullException.ThrowIfNull(signalElement);
            Element = signalElement;
            this.signal = signal;
        }

        // Initializes a SignalSynchronizer instance (e. g. while creating a signal)
        public SignalSynchronizer(Signal signal)
        {
            this.signal = signal;
            // The children are created in the same names and nesting that SignalSerializer and the
            // Update methods look for.
            Element = new XElement("Signal");
            Element.Add(new XElement("Name", this.signal.Name));
            // XElement writes a bool as lowercase "true"/"false", which is the exact text
            // SignalSerializer compares against.
            Element.Add(new XElement("Enabled", this.signal.Enabled));
            Element.Add(new XElement("ColorStyle", this.signal.SignalColorStyle));
            // ToArgb puts alpha first, so opaque red is written as "#FFFF0000".
            Element.Add(new XElement("Color", $"#{this.signal.Color.ToArgb():X8}"));
            // Left empty even if the signal already has gradient colors. Only
            // UpdateAdditionalColors fills it in.
            Element.Add(new XElement("Colors", string.Empty));
            Element.Add(new XElement("LineStyle", this.signal.LineStyle));
            Element.Add(new XElement("LineWidth", this.signal.LineWidth));
            Element.Add(new XElement("PointStyle", this.signal.PointStyle));
            Element.Add(new XElement("PointSize", this.signal.PointSize));
            // A null image path is stored as empty text, so the element always exists for
            // UpdatePointImage to find.
            Element.Add(new XElement("PointImage", this.signal.PointStyleImagePath ?? string.Empty));
            // XElement writes a double in invariant form, matching the invariant double.Parse used
            // when the element is read back.
            Element.Add(new XElement("BaseLine", this.signal.BaseLineAreaLineStyle));
            Element.Add(new XElement("AreaLineColor", $"#{this.signal.LineColorAreaLineStyle.ToArgb():X8}"));
            Element.Add(new XElement("HidePointsIfTooClose", this.signal.AutoHidePoints));
            Element.Add(new XElement("SmoothModeEnabled", this.signal.SmoothModeEnabled));

            var downsamplingElement = new XElement("CustomDownsampling", new object[] {
                new XElement("Enabled", this.signal.CustomDownsamplingEnabled),
                new XElement("DisplayMode", this.signal.DisplayMode),
                new XElement("Interval", this.signal.Interval)
            });
            Element.Add(downsamplingElement);

            Element.Add(new XElement("IsActive", this.signal.Active));

            // Variable management element for signal in the instrument XML model
            var signalVariableManagerSynchronizer = new VariableManagerSynchronizer(Element, signal.DefaultVariable.VariableManager);
            // Adds the variable-manager parts to this element. The Connections lookup below
            // depends on a Connections child being present afterwards. If none exists, no
            // conversion-table settings are added, and the three conversion-table Update methods
            // find nothing to change.
            signalVariableManagerSynchronizer.InitializeElementsInDom();

            var connectionsElement = Element.XPathSelectElement("./Connections");
            if (connectionsElement != null)
            {
                // Removing default settings
                connectionsElement.XPathSelectElement("./DataSource")?.Remove();
                connectionsElement.XPathSelectElement("./Bitmask")?.Remove();
                connectionsElement.XPathSelectElement("./DisplayFormats")?.Remove();

                // Add ConversionTableSettings to Connections
                var conversionTableElement = new XElement("ConversionTableSettings",
                    new XElement("DefaultValuePosition", signal.ConversionTableSettings?.DefaultValuePosition ?? 0),
                    new XElement("DisplayLabelsInSignalColor", signal.ConversionTableSettings?.UseSignalColorForLabels ?? false),
                    new XElement("ScaleRangeStyle", signal.ConversionTableSettings?.ScaleRangeStyle ?? Plotter2ScaleRangeStyle.FloatingScaling));
                connectionsElement.Add(conversionTableElement);
            }

            // Points the signal at the element it just built, so signal and synchronizer share one
            // element, as they do after loading.
            this.signal.XElement = Element;
        }

        // SignalSynchronizer logic for updating associated document fragments

        public void UpdateName(string name)
        {
            var nameElement = Element?.XPathSelectElement("./Name");
            if (nameElement != null)
            {
                // A null name is stored as empty text rather than removing the content.
                nameElement.Value = name ?? string.Empty;
            }
        }

        public void UpdateEnabled(bool enabled)
        {
            var enabledElement = Element?.XPathSelectElement("./Enabled");
            if (enabledElement != null)
            {
                // Explicit lowercase strings keep the text identical to what the constructor wrote
                // and what the serializer accepts as true.
                enabledElement.Value = enabled ? "true" : "false";
            }
        }

        public void UpdateColorStyle(Plotter2SignalColorStyle style)
        {
            var signalColorStyleElement = Element?.XPathSelectElement("./ColorStyle");
            if (signalColorStyleElement != null)
            {
                signalColorStyleElement.Value = style.ToString();
            }
        }

        public void UpdateColor(Color color)
        {
            var colorElement = Element?.XPathSelectElement("./Color");
            if (colorElement != null)
            {
                // Uses the same "#AARRGGBB" form as the constructor, so alpha is kept when the
                // element is read back.
                colorElement.Value = $"#{color.ToArgb():X8}";
            }
        }

        public void UpdateLineStyle(Plotter2LineStyle style)
        {
            var lineStyleElement = Element?.XPathSelectElement("./LineStyle");
            if (lineStyleElement != null)
            {
                lineStyleElement.Value = style.ToString();
            }
        }

        public void UpdateLineWidth(int lineWidth)
        {
            var lineWidthElement = Element?.XPathSelectElement("./LineWidth");
            if (lineWidthElement != null)
            {
                // Written in the current culture, the same culture SignalSerializer's int.Parse
                // uses.
                lineWidthElement.Value = lineWidth.ToString();
            }
        }

        public void UpdatePointStyle(SignalPointStyle style)
        {
            var pointStyleElement = Element?.XPathSelectElement("./PointStyle");
            if (pointStyleElement != null)
            {
                pointStyleElement.Value = style.ToString();
            }
        }

        public void UpdatePointSize(int size)
        {
            var pointSizeElement = Element?.XPathSelectElement("./PointSize");
            if (pointSizeElement != null)
            {
                pointSizeElement.Value = size.ToString();
            }
        }

        public void UpdateHidePointsIfTooClose(bool hide)
        {
            var hidePointsElement = Element?.XPathSelectElement("./HidePointsIfTooClose");
            if (hidePointsElement != null)
            {
                hidePointsElement.Value = hide ? "true" : "false";
            }
        }

        public void UpdateSmoothModeEnabled(bool enabled)
        {
            var smoothModeElement = Element?.XPathSelectElement("./SmoothModeEnabled");
            if (smoothModeElement != null)
            {
                smoothModeElement.Value = enabled ? "true" : "false";
            }
        }

        public void UpdateCustomDownsamplingEnabled(bool enabled)
        {
            var downsamplingEnabledElement = Element?.XPathSelectElement("./CustomDownsampling/Enabled");
            if (downsamplingEnabledElement != null)
            {
                downsamplingEnabledElement.Value = enabled ? "true" : "false";
            }
        }

        public void UpdateCustomDownsamplingDisplayMode(PlotterDownsamplingDisplayMode mode)
        {
            var downsamplingDisplayModeElement = Element?.XPathSelectElement("./CustomDownsampling/DisplayMode");
            if (downsamplingDisplayModeElement != null)
            {
                downsamplingDisplayModeElement.Value = mode.ToString();
            }
        }

        public void UpdateCustomDownsamplingInterval(double interval)
        {
            var downsamplingIntervalElement = Element?.XPathSelectElement("./CustomDownsampling/Interval");
            if (downsamplingIntervalElement != null)
            {
                // The invariant culture keeps a dot as the decimal separator, so 0.25 is written
                // as "0.25" on every locale.
                downsamplingIntervalElement.Value = interval.ToString(CultureInfo.InvariantCulture);
            }
        }

        public void UpdateConversionTableSettingsDefaultValuePosition(double position)
        {
            // This path exists only if the building constructor found a Connections child, or if
            // the loaded element contained one.
            var defaultValuePositionElement = Element?.XPathSelectElement("./Connections/ConversionTableSettings/DefaultValuePosition");
            if (defaultValuePositionElement != null)
            {
                defaultValuePositionElement.Value = position.ToString(CultureInfo.InvariantCulture);
            }
        }

        public void UpdateConversionTableSettingsDisplayLabelsInSignalColor(bool use)
        {
            var displayLabelsInSignalColorElement = Element?.XPathSelectElement("./Connections/ConversionTableSettings/DisplayLabelsInSignalColor");
            if (displayLabelsInSignalColorElement != null)
            {
                displayLabelsInSignalColorElement.Value = use ? "true" : "false";
            }
        }

        public void UpdateConversionTableSettingsScaleRangeStyle(Plotter2ScaleRangeStyle style)
        {
            var scaleRangeStyleElement = Element?.XPathSelectElement("./Connections/ConversionTableSettings/ScaleRangeStyle");
            if (scaleRangeStyleElement != null)
            {
                scaleRangeStyleElement.Value = style.ToString();
            }
        }

        public void UpdateAreaLineColor(Color color)
        {
            var areaLineColorElement = Element?.XPathSelectElement("./AreaLineColor");
            if (areaLineColorElement != null)
            {
                areaLineColorElement.Value = $"#{color.ToArgb():X8}";
            }
        }

        public void UpdateBaseLine(double value)
        {
            var baseLineElement = Element?.XPathSelectElement("./BaseLine");
            if (baseLineElement != null)
            {
                baseLineElement.Value = value.ToString(CultureInfo.InvariantCulture);
            }
        }

        public void UpdatePointImage(string path)
        {
            var pointImageElement = Element?.XPathSelectElement("./PointImage");
            if (pointImageElement != null)
            {
                pointImageElement.Value = path ?? string.Empty;
            }
        }

        public void UpdateAdditionalColors()
        {
            var colorsElement = Element?.XPathSelectElement("./Colors");
            if (colorsElement != null)
            {
                // Cleared first, so an empty gradient list leaves empty text, which
                // SignalSerializer skips on load.
                colorsElement.Value = string.Empty;
                if (signal.GradientColors.Count > 0)
                {
                    StringBuilder colorValue = new();
                    colorValue.Append('(');
                    for (int i = 0; i < signal.GradientColors.Count; i++)
                    {
                        // Entries that are null after the cast are skipped.
                        var spColor = (SignalColoringPoint)signal.GradientColors[i];

                        if (spColor != null)
                        {
                            var value = spColor.Value;
                            Color color = spColor.Color;
                            // Formats each pair invariantly. For example, points 0 red and 0.5
                            // blue give "(0, #FFFF0000, 0.5, #FF0000FF)", which SignalSerializer
                            // splits back into four entries, or two pairs.
                            colorValue.Append(FormattableString.Invariant($"{value}, #{color.ToArgb():X8}"));

                            // No separator is added after the last entry, so the closing
                            // parenthesis follows the last color directly.
                            if (i < signal.GradientColors.Count - 1)
                            {
                                colorValue.Append(", ");
                            }
                        }
                    }
                    colorValue.Append(')');
                    colorsElement.Value = colorValue.ToString();
                }
            }
        }

        public void UpdateIsActive(bool isActive)
        {
            var isActiveElement = Element?.XPathSelectElement("./IsActive");
            if (isActiveElement != null)
            {
                // Only records the flag in the element. SignalSerializer reads it on load to pick
                // ActiveSignal.
                isActiveElement.Value = isActive ? "true" : "false";
            }
        }
    }
}
