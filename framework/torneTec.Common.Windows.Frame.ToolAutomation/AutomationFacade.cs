// The frame's link between a window (or view set) and the automation facade made for it.
namespace torneTec.Common.Windows.Frame.ToolAutomation
{
    /// <summary>An automation facade that the frame detaches from its window when the window goes (the facade turns invalid).</summary>
    public interface IAutomationFacade
    {
        void DetachSite();
    }

    /// <summary>A frame object (window access, view set) that keeps the automation facade made for it, so that the same one is handed out again.</summary>
    public interface IAutomationFacadeSite
    {
        object Facade { get; set; }
    }
}
