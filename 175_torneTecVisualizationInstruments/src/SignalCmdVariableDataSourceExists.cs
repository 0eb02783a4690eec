namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This command checks whether one signal in the signal collection has a variable as its
    /// data source.
    /// </summary>
    public class SignalCmdVariableDataSourceExists : ConditionalSignalCmd
    {
        private bool variableDataourceSignalExists = false;

        /// <summary>
        /// The flag is never reset, so a reused instance keeps reporting a match.
        /// </summary>
        public override void Execute(Signal signal)
        {
            if (signal.DataSource == SignalDataSource.Variable)
            {
                this.variableDataourceSignalExists = true;
            }
        }

        /// <summary>
        /// Stops visiting signals after the first one with a variable data source.
        /// </summary>
        public override bool ExecutionAllowed(Signal signal)
        {
            return !this.variableDataourceSignalExists;
        }

        /// <summary>Indicates whether a signal with a variable data source has been found</summary>
        public bool VariableDataourceSignalExists
        {
            get
            {
                return this.variableDataourceSignalExists;
            }
        }
    }
}
