/*
 * Paints one LED cell, either an LED filling the cell with text over it, or a square "large" LED
 * with its text beside it. Draw first asks GetDrawingBounds for the combined LED-and-text area and
 * stops if that area is under 2x2 pixels. It then clips to the cell, draws the LED in the
 * GetLedBounds rectangle, and draws the text in the GetTextBounds rectangle with flags from
 * GetTextFormatFlags. Every helper branches on the same style pairs, Chrome/Focusable versus their
 * LargeLed variants, so a new style value has to be added to each switch.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using torneTec.Common.Types.Renderer;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
	internal static class LedDrawingHelper
	{
		internal static void Draw(PaintEventArgs e, Rectangle cellBounds, Color color, String text, Color textColor,
			Font font, LedStyleConstants style, AlignmentConstants alignment)
		{
			Rectangle ledTextBounds = GetDrawingBounds(cellBounds, text, font, style, alignment);
			// A style matched by no case leaves GetDrawingBounds at Rectangle.Empty, so nothing is
			// drawn for it. This return comes before Save, so no graphics state needs restoring.
			if (ledTextBounds.Width < 2 || ledTextBounds.Height < 2)
			{
				return;
			}

			// The clip is narrowed below and must be restored at the end. Large-LED text can
			// reach past the cell, and the clip keeps it inside.
			GraphicsState gs = e.Graphics.Save();

			e.Graphics.IntersectClip(cellBounds);

			// draw led
			Rectangle ledBounds = GetLedBounds(cellBounds, ledTextBounds, style);
			// The LED is drawn before the text. With the non-large styles the text rectangle is
			// the whole cell, so the text paints over the LED.
			if (ledBounds.Width > 0 && ledBounds.Height > 0)
			{
				LedRendererStyle ledRendererStyle = GetLedRenderStyle(style);
				LedRenderer.Draw(e.Graphics, ledBounds, color, ledRendererStyle,
					color, LedRendererFrame.Gray, true);
			}

			// draw text
			if (!String.IsNullOrEmpty(text))
			{
				Rectangle textBounds = GetTextBounds(cellBounds, ledTextBounds, ledBounds, style);
				if (textBounds.Width > 0 && textBounds.Height > 0)
				{
					// Text draws only when it is non-empty and its rectangle has positive size.
					// Because the flags keep graphics clipping, the cell clip set above also
					// limits this text.
					TextFormatFlags flags = GetTextFormatFlags(style, alignment);

					TextRenderer.DrawText(e.Graphics, text, font, textBounds, textColor, flags);
				}
			}

			e.Graphics.Restore(gs);
		}

		private static Rectangle GetLedBounds(Rectangle cellBounds, Rectangle drawingBounds,
			LedStyleConstants style)
		{
			// The method starts from the cell bounds, so a style matched by no case returns the
			// whole cell unchanged.
			Rectangle ledBounds = cellBounds;

			switch (style)
			{
				case LedStyleConstants.LedStyleChromeLargeLed:
				case LedStyleConstants.LedStyleFocusableLargeLed:
					{
						// The LED square is the cell's shorter side minus 2 for its border.
						// Example: a 100x20 cell gives an 18x18 LED at the drawing origin, inside
						// the cell.
						int ledSize = Math.Min(cellBounds.Height, cellBounds.Width);
						ledSize = ledSize - 2; // outer border
						ledBounds = new Rectangle(drawingBounds.X, drawingBounds.Y, ledSize, ledSize);
					}
					break;

				case LedStyleConstants.LedStyleChrome:
				case LedStyleConstants.LedStyleFocusable:
					// The non-large styles fill the cell less one pixel on every side. For
					// example, a 100x20 cell at (0,0) gives a 98x18 LED at (1,1).
					ledBounds.Inflate(-1, -1); // outer border
					break;
			}
			return ledBounds;
		}

		private static Rectangle GetTextBounds(Rectangle cellBounds, Rectangle drawingBounds, Rectangle ledBounds,
			LedStyleConstants style)
		{
			Rectangle textBounds = Rectangle.Empty;
			switch (style)
			{
				case LedStyleConstants.LedStyleChrome:
				case LedStyleConstants.LedStyleFocusable:
					textBounds = cellBounds;
					break;

				case LedStyleConstants.LedStyleChromeLargeLed:
				case LedStyleConstants.LedStyleFocusableLargeLed:
					// The large-LED text area starts right after the LED. For example, drawing
					// bounds at X=25 with width 50 and an 18-wide LED give a text rectangle at
					// X=43, 68 wide, with the drawing height.
					textBounds =
					    new Rectangle(drawingBounds.X + ledBounds.Width, drawingBounds.Y,
					        drawingBounds.Width + ledBounds.Width, drawingBounds.Height);
					break;
			}
			return textBounds;
		}

		// get drawing (text and led) bounds
		private static Rectangle GetDrawingBounds(Rectangle cellBounds, string text, Font font, LedStyleConstants style,
			AlignmentConstants alignment)
		{
		    // Fields left unset stay zero, so an unmatched style returns an empty rectangle. Draw
		    // treats that as nothing to draw.
		    Rectangle drawingBounds = Rectangle.Empty;

			switch (style)
			{
				case LedStyleConstants.LedStyleChrome:
				case LedStyleConstants.LedStyleFocusable:
					drawingBounds = cellBounds;
					break;

				case LedStyleConstants.LedStyleChromeLargeLed:
				case LedStyleConstants.LedStyleFocusableLargeLed:
					{
						int ledSize = Math.Min(cellBounds.Height, cellBounds.Width);

						Size textBounds = TextRenderer.MeasureText(text, font);
						// The width is the LED square plus the measured text, capped at the cell
						// width, and the height is always the full cell height. For example, a
						// 100x20 cell with text 30 wide gives ledSize 20 and width 50. Centred, X
						// is 25 ((100-50)/2); right-aligned, X is 50.
						drawingBounds.Width = Math.Min(ledSize + textBounds.Width, cellBounds.Width);
						drawingBounds.Height = cellBounds.Height;

						switch (alignment)
						{
							case AlignmentConstants.AlignBottomLeft:
							case AlignmentConstants.AlignMiddleLeft:
							case AlignmentConstants.AlignTopLeft:
								drawingBounds.X = cellBounds.X;
								break;

							case AlignmentConstants.AlignBottomCenter:
							case AlignmentConstants.AlignMiddleCenter:
							case AlignmentConstants.AlignTopCenter:
								drawingBounds.X = cellBounds.X + (cellBounds.Width - drawingBounds.Width) / 2;
								break;

							case AlignmentConstants.AlignBottomRight:
							case AlignmentConstants.AlignMiddleRight:
							case AlignmentConstants.AlignTopRight:
								drawingBounds.X = cellBounds.X + (cellBounds.Width - drawingBounds.Width);
								break;
						}

						switch (alignment)
						{
							case AlignmentConstants.AlignTopLeft:
							case AlignmentConstants.AlignTopCenter:
							case AlignmentConstants.AlignTopRight:
								drawingBounds.Y = cellBounds.Y;
								break;

							case AlignmentConstants.AlignMiddleLeft:
							case AlignmentConstants.AlignMiddleCenter:
							case AlignmentConstants.AlignMiddleRight:
								// The vertical offset uses ledSize, not the text height. In a wide
								// cell ledSize equals the height, so Y is the cell top for all
								// three rows. In a 20x60 cell, middle gives +20 and bottom gives
								// +40. The height stays 60, so the area can reach below the cell,
								// where the clip in Draw cuts it.
								drawingBounds.Y = cellBounds.Y + (cellBounds.Height - ledSize) / 2;
								break;

							case AlignmentConstants.AlignBottomLeft:
							case AlignmentConstants.AlignBottomCenter:
							case AlignmentConstants.AlignBottomRight:
								drawingBounds.Y = cellBounds.Y + (cellBounds.Height - ledSize);
								break;
						}
					}
					break;
			}

			return drawingBounds;
		}

		/// <summary>
		/// Maps the four known styles one to one. Any other value falls back to ChromeLargeLED.
		/// </summary>
		private static LedRendererStyle GetLedRenderStyle(LedStyleConstants ledStyleConstants)
		{
			switch (ledStyleConstants)
			{
				case LedStyleConstants.LedStyleChrome:
					return LedRendererStyle.Chrome;
				case LedStyleConstants.LedStyleChromeLargeLed:
					return LedRendererStyle.ChromeLargeLED;
				case LedStyleConstants.LedStyleFocusable:
					return LedRendererStyle.Focusable;
				case LedStyleConstants.LedStyleFocusableLargeLed:
					return LedRendererStyle.FocusableLargeLED;
			}

			return LedRendererStyle.ChromeLargeLED;
		}

		private static TextFormatFlags GetTextFormatFlags(LedStyleConstants style, AlignmentConstants alignment)
		{
			// SingleLine keeps the text to one line, and NoPrefix draws '&' literally instead of
			// as a mnemonic. PreserveGraphicsClipping makes TextRenderer respect the clip that
			// Draw sets.
			TextFormatFlags flags = (TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.PreserveGraphicsClipping);

			if (style == LedStyleConstants.LedStyleChromeLargeLed || style == LedStyleConstants.LedStyleFocusableLargeLed)
			{
				// Large-LED text is always left-aligned inside its rectangle, because that
				// rectangle already begins at the LED's right edge. Only the vertical part of the
				// alignment is used.
				flags = flags | TextFormatFlags.Left;
				switch (alignment)
				{
					case AlignmentConstants.AlignTopLeft:
					case AlignmentConstants.AlignTopCenter:
					case AlignmentConstants.AlignTopRight:
						flags = flags | TextFormatFlags.Top;
						break;

					case AlignmentConstants.AlignBottomLeft:
					case AlignmentConstants.AlignBottomCenter:
					case AlignmentConstants.AlignBottomRight:
						flags = flags | TextFormatFlags.Bottom;
						break;

					case AlignmentConstants.AlignMiddleLeft:
					case AlignmentConstants.AlignMiddleCenter:
					case AlignmentConstants.AlignMiddleRight:
						flags = flags | TextFormatFlags.VerticalCenter;
						break;
				}
			}
			else
			{
				// The non-large styles map all nine alignments directly. An unmatched value keeps
				// only the base flags; Top and Left are zero-valued flags, so that text lands
				// top-left.
				switch (alignment)
				{
					case AlignmentConstants.AlignTopLeft:
						flags = flags | TextFormatFlags.Top | TextFormatFlags.Left;
						break;

					case AlignmentConstants.AlignTopCenter:
						flags = flags | TextFormatFlags.Top | TextFormatFlags.HorizontalCenter;
						break;

					case AlignmentConstants.AlignTopRight:
						flags = flags | TextFormatFlags.Top | TextFormatFlags.Right;
						break;

					case AlignmentConstants.AlignMiddleLeft:
						flags = flags | TextFormatFlags.VerticalCenter | TextFormatFlags.Left;
						break;

					case AlignmentConstants.AlignMiddleCenter:
						flags = flags | TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter;
						break;

					case AlignmentConstants.AlignMiddleRight:
						flags = flags | TextFormatFlags.VerticalCenter | TextFormatFlags.Right;
						break;

					case AlignmentConstants.AlignBottomLeft:
						flags = flags | TextFormatFlags.Bottom | TextFormatFlags.Left;
						break;

					case AlignmentConstants.AlignBottomCenter:
						flags = flags | TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter;
						break;

					case AlignmentConstants.AlignBottomRight:
						flags = flags | TextFormatFlags.Bottom | TextFormatFlags.Right;
						break;
				}
			}

			return flags;
		}
	}
}
