// The automation flag of a module's message manager.
namespace torneTec.ModelDesk.BaseLibraries.MessageHandling
{
    public partial class MessageManager
    {
        public bool IsAutomated { get; set; }

        public void ResetAutomationFlag() => this.IsAutomated = false;
    }
}
