/*
 * Exception with a message and an optional inner exception, plus the protected constructor used
 * for deserialization; it has no parameterless constructor.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.TargetLink.StylesheetTransformer
{
    [Serializable()]
    public class StylesheetTrafoException : System.Exception
    {
        public StylesheetTrafoException(string message) : base(message) { }
        public StylesheetTrafoException(string message, System.Exception innerException) : base(message, innerException) { }
        protected StylesheetTrafoException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
