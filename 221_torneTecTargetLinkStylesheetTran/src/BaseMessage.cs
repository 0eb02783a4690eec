/*
 * Holds the fields of one numbered diagnostic message and builds its display text. A subclass
 * passes the severity to the base constructor, sets the number, object name and raw text with %1,
 * %2 placeholders, and adds parameter values in placeholder order. It then calls Prepare, which
 * fills MessageText from the raw text and those parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Globalization;

namespace torneTec.TargetLink.StylesheetTransformer
{
    public abstract class BaseMessage : IMessage
    {

        // being set in constructor
        public EMessageSeverity Severity { get; protected set; }

        /// <summary>
        /// Error, SevereError and SystemError all map to "error". Information and any severity not
        /// listed, such as SeverityNotSet, map to "note".
        /// </summary>
        public string SeverityStringForMatlab
        {
            get
            {
                switch (Severity)
                {
                    case EMessageSeverity.Advice: return "advice";
                    case EMessageSeverity.Information: return "note";
                    case EMessageSeverity.Error: return "error";
                    case EMessageSeverity.SevereError: return "error";
                    case EMessageSeverity.SystemError: return "error";
                    case EMessageSeverity.Warning: return "warning";
                    default: return "note";
                }
            }
        }
        public int MessageNumber { get; protected set; } = -1;

        /// <summary>
        /// Defaults to the name of the assembly that contains this code.
        /// </summary>
        public string Module { get; protected set; } = Assembly.GetExecutingAssembly().GetName().Name;

        public string ObjectName { get; protected set; } = "";

        public EObjectKind ObjectKind { get; protected set; } = EObjectKind.file;

        public double ObjectHandle { get; protected set; } = -1;

        // variable list of additional message parameters
        public IList<String> Parameters { get; protected set; } = new List<String>();

        public string MessageText { get; protected set; } = "";

        // message text only without parameters (in the form of %1)
        protected String MessageTextRaw { get; set; } = "";

        public String Title { get; protected set; } = "";

        /// <summary>
        /// Base constructor.
        /// </summary>
        /// <param name="severity">visible severity of a message entry</param>
        protected BaseMessage(EMessageSeverity severity = EMessageSeverity.SeverityNotSet)
        {
            Severity = severity;
        }

        protected void AddParameter(String parameterValue)
        {
            Parameters.Add(parameterValue);
        }

        /// <summary>
        /// Must run after the last AddParameter call, since only placeholders numbered up to
        /// Parameters.Count are converted; with two parameters a %3 stays as literal text. Example:
        /// "Error in %1 at %2" with "a.xsl" and "7" becomes "Error in {0} at {1}" and then "Error
        /// in a.xsl at 7". Literal braces in the raw text reach String.Format as format syntax, and
        /// an unmatched one makes it throw FormatException.
        /// </summary>
        protected void Prepare()
        {
            // replace %1, %2, %..., %# with {0}, {1}, {...}, {#-1} for formatting with string.format
            String formatSpecifiedMessage = MessageTextRaw;

            // Replaces the highest number first, so that the %1 step cannot consume the start of "%10".
            for (int parameterIndex = Parameters.Count - 1; parameterIndex >= 0; parameterIndex--)
            {
                formatSpecifiedMessage = formatSpecifiedMessage.Replace("%" + (parameterIndex + 1).ToString(CultureInfo.InvariantCulture),
                        "{" + parameterIndex.ToString(CultureInfo.InvariantCulture) + "}");
            }
            MessageText = String.Format(CultureInfo.InvariantCulture, formatSpecifiedMessage, Parameters.ToArray());
        }
    }
}
