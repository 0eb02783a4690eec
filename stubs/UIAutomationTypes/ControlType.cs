// Stands in for the UI Automation types of UIAutomationTypes (.NET Framework; Mono has none): the control types the chart
// providers name, each an identifier with its programmatic id.
namespace System.Windows.Automation
{
    public class AutomationIdentifier
    {
        internal AutomationIdentifier(int id, string programmaticName)
        {
            Id = id;
            ProgrammaticName = programmaticName;
        }

        public int Id { get; }

        public string ProgrammaticName { get; }
    }

    public class ControlType : AutomationIdentifier
    {
        private ControlType(int id, string programmaticName)
            : base(id, programmaticName)
        {
        }

        public static readonly ControlType Custom = new ControlType(50025, "ControlType.Custom");
        public static readonly ControlType Pane = new ControlType(50033, "ControlType.Pane");
        public static readonly ControlType Group = new ControlType(50026, "ControlType.Group");
        public static readonly ControlType Button = new ControlType(50000, "ControlType.Button");
        public static readonly ControlType Text = new ControlType(50020, "ControlType.Text");
    }
}
