/*
 * Lane boundary with an id, two type fields, and an array of segments with a separate segment
 * count.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

internal struct RoadLaneBoundary
{
    internal int ID;
    internal int InternalTyp;
    internal int NumberOfSegments;
    internal RoadSegment[] Segments;
    internal int Type;
}
