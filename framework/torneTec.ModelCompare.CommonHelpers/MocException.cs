// Added with the build: the exceptions of ModelCompare's MATLAB access, written from their callers.
using System;

namespace torneTec.ModelCompare.CommonHelpers.MocException
{
    /// <summary>Thrown where MATLAB cannot be reached or refuses a command; the message names the status.</summary>
    public class MatlabAdapterException : Exception
    {
        public MatlabAdapterException(string message) : base(message)
        {
        }
    }
}
