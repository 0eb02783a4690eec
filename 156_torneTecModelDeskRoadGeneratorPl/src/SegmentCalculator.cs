/*
 * Converts the plan-view geometry of one openDRIVE road into RoadGenerator segments.
 * GetAllSegments walks the geometry records in order and turns lines, arcs, spirals, poly3 and
 * paramPoly3 records into straight, circular, clothoid and spline segments, appending each to the
 * target road. CalculateInRadius clamps radii, GetAbsoluteStartPosition builds each segment's
 * start vector, and CalculateSplineCoefficient derives cubic coefficients from a relative end
 * vector. A local end-radius value is carried from one record to the next so a spiral can detect a
 * curvature jump. Warnings go through SubmitMessage to the logger passed at construction.
 */
using System;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using RoadGeneratorSpline = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
  using torneTec.ModelDesk.PluginInterfaces.Enums;
  using torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Properties;
  using System.Globalization;
  using static torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.MathHelpers;
  using Data = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
  using MathHelpers = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.MathHelpers;

  public class SegmentCalculator
  {
    /// <summary>
    /// Shared tolerance: lengths below it count as zero, it is the smallest radius magnitude
    /// CalculateInRadius returns, and it is the threshold for curvature mismatches and nonzero
    /// aU/aV offsets.
    /// </summary>
    public const double MinimalDoubleValue = 1e-8;

    /// <summary>
    /// Radius magnitude used to stand for a straight, infinite radius; larger radii are clamped to
    /// it, and spirals compare against it to detect a straight end.
    /// </summary>
    protected const double MaxRadius = 1e+6;
    /// <summary>
    /// May be null; SubmitMessage then drops messages silently.
    /// </summary>
    private IMessageWriter Logger { get; }
    internal SegmentCalculator(IMessageWriter logger)
    {
      Logger = logger;
    }

    /// <summary>
    /// Converts a curvature (1/m) into a signed radius clamped to the range 1e-8 to 1e6 in
    /// magnitude. Example: 0.02 gives 50; 1e-7 gives 1e7, clamped to 1e6; 0 gives positive
    /// infinity, which also clamps to 1e6, so a straight becomes a very large radius rather than a
    /// division error.
    /// </summary>
    public static double CalculateInRadius(double curvature)
    {
      double readRadius = 1 / curvature;
      if (Math.Abs(readRadius) > MaxRadius) 
        return Math.Sign(readRadius) * MaxRadius; 
      if (Math.Abs(readRadius) < MinimalDoubleValue) 
        return Math.Sign(readRadius) * MinimalDoubleValue;
      return readRadius;
    }

    /// <summary>
    /// Get all segments for a road
    /// </summary>
    /// <param name="openDriveRoad">Original openDRIVE road.</param>
    /// <param name="roadGeneratorRoad">Target RoadGenerator road</param>
    /// <returns>Whole road length</returns>
    /// <remarks>
    /// The actual start position is taken from the openDRIVE definition. The absolute start positions for the planView are returned instead of relative positions.
    /// That means the start position is set every time from the openDRIVE road definition.
    /// </remarks>
    public double GetAllSegments(t_road openDriveRoad, global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Road roadGeneratorRoad)
    {
      // Either input lacking its geometry array or segment list yields a length of 0 and leaves
      // the target road unchanged.
      if (openDriveRoad?.planView?.geometry == null || roadGeneratorRoad?.Segments == null)
        return 0; // nothing to do

      // End radius of the previously converted segment, 0 meaning straight; a spiral reads it to
      // check that its start curvature continues the previous segment.
      double inRadius = 0;
      // One-based number used in segment names and warnings; it only advances when a segment is
      // actually added, so skipped records do not consume a number.
      int curVertCount = 1;
      double wholeRoadLength = 0;

      if (openDriveRoad.planView.geometry.Length > 0)
      {
        // The road's start vector comes from the first geometry record, with the heading converted
        // from radians to a normalized degree value.
        roadGeneratorRoad.StartParameter = new global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector
        {
          X = openDriveRoad.planView.geometry[0].x,
          Y = openDriveRoad.planView.geometry[0].y,
          Tangent = MathHelpers.RangeDegree(MathHelpers.Radian2Degree(openDriveRoad.planView.geometry[0].hdg)),
        };
      }

      // A junction value of "-1" marks an ordinary road; any other value names the segments as
      // part of a junction.
      string segmentName = openDriveRoad.junction.Equals("-1") ? $"Road {openDriveRoad.id} Segment " : $"Junction {openDriveRoad.id} Segment ";

      for (int i = 0; i < openDriveRoad.planView.geometry.Length; i++)
      {
        t_road_planView_geometry geometry = openDriveRoad.planView.geometry[i];
        // Lengths are strings parsed with the invariant culture, so "12.5" always parses
        // regardless of the machine's locale; near-zero lengths are skipped with a warning.
        if (Math.Abs(double.Parse(geometry.length, CultureInfo.InvariantCulture)) < MinimalDoubleValue)
        {
          SubmitMessage(string.Format(Resources.SegmentLengthTooSmall, curVertCount, openDriveRoad.id),
              PluginMessageTypes.Warning);
        }
        else
        {
          global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Segment roadGenSegment;
          var geomLength = Math.Abs(double.Parse(geometry.length, CultureInfo.InvariantCulture));
          // The following record's start point and heading serve as the true end point for poly3
          // and paramPoly3 segments.
          t_road_planView_geometry nextGeometry = null;
          if (i + 1 < openDriveRoad.planView.geometry.Length)
            nextGeometry = openDriveRoad.planView.geometry[i + 1];

          // Absolute start heading in degrees; the spiral and paramPoly3 branches may replace it
          // before it is written into the segment's start vector.
          var sAbsolutePosition = MathHelpers.RangeDegree(Radian2Degree(geometry.hdg));
          // Only the first item of the record determines the segment kind.
          switch (geometry.Items[0])
          {

            case t_road_planView_geometry_line:
              roadGenSegment = new global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Straight();
              inRadius = 0;
              break;

            // The arc's radius stays in inRadius, so a following spiral expects to start at this
            // radius.
            case t_road_planView_geometry_arc arc:

              inRadius = CalculateInRadius(arc.curvature);

              roadGenSegment = new Circular
              {
                Radius = inRadius
              };

              break;

            case t_road_planView_geometry_spiral spiral:

              // A start radius at the 1e6 cap is treated as 0 (straight) so it matches the 0 left
              // by a line or a straight-ended spiral.
              var curStartRadius = CalculateInRadius(spiral.curvStart);
              // Example: previous arc radius 50, spiral curvStart 0 gives 0 versus 50, a mismatch,
              // so a short circular bridge with the spiral's start radius is inserted first.
              if (Math.Abs((Math.Abs(curStartRadius) >= MaxRadius ? 0 : curStartRadius) - inRadius) > MinimalDoubleValue)
              {
                SubmitMessage(string.Format(Resources.DifferentCurvatureTransition, curVertCount, openDriveRoad.id), PluginMessageTypes.Warning);

                var startPositionTemp = GetAbsoluteStartPosition(geometry, sAbsolutePosition);

                // The bridge is at most 0.01 long and never more than half the spiral; for a 0.015
                // spiral it is 0.0075, leaving 0.0075 for the clothoid.
                var lengthTemp = Math.Min(0.01, geomLength / 2.0);
                // The bridge shares its numbered name with the clothoid that follows, because the
                // counter only advances after the clothoid.
                var circleSegment = new Circular
                {
                  Name = segmentName + curVertCount.ToString(),
                  Radius = curStartRadius,
                  Length = lengthTemp,
                  AbsoluteStartPosition = startPositionTemp
                };
                roadGeneratorRoad.Segments.Add(circleSegment);
                
                geomLength -= lengthTemp;
                wholeRoadLength += lengthTemp;

                // The end of the road built so far, bridge included, becomes the clothoid's start
                // point.
                var newRoad = new Data.Road(roadGeneratorRoad);
                var endPositionTemp = newRoad.CalculateAbsoluteEndPosition();

                // This writes back into the openDRIVE geometry record, so the caller's input
                // object keeps the shifted start point.
                geometry.x = endPositionTemp.X;
                geometry.y = endPositionTemp.Y;
                sAbsolutePosition = endPositionTemp.Tangent;
              }

              // The clothoid stores only the end radius; its start radius is implied by the
              // preceding segment.
              var curvature = new Clothoid();
              inRadius = CalculateInRadius(spiral.curvEnd);
              curvature.Radius = inRadius;
              // A capped end radius marks a clothoid that ends straight, and inRadius is reset to
              // 0 so a following spiral compares against straight.
              if (Math.Abs(inRadius) >= MaxRadius)
              {
                curvature.IsInfinite = true;
                inRadius = 0;
              }

              roadGenSegment = curvature;

              break;

            case t_road_planView_geometry_poly3 _:
              // The poly3 coefficients are not used; the spline is rebuilt from this record's
              // start and the next record's start.
              SubmitMessage(OpenDrive16Import.Properties.Resources.IgnoringSplines, PluginMessageTypes.Warning);

              var spline = new RoadGeneratorSpline
              {
                X = geomLength,
                Y = 0,
                Tangent = 0
              };

              // A poly3 as the last record has no end point to aim for, so it is skipped without
              // adding a segment, length or count.
              if (nextGeometry is null)
              {
                continue;
              }

              {
                var otherEnd = new Data.Point(geometry.x, geometry.y);
                var thisEnd = new Data.Point(nextGeometry.x, nextGeometry.y);
                var angle = MathHelpers.RangeRad(geometry.hdg);
                // The next record's start is expressed in this segment's local frame, rotated by
                // its heading; the end tangent is the heading difference in degrees.
                var relativeEnd = Data.Point.CalculateRelativeCoordinates(thisEnd, otherEnd, angle);
                spline.X = relativeEnd.X;
                spline.Y = relativeEnd.Y;
                spline.Tangent = MathHelpers.RangeDegree(Radian2Degree((nextGeometry.hdg - angle)));
              }

              // Cubic coefficients are derived from the end vector so the curve reaches the next
              // record's start with its heading.
              var coefficient = CalculateSplineCoefficient(spline);

              roadGenSegment = new Spline
              {
                RelativeEndVector = spline,
                A = new Point {
                  X = coefficient.Item1.X,
                  Y = coefficient.Item1.Y,
                },
                B = new Point {
                  X = coefficient.Item2.X,
                  Y = coefficient.Item2.Y,
                },
                C = new Point {
                  X = coefficient.Item3.X,
                  Y = coefficient.Item3.Y,
                },
                D = new Point {
                  X = coefficient.Item4.X,
                  Y = coefficient.Item4.Y,
                },
                TypeOfSplineCalculation = SplineTypes.Cubic
              };

              inRadius = 0;

              break;

            case t_road_planView_geometry_paramPoly3 curve:

              // A normalized parameter runs from 0 to 1; an arcLength parameter runs up to the
              // segment length.
              var pEnd = 1.0;
              if (curve.pRange == e_paramPoly3_pRange.arcLength)
              {
                pEnd = geomLength;
              }

              // Offsets are only reported; evaluation below still includes aU and aV.
              if (Math.Abs(curve.aU) > MinimalDoubleValue || Math.Abs(curve.aV) > MinimalDoubleValue)
              {
                SubmitMessage($"Spline (road #{openDriveRoad.id}, segment #{curVertCount}) parameters are not supported as parameter aU or aV are not 0. ", PluginMessageTypes.Warning);
              }
              
              // End point and end tangent of the parametric curve in the segment's local frame;
              // the tangent is atan2 of the V and U derivatives at pEnd.
              double relEndX = MathHelpers.EvaluatePolynom(curve.aU, curve.bU, curve.cU, curve.dU, pEnd);
              double relEndY = MathHelpers.EvaluatePolynom(curve.aV, curve.bV, curve.cV, curve.dV, pEnd);
              var relTangentDeg = MathHelpers.RangeDegree(MathHelpers.Radian2Degree(Math.Atan2(
                  MathHelpers.DerivePolynom(curve.bV, curve.cV, curve.dV, pEnd),
                  MathHelpers.DerivePolynom(curve.bU, curve.cU, curve.dU, pEnd))));

              var relEnd = new RoadGeneratorSpline
              {
                X = relEndX,
                Y = relEndY,
                Tangent = relTangentDeg,
              };

              // A nonzero bV means the curve does not leave along the local U axis, so the segment
              // is rotated to the curve's own start direction and rebuilt as a cubic from its end
              // vector.
              if (Math.Abs(curve.bV) > 0) // rotation
              {
                Data.Point originalEnd;
                Data.Point startPos = new Data.Point(geometry.x, geometry.y);
                if (!(nextGeometry is null))
                {
                  originalEnd = new Data.Point(nextGeometry.x, nextGeometry.y);
                }
                else
                {
                  // here, no original end is given, so the calculated end position must be used as anchor point for the rotation
                  originalEnd = Data.Point.CalculateAbsolutePosition(new Data.Point(relEndX, relEndY), startPos, geometry.hdg);
                }

                // Example: bU = 1 and bV = 1 give a start direction of 45 degrees, so with a
                // heading of 0 the segment is laid out at 45 degrees.
                var aOpenDRIVECoord = MathHelpers.RangeDegree(Radian2Degree(Math.Atan2(MathHelpers.DerivePolynom(curve.bV, curve.cV, curve.dV, 0), MathHelpers.DerivePolynom(curve.bU, curve.cU, curve.dU, 0))));
                sAbsolutePosition = MathHelpers.RangeDegree(Radian2Degree(geometry.hdg) + aOpenDRIVECoord); // the calculated curve maintains its relative tangent angle, but the road segment as a whole is rotated (by sAbsolutePosition)
                                                                                                            // must store the rotation in the Start parameter, as there is no other possibility
                if (i == 0)
                  roadGeneratorRoad.StartParameter.Tangent = sAbsolutePosition;

                var relativeEnd = Data.Point.CalculateRelativeCoordinates(originalEnd, startPos, Degree2Radian(sAbsolutePosition));
                // The end tangent is made absolute, then relative to the rotated start direction.
                var relTangentDegNew = Radian2Degree(geometry.hdg) + relTangentDeg;
                relEnd.X = relativeEnd.X;
                relEnd.Y = relativeEnd.Y;
                relEnd.Tangent = MathHelpers.RangeDegree(relTangentDegNew - sAbsolutePosition);

                var coeff = CalculateSplineCoefficient(relEnd);

                roadGenSegment = new Spline
                {
                  RelativeEndVector = relEnd,
                  A = new Point { X = coeff.Item1.X, Y = coeff.Item1.Y, },
                  B = new Point { X = coeff.Item2.X, Y = coeff.Item2.Y, },
                  C = new Point { X = coeff.Item3.X, Y = coeff.Item3.Y, },
                  D = new Point { X = coeff.Item4.X, Y = coeff.Item4.Y, },
                  TypeOfSplineCalculation = SplineTypes.Cubic
                };

                SubmitMessage($"Spline (road #{openDriveRoad.id}, segment #{curVertCount}) parameters cannot be used as parameter bV is not 0. ", PluginMessageTypes.Warning);
              }
              else if (curve.pRange == e_paramPoly3_pRange.arcLength)
              {
                var coeff = CalculateSplineCoefficient(relEnd);

                roadGenSegment = new Spline
                {
                  RelativeEndVector = relEnd,
                  A = new Point { X = coeff.Item1.X, Y = coeff.Item1.Y, },
                  B = new Point { X = coeff.Item2.X, Y = coeff.Item2.Y, },
                  C = new Point { X = coeff.Item3.X, Y = coeff.Item3.Y, },
                  D = new Point { X = coeff.Item4.X, Y = coeff.Item4.Y, },
                  TypeOfSplineCalculation = SplineTypes.Cubic
                };

                SubmitMessage($"Spline (road #{openDriveRoad.id}, segment #{curVertCount}) is not normalized. Only the end vector will be used.", PluginMessageTypes.Warning);
              }
              else
              {
                // Only a normalized curve with bV equal to 0 keeps the openDRIVE coefficients
                // unchanged, evaluated as a Hermite spline.
                roadGenSegment = new Spline
                {
                  RelativeEndVector = relEnd,
                  A = new Point { X = curve.aU, Y = curve.aV, },
                  B = new Point { X = curve.bU, Y = curve.bV, },
                  C = new Point { X = curve.cU, Y = curve.cV, },
                  D = new Point { X = curve.dU, Y = curve.dV, },
                  TypeOfSplineCalculation = SplineTypes.Hermite
                };
              }

              inRadius = 0;

              break;

            default:
              // Unknown record kinds are skipped with a warning and no segment, length or count.
              SubmitMessage(string.Format(Resources.UnknownSegmentType, curVertCount), PluginMessageTypes.Warning);
              continue;
          }

          roadGenSegment.Name = segmentName + curVertCount.ToString();
          // For a spiral that received a bridge, this length already excludes the bridge, which
          // was counted separately.
          roadGenSegment.Length = geomLength;
          wholeRoadLength += geomLength;
          // Uses the record's position, possibly shifted by a bridge, and the heading, possibly
          // replaced by a spiral or paramPoly3 rotation.
          roadGenSegment.AbsoluteStartPosition = GetAbsoluteStartPosition(geometry, sAbsolutePosition);
          curVertCount++;
          roadGeneratorRoad.Segments.Add(roadGenSegment);
        }
      }

      return wholeRoadLength;
    }

    /// <summary>
    /// Combines the record's position with a heading in degrees normalized by RangeDegree.
    /// </summary>
    private global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector GetAbsoluteStartPosition(t_road_planView_geometry geometry, double absoluteSegmentStartAngle)
    {

      var startPosition = new global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector
      {
        X = geometry.x,
        Y = geometry.y,
        Tangent = MathHelpers.RangeDegree(absoluteSegmentStartAngle)
      };

      return startPosition;
    }

    /// <summary>
    /// Builds coefficients a, b, c and d of a cubic P(p) = a + b p + c p² + d p³ on 0..1 that
    /// starts at the origin heading along the x axis and ends at the given point with the given
    /// tangent in degrees. Both end tangents have the chord length as magnitude. Example: end (10,
    /// 0, 0) gives a = 0, b = (10, 0), c = d = 0, the straight line (10p, 0). Summing a + b + c + d
    /// returns the end point, and b + 2c + 3d gives chord length times (cos, sin) of the end
    /// tangent.
    /// </summary>
    private Tuple<global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point, global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point, global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point, global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point> CalculateSplineCoefficient(global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.SplineVector relativeEndVector)
    {
      var endPosX2 = relativeEndVector.X * relativeEndVector.X;
      var endPosY2 = relativeEndVector.Y * relativeEndVector.Y;

      // The chord length sets the magnitude of both end tangents; a zero-length end vector yields
      // all-zero coefficients.
      var endPosLength = Math.Sqrt(endPosX2 + endPosY2);

      // Both values are negated, which is why c and d below combine them with opposite signs.
      var sinStart2m = -Math.Sin(relativeEndVector.Tangent * (Math.PI / 180));
      var cosStart2m = -Math.Cos(relativeEndVector.Tangent * (Math.PI / 180));

      var a = new global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point { X = 0, Y = 0 };
      var b = new global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point { X = endPosLength, Y = 0 };
      var c = new global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point
      {
        X = (-2 * endPosLength) + (3 * relativeEndVector.X) + (endPosLength * cosStart2m),
        Y = (3 * relativeEndVector.Y) + (endPosLength * sinStart2m)
      };
      var d = new global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point
      {
        X = (-2 * relativeEndVector.X) + endPosLength - (endPosLength * cosStart2m),
        Y = (-2 * relativeEndVector.Y) - (endPosLength * sinStart2m)
      };

      return new Tuple<global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point, global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point, global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point, global::www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.Point>(a, b, c, d);
    }

    /// <summary>
    /// Forwards to the logger with XML text format unless another format is given.
    /// </summary>
    private void SubmitMessage(string message, PluginMessageTypes messageType, OutputFormat format = OutputFormat.XMLTextFormat)
    {
      Logger?.WriteMessage(message, messageType, format);
    }
  }
}
