/*
 * Signals an expected failure of CMake generation; Create catches it and reports its message in a
 * failed result, optionally keeping the inner cause.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    internal class CreateCMakeProjectException : Exception
    {
        public CreateCMakeProjectException(string message) : base(message)
        {
        }

        public CreateCMakeProjectException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
