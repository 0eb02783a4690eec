// Added: the parts of the numeric input that its controllers in Instruments/NumericInput use and no folder holds.
using System;
using System.ComponentModel;
using System.Drawing;
using torneTec.Visualization.Automation;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// The custom increments of a connected variable: a small and a big step, each as source and converted value.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Increments : ChangeNotifyingBase
    {
        private bool useCustomIncrements;

        public Increments()
        {
            SmallIncrement = new SourceConvertedValuePair2(1, 1, true);
            BigIncrement = new SourceConvertedValuePair2(10, 10, true);
        }

        public bool UseCustomIncrements
        {
            get => useCustomIncrements;
            set => Set(ref useCustomIncrements, value);
        }

        public SourceConvertedValuePair2 SmallIncrement { get; }

        public SourceConvertedValuePair2 BigIncrement { get; }

        [Browsable(false)]
        public double SourceSmall { get => SmallIncrement.SourceValue; set => SmallIncrement.SourceValue = value; }

        [Browsable(false)]
        public double ConvertedSmall { get => SmallIncrement.ConvertedValue; set => SmallIncrement.ConvertedValue = value; }

        [Browsable(false)]
        public double SourceBig { get => BigIncrement.SourceValue; set => BigIncrement.SourceValue = value; }

        [Browsable(false)]
        public double ConvertedBig { get => BigIncrement.ConvertedValue; set => BigIncrement.ConvertedValue = value; }
    }
}

namespace torneTec.Visualization.Instruments.Instruments.Interfaces
{
    /// <summary>
    /// The text box of a numeric input as its layout serializer fills it.
    /// </summary>
    public interface ITextBoxController
    {
        torneTec.Common.Automation.Enums.AlignmentConstants TextAlignment { get; set; }

        Color TextColor { get; set; }

        torneTec.Common.Automation.Enums.TextBoxStyleConstants TextBoxStyle { get; set; }

        Color EditBoxColor { get; set; }

        Font TextFont { get; set; }
    }
}

namespace torneTec.Visualization.Instruments.NumericInput
{
    /// <summary>
    /// The font of a numeric output: the instrument's numeric-output font unless a custom font is set.
    /// </summary>
    public sealed class NumericOutputFontWrapper : MarshalByRefObject, IDisposable, ICustomFontAccessOnlyForSerialization, torneTec.Common.Automation.IFontWrapper
    {
        private readonly InstrumentRoot instrument;
        private Font customFont;

        public NumericOutputFontWrapper(InstrumentRoot instrument, Font font)
        {
            this.instrument = instrument;
            customFont = font;
        }

        public event EventHandler FontChanged;

        /// <summary>
        /// The font set for this output.
        /// </summary>
        public Font CustomFont
        {
            get => customFont;
            set
            {
                if (!Equals(customFont, value))
                {
                    customFont = value;
                    FontChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// The font the output is drawn in: the custom font where the instrument uses custom fonts, else its global one.
        /// </summary>
        public Font Font
        {
            get => instrument != null && !instrument.GlobalProperties.UseCustomFonts
                ? instrument.GlobalProperties.NumericOutputFont
                : customFont;
            set => CustomFont = value;
        }

        Font ICustomFontAccessOnlyForSerialization.Font => customFont;

        // The font's parts as automation reads and sets them: each change makes a new custom font.
        public bool Bold { get => Font.Bold; set => SetStyle(FontStyle.Bold, value); }

        public byte Charset { get => Font.GdiCharSet; set => CustomFont = new Font(Font.FontFamily, Font.Size, Font.Style, Font.Unit, value); }

        public bool Italic { get => Font.Italic; set => SetStyle(FontStyle.Italic, value); }

        public string Name { get => Font.Name; set => CustomFont = new Font(value, Font.Size, Font.Style); }

        public float Size { get => Font.Size; set => CustomFont = new Font(Font.FontFamily, value, Font.Style); }

        public bool Strikeout { get => Font.Strikeout; set => SetStyle(FontStyle.Strikeout, value); }

        public bool Underline { get => Font.Underline; set => SetStyle(FontStyle.Underline, value); }

        private void SetStyle(FontStyle style, bool on)
        {
            Font font = Font;
            CustomFont = new Font(font.FontFamily, font.Size, on ? font.Style | style : font.Style & ~style);
        }

        public void Dispose()
        {
            FontChanged = null;
        }
    }

    /// <summary>
    /// The font a wrapper holds itself (not the global font it may show), for serialization only.
    /// </summary>
    public interface ICustomFontAccessOnlyForSerialization
    {
        Font Font { get; }
    }

    /// <summary>
    /// The custom increments of a numeric input as automation clients see them.
    /// </summary>
    public class CustomIncrementSettings : IViNumericInputIncrementCustomSettings
    {
        public CustomIncrementSettings(IncrementsController controller)
        {
            Controller = controller;
        }

        public IncrementsController Controller { get; }
    }

    /// <summary>
    /// Shows the increments controller expandable in the property grid.
    /// </summary>
    public class IncrementsControllerTypeConverter : ExpandableObjectConverter
    {
    }

    /// <summary>
    /// Shows the custom increments expandable in the property grid.
    /// </summary>
    public class CustomIncrementsNITpyeConverter : ExpandableObjectConverter
    {
    }

    /// <summary>
    /// Copies the increment settings of one numeric input onto another.
    /// </summary>
    public class IncrementsControllerAssignPropertiesDescriptor : AssignPropertiesDescriptor
    {
        public override void AssignProperties(AssignPropertiesInfo assignPropertiesInfo)
        {
            if (assignPropertiesInfo.SourceObject is IncrementsController source && assignPropertiesInfo.TargetObject is IncrementsController target)
            {
                target.Mode = source.Mode;
            }
        }
    }
}
