/*
 * Holds one sensitive area of an icon as polygon points given in fractions of the element's
 * rectangle. Whenever SizeChanged receives a new rectangle, the area turns these into absolute
 * points and a GDI+ Region. IsMouseOver tests points against that Region. Only the relative points
 * and the unique name are serialized, and the position and absolute shapes are rebuilt after
 * loading.
 */
using System.Runtime.Serialization;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace torneTec.Visualization.Instruments.PlotChart
{
	/// <summary>
	/// An iconRegion represents a region of icon element with specific functionality.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class IconRegion : ISerializable 
	{
		public IconRegion() { }

		protected IconRegion(SerializationInfo info, StreamingContext context) 
		{
			relativeSensitiveRegionPoints = info.GetValue<PointF[]>("RelativeSensitiveRegionPoints");
			uniqueName = info.GetString("UniqueName");
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The version number is written, but the deserializing constructor reads only the
			// points and the name.
			info.AddValue("IconStateVersion", 1, typeof(int));
			info.AddValue("RelativeSensitiveRegionPoints", relativeSensitiveRegionPoints, typeof(PointF[]));
			info.AddValue("UniqueName", uniqueName, typeof(string));
		}

		public string UniqueName
		{
			get
			{
				return uniqueName;
			}
			set
			{
				uniqueName = value;
			}
		}

		/// <summary>
		/// <para>Gets the absolute SensitiveRegionPoints.</para>
		/// </summary>
		public Point[] AbsoluteSensitiveRegionPoints
		{
			get;
			private set;
		}

		/// <summary>
		/// <para>Gets the position of this element on the assigned chart.</para>
		/// </summary>
		public Rectangle Position
		{
			get
			{
				return position;
			}
			set
			{
				position = value;
			}
		}

		public PointF[] RelativeSensitiveRegionPoints
		{
			get
			{
				return relativeSensitiveRegionPoints;
			}
			set
			{
				relativeSensitiveRegionPoints = value;
			}
		}

		/// <summary>
		/// <para>Gets the sensitive region as absolute region.</para>
		/// </summary>
		public Region SensitiveRegion
		{
			get;
			private set;
		}

		public HitResult IsMouseOver(Point point)
		{
			HitResult hitResult = HitResult.None;
			// Before the first rebuild SensitiveRegion is null, so every point counts as no hit.
			if (SensitiveRegion != null && SensitiveRegion.IsVisible(point) == true)
			{
				hitResult = HitResult.Hit;
			}
			return hitResult;
		}

		public void SizeChanged(Rectangle newPosition)
		{
			InitializeRegion(newPosition);
		}

		private void InitializeRegion(Rectangle newPosition)
		{
			// An unchanged rectangle skips the rebuild, so repeated calls with the same Position
			// do no work.
			if (position != newPosition)
			{
				position = newPosition;
				AbsoluteSensitiveRegionPoints = new Point[relativeSensitiveRegionPoints.Length];
				for (int i = 0; i < relativeSensitiveRegionPoints.Length; i++)
				{
					// Scales, then offsets, truncating toward zero: relative (0.5, 0.25) in a
					// rectangle at (10, 20) sized 200x100 gives (110, 45).
					AbsoluteSensitiveRegionPoints[i].X = (int)(relativeSensitiveRegionPoints[i].X * newPosition.Width) + newPosition.X;
					AbsoluteSensitiveRegionPoints[i].Y = (int)(relativeSensitiveRegionPoints[i].Y * newPosition.Height) + newPosition.Y;
				}

				using (GraphicsPath path = new GraphicsPath())
				{
					path.AddPolygon(AbsoluteSensitiveRegionPoints);
					path.CloseFigure();
					// The new Region is assigned before the old one is disposed, so
					// SensitiveRegion never refers to a disposed object.
					Region oldRegion = SensitiveRegion;
					SensitiveRegion = new Region(path);
					if (oldRegion != null)
					{
						oldRegion.Dispose();
					}
				}
			}
		}

		private Rectangle position;
		private PointF[] relativeSensitiveRegionPoints;
		private string uniqueName;
	}
}
