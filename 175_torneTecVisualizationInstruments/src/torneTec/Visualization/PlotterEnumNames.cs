// The names the plotter gives the display mode of a signal (Signal.ConversionMode) and the missing bevel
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

        // The plotter's names of the display mode of a variable (the physical, converted value
        // or the implementation, source value; Undefined: no signal gave a mode yet) and of a command that connects to
        // several variables at once.
        extension(torneTec.Visualization.Instruments.ValueConversionMode)
        {
            public static torneTec.Visualization.Instruments.ValueConversionMode Physical => torneTec.Visualization.Instruments.ValueConversionMode.Converted;

            public static torneTec.Visualization.Instruments.ValueConversionMode Implementation => torneTec.Visualization.Instruments.ValueConversionMode.Source;

            public static torneTec.Visualization.Instruments.ValueConversionMode Undefined => (torneTec.Visualization.Instruments.ValueConversionMode)(-1);
        }

        extension(torneTec.Visualization.Instruments.Navigator.Commands.SupportsMultiConnection)
        {
            public static torneTec.Visualization.Instruments.Navigator.Commands.SupportsMultiConnection Yes =>
                torneTec.Visualization.Instruments.Navigator.Commands.SupportsMultiConnection.All;
        }
    }

    /// <summary>The automation display modes under the plotter's names (a class of their own: the generated static
    /// accessors of Physical/Implementation would clash with those of ValueConversionMode).</summary>
    internal static class PlotterEnumNamesAutomation
    {
        extension(ValueConversionModeConstants)
        {
            public static ValueConversionModeConstants Physical => ValueConversionModeConstants.Converted;

            public static ValueConversionModeConstants Implementation => ValueConversionModeConstants.Source;
        }
    }
}
