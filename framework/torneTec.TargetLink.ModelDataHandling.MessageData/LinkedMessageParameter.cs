using System.Globalization;
using torneTec.TargetLink.ModelDataHandling.MessageService;

namespace torneTec.TargetLink.ModelDataHandling.MessageData
{
    /// <summary>
    /// Where a linked message parameter points to.
    /// </summary>
    public enum LinkProtocol
    {
        /// <summary>A Data Dictionary object, addressed by its handle.</summary>
        DD,
    }

    /// <summary>
    /// A message parameter shown as its text that links to an object: LinkInfo is "protocol:handle:text"
    /// (e.g. "DD:17:/Pool/Variables/v"), which the message window hands on when the link is clicked.
    /// </summary>
    public class LinkedMessageParameter : ILinkedMessageParameter
    {
        public LinkedMessageParameter(LinkProtocol protocol, int handle, string parameterString)
        {
            this.Protocol = protocol;
            this.Handle = handle;
            this.ParameterString = parameterString ?? string.Empty;
        }

        public LinkProtocol Protocol { get; }

        public int Handle { get; }

        public string ParameterString { get; }

        public string LinkInfo => string.Format(CultureInfo.InvariantCulture, "{0}:{1}:{2}", this.Protocol, this.Handle, this.ParameterString);

        public override string ToString() => this.ParameterString;
    }
}
