/*
 * Pairs a lane section with the end of the road it attaches to; because the enum starts at 1, a
 * default struct holds a Roadside of 0, which is neither value.
 */
using LaneSection = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LaneSection;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public enum AttachedRoadSide
    {
        start = 1,
        end = 2
    }

    public struct JunctionConnectionPointInfo
    {
        public LaneSection LaneSection;
        public AttachedRoadSide Roadside;
    }
}
