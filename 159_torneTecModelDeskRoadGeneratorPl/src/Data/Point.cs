using System;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
	/// <summary>
	/// Basic class holding information to a point 2D coordinates in the carthesian x-y-coordinate plane
	/// </summary>
	[Serializable, XmlInclude(typeof(SplineVector)), KnownType(typeof(SplineVector))]
	public class Point : IComparable<Point>
	{
		private double m_X;
		private double m_Y;

		/// <summary>
		/// Calculates the angle in degree of second point relative to the
		/// given first point
		/// </summary>
		/// <param name="currentPoint">First point</param>
		/// <param name="nextPoint">Second point</param>
		/// <returns>Angle in degree</returns>
		public static double AngleBetweenPoints(Point currentPoint, Point nextPoint)
		{
			// Non-short-circuit "|" evaluates both null checks; either null yields an angle of 0
			// degrees.
			if (currentPoint == null | nextPoint == null)
			{
				return 0.0d;
			}

			double diffY = nextPoint.Y - currentPoint.Y;
			double diffX = nextPoint.X - currentPoint.X;

			// Atan2 keeps the quadrant, so the result lies in (-180, 180]; e.g. (0,0) to (-1,-1)
			// gives -135.
			double angle = Math.Atan2(diffY, diffX);

			return CircleBasedSegment.Radian2Degree(angle);
		}

		/// <summary>
		/// Calculates the absolute coordinates of a point in 2D carthesian coordinate plane
		/// which is given originally relative to another carthesian coordinate plane
		/// </summary>
		/// <param name="RelativeCoordinatesOfPoint">Coordinates of the point</param>
		/// <param name="AbsoluteCoordinatesOfRelativeCoordinateSystem">Coordinates of the origin of the original coordinate plane</param>
		/// <param name="Alpha">Rotation of the original coordinate plane towards the x-axes</param>
		/// <returns>Absolute coordinates of this point</returns>
		public static Point CalculateAbsolutePosition(Point RelativeCoordinatesOfPoint, Point AbsoluteCoordinatesOfRelativeCoordinateSystem, double Alpha)
		{
			// Returns null rather than throwing, unlike CalculateRelativeCoordinates.
			if (AbsoluteCoordinatesOfRelativeCoordinateSystem == null | RelativeCoordinatesOfPoint == null)
			{
				return null;
			}

			Point result = new Point();
			double qCosAlpha = Math.Cos(Alpha);
			double qSinAlpha = Math.Sin(Alpha);

			// Rotates the relative point by Alpha (radians) and then translates; e.g. (1,0) at
			// Alpha = pi/2 from origin (5,5) gives (5,6).
			result.X = AbsoluteCoordinatesOfRelativeCoordinateSystem.X + qCosAlpha * RelativeCoordinatesOfPoint.X - qSinAlpha * RelativeCoordinatesOfPoint.Y;
			result.Y = AbsoluteCoordinatesOfRelativeCoordinateSystem.Y + qSinAlpha * RelativeCoordinatesOfPoint.X + qCosAlpha * RelativeCoordinatesOfPoint.Y;
			return result;
		}

		/// <summary>
		/// Calculates the relative coordinates of a point based its absolute coordinates.
		/// As a second condition the absolute coordinates of a point is given which spans up a relative coordinate plane,
		/// in which the point should be computed.
		/// The third condition is the rotation angle of the relative coordinate plane towards the carthesian x-axis of the absolute system.
		/// </summary>
		public static Point CalculateRelativeCoordinates(Point AbsoluteCoordinatesOfPoint, Point AbsoluteCoordinatesOfRelativeCoordinateSystem, double Alpha)
		{
			if (AbsoluteCoordinatesOfPoint == null | AbsoluteCoordinatesOfRelativeCoordinateSystem == null)
			{
				throw new ArgumentNullException();
			}

			// Y is the inverse rotation's lateral part and is computed first, because X is derived
			// from it.
			double Y = (AbsoluteCoordinatesOfPoint.Y - AbsoluteCoordinatesOfRelativeCoordinateSystem.Y) * Math.Cos(Alpha) + (AbsoluteCoordinatesOfRelativeCoordinateSystem.X - AbsoluteCoordinatesOfPoint.X) * Math.Sin(Alpha);
			double X = 0;

			// When cos(Alpha) is near zero, dividing by it would blow up, so X is solved from the
			// Y equation via sin(Alpha) instead.
			if (Math.Abs(Math.Cos(Alpha) - 0d) < DefaultValues.MinimalDoubleValue)
			{
				X = (AbsoluteCoordinatesOfPoint.Y - AbsoluteCoordinatesOfRelativeCoordinateSystem.Y - Y * Math.Cos(Alpha)) / Math.Sin(Alpha);
			}
			else
			{
				X = (AbsoluteCoordinatesOfPoint.X - AbsoluteCoordinatesOfRelativeCoordinateSystem.X + Y * Math.Sin(Alpha)) / Math.Cos(Alpha);
			}
			return new Point(X, Y);
		}

		/// <summary>
		/// X coordinate
		/// </summary>
		[DataMember(Name = "X")]
		public virtual double X
		{
			get
			{
				return this.m_X;
			}

			set
			{
				// Changes under MinimalDoubleValue are ignored, so tiny increments never
				// accumulate through this setter.
				if (Math.Abs(this.m_X - value) < DefaultValues.MinimalDoubleValue)
				{
					return;
				}

				this.m_X = value;
			}
		}

		/// <summary>
		/// Y coordinate
		/// </summary>
		[DataMember(Name = "Y")]
		public virtual double Y
		{
			get
			{
				return this.m_Y;
			}

			set
			{
				if (Math.Abs(this.m_Y - value) < DefaultValues.MinimalDoubleValue)
				{
					return;
				}

				this.m_Y = value;
			}
		}

		/// <summary>
		/// The constructors write the fields directly and skip the setter tolerance.
		/// </summary>
		public Point()
		{
			this.m_X = 0d;
			this.m_Y = 0d;
		}

		public Point(double X, double Y)
		{
			this.m_X = X;
			this.m_Y = Y;
		}

		public Point(Point P)
		{
			// A null source yields the origin instead of throwing.
			if (P == null)
			{
				this.m_X = 0d;
				this.m_Y = 0d;
				return;
			}

			this.m_X = P.X;
			this.m_Y = P.Y;
		}

		public override string ToString()
		{
			// The separator follows the current culture, so the text differs between locales and
			// is not meant for parsing.
			return "(" + string.Format("{0:0.##}", this.X) + "m" + CultureInfo.CurrentCulture.TextInfo.ListSeparator + " " + string.Format("{0:0.##}", this.Y) + "m)";
		}

		/// <summary>
		/// Compares this point to another <see cref="Point" />.
		/// Used for sorting of instances of <see cref="Point" />.
		/// </summary>
		/// <param name="OtherPoint">Another point to which this one should be compared</param>
		/// <returns>
		/// 0 in case the other point is more or less on the same position than the current one.
		/// -1 if this point has a smaller x-coordinate, or the same x-coordinate and a smaller y-coordinate.
		/// +1 otherwise.
		/// </returns>
		public virtual int CompareTo(Point OtherPoint)
		{
			// Points within MinimalDoubleValue on both axes compare equal; otherwise order is by
			// X, then Y. This tolerance can make the ordering non-transitive for nearly coincident
			// points.
			if (Math.Abs(this.X - OtherPoint.X) < DefaultValues.MinimalDoubleValue & Math.Abs(this.Y - OtherPoint.Y) < DefaultValues.MinimalDoubleValue)
			{
				return 0;
			}
			else if (this.X < OtherPoint.X)
			{
				return -1;
			}
			else if (this.X > OtherPoint.X)
			{
				return 1;
			}
			else if (this.Y < OtherPoint.Y)
			{
				return -1;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Computes the sum of the given point and the current one
		/// </summary>
		/// <param name="P"><see cref="Point" /> instance which should be added to the current one</param>
		/// <returns>New <see cref="Point" /> instance as intermediate result</returns>
		public Point Sum(Point P)
		{
			double x = this.X;
			double y = this.Y;
			// A null argument leaves the result equal to a copy of this point.
			if ((P != null))
			{
				x = x + P.X;
				y = y + P.Y;
			}
			return new Point(x, y);
		}

		/// <summary>
		/// Subtracts the given point to the current instance
		/// </summary>
		/// <param name="P">Instance of <see cref="Point" /> which should be subtracted</param>
		public Point Subtract(Point P)
		{
			double x = this.X;
			double y = this.Y;
			if ((P != null))
			{
				x = x - P.X;
				y = y - P.Y;
			}
			return new Point(x, y);
		}

		/// <summary>
		/// Calculates the distance a refrence point
		/// </summary>
		/// <param name="Reference">Reference point</param>
		public double DistanceTo(Point Reference)
		{
			if (Reference != null)
			{
				double deltaX = Math.Abs(this.X - Reference.X);
				double deltaY = Math.Abs(this.Y - Reference.Y);
				double dist = Math.Sqrt((deltaX * deltaX) + (deltaY * deltaY));
				return dist;
			}

			// A null reference gives distance 0, the same as a coincident point.
			return 0.0;
		}

		/// <summary>
		/// Moves the point by the given distance in the given direction.
		/// </summary>
		/// <param name="angle">Direction in degree relative to the <c>X</c>-axis.</param>
		/// <param name="distance">Distance by which the point is moved.</param>
		public void MoveOnXYPlane(double angle, double distance)
		{
			// angle is in degrees; each axis update goes through the setter and so ignores changes
			// below MinimalDoubleValue.
			CalculateCartesianCoordinates(distance, angle, out double addX, out double addY);

			this.X += addX;
			this.Y += addY;
		}


		/// <summary>
		/// Computes the Carthesian coordinates from given the distance from the origin (O=(0.0,0.0))
		/// and the rotation angle towards the x-axes of the Carthesian system.
		/// </summary>
		public void CalculateCartesianCoordinates(double radius, double phi, out double x, out double y)
		{
			x = radius * Math.Cos(CircleBasedSegment.Degree2Radian(phi));
			y = radius * Math.Sin(CircleBasedSegment.Degree2Radian(phi));
		}

		public virtual Point CalculateAbsolutePosition(Point AbsoluteCoordinatesOfRelativeCoordinateSystem, double Alpha)
		{
			return Point.CalculateAbsolutePosition(this, AbsoluteCoordinatesOfRelativeCoordinateSystem, Alpha);
		}
		public virtual Point CalculateRelativeCoordinates(Point AbsoluteCoordinatesOfRelativeCoordinateSystem, double Alpha)
		{
			return Point.CalculateRelativeCoordinates(this, AbsoluteCoordinatesOfRelativeCoordinateSystem, Alpha);
		}

	}
}
