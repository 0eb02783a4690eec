/*
 * Result holding a double distance and one single-precision Vector3 point on each of two shapes.
 */
using System.Numerics;
namespace torneTec.Visualization.Instruments.Viewer3D;

public struct GJKResult
{
    public double Distance;
    public Vector3 PointOnShape1;
    public Vector3 PointOnShape2;
}
