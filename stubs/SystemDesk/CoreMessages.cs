// Stand-in for the message classes of the SystemDesk host program's core (torneTec.SystemDesk.Core.Messages): an error message with its text and module numbers.
namespace torneTec.SystemDesk.Core.Messages
{
    /// <summary>An error message of a component, shown as "Module (main.sub): text".</summary>
    public class ErrorMessage
    {
        public ErrorMessage(string message)
        {
            Message = message;
        }

        public string Message { get; }

        public Severity Severity => Severity.Error;

        public string ModuleName { get; set; }

        public int MainModuleNumber { get; set; }

        public int SubModuleNumber { get; set; }

        public override string ToString()
        {
            return ModuleName + " (" + MainModuleNumber + "." + SubModuleNumber + "): " + Message;
        }
    }
}
