// For the build: some files name the plotter's resource texts through the class names of other versions
// of its resources (`PlotterInstruments.X`, `DisplayResources.X`, `Properties.Plotter.X`, only in nameof of the property-grid attributes):
// the texts are those of Properties.Resources.
namespace torneTec.Visualization.Instruments.Plotter
{
    internal static class PlotterInstruments
    {
        internal static string Scrollbar_Enabled_DisplayName => Properties.Resources.Scrollbar_Enabled_DisplayName;
        internal static string Scrollbar_Enabled_Description => Properties.Resources.Scrollbar_Enabled_Description;
        internal static string Scrollbar_Height_DisplayName => Properties.Resources.Scrollbar_Height_DisplayName;
        internal static string Scrollbar_Height_Description => Properties.Resources.Scrollbar_Height_Description;
        internal static string Scrollbar_ShowPreviewSignal_DisplayName => Properties.Resources.Scrollbar_ShowPreviewSignal_DisplayName;
        internal static string Scrollbar_ShowPreviewSignal_Description => Properties.Resources.Scrollbar_ShowPreviewSignal_Description;
    }

    internal static class DisplayResources
    {
        internal static string YAxes_AxisWidth_DisplayName => Properties.Resources.YAxes_AxisWidth_DisplayName;
        internal static string YAxes_AxisWidth_Description => Properties.Resources.YAxes_AxisWidth_Description;
    }
}

namespace torneTec.Visualization.Instruments.Plotter.Properties
{
    internal static class Plotter
    {
        internal static string GridCollection_Description_Color => Resources.GridCollection_Description_Color;
        internal static string GridCollection_Description_Enabled => Resources.GridCollection_Description_Enabled;
        internal static string GridCollection_DisplayName_Color => Resources.GridCollection_DisplayName_Color;
        internal static string GridCollection_DisplayName_Enabled => Resources.GridCollection_DisplayName_Enabled;
        internal static string Grid_Description_MinorTics => Resources.Grid_Description_MinorTics;
        internal static string Grid_DisplayName_MinorTics => Resources.Grid_DisplayName_MinorTics;
    }
}
