// Added for the build: the help topics the Viewer3D names (HelpID attributes and the help ids handed to its connectable
// properties). Their numbers did not ship; each name gets its own number.
namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>Help topics of the view items' properties.</summary>
    internal static class HelpIDs
    {
        public const int MissingHelpId = 0;
        public const int ViewItemPointStyleColor = 503461101;
        public const int ViewItemPointStyleSize = 503461102;
        public const int ViewItemPointStyleVisible = 503461103;
        public const int ViewItemRectangleColor = 503461111;
        public const int ViewItemRectangleLabel = 503461112;
        public const int ViewItemRectanglePicture = 503461113;
        public const int ViewItemRectanglePosition = 503461114;
        public const int ViewItemRectangleRotation = 503461115;
        public const int ViewItemRectangleSize = 503461116;
    }

    /// <summary>Help topics of the size and rotation forms.</summary>
    internal enum HelpFormID
    {
        Viewer3D_Width = 503461121,
        Viewer3D_Height = 503461122,
        Viewer3D_SizeX = 503461123,
        Viewer3D_SizeY = 503461124,
        Viewer3D_SizeZ = 503461125,
        Viewer3D_RotationX = 503461126,
        Viewer3D_RotationY = 503461127,
        Viewer3D_RotationZ = 503461128,
    }

    /// <summary>Help topics shared with the other graphical instruments (axes orientation, position of a 3D item).</summary>
    internal static class HelpID
    {
        public const int GraphView_Axes_Orientation = 503461131;
        public const int Surface3D_Position_x = 503461132;
        public const int Surface3D_Position_y = 503461133;
        public const int Surface3D_Position_z = 503461134;
    }
}
