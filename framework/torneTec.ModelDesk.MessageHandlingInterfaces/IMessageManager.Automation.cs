namespace torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces
{
    // Whether the module runs for an automation client (then its documents close
    // without asking), set for the duration of an automation call.
    public partial interface IMessageManager
    {
        bool IsAutomated { get; set; }

        void ResetAutomationFlag();
    }
}
