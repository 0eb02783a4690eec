/*
 * Exception raised by the line-length post-processor when a token's end lies before its start; it
 * offers the usual four constructors, one of them for deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.TargetLink.StylesheetTransformer
{
    [Serializable()]
    public class LineLengthException : System.Exception
    {
        public LineLengthException() : base() { }
        public LineLengthException(string message, Exception innerException) : base(message, innerException) { }
        public LineLengthException(string message) : base(message) { }
        protected LineLengthException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
