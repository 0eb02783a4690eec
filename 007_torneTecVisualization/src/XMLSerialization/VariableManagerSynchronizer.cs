using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;


namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Class for the xml synchronization.
    /// </summary>
    public class VariableManagerSynchronizer : IVariableManagerSynchronizer
    {
        /// <summary>
        /// Left unassigned when the constructor receives a null manager, so InitializeElementsInDom
        /// must only run on a synchronizer built with one.
        /// </summary>
        private readonly VariableManagerBase variableManager;

        /// <summary>
        /// Constructor for the VariableManagerSynchronizer class.
        /// </summary>
        /// <param name="element">The XElement of the instrument or the connection part in the XDocument.</param>
        /// <param name="variableManager">The VariableManagerBase of the synchronizer.</param>
        public VariableManagerSynchronizer(XElement element, VariableManagerBase? variableManager)
        {
            // Reuses an existing Connections child so a reloaded layout keeps its stored link
            // instead of getting a second one.
            XElement? connectionElement = element.XPathSelectElement("./Connections");
            // Do not subscribe to the DOMChanged event, Connection setter would be called there.
            if (connectionElement == null)
            {
                connectionElement = new XElement("Connections");
                // The new Connections element goes after the last SizeAndPosition child so
                // the layout keeps geometry before connection data; without one it is appended at
                // the end.
                var insertAfter = element.Elements("SizeAndPosition").LastOrDefault();
                if (insertAfter != null)
                {
                    insertAfter.AddAfterSelf(connectionElement);
                }
                else
                {
                    element.Add(connectionElement);
                }
            }
            // Element is the Connections node itself, so every XPath below is relative to it, not
            // to the instrument.
            Element = connectionElement;
            if (variableManager != null)
            {
                this.variableManager = variableManager;
                // Registers this synchronizer on the manager so its later property changes are
                // written back through the Update methods.
                this.variableManager.Synchronizer = this;
            }
        }

        /// <summary>
        /// Property to get the XML element to serialize.
        /// </summary>
        public XElement Element { get; }

        /// <summary>
        /// Update current data source.
        /// </summary>
        /// <param name="mode">The PageDisplayMode that identify the data source.</param>
        public void UpdateDataSource(PageDisplayMode mode)
        {
            // Each Update method only rewrites a node that already exists and never creates one,
            // so nothing is written until InitializeElementsInDom or a loaded layout has built the
            // tree.
            XElement? dataSourceElement = this.Element?.XPathSelectElement("./DataSource");

            if (dataSourceElement != null)
            {
                // Stored as the enum name, so renaming an enum member changes what later layouts
                // contain.
                dataSourceElement.Value = mode.ToString();
            }
        }

        /// <summary>
        /// Update current display mode.
        /// </summary>
        /// <param name="mode">The ValueConversionModeConstants for display mode.</param>
        public void UpdateDisplayMode(ValueConversionModeConstants mode)
        {
            XElement? displayModeElement = this.Element?.XPathSelectElement("./DisplayMode");

            if (displayModeElement != null)
            {
                displayModeElement.Value = mode.ToString();
            }
        }

        /// <summary>
        /// Update the current bitmask enabled.
        /// </summary>
        /// <param name="enabled">The value of bitmask enabled to update.</param>
        public void UpdateBitmaskEnabled(bool enabled)
        {
            XElement? bitmaskEnableElement = this.Element?.XPathSelectElement("./Bitmask/Enabled");

            if (bitmaskEnableElement != null)
            {
                // Written in lowercase so the text matches XML boolean form, which bool.ToString
                // would not give.
                bitmaskEnableElement.Value = enabled ? "true" : "false";
            }
        }

        /// <summary>
        /// Update the current bitmask start bit.
        /// </summary>
        /// <param name="startBit">The value of bitmask start bit to update.</param>
        public void UpdateBitmaskStartBit(int startBit)
        {
            XElement? bitmaskStartBitElement = this.Element?.XPathSelectElement("./Bitmask/StartBit");

            if (bitmaskStartBitElement != null)
            {
                bitmaskStartBitElement.Value = startBit.ToString();
            }
        }

        /// <summary>
        /// Update the current bitmask number of bits.
        /// </summary>
        /// <param name="numberOfBits">The value of bitmask number of bits to update.</param>
        public void UpdateBitmaskNumberOfBits(int numberOfBits)
        {
            XElement? bitmaskStartBitElement = this.Element?.XPathSelectElement("./Bitmask/NumberOfBits");

            if (bitmaskStartBitElement != null)
            {
                bitmaskStartBitElement.Value = numberOfBits.ToString();
            }
        }

        /// <summary>
        /// Update the current custom value conversion enable.
        /// </summary>
        /// <param name="enabled">The enabled value of custom value conversion.</param>
        public void UpdateCustomValueConversionEnabled(bool enabled)
        {
            XElement? customValueConversionEnabledElement = this.Element?.XPathSelectElement("./CustomValueConversion/Enabled");

            if (customValueConversionEnabledElement != null)
            {
                customValueConversionEnabledElement.Value = enabled ? "true" : "false";
            }
        }

        /// <summary>
        /// Update the current custom value conversion forward function.
        /// </summary>
        /// <param name="function">The function value of custom value conversion forward function.</param>
        public void UpdateCustomValueConversionForwardFunction(string function)
        {
            XElement? customValueConversionForwardFunctionElement = this.Element?.XPathSelectElement("./CustomValueConversion/ForwardFunction");

            if (customValueConversionForwardFunctionElement != null)
            {
                // A null function is written as an empty element rather than removing the node,
                // keeping the subtree shape fixed.
                customValueConversionForwardFunctionElement.Value = function ?? string.Empty;
            }
        }

        /// <summary>
        /// Update the current custom value conversion backward function.
        /// </summary>
        /// <param name="function">The function value of custom value conversion backward function.</param>
        public void UpdateCustomValueConversionBackwardFunction(string function)
        {
            XElement? customValueConversionBackwardFunctionElement = this.Element?.XPathSelectElement("./CustomValueConversion/BackwardFunction");

            if (customValueConversionBackwardFunctionElement != null)
            {
                customValueConversionBackwardFunctionElement.Value = function ?? string.Empty;
            }
        }

        /// <summary>
        /// Update the current custom value conversion unit converted.
        /// </summary>
        /// <param name="unit">The unit value of custom value conversion unit converted.</param>
        public void UpdateCustomValueConversionUnitConverted(string unit)
        {
            XElement? customValueConversionUnitConvertedElement = this.Element?.XPathSelectElement("./CustomValueConversion/UnitConverted");

            if (customValueConversionUnitConvertedElement != null)
            {
                customValueConversionUnitConvertedElement.Value = unit ?? string.Empty;
            }
        }

        /// <summary>
        /// Update the current custom value conversion unit source.
        /// </summary>
        /// <param name="unit">The unit value of custom value conversion unit source.</param>
        public void UpdateCustomValueConversionUnitSource(string unit)
        {
            XElement? CustomValueConversionUnitSourceElement = this.Element?.XPathSelectElement("./CustomValueConversion/UnitSource");

            if (CustomValueConversionUnitSourceElement != null)
            {
                CustomValueConversionUnitSourceElement.Value = unit ?? string.Empty;
            }
        }

        /// <summary>
        /// Update the current connection assignment enable.
        /// </summary>
        /// <param name="enabled">The enabled value of connection assignment.</param>
        public void UpdateConnectionAssignmentEnabled(bool enabled)
        {
            XElement? connectionAssignmentEnabledElement = this.Element?.XPathSelectElement("./ConnectionAssignment/Enabled");

            if (connectionAssignmentEnabledElement != null)
            {
                connectionAssignmentEnabledElement.Value = enabled ? "true" : "false";
            }
        }

        /// <summary>
        /// Update the current connection assignment mode.
        /// </summary>
        /// <param name="mode">The mode value of connection assignment.</param>
        public void UpdateConnectionAssignmentMode(ConnectionAssignmentModeConstants mode)
        {
            XElement? connectionAssignmentModeElement = this.Element?.XPathSelectElement("./ConnectionAssignment/Mode");

            if (connectionAssignmentModeElement != null)
            {
                connectionAssignmentModeElement.Value = mode.ToString();
            }
        }

        /// <summary>
        /// Update the current connection assignment path end with.
        /// </summary>
        /// <param name="value">The value of connection assignment path end with.</param>
        public void UpdateConnectionAssignmentPathEndsWith(string value)
        {
            XElement? connectionAssignmentPathEndsWithElement = this.Element?.XPathSelectElement("./ConnectionAssignment/PathEndsWith");

            if (connectionAssignmentPathEndsWithElement != null)
            {
                connectionAssignmentPathEndsWithElement.Value = value ?? string.Empty;
            }
        }

        /// <summary>
        /// Update the current connection assignment regex.
        /// </summary>
        /// <param name="value">The value of connection assignment regular expression.</param>
        public void UpdateConnectionAssignmentRegex(string value)
        {
            XElement? connectionAssignmentRegexElement = this.Element?.XPathSelectElement("./ConnectionAssignment/RegularExpression");

            if (connectionAssignmentRegexElement != null)
            {
                connectionAssignmentRegexElement.Value = value ?? string.Empty;
            }
        }

        /// <summary>
        /// Update the current connection assignment uri contains.
        /// </summary>
        /// <param name="value">The value of connection assignment uri contains.</param>
        public void UpdateConnectionAssignmentUriContains(string value)
        {
            XElement? connectionAssignmentUrlContainsElement = this.Element?.XPathSelectElement("./ConnectionAssignment/UriContains");

            if (connectionAssignmentUrlContainsElement != null)
            {
                connectionAssignmentUrlContainsElement.Value = value ?? string.Empty;
            }
        }

        /// <summary>
        /// Update the variable manager variable infomation.
        /// </summary>
        /// <param name="variableManagerBase">The variable manager.</param>
        public void UpdateVariableValues(VariableManagerBase variableManagerBase)
        {
            // Copies every identifying field of the given manager, which may differ from the one
            // held since construction; null strings become empty elements.
            XElement? nameElement = this.Element?.XPathSelectElement("./UniqueName");
            if (nameElement != null)
            {
                nameElement.Value = variableManagerBase.UniqueName ?? string.Empty;
            }

            XElement? deviceElement = this.Element?.XPathSelectElement("./DeviceDisplayName");
            if (deviceElement != null)
            {
                deviceElement.Value = variableManagerBase.DeviceDisplayName ?? string.Empty;
            }

            XElement? variableCharacteristicsElement = this.Element?.XPathSelectElement("./VariableCharacteristics");
            if (variableCharacteristicsElement != null)
            {
                variableCharacteristicsElement.Value = variableManagerBase.VariableCharacteristics.ToString();
            }

            XElement? idfFileElement = this.Element?.XPathSelectElement("./FileName");
            if (idfFileElement != null)
            {
                // Only this field is read from IDFFileName, while InitializeElementsInDom always
                // starts it empty.
                idfFileElement.Value = variableManagerBase.IDFFileName ?? string.Empty;
            }

            XElement? deviceNameElement = this.Element?.XPathSelectElement("./DeviceName");
            if (deviceNameElement != null)
            {
                deviceNameElement.Value = variableManagerBase.DeviceName ?? string.Empty;
            }

            XElement? rasterNameElement = this.Element?.XPathSelectElement("./RasterName");
            if (rasterNameElement != null)
            {
                rasterNameElement.Value = variableManagerBase.RasterName ?? string.Empty;
            }

            XElement? ValueElement = this.Element?.XPathSelectElement("./UniformResourceIdentifier");
            if (ValueElement != null)
            {
                ValueElement.Value = variableManagerBase.UniformResourceIdentifier ?? string.Empty;
            }

            XElement? isMappingElement = this.Element?.XPathSelectElement("./IsMapping");
            if (isMappingElement != null)
            {
                // Lowercase for the same reason as the bitmask flag; the initial write in
                // InitializeElementsInDom uses XElement's own bool formatting.
                isMappingElement.Value = variableManagerBase.IsMappingVariableInfo ? "true" : "false";
            }
        }

        /// <summary>
        /// Unlike the other updates this dereferences Element directly, relying on it never being
        /// null after construction.
        /// </summary>
        public void UpdateWriteMode(WriteMode writeMode)
        {
            XElement? writeModeElement = Element.XPathSelectElement("./WriteMode");
            if (writeModeElement is not null)
            {
                writeModeElement.Value = writeMode.ToString();
            }
        }

        /// <summary>
        /// Initialize the Xml tags and subtags under the VariableCharacteristics tag.
        /// </summary>
        public void InitializeElementsInDom()
        {
            // Appends without checking for existing children, so calling this on an already
            // populated Connections element duplicates every node and the XPath lookups would then
            // hit the first copy.
            this.Element.Add(new XElement("UniqueName", this.variableManager.UniqueName));
            this.Element.Add(new XElement("DeviceDisplayName", this.variableManager.DeviceDisplayName));
            this.Element.Add(new XElement("VariableCharacteristics", this.variableManager.VariableCharacteristics));
            this.Element.Add(new XElement("FileName", string.Empty));
            this.Element.Add(new XElement("DeviceName", this.variableManager.DeviceName));
            this.Element.Add(new XElement("RasterName", this.variableManager.RasterName));
            this.Element.Add(new XElement("UniformResourceIdentifier", this.variableManager.UniformResourceIdentifier));
            this.Element.Add(new XElement("IsMapping", this.variableManager.IsMappingVariableInfo));
            this.Element.Add(new XElement("DataSource", this.variableManager.PageDisplayMode));
            this.Element.Add(new XElement("DisplayMode", this.variableManager.ValueConversionMode));
            // Child names must stay identical to the paths used by the Update methods, for example
            // Bitmask/StartBit, or those updates silently do nothing.
            this.Element.Add(new XElement(
                        "Bitmask",
                        new XElement("Enabled", this.variableManager.InstrumentBitmask.Enabled),
                        new XElement("StartBit", this.variableManager.InstrumentBitmask.StartBit),
                        new XElement("NumberOfBits", this.variableManager.InstrumentBitmask.NumberOfBits)));

            // Create an XElement for the DisplayFormat elements.
            var displayFormat = new XElement("DisplayFormats");
            // Added empty first; each format below is appended only when the configurator has the
            // expected runtime type, so absent formats leave no child.
            this.Element.Add(displayFormat);

            // Update the SourceBin formats of the DisplayFormats of the variable manager.
            if (this.variableManager.DisplayFormats.SourceBin is DisplayFormatConfiguratorBase and var displayFormatConfiguratorBase)
            {
                var sourceBinElement = new XElement(
                        "SourceBin",
                        new XElement("UsePrecision", displayFormatConfiguratorBase.UsePrecision),
                        new XElement("Precision", displayFormatConfiguratorBase.Precision),
                        new XElement("UseWidth", displayFormatConfiguratorBase.UseWidth),
                        new XElement("Width", displayFormatConfiguratorBase.Width));
                displayFormat.Add(sourceBinElement);
                // Subscribe the Synchronizer only if it has not been subscribed yet.
                if (displayFormatConfiguratorBase.Synchronizer == null)
                {
                    // An existing synchronizer is kept, so a configurator already bound to an
                    // earlier SourceBin element keeps writing there rather than to this new one.
                    displayFormatConfiguratorBase.Synchronizer = new DisplayFormatSynchronizer(sourceBinElement);
                }
            }

            // Update the SourceDec formats of the DisplayFormats of the variable manager.
            if (this.variableManager.DisplayFormats.SourceDec is DisplayFormatConfiguratorSource and var source)
            {
                var sourceDecElement = new XElement(
                        "SourceDec",
                        new XElement("UseVariableSettings", source.UseVariableSettings),
                        new XElement("Format", source.Format.ToString()),
                        new XElement("UsePrecision", source.UsePrecision),
                        new XElement("Precision", source.Precision),
                        new XElement("UseWidth", source.UseWidth),
                        new XElement("Width", source.Width),
                        new XElement("DisplaySign", source.DisplaySign));
                displayFormat.Add(sourceDecElement);
                // Subscribe the Synchronizer only if it has not been subscribed yet.
                if (source.Synchronizer == null)
                {
                    source.Synchronizer = new DisplayFormatSynchronizer(sourceDecElement);
                }
            }

            // Update the SourceHex formats of the DisplayFormats of the variable manager.
            if (this.variableManager.DisplayFormats.SourceHex is DisplayFormatConfiguratorBase and var source1)
            {
                var sourceHexElement = new XElement(
                        "SourceHex",
                        new XElement("UsePrecision", source1.UsePrecision),
                        new XElement("Precision", source1.Precision),
                        new XElement("UseWidth", source1.UseWidth),
                        new XElement("Width", source1.Width));
                displayFormat.Add(sourceHexElement);
                // Subscribe the Synchronizer only if it has not been subscribed yet.
                if (source1.Synchronizer == null)
                {
                    source1.Synchronizer = new DisplayFormatSynchronizer(sourceHexElement);
                }
            }

            // Update the Converted formats of the DisplayFormats of the variable manager.
            if (this.variableManager.DisplayFormats.Converted is DisplayFormatConfiguratorConverted and var converted)
            {
                var convertedElement = new XElement(
                        "Converted",
                        new XElement("UseVariableSettings", converted.UseVariableSettings),
                        new XElement("Format", converted.Format.ToString()),
                        new XElement("UsePrecision", converted.UsePrecision),
                        new XElement("Precision", converted.Precision),
                        new XElement("UseWidth", converted.UseWidth),
                        new XElement("Width", converted.Width),
                        new XElement("DisplaySign", converted.DisplaySign));
                displayFormat.Add(convertedElement);
                // Subscribe the Synchronizer only if it has not been subscribed yet.
                if (converted.Synchronizer == null)
                {
                    converted.Synchronizer = new DisplayFormatSynchronizer(convertedElement);
                }
            }

            // Create an XElement for the CustomValueConversion element.
            this.Element.Add(new XElement(
                                "CustomValueConversion",
                                new XElement("Enabled", this.variableManager.CustomValueConversion.Enabled),
                                new XElement("ForwardFunction", this.variableManager.CustomValueConversion.ForwardFunction),
                                new XElement("BackwardFunction", this.variableManager.CustomValueConversion.BackwardFunction),
                                new XElement("UnitConverted", this.variableManager.CustomValueConversion.UnitConverted),
                                new XElement("UnitSource", this.variableManager.CustomValueConversion.UnitSource)));

            // Create an XElement for the ConnectionAssignment element.
            this.Element.Add(new XElement(
                                "ConnectionAssignment",
                                new XElement("Enabled", this.variableManager.ConnectionAssignment.Enabled),
                                new XElement("Mode", this.variableManager.ConnectionAssignment.Mode),
                                new XElement("PathEndsWith", this.variableManager.ConnectionAssignment.PathEndsWith),
                                new XElement("RegularExpression", this.variableManager.ConnectionAssignment.RegularExpressionString),
                                new XElement("UriContains", this.variableManager.ConnectionAssignment.UriContains)));

            // Handing the element to the manager last means it only sees the tree once all
            // children are in place.
            this.variableManager.XElement = Element;
        }
    }
}
