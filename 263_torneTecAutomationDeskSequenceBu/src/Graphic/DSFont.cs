using System;
using System.Drawing;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Contains the paramaters of a font, which can be serialized
    /// </summary>
    [Serializable]
    public class DSFont : IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DSFont"/> class.
        /// </summary>
        public DSFont()
        {
            // Starting with changed true makes the first GetFont call build the font.
            realFont = null;
            changed = true;
        }

        private string fontFamily;
        /// <summary>
        /// The name of the font family, for example "Arial"
        /// </summary>
        [XmlAttribute()]
        public string FontFamily
        {
            // Every setter marks the cached font as stale, so the next GetFont builds a new Font
            // from the current values.
            get { return fontFamily; }
            set
            {
                fontFamily = value;
                changed = true;
            }
        }

        private System.Drawing.Font realFont;
        private bool changed;

        private float size;
        /// <summary>
        /// The point size of the font
        /// </summary>
        [XmlAttribute()]
        public float Size
        {
            get { return size; }
            set
            {
                size = value;
                changed = true;
            }
        }

        private GraphicsUnit graphicsUnit;
        /// <summary>
        /// A <see cref="GraphicsUnit"/>
        /// </summary>
        [XmlAttribute()]
        public GraphicsUnit GraphicsUnit
        {
            get { return graphicsUnit; }
            set
            {
                graphicsUnit = value;
                changed = true;
            }
        }

        private FontStyle style;
        /// <summary>
        /// The style of a font, for example Bold
        /// </summary>
        [XmlAttribute()]
        public FontStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                changed = true;
            }
        }

        /// <summary>
        /// Sets the font data and creates the font from the data
        /// </summary>
        /// <param name="family">The name of the font family</param>
        /// <param name="size">The size of the font</param>
        /// <param name="style">The style of the font</param>
        /// <param name="unit">GraphicsUnit</param>
        public void SetFontData(string family, float size, FontStyle style, GraphicsUnit unit)
        {
            // The backing fields are set directly, so no stale flag is raised and the font is
            // built right here.
            this.fontFamily = family;
            this.size = size;
            this.style = style;
            this.graphicsUnit = unit;
            // The previously cached Font is replaced without being disposed.
            realFont = new Font(fontFamily, this.size, this.style, graphicsUnit);
            changed = false;
        }

        /// <summary>
        /// Get the <see cref="Font"/> based on the data given within the class.
        /// </summary>
        /// <returns>The Font</returns>
        public System.Drawing.Font GetFont()
        {
            // A rebuilt font replaces the cached one; callers may still hold the old instance,
            // which is not disposed here.
            if (realFont == null || changed)
            {
                realFont = new Font(FontFamily, Size, Style, GraphicsUnit);
                changed = false;
            }
            return realFont;
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        private bool disposed = false;

        /// <summary>
        /// Runs once; a second call returns straight away because of the disposed flag.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed) return;
            if (disposing)
            {
                if (realFont != null)
                {
                    realFont.Dispose();
                    realFont = null;
                }
            }
            disposed = true;
        }
    }
}
