/*
 * Keeps a time plotter instrument's time cursor settings and its XML element in step. One
 * constructor wraps an existing element. The other builds a TimeCursor element from the active
 * plot's cursor and inserts it right after the first DataCursor descendant. Each Update method
 * rewrites one child under ./TimeCursor and does nothing when the element or the node is missing.
 * CreateFromElementOnEndCreating runs the base steps first, then copies each value present in the
 * XML back into the active plot's cursor, with IsCurrentlyDeserializingFromXml set while it does
 * so.
 */
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Visualization.Instruments.Plotter;

namespace torneTec.Visualization.XMLSerialization;

public class TimePlotterInstrumentSynchronizer : PlotterInstrumentSynchronizer, ITimePlotterInstrumentSynchronizer
{
    public TimePlotterInstrumentSynchronizer(XElement element, TimePlotterInstrument instrument)
        : base(element, instrument)
    {
    }

    public TimePlotterInstrumentSynchronizer(TimePlotterInstrument instrument) : base(instrument)
    {
        // LINQ to XML writes bool content as lowercase "true" or "false", which is exactly what
        // the load comparisons below expect.
        XElement newXml = new("TimeCursor",
                              new XElement("Enabled",    instrument.ActivePlot.TimeCursor.CursorEnabled),
                              new XElement("StickOnCurve",    instrument.ActivePlot.TimeCursor.StickOnCurve),
                              new XElement("KeepAlwaysVisible",    instrument.ActivePlot.TimeCursor.LimitToVisibleRegion),
                              new XElement("ShowTooltip",    instrument.ActivePlot.TimeCursor.ShowToolTips),
                              new XElement("ShowTimeInfo",    instrument.ActivePlot.TimeCursor.ShowTimeInfo),
                              new XElement("ShowConnectionName", instrument.ActivePlot.TimeCursor.ShowConnectionName),
                              new XElement("UseCustomPrecision",   instrument.ActivePlot.TimeCursor.UseCustomPrecision),
                              new XElement("DecimalPlaces", instrument.ActivePlot.TimeCursor.NumberOfDecimalPlaces));
        // If there is no DataCursor descendant, the new element is attached nowhere and later
        // updates find nothing. The ./TimeCursor paths match only direct children, so they see
        // this element only when DataCursor is a direct child of Element.
        Element.Descendants("DataCursor").FirstOrDefault()?.AddAfterSelf(newXml);
    }

    /// <summary>
    /// Hides the base property with a typed version; both constructors take a
    /// TimePlotterInstrument, so the cast matches what was passed in.
    /// </summary>
    public new TimePlotterInstrument Instrument => (TimePlotterInstrument)base.Instrument;

    protected override string InstrumentXMLName => "TimePlotter";

    public void UpdateTimeCursorEnabled(bool enabled)
    {
        // The XPath is relative to Element and returns the first match, or null.
        var node = Element?.XPathSelectElement("./TimeCursor/Enabled");
        if (node != null)
        {
            // Lowercase text is written so that the exact comparison at load reads it back as
            // true.
            node.Value = enabled? "true" : "false";
        }
    }

    public void UpdateTimeCursorStickOnCurve(bool stickOnCurve)
    {
        var node = Element?.XPathSelectElement("./TimeCursor/StickOnCurve");
        if (node != null)
        {
            node.Value = stickOnCurve? "true" : "false";
        }
    }

    public void UpdateTimeCursorKeepAlwaysVisible(bool visible)
    {
        var node = Element?.XPathSelectElement("./TimeCursor/KeepAlwaysVisible");
        if (node != null)
        { 
            node.Value = visible? "true" : "false";
        }
    }

    public void UpdateTimeCursorShowTooltip(bool show)
    {
        var node = Element?.XPathSelectElement("./TimeCursor/ShowTooltip");
        if (node != null)
        {
            node.Value = show? "true" : "false";
        }
    }

    public void UpdateTimeCursorShowTimeInfo(bool show)
    {
        var node = Element?.XPathSelectElement("./TimeCursor/ShowTimeInfo");
        if (node != null)
        {
            node.Value = show? "true" : "false";
        }
    }

    public void UpdateTimeCursorShowConnectionName(bool show)
    {
        var node = Element?.XPathSelectElement("./TimeCursor/ShowConnectionName");
        if (node != null)
        {
            node.Value = show? "true" : "false";
        }
    }

    public void UpdateTimeCursorUseCustomPrecision(bool useCustomPrecision)
    {
        var node = Element?.XPathSelectElement("./TimeCursor/UseCustomPrecision");
        if (node != null)
        {
            node.Value = useCustomPrecision? "true" : "false";
        }
    }

    public void UpdateTimeCursorDecimalPlaces(int decimalPlaces)
    {
        var node = Element?.XPathSelectElement("./TimeCursor/DecimalPlaces");
        if (node != null)
        {
            // The text written here is read back with int.Parse at load.
            node.Value = decimalPlaces.ToString();
        }
    }

    public override void CreateFromElementOnEndCreating()
    {
        base.CreateFromElementOnEndCreating();

        // The flag stays set for every assignment below. If a step throws, the reset at the end is
        // not reached.
        Instrument.IsCurrentlyDeserializingFromXml = true;
        var node = Element.XPathSelectElement("./TimeCursor/Enabled");
        if (node != null)
        {
            // The comparison is exact and case-sensitive, so "True" or "1" loads as false. A
            // missing node leaves the cursor's current value in place.
            Instrument.ActivePlot.TimeCursor.CursorEnabled = node.Value == "true";
        }
        
        var node1 = Element.XPathSelectElement("./TimeCursor/StickOnCurve");
        if (node1 != null)
        {
            Instrument.ActivePlot.TimeCursor.StickOnCurve = node1.Value == "true";
        }

        var node2 = Element.XPathSelectElement("./TimeCursor/KeepAlwaysVisible");
        if (node2 != null)
        {
            Instrument.ActivePlot.TimeCursor.LimitToVisibleRegion = node2.Value == "true";
        }

        var node3 = Element.XPathSelectElement("./TimeCursor/ShowTooltip");
        if (node3 != null)
        {
            Instrument.ActivePlot.TimeCursor.ShowToolTips = node3.Value == "true";
        }

        var node4 = Element.XPathSelectElement("./TimeCursor/ShowTimeInfo");
        if (node4 != null)
        {
            Instrument.ActivePlot.TimeCursor.ShowTimeInfo = node4.Value == "true";
        }

        var node5 = Element.XPathSelectElement("./TimeCursor/ShowConnectionName");
        if (node5 != null)
        {
            Instrument.ActivePlot.TimeCursor.ShowConnectionName = node5.Value == "true";
        }

        var node6 = Element.XPathSelectElement("./TimeCursor/UseCustomPrecision");
        if (node6 != null)
        {
            Instrument.ActivePlot.TimeCursor.UseCustomPrecision = node6.Value == "true";
        }

        var node7 = Element.XPathSelectElement("./TimeCursor/DecimalPlaces");
        if (node7 != null)
        {
            // int.Parse throws FormatException for non-numeric text and OverflowException for
            // values outside the Int32 range.
            Instrument.ActivePlot.TimeCursor.NumberOfDecimalPlaces = int.Parse(node7.Value);
        }
        Instrument.IsCurrentlyDeserializingFromXml = false;
    }
}
