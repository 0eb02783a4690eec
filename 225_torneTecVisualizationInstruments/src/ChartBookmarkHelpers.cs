/*
 * Converts bookmark image descriptions to and from an underscore-separated identifier string, and
 * renders the symbol bitmap that an identifier names. BookmarkDescriptionToIdentifier builds the
 * key that ChartBookmark stores as its element's image resource identifier;
 * BookmarkIdentifierToDescription parses that key back, and CreateBookmarkBitmap(string) chains
 * the parse with the drawing. Drawing reads the static GroupBookmarkShadowOffset, which every call
 * shares.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class ChartBookmarkHelpers
    {
        /// <summary>
        /// Produces eight underscore-separated fields: prefix, style, color style, the three colors
        /// as ARGB integers, point size and highlight flag; the parser relies on exactly this order
        /// and count.
        /// </summary>
        public static string BookmarkDescriptionToIdentifier(ChartBookmarkImageDescription bookmarkDescription)
        {
            return "Bookmark_" + bookmarkDescription.Style.ToString() + "_" + bookmarkDescription.ColorStyle.ToString() + "_" + bookmarkDescription.Color1.ToArgb().ToString() + "_" + bookmarkDescription.Color2.ToArgb().ToString() + "_" + bookmarkDescription.BorderColor.ToArgb().ToString() + "_" + bookmarkDescription.PointSize.ToString() + "_" + bookmarkDescription.Highlighted.ToString();
        }

        public static ChartBookmarkImageDescription BookmarkIdentifierToDescription(string identifier)
        {
            ChartBookmarkImageDescription imageDescription = new ChartBookmarkImageDescription();
            // Negative ARGB values use a minus sign, not an underscore, so a well-formed key still
            // splits into eight parts.
            string[] identifierItems = identifier.Split('_');
            // Any other field count returns the description with its property defaults, including
            // PointSize 0.
            if (identifierItems.Length == 8)
            {
                // A style name that matches none of the branches leaves Style at its default
                // value; the same holds for ColorStyle below.
                if (identifierItems[1] == BookmarkStyle.Triangle.ToString())
                {
                    imageDescription.Style = BookmarkStyle.Triangle;
                }
                else if (identifierItems[1] == BookmarkStyle.MultiTriangle.ToString())
                {
                    imageDescription.Style = BookmarkStyle.MultiTriangle;
                }
                else if (identifierItems[1] == BookmarkStyle.Diamond.ToString())
                {
                    imageDescription.Style = BookmarkStyle.Diamond;
                }
                else if (identifierItems[1] == BookmarkStyle.MultiDiamond.ToString())
                {
                    imageDescription.Style = BookmarkStyle.MultiDiamond;
                }
                else if (identifierItems[1] == BookmarkStyle.MixedSymbolDiamondTraingle.ToString())
                {
                    imageDescription.Style = BookmarkStyle.MixedSymbolDiamondTraingle;
                }
                else if (identifierItems[1] == BookmarkStyle.MixedSymbolTriangleDiamond.ToString())
                {
                    imageDescription.Style = BookmarkStyle.MixedSymbolTriangleDiamond;
                }

                if (identifierItems[2] == BookmarkColorStyle.SingleColor.ToString())
                {
                    imageDescription.ColorStyle = BookmarkColorStyle.SingleColor;
                }
                else if (identifierItems[2] == BookmarkColorStyle.MultiColor.ToString())
                {
                    imageDescription.ColorStyle = BookmarkColorStyle.MultiColor;
                }
                imageDescription.Color1 = Utils.ToColor(identifierItems[3]);
                imageDescription.Color2 = Utils.ToColor(identifierItems[4]);
                imageDescription.BorderColor = Utils.ToColor(identifierItems[5]);

                // A size field that is not an integer falls back to 16.
                if (int.TryParse(identifierItems[6], out int result))
                {
                    imageDescription.PointSize = result;
                }
                else
                {
                    imageDescription.PointSize = 16;
                }
                // Matches the text bool.ToString produces for true; anything else reads as false.
                imageDescription.Highlighted = (identifierItems[7] == "True");
            }
            return imageDescription;
        }

        /// <summary>
        /// Creates a bitmap that represents the bookmark symbol described by the identifier, with its colors and color gradient
        /// </summary>
        public static Bitmap CreateBookmarkBitmap(string bookmarkIdentifier)
        {
            return CreateBookmarkBitmap(BookmarkIdentifierToDescription(bookmarkIdentifier));
        }

        /// <summary>
        /// Shared by all bookmark bitmaps; it is both the horizontal shift of the back symbol in
        /// group styles and a size reduction applied twice to every symbol.
        /// </summary>
        private static int groupBookmarkShadowOffset = 3;
        public static int GroupBookmarkShadowOffset { get => groupBookmarkShadowOffset; set => groupBookmarkShadowOffset = value; }

        /// <summary>
        /// PointSize must be positive for the Bitmap constructor to succeed; the returned bitmap
        /// belongs to the caller, while the graphics, brushes and pen created here are disposed
        /// before returning.
        /// </summary>
        public static Bitmap CreateBookmarkBitmap(ChartBookmarkImageDescription description)
        {
            float size = description.PointSize;
            Bitmap bitmapTriangleCompleteArea = new Bitmap(((int)size), ((int)size));
            Graphics gSymbols = Graphics.FromImage(bitmapTriangleCompleteArea);

            gSymbols.Clear(Color.Transparent);
            gSymbols.SmoothingMode = SmoothingMode.AntiAlias;

            int alpha = 255;
            Color brushColor = description.BorderColor;
            Brush brush;
            Brush secondBrush = null;

            if (description.ColorStyle == BookmarkColorStyle.SingleColor)
            {
                // The gradient runs from Color1 at the lower right to white toward the top left
                // and uses the full point size, before the size is reduced; alpha 255 makes both
                // colors opaque.
                brush = new LinearGradientBrush(new PointF(size - 1, size - 1), new Point(-5, -5), Color.FromArgb(alpha, description.Color1), Color.FromArgb(alpha, Color.White));
            }
            else
            {
                // Multi-color styles get a second gradient from Color2 for the back symbol; with
                // SingleColor it stays null and the back symbol reuses the primary brush.
                brush = new LinearGradientBrush(new PointF(size - 1, size - 1), new Point(-5, -5), Color.FromArgb(alpha, description.Color1), Color.FromArgb(alpha, Color.White));
                secondBrush = new LinearGradientBrush(new PointF(size - 1, size - 1), new Point(-5, -5), Color.FromArgb(alpha, description.Color2), Color.FromArgb(alpha, Color.White));
            }

            // Every style branch below subtracts the offset again, so PointSize 16 with offset 3
            // leaves a 10-pixel symbol inside the 16-pixel bitmap.
            size -= groupBookmarkShadowOffset;

            Pen brushPen = null;

            if (description.Style == BookmarkStyle.Triangle)
            {
                size -= groupBookmarkShadowOffset;
                // A one-pixel shift keeps the left outline inside the bitmap; with size 10 the
                // points are (5,0), (9,10) and (1,10).
                gSymbols.TranslateTransform(1, 0);
                PointF[] basicTrianglePoints = { new PointF(size / 2.0f, 0),
                                         new PointF(size - 1, size),
                                         new PointF(1, size),
                                         new PointF(size / 2.0f, 0) };
                gSymbols.FillPolygon(brush, basicTrianglePoints);
                // Highlighting only thickens the outline, and only the single Triangle and Diamond
                // use it.
                if (description.Highlighted)
                {
                    brushPen = new Pen(brushColor, 1.8f);
                }
                else
                {
                    brushPen = new Pen(brushColor, 1);
                }
                gSymbols.DrawPolygon(brushPen, basicTrianglePoints);
            }
            else if (description.Style == BookmarkStyle.MultiTriangle)
            {
                size -= groupBookmarkShadowOffset;
                // The back copy is drawn first, shifted right by the offset; transforms add up, so
                // the negative shift that follows brings the front copy back to the origin, giving
                // a stacked look.
                gSymbols.TranslateTransform(groupBookmarkShadowOffset, 0);

                PointF[] basicTrianglePoints = { new PointF(size / 2.0f, 0),
                                         new PointF(size - 1, size),
                                         new PointF(1, size),
                                         new PointF(size / 2.0f, 0) };
                brushPen = new Pen(brushColor, 1);
                gSymbols.FillPolygon(secondBrush ?? brush, basicTrianglePoints);
                gSymbols.DrawPolygon(brushPen, basicTrianglePoints);

                gSymbols.TranslateTransform(-groupBookmarkShadowOffset, 0);

                gSymbols.FillPolygon(brush, basicTrianglePoints);
                gSymbols.DrawPolygon(brushPen, basicTrianglePoints);
            }
            else if (description.Style == BookmarkStyle.Diamond)
            {
                size -= groupBookmarkShadowOffset;
                // The diamond is shifted 1.5 pixels so its left tip and outline are not clipped.
                gSymbols.TranslateTransform(1.5f, 0);
                PointF[] basicTrianglePoints = { new PointF(0, size / 2.0f),
                                         new PointF(size / 2.0f, 0 ),
                                         new PointF(size, size / 2.0f),
                                         new PointF(size / 2.0f, size),
                                         new PointF(0, size / 2.0f) };
                gSymbols.FillPolygon(brush, basicTrianglePoints);
                if (description.Highlighted)
                {
                    brushPen = new Pen(brushColor, 1.8f);
                }
                else
                {
                    brushPen = new Pen(brushColor, 1);
                }
                gSymbols.DrawPolygon(brushPen, basicTrianglePoints);
            }
            else if (description.Style == BookmarkStyle.MultiDiamond)
            {
                size -= groupBookmarkShadowOffset;
                gSymbols.TranslateTransform(groupBookmarkShadowOffset, 0);

                PointF[] basicTrianglePoints = { new PointF(0, size / 2.0f), new PointF(size / 2.0f, 0), new PointF(size, size / 2.0f), new PointF(size / 2.0f, size), new PointF(0, size / 2.0f) ,};

                brushPen = new Pen(brushColor, 1);
                gSymbols.FillPolygon(secondBrush ?? brush, basicTrianglePoints);
                gSymbols.DrawPolygon(brushPen, basicTrianglePoints);

                gSymbols.TranslateTransform(-groupBookmarkShadowOffset, 0);

                gSymbols.FillPolygon(brush, basicTrianglePoints);
                gSymbols.DrawPolygon(brushPen, basicTrianglePoints);
            }
            else if (description.Style == BookmarkStyle.MixedSymbolTriangleDiamond)
            {
                // Mixed styles use no translation: both symbols share the same box, and the one
                // drawn second covers the first.
                size -= groupBookmarkShadowOffset;
                brushPen = new Pen(brushColor, 1);
                PointF[] basicTrianglePoints = { new PointF(size / 2.0f, 0),
                    new PointF(size, size), new PointF(0, size), new PointF(size / 2.0f, 0)
                };

                PointF[] basicDiamondPoints = { new PointF(0, size / 2.0f),
                                         new PointF(size / 2.0f, 0 ),
                                         new PointF(size, size / 2.0f),
                                         new PointF(size / 2.0f, size),
                                         new PointF(0, size / 2.0f) };
                // Triangle-diamond puts the diamond behind in the second color and the triangle in
                // front in the primary color.
                gSymbols.FillPolygon(secondBrush ?? brush, basicDiamondPoints);
                gSymbols.DrawPolygon(brushPen, basicDiamondPoints);
                gSymbols.FillPolygon(brush, basicTrianglePoints);
                gSymbols.DrawPolygon(brushPen, basicTrianglePoints);



            }
            else if (description.Style == BookmarkStyle.MixedSymbolDiamondTraingle)
            {
                size -= groupBookmarkShadowOffset;
                brushPen = new Pen(brushColor, 1);
                PointF[] basicDiamondPoints = { new PointF(0, size / 2.0f),
                    new PointF(size / 2.0f, 0 ),new PointF(size, size / 2.0f),new PointF(size / 2.0f, size),new PointF(0, size / 2.0f) };
                PointF[] basicTrianglePoints = { new PointF(size / 2.0f, 0),
                    new PointF(size, size), new PointF(0, size), new PointF(size / 2.0f, 0) };

                // Diamond-triangle reverses the layering: triangle behind in the second color,
                // diamond in front.
                gSymbols.FillPolygon(secondBrush ?? brush, basicTrianglePoints);
                gSymbols.DrawPolygon(brushPen, basicTrianglePoints);
                gSymbols.FillPolygon(brush, basicDiamondPoints);
                gSymbols.DrawPolygon(brushPen, basicDiamondPoints);
            }

            // The pen stays null only for a style that matches none of the branches, which leaves
            // the bitmap transparent.
            brushPen?.Dispose();
            secondBrush?.Dispose();
            brush.Dispose();
            gSymbols.Dispose();
            return bitmapTriangleCompleteArea;
        }
    }
}
