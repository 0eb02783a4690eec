/*
 * Sealed exception that carries a message and, optionally, an inner exception; it has no members
 * beyond its two constructors.
 */
using System;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    public sealed class TargetPlatformException : Exception
    {
        public TargetPlatformException(string message) : base(message) { }
        public TargetPlatformException(string message, Exception innerException) : base(message, innerException) { }
    }
}
