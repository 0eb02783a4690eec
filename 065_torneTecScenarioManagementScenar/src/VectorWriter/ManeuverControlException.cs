/*
 * Sealed exception that carries a message and, optionally, an inner exception; it has no members
 * beyond its two constructors.
 */
using System;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    public sealed class ManeuverControlException : Exception
    {
        public ManeuverControlException(string message) : base(message) { }
        public ManeuverControlException(string message, Exception innerException) : base(message, innerException) { }
    }
}
