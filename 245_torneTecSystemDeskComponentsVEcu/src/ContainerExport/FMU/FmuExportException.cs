/*
 * Exception type that FmuExport catches and turns into a reported export failure, optionally
 * wrapping the causing error.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class FmuExportException : Exception
    {
        public FmuExportException(string message)
            : base(message)
        {
        }

        public FmuExportException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
