/*
 * Samples a road's reference line between two s-positions and lays node points over those samples.
 * Point X values are used as s-coordinates along the segment list, which is taken to be ordered by
 * S. GetAllCoordinatesOfReferenceLine finds the covering segments with SearchS, gathers their
 * precomputed absolute samples and interpolates any missing endpoint; GetSValues keeps only the s
 * values. LinearDValues puts positions on the straight line through the two points at those s
 * values. SmoothDValues blends between them with the MathHelpers transition polynomial over a
 * denser ratio grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Properties;
using JunctionPosition = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition;
using torneTec.ModelDesk.RoadGenerator.OpenDrive16Import.Helpers;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers
{
    public class SegmentHelper
    {
        /// <summary>
        /// This is the road's own list, so later changes to the road's segments are seen here.
        /// </summary>
        private List<Segment> segments;

        public SegmentHelper(Road helperRoad)
        {
            this.segments = helperRoad.Segments;
            // Every segment is recalculated once here, before any sampling method reads its
            // coordinate arrays.
            foreach (Segment seg in this.segments)
                seg.RecalculateRelativeCoordinates();
        }
        /// <summary>
        ///     Returns the length of the road
        /// </summary>
        private double ReferenceLineLength
        {
            get
            {
                // With segments ordered by S, the last one ends the line; a last segment at S 80
                // with length 20 gives 100.
                Segment lastSeg = segments[segments.Count - 1];
                return lastSeg.S + lastSeg.Length;
            }
        }

        /// <summary>
        ///     returns all s-Coordinates, in range of startS and endS
        /// </summary>
        private double[] GetSValues(double startS, double endS)
        {
            // exceedRoad is true, so an end beyond the road's length still receives an
            // interpolated sample.
            return GetAllCoordinatesOfReferenceLine(
                startS, endS, true).Item2.ToArray();
        }

        /// <summary>
        ///     checks if the range between start and end is in the boundaries of 0 to
        ///     max length
        /// </summary>
        private bool IsInRange(double startS, double endS)
        {
            // The range fails only if the list is empty, the whole range lies below 0, or it
            // starts past the last segment's end; on a road ending at 100, 120..150 fails while
            // -10..5 passes.
            double start = Math.Min(startS, endS);
            double end = Math.Max(start, endS);

            if ( end < 0 || 
                segments.LastOrDefault() == null ||
                segments.Last().S + segments.Last().Length < start )
            {
                return false;
            }

            return true;
        }

        /// <summary>
        ///     This method return all coordinates if the shape between start and end
        ///     position
        /// </summary>
        /// <param name="starts"></param>
        /// <param name="ends"></param>
        /// <returns>All coordinates if the shape between start and end position</returns>
        private Tuple<SplineVector[], SortedSet<double>> GetAllCoordinatesOfReferenceLine(
            double starts, double ends, bool exceedRoad)
        {
            // Argument order does not matter; the range is normalised to ascending.
            var start = Math.Min(starts, ends);
            var end   = Math.Max(starts, ends);

            // An out-of-range request gives empty results, so LinearDValues returns no positions
            // and SmoothDValues falls back to two straight points.
            if ( !IsInRange(start, end) )
            {
                return new Tuple<SplineVector[], SortedSet<double>>(
                                            new SplineVector[0],
                                            new SortedSet<double>());
            }
            // A negative start is clamped to 0 so that SearchS does not return -1 for it.
            start = Math.Max(0, start);

            SortedSet<double> returnValue = new SortedSet<double>();

            List<SplineVector> retVec = new List<SplineVector>();

            //search first segment in Range
            int endCoordinates     = SearchS(start);
            // SearchS maps any end at or past the last segment's S to the last segment, so a range
            // that overshoots still ends on a valid index.
            int secondCoordinates  = SearchS(end);

            #region Calc Vectors

            // Walks every segment from the one holding start to the one holding end, inclusive.
            for (int m = endCoordinates; m <= secondCoordinates; m++)
            {
                Segment currentSegment = segments[m];

                for (int n = 0; n < currentSegment.AbsoluteSCoordinates.Length; n++)
                {
                    double s = currentSegment.AbsoluteSCoordinates[n];
                    SplineVector splineVector = currentSegment.AbsoluteXYCoordinates[n];

                    // Samples inside a segment are taken in ascending s, so the loop skips until
                    // start and stops at the first sample past end.
                    if (s < start)
                    {
                        continue;
                    }

                    if (end < s)
                    {
                        break;
                    }

                    // The set keeps each s value once, while the vector for that sample is
                    // appended in any case.
                    returnValue.Add(s);
                    retVec.Add(splineVector);
                }
            }

            #endregion

            #region EdgeCases

            // When start is not itself a sample, it is interpolated from its segment's local
            // offset and put first; a start of 12.5 in a segment beginning at 10 is interpolated
            // at 2.5.
            if (!returnValue.Contains(start) && 0 <= start)
            {
                retVec.Insert(0, InterpolateSPosition(segments[endCoordinates], start - segments[endCoordinates].S));
                returnValue.Add(start);
            }

            // An end past the road length is added only when exceedRoad is set; on a 100-long road
            // without it, an end of 120 is left out.
            if (!returnValue.Contains(end) && 
                (end <= ReferenceLineLength | exceedRoad) )
            {
                // When end lies past the road, end minus S can exceed the last segment's length.
                retVec.Add(InterpolateSPosition(segments[secondCoordinates], end - segments[secondCoordinates].S));
                returnValue.Add(end);
            }

            #endregion

            return new Tuple<SplineVector[], SortedSet<double>>(
                retVec.ToArray(), returnValue);
        }

        /// <summary>
        ///     Calculate the vector of coordinates of the reference line for the given s
        ///     position of the given section
        /// </summary>
        /// <returns></returns>
        private SplineVector InterpolateSPosition(Segment segment, double s)
        {
            // A missing segment gives a default vector rather than a position.
            if(segment == null)
            {
                return new SplineVector();
            }

            // Caluclate relative position
            SplineVector relativeVector = segment.CalculateRelativePosition(s);

            // calculate abs position
            SplineVector absVector = CalculateAbsoluteCoordinate(relativeVector, segment.FirstAbsoluteCoordinate);

            return absVector;
        }

        /// <summary>
        ///     Calc the coordinate in the refernce coordinate system
        /// </summary>
        /// <param name="relativeVector"></param>
        /// <param name="begin"></param>
        /// <returns></returns>
        private SplineVector CalculateAbsoluteCoordinate(SplineVector relativeVector, SplineVector begin)
        {
            if(relativeVector == null || begin == null)
            {
                return new SplineVector();
            }

            SplineVector retVector = new SplineVector();

            // The relative vector is rotated by the segment's start heading in degrees and then
            // shifted to its start point; a begin at (10,0) heading 90 with relative (2,0) gives
            // (10,2).
            double cos = Math.Cos(
                CircleBasedSegment.Degree2Radian( begin.Tangent ));

            double sin = Math.Sin(
                CircleBasedSegment.Degree2Radian( begin.Tangent ));

            retVector.X = begin.X +
                          cos * relativeVector.X - sin * relativeVector.Y;

            retVector.Y = begin.Y +
                          sin * relativeVector.X + cos * relativeVector.Y;

            // The headings are summed and then normalised by RangeDegree.
            retVector.Tangent = CircleBasedSegment.RangeDegree(
                                            begin.Tangent + relativeVector.Tangent);

            return retVector;
        }

        /// <summary>
        ///     Methode searches a section by the given s position
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private int SearchS(double s)
        {
            // A negative s returns -1, which is why callers clamp start first.
            if (s < 0)
            {
                return  -1;
            }

            // shortcuts
            if (segments.Count <= 1)
            {
                // No segments give -1 and a single segment gives 0.
                return segments.Count - 1;
            }

            // Any s at or beyond the last segment's start maps to the last segment, including s
            // past the road's end.
            if (segments.Last().S <= s)
            {
                return segments.Count - 1;
            }

           
            int lower = 0;
            int upper = segments.Count - 1;
            int middle = (upper + lower) / 2;

            // Bisects until the middle segment contains s; with segments at S 0, 10, 20 and 30,
            // each 10 long, s 15 hits index 1 on the first probe.
            do
            {
                Segment currentSegment = segments[middle];
                double length = currentSegment.Length;

                if (currentSegment.S <= s && s < currentSegment.S + length)
                {
                    break;
                }

                if (s < currentSegment.S)
                {
                    // The bounds move to middle, not past it, so the loop ends when they become
                    // adjacent.
                    upper = middle;
                }
                else
                {
                    lower = middle;
                }
                middle = (upper + lower) / 2;
            }
            while (upper - lower > 1);
            // When the loop ends on adjacent bounds, middle equals lower, the segment that starts
            // before s.
            return middle;
        }

        /// <summary>
        ///     This method calculates the Positions between start and end as a straight
        ///     line between these points
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public JunctionPosition[] LinearDValues(
            Point start, Point end)
        {
            if (start == null || end == null)
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }

            // Two points with the same X cannot be written as y = gradient·x + b, so only the two
            // straight endpoints are returned.
            if (Math.Abs(start.X - end.X) <= 1e-08)
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }

            double[] allCoordinates = GetSValues(start.X, end.X);

            List<JunctionPosition> returnValue = new List<JunctionPosition>(allCoordinates.Length);

            
            double diffX = end.X - start.X;
            double diffY = end.Y - start.Y;
            // This is the line through both points; start (0,0) and end (10,5) give gradient 0.5
            // and b 0, so s 4 maps to y 2.
            double gradient = diffY / diffX;
            double b = start.Y - (start.X * gradient);

            // The heading is always measured from the lower-X point to the higher one, so every
            // position shares it whatever the direction.
            double angle = start.X <= end.X ?
                Point.AngleBetweenPoints(start, end) :
                Point.AngleBetweenPoints(end, start);

            foreach (double coordinate in allCoordinates)
            {
                // Each position uses the sample's s as its X.
                SplineVector vector = new SplineVector(coordinate, coordinate * gradient + b, angle);

                returnValue.Add(new JunctionPosition()
                                    {
                                     X = vector.X,
                                     Y = vector.Y,
                                     AngleZ = vector.Tangent,
                                    });
            }

            if(start.X > end.X)
            {
                // The samples ascend in s, so reversing makes the output run from start to end.
                returnValue.Reverse();
            }

            return returnValue.ToArray();
        }

        /// <summary>
        ///     This method calculates the Positions between start and end as a s-shaped
        ///     line between these points
        /// 
        ///     f(1/2) = 1/2
        ///     Koppel-Funktion
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public JunctionPosition[] SmoothDValues(Point start, Point end)
        {
            if (start == null || end == null)
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }

            if (Math.Abs(start.X - end.X) <= 1e-08)
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }

            Point startPnt = start;
            Point endPnt = end;
            // The points are ordered by X so that the blend runs in ascending s; the result is
            // reversed back at the end.
            if(start.X > end.X)
            {
                startPnt = end;
                endPnt = start;
            }

            double[] allCoordinates = GetSValues(startPnt.X, endPnt.X);

            // At least two samples are needed, otherwise maximum − minimum would be zero in the
            // normalisation below.
            if (allCoordinates.Length < 2)
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }

            // GetSValues returns its values sorted, so the first and last are the extremes.
            double minimum = allCoordinates[0];
            double maximum = allCoordinates[allCoordinates.Length - 1];

            SortedSet<double> normalizedPoints = new SortedSet<double>();
            foreach (var coo in allCoordinates)
            {
                // Each s is mapped to a ratio between 0 and 1; samples spanning 10..30 map s 15 to
                // 0.25.
                normalizedPoints.Add( 
                    ( coo - minimum ) / ( maximum - minimum ) );
            }

            // A fixed grid in steps of 0.025 near both ends, with nothing between 0.4 and 0.6,
            // adds ratios on top of the road's own samples; the set merges any that coincide.
            double[] transitionPoints = new [] {
                0.00,
                0.025,
                0.050,
                0.075,
                0.100,
                0.125,
                0.150,
                0.175,
                0.200,
                0.225,
                0.250,
                0.275,
                0.300,
                0.325,
                0.350,
                0.375,
                0.400,
                0.600,
                0.625,
                0.650,
                0.675,
                0.700,
                0.725,
                0.750,
                0.775,
                0.800,
                0.825,
                0.850,
                0.875,
                0.900,
                0.925,
                0.950,
                0.975,
                1.000
            };
            
            foreach (var val in transitionPoints)
            {
                normalizedPoints.Add(val);
            }

            List<JunctionPosition> returnValue = new List<JunctionPosition>(allCoordinates.Length);

            double diffY = endPnt.Y - startPnt.Y;

            foreach (var ratio in normalizedPoints)
            {
                // The slope of the blend at this ratio times the total offset, divided by the span,
                // gives dY/ds, whose arctangent is the heading.
                double angle = diffY * MathHelpers.CalculateAngleInTransitionArea(ratio) / (maximum - minimum);

                // The slope is converted to a heading in degrees.
                double angleDegree = CircleBasedSegment.Radian2Degree(Math.Atan(angle));
                if (diffY < 0)
                {
                    // A falling offset passes the heading through FlipAngle.
                    angleDegree = MathHelpers.FlipAngle(angleDegree);
                }
                
                // Each ratio is mapped back to s for X; Y adds the polynomial share of the offset,
                // so with f(1/2) = 1/2 the midpoint of a rise from 0 to 4 lies at 2.
                returnValue.Add(new JunctionPosition()
                    {
                        X = ratio * (maximum - minimum) + minimum,

                        Y = MathHelpers.CalculateTransitionAreaPolynomial(ratio) * diffY + startPnt.Y,

                        AngleZ = angleDegree
                    });
            }

            if (start.X > end.X)
            {
                // This restores the caller's start-to-end order after the X-ordering above.
                returnValue.Reverse();
            }

            return returnValue.ToArray();
        }
    }
}
