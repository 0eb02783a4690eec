/*
 * Draws one marker shape in white on a transparent square bitmap of the requested size and turns
 * it into a Direct3D 11 texture for plotting signal points. Filled and open variants of each shape
 * share geometry and differ only in using a fill or a one-pixel outline pen. The GDI+ objects are
 * disposed once the texture exists.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using Vortice.Direct3D11;

namespace torneTec.Visualization.Instruments.PlotChart
{
	public class SignalPointHelper
	{
		public static ID3D11Texture2D CreatePointTexture(ID3D11Device1 device, SignalPointStyle pointStyle, int size)
		{
			// The bitmap stays at the full requested size even when a case below shrinks the local
			// size for its geometry, which leaves a margin of transparent pixels on the right and
			// bottom.
			Bitmap bitmap = new Bitmap(size, size);
			Graphics graphics = Graphics.FromImage(bitmap);
			graphics.Clear(Color.Transparent);
			graphics.SmoothingMode = SmoothingMode.AntiAlias;
			Pen pen = new Pen(Color.White, 1f);
			switch (pointStyle)
			{
			case SignalPointStyle.Point:
				// Shapes are drawn in a box of size minus 2, which keeps antialiased edges inside
				// the bitmap.
				graphics.FillEllipse(Brushes.White, new Rectangle(0, 0, size - 2, size - 2));
				break;
			case SignalPointStyle.OpenPoint:
				graphics.DrawEllipse(pen, new Rectangle(0, 0, size - 2, size - 2));
				break;
			case SignalPointStyle.Square:
				graphics.FillRectangle(Brushes.White, new Rectangle(0, 0, size - 2, size - 2));
				break;
			case SignalPointStyle.OpenSquare:
				graphics.DrawRectangle(pen, new Rectangle(0, 0, size - 2, size - 2));
				break;
			case SignalPointStyle.Diamond:
			{
				// The polygon cases shrink the size and repeat the first vertex to close the
				// outline. Example: a size of 10 becomes 8, and the diamond vertices are (4,0),
				// (8,4), (4,8) and (0,4).
				size -= 2;
				Point[] points = new Point[5]
				{
					new Point(size / 2, 0),
					new Point(size, size / 2),
					new Point(size / 2, size),
					new Point(0, size / 2),
					new Point(size / 2, 0)
				};
				graphics.FillPolygon(Brushes.White, points);
				break;
			}
			case SignalPointStyle.OpenDiamond:
			{
				size -= 2;
				Point[] points = new Point[5]
				{
					new Point(size / 2, 0),
					new Point(size, size / 2),
					new Point(size / 2, size),
					new Point(0, size / 2),
					new Point(size / 2, 0)
				};
				graphics.DrawPolygon(pen, points);
				break;
			}
			case SignalPointStyle.Triangle:
			{
				size -= 2;
				Point[] points = new Point[4]
				{
					new Point(size / 2, 0),
					new Point(size, size),
					new Point(0, size),
					new Point(size / 2, 0)
				};
				graphics.FillPolygon(Brushes.White, points);
				break;
			}
			case SignalPointStyle.OpenTriangle:
			{
				size -= 2;
				Point[] points = new Point[4]
				{
					new Point(size / 2, 0),
					new Point(size, size),
					new Point(0, size),
					new Point(size / 2, 0)
				};
				graphics.DrawPolygon(pen, points);
				break;
			}
			case SignalPointStyle.InvertedTriangle:
			{
				size -= 2;
				Point[] points = new Point[4]
				{
					new Point(size / 2, size),
					new Point(0, 0),
					new Point(size, 0),
					new Point(size / 2, size)
				};
				graphics.FillPolygon(Brushes.White, points);
				break;
			}
			case SignalPointStyle.OpenInvertedTriangle:
			{
				size -= 2;
				Point[] points = new Point[4]
				{
					new Point(size / 2, size),
					new Point(0, 0),
					new Point(size, 0),
					new Point(size / 2, size)
				};
				graphics.DrawPolygon(pen, points);
				break;
			}
			case SignalPointStyle.Cross:
				// The line markers span the full bitmap size without the inset that the other
				// shapes use.
				graphics.DrawLine(pen, new Point(size / 2, 0), new Point(size / 2, size));
				graphics.DrawLine(pen, new Point(0, size / 2), new Point(size, size / 2));
				break;
			case SignalPointStyle.DiagCross:
				graphics.DrawLine(pen, new Point(0, 0), new Point(size, size));
				graphics.DrawLine(pen, new Point(0, size), new Point(size, 0));
				break;
			case SignalPointStyle.Star:
				graphics.DrawLine(pen, new Point(size / 2, 0), new Point(size / 2, size));
				graphics.DrawLine(pen, new Point(0, size / 2), new Point(size, size / 2));
				graphics.DrawLine(pen, new Point(0, 0), new Point(size, size));
				graphics.DrawLine(pen, new Point(0, size), new Point(size, 0));
				break;
			case SignalPointStyle.PixelPoint:
				// Antialiasing is switched off so the square fills every pixel with hard edges. It
				// is switched back on afterwards to match the state the other cases use.
				graphics.SmoothingMode = SmoothingMode.None;
				graphics.FillRectangle(Brushes.White, 0, 0, size, size);
				graphics.SmoothingMode = SmoothingMode.AntiAlias;
				break;
			}
			// The texture is created before the bitmap is disposed, because the conversion reads
			// the bitmap's pixels. Any style not handled above produces a fully transparent
			// texture.
			ID3D11Texture2D result = DXUtils.TextureFromBitmap(device, bitmap);
			bitmap.Dispose();
			pen.Dispose();
			graphics.Dispose();
			return result;
		}
	}
}
