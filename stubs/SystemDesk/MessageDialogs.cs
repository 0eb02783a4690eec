// Stand-in for the message dialogs of the SystemDesk host program: the user's answer to a shown message and the feature result layer that collects a job's error summary.
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core
{
    /// <summary>The button the user chose in a message dialog.</summary>
    public enum DialogResultCode
    {
        None,
        OK,
        Cancel,
        Abort,
        Retry,
        Ignore,
        Yes,
        No
    }
}

namespace torneTec.SystemDesk.Core.MessageHelper
{
    /// <summary>A message that was shown, with the user's answer.</summary>
    public class DisplayedMessage
    {
        public DisplayedMessage(RawMessage message, DialogResultCode dialogResult)
        {
            Message = message;
            DialogResult = dialogResult;
        }

        public RawMessage Message { get; }

        public DialogResultCode DialogResult { get; }
    }

    /// <summary>
    /// The result layer of a running feature: while it is open, error summaries are reported to it instead of being
    /// shown one by one; disposing it closes it.
    /// </summary>
    public sealed class FeatureResultLayer : IDisposable
    {
        private static readonly List<FeatureResultLayer> open = new List<FeatureResultLayer>();

        private readonly List<RawMessage> errors = new List<RawMessage>();

        private FeatureResultLayer()
        {
        }

        /// <summary>The innermost open layer, or null.</summary>
        public static FeatureResultLayer Current
        {
            get
            {
                lock (open)
                {
                    return open.Count == 0 ? null : open[open.Count - 1];
                }
            }
        }

        /// <summary>The error messages reported to the layer, oldest first.</summary>
        public IReadOnlyList<RawMessage> Errors => errors;

        /// <summary>Whether a reported error was to abort the feature.</summary>
        public bool Aborted { get; private set; }

        public static FeatureResultLayer Create()
        {
            var layer = new FeatureResultLayer();
            lock (open)
            {
                open.Add(layer);
            }

            return layer;
        }

        /// <summary>Reports an error (summary) of the feature; <paramref name="abort"/> tells whether the feature stops with it.</summary>
        public void ReportError(RawMessage message, bool abort = false)
        {
            errors.Add(message);
            Aborted |= abort;
        }

        /// <summary>Whether the feature reported that it finished without error.</summary>
        public bool Succeeded { get; private set; }

        public void ReportSuccess()
        {
            Succeeded = true;
        }

        public void Dispose()
        {
            lock (open)
            {
                open.Remove(this);
            }
        }
    }
}
