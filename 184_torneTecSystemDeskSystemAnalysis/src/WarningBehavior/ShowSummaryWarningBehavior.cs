using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.SystemAnalysis.Messages;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{
    /// <summary>
    /// A warning behavior which shows always a summary at the end containing the count of errors.
    /// </summary>
    public class ShowSummaryWarningBehavior : MaxErrorsWarningBehavior
    {
        /// <summary>
        /// Function to generate the summary message based on the count of errors and warnings.
        /// </summary>
        public Func<int, int, RawMessage> FailedMsgFunc { get; set; }

        /// <summary>
        /// Function to generate the summary message based on the count of warnings.
        /// </summary>
        public Func<int, RawMessage> WarningsMsgFunc { get; set; }

        /// <summary>
        /// Function which creates a summary message indicating the success.
        /// </summary>
        public Func<RawMessage> FinishedMsgFunc { get; set; }

        /// <summary>
        /// When true, an error summary is still submitted but not displayed.
        /// </summary>
        public bool Silent { get; set; }

        /// <summary>
        /// Initializes a new instance of the ShowSummaryWarningBehavior class. <see cref="FailedMsgFunc" /><see cref="WarningsMsgFunc" /><see cref="FinishedMsgFunc" />
        /// </summary>
        public ShowSummaryWarningBehavior(Func<int, int, RawMessage> failedMessageFunc, Func<int, RawMessage> warningsMessageFunc, Func<RawMessage> finishedMessageFunc) : this(failedMessageFunc, warningsMessageFunc, finishedMessageFunc, -1, null) { }
        /// <summary>
        /// Caps how many messages with the same code get counted and collected; later ones are
        /// dropped entirely.
        /// </summary>
        public int MaxMessagesPerId { get; set; } = 30;
        private readonly IDictionary<int, int> messagesPerId = new DefaultValueDictionary<int, int>(new Dictionary<int, int>(), 0);

        public ShowSummaryWarningBehavior(Func<int, int, RawMessage> failedMessageFunc, Func<int, RawMessage> warningsMessageFunc, Func<RawMessage> finishedMessageFunc, int maxErrors, Func<int, Exception>? abortedExcFunc) : base(maxErrors, abortedExcFunc)
        {
            FailedMsgFunc = failedMessageFunc;
            WarningsMsgFunc = warningsMessageFunc;
            FinishedMsgFunc = finishedMessageFunc;
        }

        public override void Add(RawMessage message, Action<DialogResultCode>? dialogAction = null)
        {
            // The dictionary yields 0 for unseen codes, so the first message of a code gets count
            // 1.
            int count = ++messagesPerId[message.MessageCode];
            if (count > MaxMessagesPerId)
            {
                return; // Avoid flooding
            }
            // The message that reaches the cap carries a note, so the 30th of a code says that
            // further ones are suppressed.
            if (count == MaxMessagesPerId)
            {
                message.AddChild(SystemAnalysisMessages.TooManySimilarMessages(MaxMessagesPerId, message.MessageCode));
            }

            base.Add(message, dialogAction);

        }


        #region Summary stuff

        protected virtual RawMessage CreateSummary()
        {
            // Errors take precedence over warnings, and warnings over success, when choosing the
            // summary message.
            if (Errors > 0)
            {
                return FailedMsgFunc(Errors, Warnings);
            }

            if (Warnings > 0)
            {
                return WarningsMsgFunc(Warnings);
            }

            return FinishedMsgFunc();
        }


        protected virtual SubmittedMessageAdapter? SubmitSummary()
        {
            RawMessage summary = CreateSummary();

            foreach (RawMessage raw in Messages)
            {
                summary.AddChild(raw);
            }

            return summary.Submit();
        }


        public override void Dispose()
        {
            // The summary is built before base.Dispose so the counters and messages are complete
            // and the behavior is still on the stack.
            SubmittedMessageAdapter? summary = SubmitSummary();
            if (Errors > 0 && !Silent && summary != null)
            {
                summary.ShowDetails();
                summary.Display();
            }
            base.Dispose();
        }

        #endregion
    }
}
