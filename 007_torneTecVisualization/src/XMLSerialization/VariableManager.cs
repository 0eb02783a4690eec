// LIBRARY ///////////////////////////////////////////////////////////////////
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;

// SYSTEM ////////////////////////////////////////////////////////////////////
using System;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Fills the display-format configurators of a VariableManager from a DisplayFormats block, and
    /// gives each configurator a synchronizer for its own section.
    /// </summary>
    public class DisplayFormatSerializer : IVisualizationSerializer
    {
        #region Members of IVisualizationSerializer

        public string ElementName => "DisplayFormat";

        /// <summary>
        /// The context must be a VariableManager; any other object, or null, makes the call return
        /// without doing anything. A missing DisplayFormats child also ends it.
        /// </summary>
        public void CreateFromElement(XElement element, object context)
        {
            VariableManager varManager = context as VariableManager;
            if (varManager == null)
            { return; }

            XElement formatsOp = element.XPathSelectElement("./DisplayFormats");
            if (formatsOp == null)
            { return; }

            // Each of the four sections is optional and independent, so one missing section does
            // not stop the others from loading.
            XElement sourceBinOp = formatsOp.XPathSelectElement("./SourceBin");

            if (sourceBinOp != null)
            {
                // SourceBin and SourceHex are cast to the base configurator, which carries only
                // the precision and width settings. If the cast fails, the section is skipped.
                DisplayFormatConfiguratorBase formatter = varManager.DisplayFormats.SourceBin as DisplayFormatConfiguratorBase;
                if (formatter != null)
                {
                    // Unlike the display loader, absent values reset rather than keep the old
                    // value. A missing flag reads as false, and a missing or non-numeric Precision
                    // becomes 0; for example, "abc" gives 0.
                    formatter.UsePrecision = sourceBinOp.XPathSelectElement("./UsePrecision")?.Value == "true";
                    formatter.Precision = int.TryParse(sourceBinOp.XPathSelectElement("./Precision")?.Value, out int precision) ? precision : 0;
                    formatter.UseWidth = sourceBinOp.XPathSelectElement("./UseWidth")?.Value == "true";
                    formatter.Width = int.TryParse(sourceBinOp.XPathSelectElement("./Width")?.Value, out int width) ? width : 0;
                    
                    // The synchronizer is bound to the section element itself, so its relative
                    // paths such as ./Precision resolve inside SourceBin. A configurator that
                    // already has a synchronizer keeps it.
                    if (formatter.Synchronizer == null)
                        {  formatter.Synchronizer = new DisplayFormatSynchronizer(sourceBinOp); }
                }
            }

            XElement sourceDecOp = formatsOp.XPathSelectElement("./SourceDec");
            if (sourceDecOp != null)
            {
                // SourceDec adds the variable-settings, format and sign options on top of the base
                // set.
                DisplayFormatConfiguratorSource formatter = varManager.DisplayFormats.SourceDec as DisplayFormatConfiguratorSource;
                if (formatter != null)
                {
                    formatter.UseVariableSettings = sourceDecOp.XPathSelectElement("./UseVariableSettings")?.Value == "true";
                    string formatString = sourceDecOp.XPathSelectElement("./Format")?.Value;
                    // This Enum.TryParse overload is case-sensitive; an unknown or missing name
                    // falls back to default, the enum value 0.
                    formatter.Format = Enum.TryParse<DisplayFormatStyleBase>(formatString, out DisplayFormatStyleBase formatterSource) ? formatterSource : default;
                    formatter.UsePrecision = sourceDecOp.XPathSelectElement("./UsePrecision")?.Value == "true";
                    formatter.Precision = int.TryParse(sourceDecOp.XPathSelectElement("./Precision")?.Value, out int precision) ? precision : 0;
                    formatter.UseWidth = sourceDecOp.XPathSelectElement("./UseWidth")?.Value == "true";
                    formatter.Width = int.TryParse(sourceDecOp.XPathSelectElement("./Width")?.Value, out int width) ? width : 0;
                    formatter.DisplaySign = sourceDecOp.XPathSelectElement("./DisplaySign")?.Value == "true" ? true : false;
                    
                    if (formatter.Synchronizer == null)
                    { formatter.Synchronizer = new DisplayFormatSynchronizer(sourceDecOp); }
                }
            }
            
            XElement sourceHexOp = formatsOp.XPathSelectElement("./SourceHex");
            if (sourceHexOp != null)
            {
                DisplayFormatConfiguratorBase formatter = varManager.DisplayFormats.SourceHex as DisplayFormatConfiguratorBase;
                if (formatter !=null)
                {
                    formatter.UsePrecision = sourceHexOp.XPathSelectElement("./UsePrecision")?.Value == "true" ? true : false;
                    formatter.Precision = int.TryParse(sourceHexOp.XPathSelectElement("./Precision")?.Value, out int precision) ? precision : 0;
                    formatter.UseWidth = sourceHexOp.XPathSelectElement("./UseWidth")?.Value == "true" ? true : false;
                    formatter.Width = int.TryParse(sourceHexOp.XPathSelectElement("./Width")?.Value, out int width) ? width : 0;
                    
                    if (formatter.Synchronizer == null)
                        {  formatter.Synchronizer = new DisplayFormatSynchronizer(sourceHexOp); }
                }
            }
            
            XElement convertedOp = formatsOp.XPathSelectElement("./Converted");
            if (convertedOp != null)
            {
                // Converted takes its format from DisplayFormatStyleFull rather than
                // DisplayFormatStyleBase; otherwise it reads the same fields as SourceDec.
                DisplayFormatConfiguratorConverted formatter = varManager.DisplayFormats.Converted as DisplayFormatConfiguratorConverted;
                if (formatter != null)
                {
                    formatter.UseVariableSettings = convertedOp.XPathSelectElement("./UseVariableSettings")?.Value == "true";
                    string formattString = convertedOp.XPathSelectElement("./Format")?.Value;
                    formatter.Format = Enum.TryParse<DisplayFormatStyleFull>(formattString, out DisplayFormatStyleFull formatConverted) ? formatConverted : default;
                    formatter.UsePrecision = convertedOp.XPathSelectElement("./UsePrecision")?.Value == "true";
                    formatter.Precision = int.TryParse(convertedOp.XPathSelectElement("./Precision")?.Value, out int precision) ? precision : 0;
                    formatter.UseWidth = convertedOp.XPathSelectElement("./UseWidth")?.Value == "true";
                    formatter.Width = int.TryParse(convertedOp.XPathSelectElement("./Width")?.Value, out int width) ? width : 0;
                    formatter.DisplaySign = convertedOp.XPathSelectElement("./DisplaySign")?.Value == "true";

                    if (formatter.Synchronizer == null)
                        {  formatter.Synchronizer = new DisplayFormatSynchronizer(convertedOp); }
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Writes display-format changes into one section element. Each Update method sets a single
    /// child of it and does nothing when that child or Element is absent.
    /// </summary>
    public class DisplayFormatSynchronizer : IDisplayFormatSynchronizer
    {
        #region Construction

        /// <summary>
        /// Pass the section element (SourceBin, SourceDec, SourceHex or Converted), because every
        /// path below is relative to it.
        /// </summary>
        public DisplayFormatSynchronizer(XElement element)
        {
            Element = element;
        }

        #endregion

        #region Members of IDisplayFormatSynchronizer

        public XElement Element { get; }

        public void InitializeElementsInDom()
        { }

        /// <summary>
        /// Values go through XElement.SetValue, so booleans come out as "true" or "false", the
        /// spelling CreateFromElement compares against.
        /// </summary>
        public void UpdatePrecision(int value)
        { Element?.XPathSelectElement("./Precision")?.SetValue(value); }

        public void UpdateUsePrecision(bool value)
        { Element?.XPathSelectElement("./UsePrecision")?.SetValue(value); }

        public void UpdateWidth(int value)
        { Element?.XPathSelectElement("./Width")?.SetValue(value); }
        
        public void UpdateUseWidth(bool value)
        { Element?.XPathSelectElement("./UseWidth")?.SetValue(value); }
        
        public void UpdateUseVariableSettings(bool value)
        { Element?.XPathSelectElement("./UseVariableSettings")?.SetValue(value); }
        
        /// <summary>
        /// The string is stored as given. The loader recognizes it only if it names a member of
        /// that section's format enum exactly.
        /// </summary>
        public void UpdateFormat(string format)
        { Element?.XPathSelectElement("./Format")?.SetValue(format); }
        
        public void UpdateDisplaySign(bool value)
        { Element?.XPathSelectElement("./DisplaySign")?.SetValue(value); }

        #endregion
    }
}
