// The automation enums of the Viewer3D instrument (194), named by the values its code raises.
namespace torneTec.Common.Automation.Enums
{
    /// <summary>The two axes a rectangle's size spans.</summary>
    public enum SizeAxes
    {
        XY = 0,
        XZ = 1,
        YZ = 2,
    }

    /// <summary>The axis convention of the 3D view. Layouts written before version 2 name the left-handed one Left_Hand_Z_Up.</summary>
    public enum CoordinateSystem
    {
        LeftHandedYUp = 0,
        RightHandedZUp = 1,
        Left_Hand_Z_Up = LeftHandedYUp,
        Right_Hand_Z_Up = RightHandedZUp,
    }

    /// <summary>The camera's predefined view angles; User keeps the angles the user set.</summary>
    public enum CameraAngles
    {
        Default = 0,
        Front = 1,
        Back = 2,
        Left = 3,
        Right = 4,
        Top = 5,
        Bottom = 6,
        User = 7,
    }

    /// <summary>How an axis range follows the axis length: adjusted as a whole, or with one or both ends kept.</summary>
    public enum AxisSyncMode
    {
        Adjust = 0,
        IndependentMinium = 1,
        IndependentMaximum = 2,
        IndependentBoth = 3,
    }

    /// <summary>The dash pattern of a line.</summary>
    public enum LinePattern
    {
        None = 0,
        Solid = 1,
        Dash = 2,
        Dot = 3,
        DashDot = 4,
        DashDotDot = 5,
    }

    /// <summary>How a line is rendered: the standard (default) way or as a solid, shape-optimized line.</summary>
    public enum LineRenderStyle
    {
        Standard = 0,
        Solid = 1,
        Default = Standard,
    }
}
