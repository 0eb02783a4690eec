/*
 * Road segment with color, width and height, and a point count stored beside separate X, Y and Z
 * coordinate arrays.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

internal struct RoadSegment
{
    internal int Color;
    internal double Height;
    internal int NumberOfPoints;
    internal double Width;
    internal double[] XPositions;
    internal double[] YPositions;
    internal double[] ZPositions;
}
