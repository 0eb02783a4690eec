// The plotter's messages, whose texts did not ship: each says what its callers report,
// with the arguments they pass.
using torneTec.Common.MessageHandler;

namespace torneTec.Visualization.Messages
{
    /// <summary>Automation set the scaling mode of an x axis, which is deprecated (the x axes follow the plotter's mode).</summary>
    public class ScalingModeXAxisDeprecatedWarning : BaseMessage
    {
        public ScalingModeXAxisDeprecatedWarning() : base(Severity.Warning)
        {
            ModuleName = "Plotter";
            AddParameter("Setting the scaling mode of an x axis is deprecated; the setting is ignored.");
        }
    }

    /// <summary>The plotter draws through Direct3D on the named graphics adapter.</summary>
    public class PlotterDirectXInitialized : BaseMessage
    {
        public PlotterDirectXInitialized(string adapterDescription) : base(Severity.Information)
        {
            ModuleName = "Plotter";
            AddParameter($"The plotter draws with DirectX on the graphics adapter '{adapterDescription}'.");
        }
    }

    /// <summary>Direct3D could not be started on the named graphics adapter: the plotter draws through GDI+.</summary>
    public class PlotterDirectXInitializationFailed : BaseMessage
    {
        public PlotterDirectXInitializationFailed(string adapterDescription) : base(Severity.Warning)
        {
            ModuleName = "Plotter";
            AddParameter($"DirectX could not be initialized on the graphics adapter '{adapterDescription}'; the plotter draws with GDI+.");
        }
    }

    /// <summary>Direct3D could not be started (no graphics adapter named): the plotter draws through GDI+.</summary>
    public class PlotterDirectXInitializationFailedNoParam : BaseMessage
    {
        public PlotterDirectXInitializationFailedNoParam() : base(Severity.Warning)
        {
            ModuleName = "Plotter";
            AddParameter("DirectX could not be initialized; the plotter draws with GDI+.");
        }
    }
}
