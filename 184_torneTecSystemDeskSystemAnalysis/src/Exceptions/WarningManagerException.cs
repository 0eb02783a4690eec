using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;

namespace torneTec.SystemDesk.SystemAnalysis.Exceptions
{
    /// <summary>
    /// Exceptions, which are related to the SystemAnalysis, especially to some base validation
    ///   warnings.
    /// </summary>
    public class WarningManagerException : SystemsException
    {
        /// <summary>
        /// constructor of the WarningManagerException Class.
        /// </summary>
        /// <param name="msg">message displayed when the exception is raised.</param>
        public WarningManagerException(RawMessage msg)
            : base(msg)
        {
        }
    }
}
