namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Specifies possible rotation orders.
/// </summary>
public enum RotationOrder
{
    /// <summary>
    /// Names the order in which the three axis rotations are applied. For example, XYZ rotates
    /// about X first and Z last.
    /// </summary>
    XYZ,
    XZY,
    YZX,
    YXZ,
    ZXY,
    ZYX,
}
