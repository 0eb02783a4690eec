/*
 * Copies the settings of a variable manager from a stored element, reading every section from the
 * Connections child. The raw Connections node goes to the manager first. Then the optional
 * sub-nodes each set their part (page display mode, conversion mode, bitmask, custom conversion,
 * write mode, display format, connection assignment). Finally a synchronizer bound to the same
 * element is attached, so later edits write back into the tree just read.
 */
namespace torneTec.Visualization.XMLSerialization
{
    using System;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.Common.Automation.Enums;
    using torneTec.Visualization.Instruments;

    /// <summary>
    /// This class represents a variable manager serializer object.
    /// </summary>
    public class VariableManagerSerializer : IVisualizationSerializer
    {
        /// <inheritdoc/>
        public string ElementName => "VariableManager";

        /// <inheritdoc/>
        public void CreateFromElement(XElement element, object context)
        {
            // Any context other than a VariableManagerBase leaves the call a no-op.
            if (context is VariableManagerBase variableManagerBase)
            {
                XElement? connections = element.XPathSelectElement("./Connections");
                if (connections != null)
                {
                    // The manager parses the connection list itself; this happens before any other
                    // setting is applied.
                    variableManagerBase.LoadConnectionsFromElement(connections);
                }

                // The DataSource node is read as a PageDisplayMode, so its text must be a member
                // name of that enum.
                XElement? pageDisplayModeElement = element.XPathSelectElement("./Connections/DataSource");
                if (pageDisplayModeElement != null)
                {
                    try
                    {
                        // A name that does not parse throws, the catch drops it, and the previous
                        // PageDisplayMode stays in effect.
                        PageDisplayMode pageDisplayMode = Enum.Parse<PageDisplayMode>(pageDisplayModeElement.Value);
                        variableManagerBase.PageDisplayMode = pageDisplayMode;
                    }
                    catch (Exception)
                    {
                        // do nothing
                    }
                }

                XElement? displayModeElement = element.XPathSelectElement("./Connections/DisplayMode");
                if (displayModeElement != null)
                {
                    try
                    {
                        ValueConversionModeConstants displayMode = Enum.Parse<ValueConversionModeConstants>(displayModeElement.Value);
                        // Conversion mode goes through SetConversionMode rather than a property,
                        // and parse errors are likewise swallowed.
                        variableManagerBase.SetConversionMode(displayMode);
                    }
                    catch (Exception)
                    {
                        // do nothing
                    }
                }

                XElement? bitmaskElement = element.XPathSelectElement("./Connections/Bitmask");
                if (bitmaskElement != null)
                {
                    XElement? enabledElement = bitmaskElement.XPathSelectElement("./Enabled");
                    XElement? startBitElement = bitmaskElement.XPathSelectElement("./StartBit");
                    XElement? numberOfBitsElement = bitmaskElement.XPathSelectElement("./NumberOfBits");

                    // The bitmask is applied only when all three child nodes exist; otherwise none
                    // of its fields change.
                    if (enabledElement != null && startBitElement != null && numberOfBitsElement != null)
                    {
                        // Only the exact lowercase text "true" enables it; "True" or "1" yield
                        // false.
                        variableManagerBase.InstrumentBitmask.Enabled = enabledElement.Value == "true";
                        // Int32.Parse is not guarded, so non-numeric StartBit or NumberOfBits text
                        // throws out of this method.
                        variableManagerBase.InstrumentBitmask.StartBit = Int32.Parse(startBitElement.Value);
                        variableManagerBase.InstrumentBitmask.NumberOfBits = Int32.Parse(numberOfBitsElement.Value);
                    }
                }

                XElement? customValueConversionElement = element.XPathSelectElement("./Connections/CustomValueConversion");
                if (customValueConversionElement != null)
                {
                    XElement? enabledElement = customValueConversionElement.XPathSelectElement("./Enabled");
                    XElement? forwardFunctionElement = customValueConversionElement.XPathSelectElement("./ForwardFunction");
                    XElement? backwardFunctionElement = customValueConversionElement.XPathSelectElement("./BackwardFunction");
                    XElement? unitConvertedElement = customValueConversionElement.XPathSelectElement("./UnitConverted");
                    XElement? unitSourceElement = customValueConversionElement.XPathSelectElement("./UnitSource");

                    // All five children must be present; a partial node leaves every custom
                    // conversion field unchanged.
                    if (enabledElement != null && forwardFunctionElement != null && backwardFunctionElement != null
                        && unitConvertedElement != null && unitSourceElement != null)
                    {
                        variableManagerBase.CustomValueConversion.Enabled = enabledElement.Value == "true";
                        // Function and unit texts are copied verbatim, without validation.
                        variableManagerBase.CustomValueConversion.ForwardFunction = forwardFunctionElement.Value;
                        variableManagerBase.CustomValueConversion.BackwardFunction = backwardFunctionElement.Value;
                        variableManagerBase.CustomValueConversion.UnitConverted = unitConvertedElement.Value;
                        variableManagerBase.CustomValueConversion.UnitSource = unitSourceElement.Value;
                    }
                }

                XElement? writeModeElement = element.XPathSelectElement("./Connections/WriteMode");
                if (writeModeElement != null)
                {
                    // Unlike the display modes, an unknown WriteMode name is not caught and
                    // propagates to the caller.
                    variableManagerBase.WriteMode = (WriteMode)Enum.Parse(typeof(WriteMode), writeModeElement.Value);
                }

                DisplayFormatSerializer displayFormatSerializer = new ();
                // The display format serializer receives the Connections node, not the outer
                // element, so its paths are relative to Connections.
                displayFormatSerializer.CreateFromElement(connections!, context);

                XElement? connectionAssignmentElement = element.XPathSelectElement("./Connections/ConnectionAssignment");
                if (connectionAssignmentElement != null)
                {
                    XElement? enableElement = connectionAssignmentElement.XPathSelectElement("./Enabled");
                    XElement? assignmentModeElement = connectionAssignmentElement.XPathSelectElement("./Mode");
                    // Enabled and Mode gate the whole assignment block; without both, the optional
                    // fields below are skipped as well.
                    if (enableElement != null && assignmentModeElement != null)
                    {
                        variableManagerBase.ConnectionAssignment.Enabled = enableElement.Value == "true";

                        // A bad Mode name is ignored after Enabled has already been set, so the
                        // two can end up out of step.
                        try
                        {
                            ConnectionAssignmentModeConstants assignmentMode = Enum.Parse<ConnectionAssignmentModeConstants>(assignmentModeElement.Value);
                            variableManagerBase.ConnectionAssignment.Mode = assignmentMode;
                        }
                        catch (Exception)
                        {
                            // do nothing
                        }

                        // The three match criteria below are independent; each one is overwritten
                        // only when its node exists.
                        XElement? pathEndsWithElement = connectionAssignmentElement.XPathSelectElement("./PathEndsWith");
                        if (pathEndsWithElement != null)
                        {
                            variableManagerBase.ConnectionAssignment.PathEndsWith = pathEndsWithElement.Value;
                        }

                        XElement? regularExpressionStringElement = connectionAssignmentElement.XPathSelectElement("./RegularExpression");

                        if (regularExpressionStringElement != null)
                        {
                            variableManagerBase.ConnectionAssignment.RegularExpressionString = regularExpressionStringElement.Value;
                        }

                        XElement? uriContainsElement = connectionAssignmentElement.XPathSelectElement("./UriContains");
                        if (uriContainsElement != null)
                        {
                            variableManagerBase.ConnectionAssignment.UriContains = uriContainsElement.Value;
                        }
                    }
                }

                // The synchronizer is created only after all properties are set, and it gets the
                // whole element, not the Connections child.
                variableManagerBase.Synchronizer = new VariableManagerSynchronizer(element, variableManagerBase);
                // XElement keeps the Connections node, which is null when the element has no
                // Connections child.
                variableManagerBase.XElement = connections;
            }
        }
    }
}
