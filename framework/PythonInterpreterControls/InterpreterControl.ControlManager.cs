// The edit state and the
// commands the tool window hands to the control.
using System.Windows.Input;

namespace torneTec.Common.PythonInterpreter.InteractiveInterpreter
{
    /// <summary>The interpreter's own commands, routed to the control that has the focus.</summary>
    public static partial class InterpreterCommands
    {
        public static readonly RoutedUICommand ViewWhitespace = new RoutedUICommand("View Whitespace", "ViewWhitespace", typeof(InterpreterCommands));

        public static readonly RoutedUICommand ClearWindow = new RoutedUICommand("Clear Window", "ClearWindow", typeof(InterpreterCommands));

        public static readonly RoutedUICommand ClearNamespace = new RoutedUICommand("Clear Namespace", "ClearNamespace", typeof(InterpreterCommands));
    }

    public partial class InterpreterControl
    {
        static InterpreterControl()
        {
            CommandManager.RegisterClassCommandBinding(typeof(InterpreterControl), new CommandBinding(InterpreterCommands.ViewWhitespace,
                (sender, e) => ((InterpreterControl)sender).IsWithespacesShown = !((InterpreterControl)sender).IsWithespacesShown));
        }

        /// <summary>Whether the console shows spaces and tabs (toggled by ViewWhitespace).</summary>
        public bool IsWithespacesShown { get; set; }

        /// <summary>Whether text is selected in the console: copying is possible just then.</summary>
        public bool HasSelection => ApplicationCommands.Copy.CanExecute(null, this);

        /// <summary>Runs a command on the control (routed from the control down to its focused editor).</summary>
        public void ExecuteCommand(ICommand command)
        {
            if (command is RoutedCommand routed)
            {
                routed.Execute(null, this);
            }
            else
            {
                command.Execute(null);
            }
        }
    }
}
