/*
 * Collects messages and, on disposal, submits a summary with the collected messages as children,
 * or reports a failed summary to a FeatureResultLayer instead. Info messages are submitted on
 * arrival unless DelaySubmitOfInfoMessages holds them until just before the summary, outside it. A
 * context message is submitted at construction and kept as context until disposal.
 */
using System;
using System.Linq;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior
{

    /// <summary>
    /// A warning behavior which shows summary messages at the end containing all errors, warnings and messages. All incoming messages are added as child messages to the summary messages.
    /// </summary>
    public class ShowErrorSummaryWarningBehavior : ShowSummaryWarningBehavior
    {
        public bool DelaySubmitOfInfoMessages { get; set; }

        public bool UseFeatureResultLayer
        {
            get => featureResultLayer != null;
            set
            {
                if (value)
                {
                    // ??= keeps an existing layer, so setting true twice creates only one.
                    featureResultLayer ??= FeatureResultLayer.Create();
                }
                else
                {
                    featureResultLayer?.Dispose();
                    featureResultLayer = null;
                }
            }
        }

        private readonly SubmittedMessageAdapter? rootMsg;
        private FeatureResultLayer? featureResultLayer;

        /// <summary>
        /// Initializes a new instance of the ShowErrorSummaryWarningBehavior class. <see cref="ShowSummaryWarningBehavior" />
        /// </summary>
        public ShowErrorSummaryWarningBehavior(RawMessage contextMessage, Func<int, int, RawMessage> failedMessageFunc, Func<int, RawMessage> warningsMessageFunc, Func<RawMessage> finishedMessageFunc, bool delaySubmitOfInfoMessages = false, bool useFeatureResultLayer = false) :
                base(failedMessageFunc, warningsMessageFunc, finishedMessageFunc)
        {
            // Null when no context message is given; Dispose then skips RemoveContext.
            rootMsg = contextMessage?.Submit().SetAsContext();
            DelaySubmitOfInfoMessages = delaySubmitOfInfoMessages;
            UseFeatureResultLayer = useFeatureResultLayer;
            // Each message counts once by its own severity.
            CountChildMessages = false;
        }

        public override void Add(RawMessage message, Action<DialogResultCode>? dialogAction = null)
        {
            // Runs before the per-id flood limit in the base, so such infos are submitted even
            // past MaxMessagesPerId.
            if (message.Severity == Severity.Info && !DelaySubmitOfInfoMessages)
            {
                message.Submit();
            }
            base.Add(message, dialogAction);
        }

        protected override SubmittedMessageAdapter? SubmitSummary()
        {
            // With no delay this array is empty, so every collected message, already submitted
            // infos included, becomes a summary child.
            RawMessage[] infos = DelaySubmitOfInfoMessages ? Messages.Where(x => x.Severity == Severity.Info).ToArray() : Array.Empty<RawMessage>();
            foreach (var info in infos)
            {
                info.Submit();
            }

            RawMessage summary = CreateSummary();
            foreach (var raw in Messages.Except(infos))
            {
                summary.AddChild(raw);
            }
            if (featureResultLayer != null)
            {
                // On failure the summary goes to the layer unsubmitted, and the null return keeps
                // the base Dispose from displaying anything.
                if (summary.Severity >= Severity.Error)
                {
                    featureResultLayer.ReportError(summary, false);
                    return null;
                }
                else
                {
                    featureResultLayer.ReportSuccess();
                }
            }
            return summary.Submit();

        }
        public override void Dispose()
        {
            // Base disposal calls SubmitSummary, which still uses featureResultLayer, so the layer
            // is disposed afterwards.
            base.Dispose();
            rootMsg?.RemoveContext();
            featureResultLayer?.Dispose();
        }
    }
}
