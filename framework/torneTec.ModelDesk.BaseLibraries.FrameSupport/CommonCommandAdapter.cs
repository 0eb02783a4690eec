// The base of a component's command handling (ProcessingMD's DocumentManager derives from it; the
// commands themselves are bound by the component: FrameCommandBinding on its site).
namespace torneTec.ModelDesk.BaseLibraries.FrameSupport
{
    /// <summary>A component's adapter between the frame's commands and its documents.</summary>
    public abstract class CommonCommandAdapter
    {
    }
}
