/*
 * Names the two sides of a road, left and right.
 */
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    public enum RoadSideTypes
    {
        Left,
        Right
    }
}
