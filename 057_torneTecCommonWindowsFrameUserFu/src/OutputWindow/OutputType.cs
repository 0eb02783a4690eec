// The kind of a line in the output window (declared nowhere; named by IOutput and the output control).
namespace torneTec.Common.Windows.Frame.UserFunctions.OutputWindow
{
    internal enum OutputType
    {
        /// <summary>What the user function wrote to its standard output.</summary>
        Output,

        /// <summary>What it wrote to its standard error.</summary>
        Error,
    }
}
