namespace torneTec.Common.FrameComponent
{
    /// <summary>Hands out the automation facade of a frame window (a service of the automation server).</summary>
    public interface IWindowService
    {
        object GetWindowFacade(IWindow window);
    }
}
