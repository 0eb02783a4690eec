namespace torneTec.ModelDesk.PlotManagerInterfaces
{
    /// <summary>A signal the Plot Manager can plot or capture, known by its full variable path.</summary>
    public interface ISignal
    {
        string FullPath { get; }

        /// <summary>The signal's name as the Plot Manager shows it (the automation's Name of a capture, plotting or simulation signal).</summary>
        string Name { get; }
    }
}
