using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
	/// <summary>
	/// Class which allows the storage of X, Y and Tangent positions.
	/// </summary>
	[Serializable]
	public class SplineVector : Point
	{
		private double m_Tangent;

		/// <summary>
		/// Shifts a position list and returns a copy of the shifted list
		/// </summary>
		public static IReadOnlyList<SplineVector> ShiftPositionList(IReadOnlyList<SplineVector> positionList, double offset)
		{
			List<SplineVector> result = new List<SplineVector>();

			if (positionList == null)
			{
				return result;
			}

			foreach (SplineVector spl in positionList)
			{
				result.Add(spl.GetOrthogonalSplineVector(offset));
			}
			return result;
		}

		/// <summary>
		/// Tangent of the spline
		/// </summary>
		[DataMember(Name = "Tangent")]
		public double Tangent
		{
			get
			{
				return this.m_Tangent;
			}

			set
			{
				if (Math.Abs(this.m_Tangent - value) < DefaultValues.MinimalDoubleValue)
					return;

				// Values outside [-180, 180] are silently dropped and the old tangent is kept;
				// callers normalize with RangeDegree first.
				if (-180 <= value & value <= 180)
				{
					this.m_Tangent = value;
					return;
				}
			}
		}

		public SplineVector()
		{
			this.m_Tangent = 0d;
		}

		/// <summary>
		/// Skips base(X, Y), so the coordinates go through the setters starting from 0.
		/// </summary>
		public SplineVector(SplineVector SV)
		{
			if ((SV != null))
			{
				this.X = SV.X;
				this.Y = SV.Y;
				this.Tangent = CircleBasedSegment.RangeDegree(SV.Tangent);
				return;
			}
			this.X = 0d;
			this.Y = 0d;
			this.Tangent = 0d;
		}

		public SplineVector(double X, double Y, double Tangent) : base(X, Y)
		{
			this.Tangent = CircleBasedSegment.RangeDegree(Tangent);
		}

		/// <summary>
		/// Copies this vector, shifted perpendicular to this vector's tangent by the given offset.
		/// </summary>
		/// <param name="offset">The offset by which the spline vector is shifted</param>
		/// <returns>The shifted vector</returns>
		public SplineVector GetOrthogonalSplineVector(double offset)
		{
			// The tangent is in degrees; a positive offset shifts left of the direction of travel,
			// a negative one right. E.g. tangent 0 and offset 2 from (0,0) give (0,2).
			SplineVector result = new SplineVector();
			double angle = CircleBasedSegment.Degree2Radian(Tangent);
			if (offset < 0d)
			{
				angle -= Math.PI / 2;
			}
			else
			{
				angle += Math.PI / 2;
			}
			result.X = X + Math.Abs(offset) * Math.Cos(angle);
			result.Y = Y + Math.Abs(offset) * Math.Sin(angle);
			result.Tangent = Tangent;
			return result;
		}


		public override string ToString()
		{
			string separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator + " ";
			return "(" + string.Format("{0:0.##}", X) + "m" + separator + string.Format("{0:0.##}", Y) + "m" + separator + string.Format("{0:0.##}", Tangent) + "°)";
		}


		/// <summary>
		/// Uses exact values, so points that CompareTo treats as equal can still hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			// FowlerNollVo algorithm with 32 Bit FNV-1 (non- 'a' )
			int hash = unchecked((int)2166136261);
			hash = unchecked((hash * 16777619) ^ X.GetHashCode());
			hash = unchecked((hash * 16777619) ^ Y.GetHashCode());
			hash = unchecked((hash * 16777619) ^ Tangent.GetHashCode());
			return hash;
		}


		/// <summary>
		/// Calculates the <b>absolute</b> distance between this and the given <see cref="SplineVector">vector</see>.
		/// </summary>
		/// <param name="Reference">The vector to calculate the distance to</param>
		/// <returns>The absolute distance to the given <see cref="SplineVector">vector</see>.</returns>
		public double DistanceTo(SplineVector Reference)
		{
			return base.DistanceTo(Reference);
		}


	}
}
