/*
 * Exception type carrying only a message and an optional inner exception; its three constructors
 * pass straight through to Exception.
 */
using System;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Exceptions
{
    internal class ResultCodeException: Exception
    {
        public ResultCodeException()
        {
        }

        public ResultCodeException(string message) : base(message)
        {
        }

        public ResultCodeException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
