using System;
using System.Collections.Generic;

namespace torneTec.Common.XilMappingHandlerInterfaces
{
    /// <summary>
    /// The content of one ASAM XIL mapping file (or of several merged ones).
    /// </summary>
    public interface IXilMapping
    {
        /// <summary>Empty after a successful Load; else what went wrong.</summary>
        string ErrorMessage { get; }

        IEnumerable<FrameworkLabel> FrameworkLabels { get; }

        IEnumerable<TestbenchLabel> TestbenchLabels { get; }

        IEnumerable<LabelMapping> LabelMappings { get; }

        IEnumerable<GroupType> Groups { get; }

        /// <summary>Reads a mapping file; failures end up in ErrorMessage.</summary>
        void Load(string filePath);
    }

    public interface IMergeResult
    {
        bool AnyError { get; }

        bool AnyWarning { get; }

        IEnumerable<MergeMessage> Messages { get; }

        /// <summary>The merged mapping (what could be merged when AnyError is set).</summary>
        IXilMapping XilMapping { get; }
    }

    public enum MergeMessageSeverity
    {
        Warning,
        Error
    }

    public class MergeMessage
    {
        public MergeMessage(MergeMessageSeverity severity, string messageText)
        {
            Severity = severity;
            MessageText = messageText;
        }

        public MergeMessageSeverity Severity { get; }

        public string MessageText { get; }
    }
}
