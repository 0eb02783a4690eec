using System;
using System.Collections.Generic;
using System.Drawing;
using Vortice.Direct2D1;
using Vortice.DirectWrite;
using Vortice.Mathematics;

namespace torneTec.Visualization.Instruments.PlotChart
{

    /// <summary>
    /// Manages the creation, refernece counting and disposing fonts.
    /// </summary>
    public class DirectXFontManager : IDisposable
    {
        #region Members - Private

        /// <summary>
        /// RefCounter for the font references.
        /// </summary>
        private readonly List<int> refCountList = new List<int>();

        /// <summary>
        /// List of the created directX fonts.
        /// </summary>
        private List<IDWriteTextFormat> directWriteFontList = new List<IDWriteTextFormat>();

        /// <summary>
        /// List of the created gdi fonts
        /// </summary>
        private List<System.Drawing.Font> gdiFontList = new List<System.Drawing.Font>();

        /// <summary>
        /// The fontQuality.
        /// </summary>
        private FontQuality fontQuality = FontQuality.Proof;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor of the DirectXFontManager class.
        /// </summary>
        public DirectXFontManager()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the FontQuality.
        /// </summary>
        public FontQuality FontQuality
        {
            get { return this.fontQuality; }

            set
            {
                if (this.fontQuality != value)
                {
                    this.fontQuality = value;
                    this.ModifyFontQuality();
                }
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// The OnDirectXFontChanged delegate.
        /// </summary>
        public event OnDirectXFontChangedDelegate OnFontChanged;
        #endregion

        #region Public methods

        /// <summary>
        /// Gets and registers the directx font corresponding to the given gdi font.
        /// Creates the directX-font, if the specific font has not been registered yet.
        /// Registered fonts are managed by the font manager.
        /// </summary>
        /// <param name="gdiFontToRegister">The font to get for.</param>
        /// <returns>Returns the specific directX-font.</returns>
        public IDWriteTextFormat RegisterFont(System.Drawing.Font gdiFontToRegister)
        {
            // A null font yields null rather than an entry, so callers may pass an unset font and
            // must accept a null format back.
            if (gdiFontToRegister == null)
            {
                return null;
            }

            IDWriteTextFormat directXFontToReturn = null;
            for (int fontIndex = 0; fontIndex < this.gdiFontList.Count; fontIndex++)
            {
                // Matching is by font value, not by instance, so two separate Font objects with
                // the same name, size and style share one text format and one count.
                if (this.gdiFontList[fontIndex].Equals(gdiFontToRegister))
                {
                    IDWriteTextFormat directXFont = this.directWriteFontList[fontIndex];
                    this.refCountList[fontIndex]++;
                    directXFontToReturn = directXFont;
                    break;
                }
            }

            // Only reached when no equal font is registered; the new entry starts at a count of
            // one for this caller.
            if (directXFontToReturn == null)
            {
                directXFontToReturn = this.GetFont(gdiFontToRegister);
                // The three lists are kept parallel: index i in each list describes the same font,
                // so every add and remove must touch all three at the same index.
                this.directWriteFontList.Add(directXFontToReturn);
                this.gdiFontList.Add(gdiFontToRegister);
                this.refCountList.Add(1);
            }

            return directXFontToReturn;
        }

        /// <summary>
        /// Signaling, that the given directXFont is no longer in use.
        /// Directx-font will be disposed, if there is no other use.
        /// </summary>
        /// <param name="directXFontToUnregister">The directX-font to release.</param>
        public void UnregisterFont(IDWriteTextFormat directXFontToUnregister)
        {
            if (directXFontToUnregister == null)
            {
                return;
            }

            for (int fontIndex = 0; fontIndex < this.directWriteFontList.Count; fontIndex++)
            {
                // Only the first matching entry can reach zero and be removed; a format that is
                // still referenced just has its count lowered.
                if (this.directWriteFontList[fontIndex].Equals(directXFontToUnregister))
                {
                    this.refCountList[fontIndex]--;
                    if (this.refCountList[fontIndex] <= 0)
                    {
                        // After this removal the index no longer lines up with the other two
                        // lists, so the GDI font and the count are taken by the same index before
                        // anything else shifts.
                        this.directWriteFontList.Remove(directXFontToUnregister);
                        directXFontToUnregister.Dispose();

                        System.Drawing.Font gdiFontToRemove = this.gdiFontList[fontIndex];
                        this.gdiFontList.Remove(gdiFontToRemove);

                        this.refCountList.RemoveAt(fontIndex);
                        // Returning right away matters, because the loop index is stale once the
                        // lists have shrunk.
                        return;
                    }
                }
            }
        }
        #endregion

        #region Private methods

        private IDWriteTextFormat GetFont(System.Drawing.Font formsFont)
        {
            using (IDWriteFactory factory = DWrite.DWriteCreateFactory<IDWriteFactory>(Vortice.DirectWrite.FactoryType.Shared))
            {
                // Regular fonts map to the normal weight; only bold fonts get a
                // heavier weight.
                FontWeight weight = formsFont.Bold ? FontWeight.Bold : FontWeight.Normal;
                Vortice.DirectWrite.FontStyle style = (formsFont.Style & System.Drawing.FontStyle.Italic) != 0 ? Vortice.DirectWrite.FontStyle.Italic : Vortice.DirectWrite.FontStyle.Normal;
                // Attention when changing the font the size factor 1.33 needs to be readjusted as well
                float size = formsFont.Size + (formsFont.Size * 0.33f);
                // The size is scaled by 1.33 before use, e.g. a 9 pt font becomes 9 + 2.97 = 11.97
                // units in DirectWrite.
                IDWriteTextFormat directXFont = factory.CreateTextFormat(formsFont.Name, weight, style, Vortice.DirectWrite.FontStretch.Normal, size);
                // Text is centred in both directions inside its layout box and wraps only at whole
                // words.
                directXFont.TextAlignment = Vortice.DirectWrite.TextAlignment.Center;
                directXFont.ParagraphAlignment = Vortice.DirectWrite.ParagraphAlignment.Center;
                directXFont.WordWrapping = Vortice.DirectWrite.WordWrapping.WholeWord;
                return directXFont;
            }
        }

        /// <summary>
        /// Called if the fontQuality has changed. Recreates fonts and texts. 
        /// </summary>
        private void ModifyFontQuality()
        {
            // Every cached format is disposed and all counts are dropped, even ones still held by
            // callers; listeners have to register again once the event fires.
            if (this.directWriteFontList != null)
            {
                for (int index = 0; index < this.directWriteFontList.Count; index++)
                {
                    this.directWriteFontList[index].Dispose();
                    this.directWriteFontList[index] = null;
                }

                this.directWriteFontList.Clear();
                this.gdiFontList.Clear();
                this.refCountList.Clear();
            }

            this.OnFontChanged?.Invoke();
        }

        /// <summary>
        /// Recreates the font and text resources. Must be called if either the device or font quality has changed.
        /// </summary>
        public void RecreateFontResources()
        {
            this.OnFontChanged?.Invoke();
        }

        /// <summary>
        /// Disposes all used ressources.
        /// </summary>
        public void DisposeFontResources()
        {
            // The null check guards against a call after Dispose, which sets the lists to null.
            if (this.directWriteFontList != null)
            {
                for (int index = 0; index < this.directWriteFontList.Count; index++)
                {
                    this.directWriteFontList[index].Dispose();
                    this.directWriteFontList[index] = null;
                    this.gdiFontList[index] = null;
                }

                this.directWriteFontList.Clear();
                this.gdiFontList.Clear();
                this.refCountList.Clear();
            }
        }
        #endregion

        #region IDisposable interface

        /// <summary>
        /// Disposes of the DirectXfonts.
        /// </summary>
        public void Dispose()
        {
            // After this the lists are null, so any later RegisterFont or UnregisterFont call will
            // throw.
            this.DisposeFontResources();

            this.directWriteFontList = null;
            this.gdiFontList = null;
        }
        #endregion
    }
}
