/*
 * Road data set made of a header, an array of general settings, and arrays of lane boundaries and
 * lanes.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

internal struct RoadLaneVector
{
    internal double[] GeneralSettings;
    internal RoadLaneVectorHeader Header;
    internal RoadLaneBoundary[] LaneBoundaries;
    internal RoadLane[] Lanes;
}
