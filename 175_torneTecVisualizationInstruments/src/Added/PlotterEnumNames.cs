// Added (issue 95): the names the plotter gives the display mode of a signal (Signal.ConversionMode) and the missing bevel
// of the render window's border (RenderWindowProvider). These enums are written into layouts and automation by name, and
// an alias inside an enum changes the name ToString() gives for its value, so the plotter's names stand here as static
// extension members of the enums (as 120's HierarchyArrayEnumNames), each the value the code means.
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization
{
    internal static class PlotterEnumNames
    {
        extension(SourceConvertedModeConstants)
        {
            public static SourceConvertedModeConstants Source => SourceConvertedModeConstants.vaSourceConvertedModeSource;

            public static SourceConvertedModeConstants Converted => SourceConvertedModeConstants.vaSourceConvertedModeConverted;
        }

        extension(BevelStyleConstants)
        {
            public static BevelStyleConstants bsNone => BevelStyleConstants.None;
        }
    }
}
