namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Abstract base class for <see cref="Signal"/>-related commands. 
    /// 
    /// <remarks>
    /// This class defines an <see cref="ExecutionAllowed(Signal)"/> method which can
    /// be used in conjunction with session-wide <see cref="SignalCmdContainer"/>
    /// </remarks>
    /// </summary>
    public abstract class ConditionalSignalCmd
    {
        /// <summary>
        /// Executes the command on a signal.
        /// </summary>
        public abstract void Execute(Signal signal);

        /// <summary>
        /// Indicates whether the command can be executed on a signal.
        /// </summary>
        public abstract bool ExecutionAllowed(Signal signal);
    }
}
