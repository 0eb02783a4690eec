// ToDataFlowDirection of the left-out Services/MonitorService/Extensions.cs (README 180), which FilterFactory calls; the rest of that
// file needs the platform management and variable description namespaces. Remove this file when Extensions.cs joins the build.
namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;

internal static class DirectionExtensions
{
    /// <summary>A configured Rx or Tx as the data flow's direction; any other value as Rx.</summary>
    public static global::torneTec.BusNavigator.DataFlow.Data.Common.Direction ToDataFlowDirection(this global::torneTec.BusNavigator.Data.Model.Bus.Enums.Direction bt)
    {
        switch (bt)
        {
            case global::torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Rx:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.Direction.Rx;
            case global::torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Tx:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.Direction.Tx;
            default:
                return global::torneTec.BusNavigator.DataFlow.Data.Common.Direction.Rx;
        }
    }
}
