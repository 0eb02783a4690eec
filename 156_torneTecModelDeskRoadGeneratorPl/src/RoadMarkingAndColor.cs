/*
 * Enumerations of road marking colours and line types; each begins with its default member,
 * standard or none, at value 0.
 */
namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public enum RoadMarkColors
    {
        standard,
        blue,
        green,
        red,
        white,
        yellow
    }

    public enum RoadMarkTypes
    {
        none,
        solid,
        broken,
        solidsolid,
        solidbroken,
        brokensolid,
        brokenbroken,
        bottsdots,
        grass,
        curb
    }
}
