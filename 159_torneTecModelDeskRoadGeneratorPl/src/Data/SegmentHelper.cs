using System;
using System.Collections.Generic;
using System.Linq;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    /// <summary>
    /// Samples positions along the reference line of one road and builds lateral-offset paths
    /// between two (s, d) points, where X holds s and Y holds d.
    /// </summary>
    public class SegmentHelper
    {
        private List<Segment> segments;

        public SegmentHelper(Road helperRoad)
        {
            // The list is shared with the road, not copied, so the recalculation below changes the
            // road's segments too.
            segments = helperRoad.Segments;

            //recalculate all segments, to get road independent relative points
            foreach (var segment in segments)
            {
                // Each segment rebuilds its sampled s and xy arrays here, so the lookups below
                // rely on these arrays being filled.
                segment.RecalculateRelativeCoordinates();
            }
        }

        private double ReferenceLineLength
        {
            get
            {
                // Assumes at least one segment; an empty list throws here.
                Segment lastSegment = segments[segments.Count - 1];
                return lastSegment.S + lastSegment.Length;
            }
        }

        private double[] GetSValues(double startS, double endS)
        {
            // Passes exceedRoad = true, so an end s past the road still gets a final interpolated
            // sample.
            var sValuesWithOriginalSteps = GetAllCoordinatesOfReferenceLine(startS, endS, true).Item2;

            return sValuesWithOriginalSteps.ToArray();
        }

        private bool IsInRange(double startS, double endS)
        {
            double min = Math.Min(startS, endS);
            double max = Math.Max(min, endS);
            // Only rejects a range that lies wholly below zero or starts beyond the road end, and
            // also rejects an empty segment list; partial overlaps are clipped later.
            if (max < 0 || segments.LastOrDefault() == null || segments.Last().S + segments.Last().Length < min)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns samples in increasing s from max(0, min) to max, using the stored per-segment
        /// samples plus interpolated points at both bounds. Item1 and Item2 stay parallel only
        /// while no stored s repeats, because the set drops duplicates but the list keeps them.
        /// </summary>
        private Tuple<SplineVector[], SortedSet<double>> GetAllCoordinatesOfReferenceLine(double starts, double ends, bool exceedRoad)
        {
            double s, e;
            s = Math.Min(starts, ends);
            e = Math.Max(starts, ends);

            if (!IsInRange(s, e))
            {
                return new Tuple<SplineVector[], SortedSet<double>>(new SplineVector[0], new SortedSet<double>());
            }

            // Negative starts are clamped so sampling begins at the road start.
            s = Math.Max(0, s);

            SortedSet<double> relevantSValues = new SortedSet<double>();
            List<SplineVector> xyCoordinates = new List<SplineVector>();

            // SearchS maps any s past the last segment start to the last segment, so e beyond the
            // road still resolves to a valid index.
            int firstIndex = SearchS(s);
            int lastIndex = SearchS(e);

            for (int i = firstIndex; i <= lastIndex; i++)
            {
                for (int j = 0; j < segments[i].AbsoluteSCoordinates.Length; j++)
                {
                    var sCoord = segments[i].AbsoluteSCoordinates[j];
                    var xyCoord = segments[i].AbsoluteXYCoordinates[j];
                    if (sCoord < s)
                    {
                        continue;
                    }
                    if (e < sCoord)
                    {
                        // Stored s values rise within a segment, so the scan can stop at the first
                        // value past e.
                        break;
                    }
                    relevantSValues.Add(sCoord);
                    xyCoordinates.Add(xyCoord);
                }
            }

            // lower bound must be in the interval and not negative
            if (!relevantSValues.Contains(s) && 0 <= s)
            {
                // Inserted at the front because s is below every collected sample; the local s is
                // taken relative to the segment's own start.
                xyCoordinates.Insert(0, InterpolateSPosition(segments[firstIndex], s - segments[firstIndex].S));
                relevantSValues.Add(s);
            }

            // if exeedRoad = true, then also the s values after the last segment were allowed
            // upper bound must be in the interval or smaller then the whole road
            if (!relevantSValues.Contains(e) && (e <= ReferenceLineLength || exceedRoad))
            {
                // Past the road end this extrapolates the last segment's geometry beyond its
                // length.
                xyCoordinates.Add(InterpolateSPosition(segments[lastIndex], e - segments[lastIndex].S));
                relevantSValues.Add(e);
            }

            return new Tuple<SplineVector[], SortedSet<double>>(xyCoordinates.ToArray(), relevantSValues);
        }

        /// <summary>
        /// s is local to the segment; a null segment yields a default vector rather than throwing.
        /// </summary>
        private SplineVector InterpolateSPosition(Segment segment, double s)
        {
            if (segment == null)
            {
                return new SplineVector();
            }
            var tempCoord = segment.CalculateRelativePosition(s);
            var resultCoord = CalculateAbsoluteCoordinate(tempCoord, segment.FirstAbsoluteCoordinate);

            return resultCoord;
        }

        /// <summary>
        /// Rotates the relative vector by the start heading in degrees, then translates it;
        /// headings add and are wrapped to (-180, 180].
        /// </summary>
        private SplineVector CalculateAbsoluteCoordinate(SplineVector relativeVector, SplineVector begin)
        {
            if (relativeVector == null || begin == null)
            {
                return new SplineVector();
            }
            SplineVector result = new SplineVector();
            double c = Math.Cos(CircleBasedSegment.Degree2Radian(begin.Tangent));
            double d = Math.Sin(CircleBasedSegment.Degree2Radian(begin.Tangent));
            result.X = begin.X + c * relativeVector.X - d * relativeVector.Y;
            result.Y = begin.Y + d * relativeVector.X + c * relativeVector.Y;
            result.Tangent = CircleBasedSegment.RangeDegree(begin.Tangent + relativeVector.Tangent);

            return result;
        }

        /// <summary>
        /// binary search
        /// return index, it is s value between segments[index].S and segments[index+1].S
        /// if s is greater than the last segment.S then the last index is taken
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private int SearchS(double s)
        {
            // Callers clamp s to zero or above first, so -1 appears only when this is called
            // directly.
            if (s < 0)
            {
                return -1;
            }
            if (segments.Count <= 1)
            {
                return segments.Count - 1;
            }
            // Handled before the loop, which keeps the search window strictly inside the list.
            if (segments.Last().S <= s)
            {
                return segments.Count - 1;
            }
            int low, high, middle;
            low = 0;
            high = segments.Count - 1;
            middle = (high + low) / 2;
            Segment seg;
            double length;
            do
            {
                seg = segments[middle];
                length = seg.Length;
                // A segment owns [S, S + Length), so a shared boundary belongs to the later
                // segment.
                if (seg.S <= s && s < seg.S + length)
                {
                    break;
                }
                if (s < seg.S)
                {
                    high = middle;
                }
                else
                {
                    low = middle;
                }
                middle = (high + low) / 2;
            } while (high - low > 1);
            return middle;
        }


        // interpolation methods

        public JunctionPosition[] LinearDValues(Point start, Point end)
        {
            if (start == null || end == null)
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }

            // Equal s would divide by zero in the slope, so the straight fallback is used.
            if (Math.Abs(start.X - end.X) <= MathHelpers.eps) //if s values are equal then return
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }

            // search the reference line segments, till "final junction end" and save the relevant s values to an array
            var sValues = GetSValues(start.X, end.X);

            // result with space for all x, y, tangent points (steps)
            List<JunctionPosition> result = new List<JunctionPosition>(sValues.Length);

            // straight line through start and end: d = slope * s + offset
            double deltaS = end.X - start.X;
            double deltaD = end.Y - start.Y;
            double slope = deltaD / deltaS;
            // Intercept at s = 0. Example: start (10, 2) and end (20, 4) give slope 0.2 and offset
            // 0.
            double offset = start.Y - start.X * slope;
            // The angle is always taken from the lower-s point to the higher-s point, so it stays
            // the same when the input is reversed.
            double angle = start.X <= end.X ? Point.AngleBetweenPoints(start, end) : Point.AngleBetweenPoints(end, start);

            foreach (var s in sValues)
            {
                var point = new SplineVector(s, s * slope + offset, angle);

                var junctionPosition = new JunctionPosition() { X = point.X, Y = point.Y };
                ((Position)junctionPosition).AngleZ = point.Tangent;
                result.Add(junctionPosition);
            }

            if (start.X > end.X)
            {
                // Samples are built with s increasing; reversing restores the caller's
                // start-to-end order.
                result.Reverse();
            }

            // return the points as array
            return result.ToArray();
        }

        /// <summary>
        /// Blends d from start to end with the transition polynomial, so the path leaves and joins
        /// with a tangent set by that polynomial. Sampling follows the stored s values plus a fixed
        /// grid.
        /// </summary>
        public JunctionPosition[] SmoothDValues(Point start, Point end)
        {
            if (start == null || end == null)
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }

            if (Math.Abs(start.X - end.X) <= MathHelpers.eps) //if s values are equal, reverting will not change the result
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }

            Point nearerStart = start;
            Point nearerEnd = end;
            if (start.X > end.X)
            {
                nearerStart = end;
                nearerEnd = start;
            }

            // search the reference line segments, till "final junction end" and save the relevant s values to an array
            var sValues = GetSValues(nearerStart.X, nearerEnd.X);

            // Normalisation divides by maxS - minS, so fewer than two samples would make that
            // zero.
            if (sValues.Length < 2)
            {
                return NodeSectionCalculator.StraightPoints(null, start, end);
            }
            // result with space for all x, y points (steps) (x, y)
            List<JunctionPosition> result = new List<JunctionPosition>(sValues.Length);

            // instead of useing Lagrange coefficients, create an own table with exact these values we need
            // calclate the sValue in directed order to our table:
            double minS = sValues.First(), maxS = sValues.Last();
            SortedSet<double> sValueRelations = new SortedSet<double>();
            foreach (var s in sValues)
            {
                // Maps each s to [0, 1]. Example: minS 10, maxS 30 and s 15 give 0.25.
                sValueRelations.Add((s - minS) / (maxS - minS));
            }

            // Fixed normalised samples that guarantee resolution even on short spans. The grid has
            // no points between 0.4 and 0.6, so there only the stored s values apply.
            var relatedValues = new double[] {
                0.000,0.025,0.050,0.075,0.100,0.125,0.150,0.175,0.200,0.225,0.250,0.275,0.300,0.325,0.350,0.375,0.400,
                0.600,0.625,0.650,0.675,0.700,0.725,0.750,0.775,0.800,0.825,0.850,0.875,
                0.900,0.925,0.950,0.975,1.000
            };

            foreach (var s in relatedValues)
            {
                // if the related value is not in the sValues search, then add it
                // if its already in the s values search, dont do it
                sValueRelations.Add(s);
            }

            // calculate the smooth d values
            JunctionPosition point = null;
            double dDifference = nearerEnd.Y - nearerStart.Y;
            foreach (var s in sValueRelations)
            {
                // The slope of d over real s, scaled by the offset change and divided by the span;
                // it is converted to a heading below.
                double dPrime = dDifference * MathHelpers.CalculateAngleInTransitionArea(s) / (maxS - minS);
                double angle = CircleBasedSegment.Radian2Degree(Math.Atan(dPrime));
                // For a falling d the heading is mirrored by FlipAngle, whose exact rule is not
                // shown here.
                if (dDifference < 0) { angle = MathHelpers.FlipAngle(angle); }


                // retransform from related value to realistic s value and d value
                point = new JunctionPosition() { X = s * (maxS - minS) + minS, Y = MathHelpers.CalculateTransitionAreaPolynomial(s) * dDifference + nearerStart.Y };
                ((Position)point).AngleZ = angle;
                result.Add(point);
            }

            if (start.X > end.X)
            {
                result.Reverse();
            }

            return result.ToArray();
        }

    }

}
