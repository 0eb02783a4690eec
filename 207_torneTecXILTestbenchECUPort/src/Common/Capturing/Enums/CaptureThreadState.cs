namespace torneTec.XIL.Testbench.ECUPort.Common.Capturing.Enums
{
    /// <summary>The states the reading thread of the capture implementation can have.</summary>
    internal enum CaptureThreadState
    {
        /// <summary>
        /// Members are numbered from 0 in declared order, so inserting one shifts every later
        /// value.
        /// </summary>
        Created,
        WaitingForActivation,
        WaitingToRun,
        Running,
        RanToCompletion,
        Faulted
    }
}
