// Stand-in for DevExpress WPF's DevExpress.Xpf.Core.Native.RenderTextBlock (its process-wide glyph-run switch only).
namespace DevExpress.Xpf.Core.Native
{
    public class RenderTextBlock
    {
        /// <summary>Whether text blocks created later render their text as glyph runs.</summary>
        public static bool DefaultAllowGlyphRunRendering { get; set; } = true;
    }
}
