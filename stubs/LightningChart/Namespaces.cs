// Stand-in for LightningChart .NET (LightningChartLib.WinForms.Charting): the namespaces the Viewer3D instrument imports.
namespace LightningChartLib.WinForms.Charting.Axes { internal static class NamespaceAnchor { } }
namespace LightningChartLib.WinForms.Charting.Titles { internal static class NamespaceAnchor { } }
namespace LightningChartLib.WinForms.Charting.LCSurfaceScrollbars { internal static class NamespaceAnchor { } }
namespace LightningChartLib.WinForms.Charting.LegendBoxes { internal static class NamespaceAnchor { } }
namespace LightningChartLib.WinForms.Charting.SeriesXY { internal static class NamespaceAnchor { } }
namespace LightningChartLib.WinForms.Charting.SeriesXYZ { internal static class NamespaceAnchor { } }
namespace LightningChartLib.WinForms.Charting.Views { internal static class NamespaceAnchor { } }
namespace LightningChartLib.WinForms.Charting { internal static class NamespaceAnchor { } }
