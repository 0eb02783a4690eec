// Added: the font of an instrument part as automation clients see it, which no folder holds.
using System;
using System.Drawing;
using torneTec.Common.Automation;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// A text font of an instrument part: the font set for the part (<see cref="CustomFont"/>), readable and changeable
    /// through the automation font interface; each change makes a new font and tells the listeners.
    /// </summary>
    [Serializable]
    public class TextFontWrapper : MarshalByRefObject, IFontWrapper, IDisposable, NumericInput.ICustomFontAccessOnlyForSerialization
    {
        private Font customFont;

        public TextFontWrapper(InstrumentRoot instrument, Font font)
        {
            Instrument = instrument;
            customFont = font ?? SystemFonts.DefaultFont;
        }

        [field: NonSerialized]
        public event EventHandler FontChanged;

        public InstrumentRoot Instrument { get; }

        public Font CustomFont
        {
            get => customFont;
            set
            {
                if (value != null && !Equals(customFont, value))
                {
                    customFont = value;
                    FontChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// The font the part is drawn in: its own font where the instrument uses custom fonts, else the instrument's.
        /// </summary>
        public Font Font
        {
            get => Instrument == null || Instrument.UseCustomFonts ? customFont : Instrument.GlobalProperties.TextFont;

            // Setting the font sets the part's own font (what it is drawn in while custom fonts are used).
            set => CustomFont = value;
        }

        /// <summary>The part's own font, as the layout keeps it.</summary>
        Font NumericInput.ICustomFontAccessOnlyForSerialization.Font => customFont;

        /// <summary>Tells the listeners no more (the part that held the font is gone).</summary>
        public void Dispose()
        {
            FontChanged = null;
        }

        public bool Bold { get => customFont.Bold; set => SetStyle(FontStyle.Bold, value); }

        public byte Charset { get => customFont.GdiCharSet; set => CustomFont = new Font(customFont.FontFamily, customFont.Size, customFont.Style, customFont.Unit, value); }

        public bool Italic { get => customFont.Italic; set => SetStyle(FontStyle.Italic, value); }

        public string Name { get => customFont.Name; set => CustomFont = new Font(value, customFont.Size, customFont.Style); }

        public float Size { get => customFont.Size; set => CustomFont = new Font(customFont.FontFamily, value, customFont.Style); }

        public bool Strikeout { get => customFont.Strikeout; set => SetStyle(FontStyle.Strikeout, value); }

        public bool Underline { get => customFont.Underline; set => SetStyle(FontStyle.Underline, value); }

        private void SetStyle(FontStyle style, bool on)
        {
            FontStyle newStyle = on ? customFont.Style | style : customFont.Style & ~style;
            CustomFont = new Font(customFont.FontFamily, customFont.Size, newStyle);
        }
    }
}
