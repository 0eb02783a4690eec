// Own product code: the enumerations of the Plot Manager automation type library (124).
namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>The kinds of Plot Manager instruments.</summary>
    public enum InstrumentTypes
    {
        TimePlotter,
        XYPlotter
    }

    /// <summary>Whether plotting (the data acquisition) runs.</summary>
    public enum PlottingStates
    {
        Stopped,
        Started
    }

    /// <summary>The edge of a signal condition that fires a trigger.</summary>
    public enum TriggerEdgeTypes
    {
        Rising,
        Falling
    }

    /// <summary>The instrument arrangements a new layout is made with.</summary>
    public enum LayoutConfigurations
    {
        None,
        SimPlotter,
        TwoPlottersHorizontal,
        TwoPlottersVertical,
        ThreePlottersHorizontal
    }
}
