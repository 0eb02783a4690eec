namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed when the connection needs to be saved.
    /// </summary>
    public class SignalCmdSaveConnection : SignalCmd
    {
        public override void Execute(Signal signal)
        {
            // Saving is left entirely to the signal.
            signal.SaveConnection();
        }
    }
}
