/*
 * Turns a start and an end point into junction positions. OffsetPoints samples a straight line and
 * SmoothOffsetPoints an S-shaped line, both through a SegmentHelper built on the road that owns
 * the given shape. Both fall back to StraightPoints, which gives only the two endpoints, when the
 * shape, its road or the road's segments are missing.
 */
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using JunctionPosition = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition;

#pragma warning disable
namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers
{
    public static class NodeSectionCalculator
    {
        /// <summary>
        ///     This method return a Point with offset
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public static JunctionPosition[] OffsetPoints(Shape shape, Point start, Point end)
        {
            if (shape == null)
            {
                return StraightPoints(null, start, end);
            }

            Road road = shape.Owner;

            if (road?.Segments == null)
            {
                return StraightPoints(null, start, end);
            }

            // Building a SegmentHelper recalculates the relative coordinates of every segment of
            // the road, so each call repeats that work.
            SegmentHelper sHelper = new SegmentHelper(road);

            return sHelper.LinearDValues(start, end);
        }
        /// <summary>
        ///     This method return a Point with offset
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public static JunctionPosition[] SmoothOffsetPoints(Shape shape, Point start, Point end)
        {
            if (shape == null)
            {
                return StraightPoints(null, start, end);
            }

            Road road = shape.Owner;

            if (road?.Segments == null)
            {
                // StraightPoints does not read its shape argument, so passing shape here or null
                // above gives the same result.
                return StraightPoints(shape, start, end);
            }

            SegmentHelper sHelper = new SegmentHelper(road);

            return sHelper.SmoothDValues(start, end);
        }

        /// <summary>
        ///     This methos return points without offset
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public static JunctionPosition[] StraightPoints(Shape shape, Point start, Point end)
        {
            // A missing endpoint yields an empty array, which leaves the calling node with an
            // empty course.
            if (start == null || end == null)
            {
                return new JunctionPosition[0];
            }
            // calc angle

            double angle = Point.AngleBetweenPoints(start, end);

            // Both endpoints carry the heading of the chord from start to end.
            return new [] {
                new JunctionPosition()
                    {
                        X = start.X,
                        Y = start.Y,
                        AngleZ = angle
                    },
                new JunctionPosition()
                    {
                        X = end.X,
                        Y = end.Y,
                        AngleZ = angle
                    }
            };
        }
    }
}
