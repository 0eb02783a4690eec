using torneTec.SystemDesk.SystemAnalysis.Messages;

namespace torneTec.SystemDesk.SystemAnalysis.Exceptions
{
    /// <summary>
    /// This exception will be raised, when the user wants to cancel the flat system for ecu config creation.
    /// </summary>
    public class FlatSystemForEcuConfigAbortException : WarningManagerException
    {
        /// <summary>
        /// constructor of the FlatSystemForEcuConfigAbortException class
        /// </summary>
        /// <param name="errors"> number of errors occured</param>
        public FlatSystemForEcuConfigAbortException(int errors)
            : base(SystemAnalysisMessages.FlatSystemForEcuConfigCancelMessage(errors))
        {
        }
    }
}
