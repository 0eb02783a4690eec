namespace torneTec.ModelDesk.PlotManagerInterfaces
{
    /// <summary>A signal the Plot Manager can plot or capture, known by its full variable path.</summary>
    public interface ISignal
    {
        string FullPath { get; }
    }
}
