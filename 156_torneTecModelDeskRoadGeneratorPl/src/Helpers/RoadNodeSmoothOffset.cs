/*
 * A Node kind whose positions between start and end come from
 * NodeSectionCalculator.SmoothOffsetPoints, given the owning Shape.
 */
using Spline = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Spline;
using SplineVector = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.SplineVector;
using Point = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers
{
    public class RoadNodeSmoothOffset : Node
    {
        public RoadNodeSmoothOffset(object metaModelNode, Shape owner) : base(metaModelNode, owner)
        {
        }

        protected override JunctionPosition[] GetRelativePoints(Point start, Point end)
        {
            // Differs from RoadNodeOffset only in which calculator method it calls; the
            // constructor likewise reads nothing beyond the base.
            return NodeSectionCalculator.SmoothOffsetPoints(Owner, start, end);
        }
    }
}
