/*
 * A Node kind that gets its junction positions by handing the owning Shape and both points to
 * NodeSectionCalculator.StraightPoints.
 */
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;
using Spline = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Spline;
using SplineVector = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.SplineVector;
using Point = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers
{
    public class JunctionNodeStraight : Node
    {
        public JunctionNodeStraight(object metaModelNode, Shape owner) : base(metaModelNode, owner)
        {
        }

        protected override JunctionPosition[] GetRelativePoints(Point start, Point end)
        {
            // Rests only on Owner and the two points; unlike the spline node, no angles are read.
            return NodeSectionCalculator.StraightPoints(Owner, start, end);
        }
    }
}
