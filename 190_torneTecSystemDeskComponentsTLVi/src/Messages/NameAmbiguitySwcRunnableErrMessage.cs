using torneTec.SystemDesk.Components.RteView.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the name of a RUNNABLE conflicts with the name of a SWC.
    /// </summary>
    public class NameAmbiguitySwcRunnableErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NameAmbiguitySwcRunnableErrMessage"/> class.
        /// </summary>
        /// <param name="runnableName">Name of the Runnable.</param>
        /// <param name="urlRunnable">URL to Runnable.</param>
        /// <param name="swcName">Name of the SWC.</param>
        /// <param name="urlSwc">URL to SWC.</param>
        public NameAmbiguitySwcRunnableErrMessage(string runnableName, string urlRunnable, string swcName, string urlSwc)
            : base(Severity.Error)
        {
            // The module identity matches the other instance generation messages and only the
            // message code differs.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1402 follows the task/SWC conflict and comes before the task/runnable conflict.
            MessageCode = 1402;

            this.DialogFormat = DialogFormat.OK;

            // Here the runnable comes first and the SWC second, which is the reverse of the
            // constructor order used in the task/SWC message.
            AddParameter(runnableName, urlRunnable);
            AddParameter(swcName, urlSwc);
        }
    }
}
