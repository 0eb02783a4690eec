/*
 * A Node kind whose positions between start and end come from NodeSectionCalculator.OffsetPoints,
 * given the owning Shape.
 */
using Spline = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Spline;
using SplineVector = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.SplineVector;
using Point = torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data.Point;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers
{
    public class RoadNodeOffset : Node
    {
        /// <summary>
        /// Passes both arguments straight to the base constructor and reads nothing more from the
        /// meta-model object.
        /// </summary>
        public RoadNodeOffset(object metaModelNode, Shape owner) : base(metaModelNode, owner)
        {
        }

        protected override JunctionPosition[] GetRelativePoints(Point start, Point end)
        {
            return NodeSectionCalculator.OffsetPoints(Owner, start, end);
        }
    }
}
