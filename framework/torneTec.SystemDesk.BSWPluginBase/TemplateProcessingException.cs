// The exception of template processing for BSW plug-ins: template output that could not be written or replaced.
using System;

namespace torneTec.SystemDesk.BSWPluginBase.Exceptions
{
    /// <summary>Thrown when a template cannot be processed into its output (e.g. the old output file cannot be deleted).</summary>
    [Serializable]
    public class TemplateProcessingException : Exception
    {
        public TemplateProcessingException(string message)
            : base(message)
        {
        }

        public TemplateProcessingException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
