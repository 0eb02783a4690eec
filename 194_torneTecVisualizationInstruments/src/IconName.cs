/*
 * Icon names used by connectable properties, covering camera, color, size, axes, function values,
 * position, rotation, visibility and text.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

public enum IconName
{
    Camera,
    Color,
    Width,
    Height,
    HorizontalAxis,
    VerticalAxis,
    FunctionValues,
    PositionX,
    PositionY,
    PositionZ,
    RotationX,
    RotationY,
    RotationZ,
    SizeX,
    SizeY,
    SizeZ,
    Visible,
    Text
}
