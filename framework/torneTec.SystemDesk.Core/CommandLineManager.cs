// The command line service of the SystemDesk core: whether the program runs without user interaction.
namespace torneTec.SystemDesk.Core
{
    /// <summary>The command line state of the running program, looked up as a service.</summary>
    public interface ICommandLineManager
    {
        /// <summary>True while the program runs in batch mode: no dialog may be shown, questions take their default answer.</summary>
        bool BatchMode { get; set; }
    }

    /// <summary>The command line state the program starts with (interactive unless set).</summary>
    public sealed class CommandLineManager : ICommandLineManager
    {
        public bool BatchMode { get; set; }
    }
}
