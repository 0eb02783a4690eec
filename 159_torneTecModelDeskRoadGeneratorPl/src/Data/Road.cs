/*
 * Builds a chain of geometric segments from a road meta-model object read through reflection,
 * starting each segment where the previous one ends unless it carries its own absolute start, and
 * passing the end curvature forward so a clothoid knows its start curvature. Positions are found
 * by locating the segment holding a given s, computing a position relative to that segment's start
 * and rotating it by the start tangent into absolute coordinates. Heights combine a height entry
 * with a lateral slope scaled by the lateral offset, capped at the lane section's edge.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using MetaModelRoad = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road;


namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
	public class Road
	{
		/// <summary>
		/// Holds the argument cast to the typed meta-model road, or null for any other type;
		/// CalculateHeight then returns 0.
		/// </summary>
		private readonly RoadNetworkElement roadNetworkElement;

		public Road(object metaModelRoad)
		{
			roadNetworkElement = metaModelRoad as MetaModelRoad;
			Segments = new List<Segment>();

			// Only a runtime type named exactly Road is parsed; otherwise Segments stays empty and
			// StartParameter stays null.
			if (metaModelRoad.GetType().Name == "Road")
			{
				// Userdefined start parameter of the road
				object mmStartParameter = ReflectionHelpers.GetPropValue(metaModelRoad, "StartParameter");
				double startX = Convert.ToDouble(ReflectionHelpers.GetPropValue(mmStartParameter, "X"));
				double startY = Convert.ToDouble(ReflectionHelpers.GetPropValue(mmStartParameter, "Y"));
				double startTangent = Convert.ToDouble(ReflectionHelpers.GetPropValue(mmStartParameter, "Tangent"));
				StartParameter = new SplineVector(startX, startY, startTangent);

				// Create Segments and prepare their coordinates
				SplineVector lastSegmentEndCoordinates = StartParameter;
				// End curvature of the previous segment, 0 before the first; a clothoid takes it
				// as its start curvature.
				double lastSegmentEndCurvature = 0;

				object mmItem = ReflectionHelpers.GetPropValue(metaModelRoad, "Segments");
				if (mmItem is IEnumerable<object> segments)
				{
					foreach (var mmSegment in segments)
					{
						object? mmStartPosition = null;
						// Exceptions while reading the absolute start are swallowed, so the
						// segment then joins the previous segment's end.
						try
						{
							mmStartPosition = ReflectionHelpers.GetPropValue(mmSegment, "AbsoluteStartPosition");
						}
						catch (Exception)
						{
						}

						SplineVector startPosition;
						if (mmStartPosition is not null)
						{
							double startPositionX = Convert.ToDouble(ReflectionHelpers.GetPropValue(mmStartPosition, "X"));
							double startPositionY = Convert.ToDouble(ReflectionHelpers.GetPropValue(mmStartPosition, "Y"));
							double startPositionTangent = Convert.ToDouble(ReflectionHelpers.GetPropValue(mmStartPosition, "Tangent"));
							startPosition = new SplineVector { X = startPositionX, Y = startPositionY, Tangent = startPositionTangent };
						}
						else
						{
							startPosition = lastSegmentEndCoordinates;
						}

						Segment newSegment;
						switch (mmSegment.GetType().Name)
						{
							case "Straight":
								newSegment = new Straight(mmSegment, startPosition);
								lastSegmentEndCurvature = 0; // Just checking, since straight segment always must have a 0 curvature at start and end
								break;
							case "Circular":
								var circular = new Circular(mmSegment, startPosition);
								// Curvature is taken as the reciprocal of the radius.
								lastSegmentEndCurvature = 1 / circular.Radius;
								newSegment = circular;
								break;
							case "Clothoid":
								var clothoid = new Clothoid(mmSegment, startPosition, lastSegmentEndCurvature);
								lastSegmentEndCurvature = 1 / clothoid.Radius;
								newSegment = clothoid;
								break;
							case "Spline":
								newSegment = new Spline(mmSegment, startPosition);
								lastSegmentEndCurvature = 0;
								break;
							default:
								// Any other segment type name aborts construction.
								throw new Exception("Unknown Segment type.");
						}

						lastSegmentEndCoordinates = newSegment.LastAbsoluteCoordinate;
						Segments.Add(newSegment);
					}
				}
			}
		}
		public List<Segment> Segments { get; }
		public SplineVector StartParameter { get; }
		public double Length => Segments.Sum(segment => segment.Length);

		/// <summary>
		/// With no segments this returns the start parameter; otherwise the last segment's end at
		/// its full length, relative to its own start, is rotated into absolute coordinates.
		/// </summary>
		public SplineVector CalculateAbsoluteEndPosition()
		{
			SplineVector absoluteStartCoordinate;

			// Take start parameter of road, if there are no segments
			if (!Segments.Any())
				absoluteStartCoordinate = new SplineVector
				{
					X = StartParameter.X,
					Y = StartParameter.Y,
					Tangent = CircleBasedSegment.RangeDegree(StartParameter.Tangent)
				};
			// Use last segments calculated end coordinate
			else
			{
				Segment lastSegment = Segments.Last();
				// A copy, so the additions below leave the segment's own start coordinate
				// unchanged.
				absoluteStartCoordinate = new SplineVector
				{
					X = lastSegment.FirstAbsoluteCoordinate.X,
					Y = lastSegment.FirstAbsoluteCoordinate.Y,
					Tangent = lastSegment.FirstAbsoluteCoordinate.Tangent
				};

				SplineVector relativeEndCoordinateOfLastSegment = lastSegment.CalculateRelativePosition(lastSegment.Length);
				// Rotation by the start tangent in degrees: for example tangent 90° and relative
				// end (10, 0) give deltaX 0 and deltaY 10.
				double Alpha = absoluteStartCoordinate.Tangent / 180.0d * Math.PI;
				double cosAlpha = Math.Cos(Alpha);
				double sinAlpha = Math.Sin(Alpha);
				double deltaX = cosAlpha * relativeEndCoordinateOfLastSegment.X - sinAlpha * relativeEndCoordinateOfLastSegment.Y;
				double deltaY = sinAlpha * relativeEndCoordinateOfLastSegment.X + cosAlpha * relativeEndCoordinateOfLastSegment.Y;

				absoluteStartCoordinate.X += deltaX;
				absoluteStartCoordinate.Y += deltaY;
				absoluteStartCoordinate.Tangent = CircleBasedSegment.RangeDegree(absoluteStartCoordinate.Tangent + relativeEndCoordinateOfLastSegment.Tangent);
			}

			return absoluteStartCoordinate;
		}

		/// <summary>
		/// Walks the segments subtracting their lengths until s fits, never past the last one:
		/// lengths 100 and 50 with s 120 give the second segment at s 20. An s beyond the road is
		/// passed to the last segment even past its length, a negative s stays in the first, and an
		/// empty road throws on Segments[0].
		/// </summary>
		public SplineVector CalculateAbsolutePosition(double s)
		{
			int idx = 0;
			while (idx < Segments.Count - 1 && s > Segments[idx].Length)
			{
				s -= Segments[idx].Length;
				idx++;
			}

			SplineVector relativeCoordinateParts;
			var seg = Segments[idx];
			string type = seg.GetType().Name;
			switch (type)
			{
				case "Straight":
					relativeCoordinateParts = CarthesianCoordinatesHelper.CalculateCarthesianOfStraight(s);
					break;
				case "Circular":
					var circular = (Circular)Segments[idx];
					relativeCoordinateParts = CarthesianCoordinatesHelper.CalculateCarthesianOfCircular(circular.Radius, circular.Length, circular.EndCurvature, s);
					break;
				case "Clothoid":
					var clothoid = (Clothoid)Segments[idx];
					// The clothoid's start curvature is the previous segment's end curvature, or 0
					// for the first segment.
					if (idx > 0)
						relativeCoordinateParts = CarthesianCoordinatesHelper.CalculateCarthesianOfClothoid(Segments[idx - 1].EndCurvature, clothoid.EndCurvature, clothoid.Length, clothoid.IsInfinite, s);
					else
						relativeCoordinateParts = CarthesianCoordinatesHelper.CalculateCarthesianOfClothoid(0, clothoid.EndCurvature, clothoid.Length, clothoid.IsInfinite, s);
					break;
				case "Spline":
					var spline = (Spline)Segments[idx];
					relativeCoordinateParts = CarthesianCoordinatesHelper.CalculateCarthesianOfSpline(spline.A.X, spline.A.Y, spline.B.X, spline.B.Y, spline.C.X, spline.C.Y, spline.D.X, spline.D.Y, s);
					break;
				default:
					throw new Exception("Unknown Segment type.");
			}

			// Same rotation as in CalculateAbsoluteEndPosition, but the result overwrites the
			// relative vector, which is then returned.
			var absoluteStartCoordinate = Segments[idx].FirstAbsoluteCoordinate;
			// Transposed code
			double Alpha = MathHelpers.Degree2Radian(absoluteStartCoordinate.Tangent);
			double cosAlpha = Math.Cos(Alpha);
			double sinAlpha = Math.Sin(Alpha);
			double deltaX = cosAlpha * relativeCoordinateParts.X - sinAlpha * relativeCoordinateParts.Y;
			double deltaY = sinAlpha * relativeCoordinateParts.X + cosAlpha * relativeCoordinateParts.Y;

			relativeCoordinateParts.X = absoluteStartCoordinate.X + deltaX;
			relativeCoordinateParts.Y = absoluteStartCoordinate.Y + deltaY;
			relativeCoordinateParts.Tangent = CircleBasedSegment.RangeDegree(relativeCoordinateParts.Tangent + absoluteStartCoordinate.Tangent);
			// End of transposed code
			return relativeCoordinateParts;
		}

		/// <summary>
		/// s is clamped to the road length, then the first height entry at or after s supplies the
		/// base height without interpolation, falling back to the last entry.
		/// </summary>
		public double CalculateHeight(double s, double d)
		{
			var roadObject = roadNetworkElement as MetaModelRoad;
			if (roadObject == null)
				return 0;

			double height = 0;

			// Limit s input position to be in the range [0, road.Length]
			if (Length < s)
				s = Length;
			else if (s < 0)
				s = 0;

			// Find the first height segment after the given s-coordinate
			var heightFound = roadObject.Heights.FirstOrDefault(item => item.S >= s);
			// With no heights defined, the base height stays 0.
			if (heightFound == null)
			{
				// Use the most-right height, since no value is defined later on
				heightFound = roadObject.Heights.LastOrDefault();
			}

			// Get height value as base height
			height = heightFound?.H ?? 0;

			// Find to given s position the lateral slope parameter
			var lateralSlopeFound = roadObject.LateralSlopes.FirstOrDefault(item => item.S >= s);
			if (lateralSlopeFound == null)
			{
				// Use the most-right lateral slope, since no value is defined later on
				lateralSlopeFound = roadObject.LateralSlopes.LastOrDefault();
			}
			// With no lateral slopes the road is flat across, so the base height is the result.
			if (lateralSlopeFound == null)
				return height;

			// Calculate reference width, painting by lanewidth; since lane sections have no description for height value variation
			LaneSection currentLaneSection = roadObject.LaneSections.Last();
			// Running start offset of each section, added up from the section lengths.
			double sectionRelativeS = 0;
			// Picks the section whose range contains s, otherwise the last.
			foreach (var section in roadObject.LaneSections)
			{
				if (s < sectionRelativeS + section.Length)
				{
					currentLaneSection = section;
					break;
				}

				sectionRelativeS += section.Length;
			}

			double maxLeftLaneWitdh = LeftLaneWidth(currentLaneSection);
			double maxRightLaneWidth = RightLaneWidth(currentLaneSection);

			// d is capped at the section edge: right edge -7.5 and d -10 use -7.5, and left width
			// 5.25 with d 8 adds 5.25 times the sine of the converted slope angle; d 0 adds
			// nothing.
			if (d < 0) //Right
			{
				height += Math.Max(d, maxRightLaneWidth) * Math.Sin(CircleBasedSegment.Degree2Radian(lateralSlopeFound.Angle));
			}
			else // Left
			{
				height += Math.Min(d, maxLeftLaneWitdh) * Math.Sin(CircleBasedSegment.Degree2Radian(lateralSlopeFound.Angle));
			}

			return height;
		}



		/// <summary>
		/// Half the center lane plus all lanes numbered 1 up to index (all positive lanes when
		/// null), shifted by the reference line offset: center 0.5 and two 3.5 lanes give 7.25, or
		/// 3.75 with index 1.
		/// </summary>
		public static double LeftLaneWidth(LaneSection laneSection, int? index = null)
		{
			double result = laneSection.CenterLane.Width / 2.0d;
			var widthLanes = laneSection.Lanes.Where(lane => lane.LaneIndex > 0 && lane.LaneIndex <= (index ?? int.MaxValue)).ToList();

			if (widthLanes.Any())
			{
				result += widthLanes.Sum(lane => lane.Width);
			}

			result += laneSection.OffsetReferenceLine;

			return result;
		}

		/// <summary>
		/// Mirror of LeftLaneWidth for negative lane numbers down to index, giving a negative edge;
		/// the offset is still added, so both edges move the same way.
		/// </summary>
		public static double RightLaneWidth(LaneSection laneSection, int? index = null)
		{
			double result = -laneSection.CenterLane.Width / 2.0;
			var widthLanes = laneSection.Lanes.Where(lane => lane.LaneIndex < 0 && lane.LaneIndex >= (index ?? int.MinValue)).ToList();

			if (widthLanes.Any())
			{
				result -= widthLanes.Sum(lane => lane.Width);
			}

			result += laneSection.OffsetReferenceLine;

			return result;
		}
	}
}
