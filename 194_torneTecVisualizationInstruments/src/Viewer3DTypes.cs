// Added for the build: Viewer3D types that its files name and no folder holds (property-grid sort orders, the lane boundary
// types of a road import), written from their uses.
namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>Sort order of the common properties of a view item.</summary>
    internal static class CommonSortOrder
    {
        public const int Common = 0;
    }

    /// <summary>Sort order of the shading properties (text, texture image) of a view item.</summary>
    internal static class ShaderSortOrder
    {
        public const int Text = 100;
        public const int TextureImage = 110;
    }

    /// <summary>Sort order of the transform properties of a view item.</summary>
    internal static class TransformSortOrder
    {
        public const int Position = 200;
        public const int Rotation = 210;
        public const int Scaling = 220;
    }

    /// <summary>The lane boundary types a road MAT file gives (the Type number of a lane boundary).</summary>
    public enum RoadImportLaneBoundaryType
    {
        None = 0,
        Solid = 1,
        Dashed = 2,
        DoubleSolid = 3,
        SolidDashed = 4,
        DashedSolid = 5,
        DoubleDashed = 6,
        Curb = 7,
        RoadEdge = 8,
    }
}

namespace torneTec.Visualization.BaseUI.Layout
{
    /// <summary>A colour-grid item of the layout (ViewItems.cs names it in an alias; no member of it is called).</summary>
    internal interface IColorGridItem
    {
    }
}

namespace torneTec.Visualization.Instruments.Viewer3D.Licensing
{
    /// <summary>
    /// The deployment key the instrument hands to the chart library (LightningChart) before it makes a chart. The product's
    /// key did not ship and none is written here: the key is empty. The chart library's stand-in (stubs/LightningChart) has no
    /// usage limits and only keeps what it is given; this is the chart library's registration, not the product's copy
    /// protection, which stays in force.
    /// </summary>
    internal static class Viewer3DLicensing
    {
        public const string DeploymentKey = "";
    }
}
