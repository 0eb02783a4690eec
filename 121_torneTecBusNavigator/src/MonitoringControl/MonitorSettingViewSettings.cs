// The view settings of a monitor that the control reads from and writes back to its monitor setting (column set, kernel
// view, scroll mode, display formats, name resolution, statistics and decoding panes). The data model's IMonitorSetting
// (framework Data.Model) cannot name their types (column sets, view modes and formats live in projects that build on the
// data model), so they stand here as extension properties, kept per monitor setting object for as long as it lives.
using System.Runtime.CompilerServices;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;

namespace torneTec.BusNavigator.MonitoringControl
{
    internal static class MonitorSettingViewSettings
    {
        private static readonly ConditionalWeakTable<IMonitorSetting, ViewSettings> Table = new ConditionalWeakTable<IMonitorSetting, ViewSettings>();

        private static ViewSettings Of(IMonitorSetting setting) => Table.GetValue(setting, _ => new ViewSettings());

        extension(IMonitorSetting setting)
        {
            public IColumnSet ColumnSet { get => Of(setting).ColumnSet; set => Of(setting).ColumnSet = value; }

            public KernelViewModeType KernelViewMode { get => Of(setting).KernelViewMode; set => Of(setting).KernelViewMode = value; }

            public ScrollModeType ScrollMode { get => Of(setting).ScrollMode; set => Of(setting).ScrollMode = value; }

            public VisualType IdDisplayFormat { get => Of(setting).IdDisplayFormat; set => Of(setting).IdDisplayFormat = value; }

            public VisualType DataDisplayFormat { get => Of(setting).DataDisplayFormat; set => Of(setting).DataDisplayFormat = value; }

            public ResolutionType NameResolutionType { get => Of(setting).NameResolutionType; set => Of(setting).NameResolutionType = value; }

            public bool BusStatisticsVisible { get => Of(setting).BusStatisticsVisible; set => Of(setting).BusStatisticsVisible = value; }

            public int BusStatisticsWindowSize { get => Of(setting).BusStatisticsWindowSize; set => Of(setting).BusStatisticsWindowSize = value; }

            public bool DecodingWindowVisible { get => Of(setting).DecodingWindowVisible; set => Of(setting).DecodingWindowVisible = value; }

            public int DecodingWindowSize { get => Of(setting).DecodingWindowSize; set => Of(setting).DecodingWindowSize = value; }

            public int DecodingWindowByteViewSize { get => Of(setting).DecodingWindowByteViewSize; set => Of(setting).DecodingWindowByteViewSize = value; }

            public bool UseWireSharkDissectors { get => Of(setting).UseWireSharkDissectors; set => Of(setting).UseWireSharkDissectors = value; }
        }

        private sealed class ViewSettings
        {
            public IColumnSet ColumnSet { get; set; }
            public KernelViewModeType KernelViewMode { get; set; } = KernelViewModeType.ContinuousMode;
            public ScrollModeType ScrollMode { get; set; } = ScrollModeType.Tail;
            public VisualType IdDisplayFormat { get; set; } = VisualType.Hexadecimal;
            public VisualType DataDisplayFormat { get; set; } = VisualType.Hexadecimal;
            public ResolutionType NameResolutionType { get; set; }
            public bool BusStatisticsVisible { get; set; }
            public int BusStatisticsWindowSize { get; set; } = 200;
            public bool DecodingWindowVisible { get; set; }
            public int DecodingWindowSize { get; set; } = 250;
            public int DecodingWindowByteViewSize { get; set; } = 120;
            public bool UseWireSharkDissectors { get; set; }
        }
    }
}
