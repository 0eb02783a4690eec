/*
 * Takes a snapshot of an instrument user-data object's appearance settings and of the decimal
 * display settings for both Source and Converted. Colors and fonts are copied into new instances,
 * so later edits to the object's colors and fonts do not alter the snapshot. The decimal values
 * come from both Dec objects cast to GlobalDisplayFormatDecVar, which lets the snapshot include
 * the UseVariableSettings flags.
 */
using torneTec.Common.Automation.Enums;
using System.Drawing;

namespace torneTec.Visualization.Instruments
{
    internal class UserDataObjectMemento
    {
        public UserDataObjectMemento(InstrumentUserDataObject obj)
        {
            // Rebuilding from the ARGB number keeps the channel values but drops any named-color
            // identity. A snapshot of a named color therefore compares unequal to the original
            // Color even though both draw the same.
            this.UpColor = Color.FromArgb(obj.UpColor.ToArgb());
            this.DownColor = Color.FromArgb(obj.DownColor.ToArgb());
            this.PlotterBackgroundColor = Color.FromArgb(obj.PlotterBackgroundColor.ToArgb());
            this.PlotterForegroundColor = Color.FromArgb(obj.PlotterForegroundColor.ToArgb());
            // Builds a separate Font with the same family, size and style, so the snapshot holds
            // its own Font instance rather than sharing the object's.
            this.TextFont = new Font(obj.TextFont, obj.TextFont.Style);
            this.NumericOutputFont = new Font(obj.NumericOutputFont, obj.NumericOutputFont.Style);
            // Booleans and enum values are copied as plain values.
            this.InstrumentHeaderVisible = obj.InstrumentHeaderVisible;
            this.DisplayVariableInfo = obj.DisplayVariableInfo;
            this.GlobalSelectionBorderStyle = obj.GlobalSelectionBorderStyle;

            // These direct casts throw InvalidCastException if either Dec is not a
            // GlobalDisplayFormatDecVar, whereas DisplayFormatOptions uses pattern checks and
            // falls back in that case.
            var sourceGlobalDisplayFormatDecVar = (GlobalDisplayFormatDecVar)obj.Source.Dec;
            var convertedGlobalDisplayFormatDecVar = (GlobalDisplayFormatDecVar)obj.Converted.Dec;
            // Each pair reads the same property first from Source and then from Converted, and
            // stores it under the matching Source or Converted name.
            this.FormatSource = sourceGlobalDisplayFormatDecVar.Format;
            this.FormatConverted = convertedGlobalDisplayFormatDecVar.Format;
            this.PrecisionSource = sourceGlobalDisplayFormatDecVar.Precision;
            this.PrecisionConverted = convertedGlobalDisplayFormatDecVar.Precision;
            this.UsePrecisionSource = sourceGlobalDisplayFormatDecVar.UsePrecision;
            this.UsePrecisionConverted = convertedGlobalDisplayFormatDecVar.UsePrecision;
            this.WidthSource = sourceGlobalDisplayFormatDecVar.Width;
            this.WidthConverted = convertedGlobalDisplayFormatDecVar.Width;
            this.UseWidthSource = sourceGlobalDisplayFormatDecVar.UseWidth;
            this.UseWidthConverted = convertedGlobalDisplayFormatDecVar.UseWidth;
            this.DisplaySignSource = sourceGlobalDisplayFormatDecVar.DisplaySign;
            this.DisplaySignConverted = convertedGlobalDisplayFormatDecVar.DisplaySign;
            this.UseVariableSettingsSource = sourceGlobalDisplayFormatDecVar.UseVariableSettings;
            this.UseVariableSettingsConverted = convertedGlobalDisplayFormatDecVar.UseVariableSettings;
        }
        /// <summary>
        /// Every value can be set again after construction, so the snapshot does not stay fixed on
        /// its own.
        /// </summary>
        public bool DisplaySignConverted { get; set; }
        public bool DisplaySignSource { get; set; }
        public bool DisplayVariableInfo { get; set; }
        public Color DownColor { get; set; }
        public DisplayFormatStyleFull FormatConverted { get; set; }
        public DisplayFormatStyleFull FormatSource { get; set; }
        public GlobalSelectionBorderStyle GlobalSelectionBorderStyle { get; set; }
        public bool InstrumentHeaderVisible { get; set; }
        public Font NumericOutputFont { get; set; }
        public Color PlotterBackgroundColor { get; set; }
        public Color PlotterForegroundColor { get; set; }
        public int PrecisionConverted { get; set; }
        public int PrecisionSource { get; set; }
        public Font TextFont { get; set; }
        public Color UpColor { get; set; }
        public bool UsePrecisionConverted { get; set; }
        public bool UsePrecisionSource { get; set; }
        public bool UseVariableSettingsConverted { get; set; }
        public bool UseVariableSettingsSource { get; set; }
        public bool UseWidthConverted { get; set; }
        public bool UseWidthSource { get; set; }
        public int WidthConverted { get; set; }
        public int WidthSource { get; set; }
    }
}
