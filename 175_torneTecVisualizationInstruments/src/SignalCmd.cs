namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Abstract base class for <see cref="Signal"/>-related commands.
    /// </summary>
    public abstract class SignalCmd
    {
        /// <summary>
        /// Executes the command on a signal.
        /// </summary>
        public abstract void Execute(Signal signal);
    }
}
