using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.SystemAnalysis.Exceptions;
using torneTec.SystemDesk.SystemAnalysis.Messages;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// WarningBehavior which aborts after a certain count of errors.
    /// </summary>
    public class MaxErrorsWarningBehavior : CollectMessagesWarningBehavior
    {
        public int MaxErrors { get; set; }

        /// <summary>
        /// Function which has to return a exception which is thrown when maxErrors is reached.
        /// </summary>
        public Func<int, Exception> AbortedExcFunc { get; set; }

        public MaxErrorsWarningBehavior(int maxErrors, Func<int, Exception> abortedExcFunc)
        {
            MaxErrors = maxErrors;
            AbortedExcFunc = abortedExcFunc;
        }

        public override void Add(RawMessage message, Action<DialogResultCode> dialogAction = null)
        {
            base.Add(message, dialogAction);

            // A MaxErrors of -1 disables the limit. Because the check is >=, with MaxErrors 3 the
            // third error aborts; a limit of 0 aborts on the first message.
            if (MaxErrors != -1 && Errors >= MaxErrors)
            {
                // The cancel message is counted and collected before throwing, so a later summary
                // still lists why processing stopped.
                base.Add(SystemAnalysisMessages.FlatSystemForEcuConfigCancelMessage(MaxErrors), dialogAction);
                throw AbortedExcFunc(MaxErrors);
            }
        }
    }

}
