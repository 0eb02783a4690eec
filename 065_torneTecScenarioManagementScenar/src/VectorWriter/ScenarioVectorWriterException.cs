/*
 * Sealed exception built on DetailedMessageException, with message-only and
 * message-plus-inner-exception constructors passed straight to the base.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Exceptions;
using System;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    public sealed class ScenarioVectorWriterException : DetailedMessageException
    {
        public ScenarioVectorWriterException(string message) : base(message) { }
        public ScenarioVectorWriterException(string message, Exception innerException) : base(message, innerException) { }
    }
}
