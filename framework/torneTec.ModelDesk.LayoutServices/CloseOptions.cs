// Own product code: the ModelDesk layout services (how a layout document is closed, which arrangement a new layout has).
namespace torneTec.ModelDesk.LayoutServices
{
    /// <summary>Who closes a layout document.</summary>
    public enum CloseOptions
    {
        UserCall,
        AutomationCall
    }
}

namespace torneTec.ModelDesk.LayoutServices.Configuration
{
    /// <summary>The instrument arrangement a new layout document is made with.</summary>
    public enum LayoutType
    {
        None,
        SimPlotter,
        TwoPlottersVertical,
        TwoPlottersHorizontal,
        ThreePlottersHorizontal
    }
}
