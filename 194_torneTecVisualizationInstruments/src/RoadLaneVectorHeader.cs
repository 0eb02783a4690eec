/*
 * Header of the road data: signature, version and checksum, the number of general settings, lane
 * boundaries and lanes, and the X and Y extent given as minimum and maximum.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

internal struct RoadLaneVectorHeader
{
    internal double Checksum;
    internal double NumberOfGeneralSettings;
    internal int NumberOfLaneBoundaries;
    internal int NumberOfLanes;
    internal double Signature;
    internal double Version;
    internal double XMax;
    internal double XMin;
    internal double YMax;
    internal double YMin;
}
