/*
 * Exception carrying only a message, plus the protected constructor used for deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.TargetLink.StylesheetTransformer
{
    [Serializable()]
    public class XmlValidationException : System.Exception
    {
        public XmlValidationException(string message) : base(message) { }
        protected XmlValidationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
