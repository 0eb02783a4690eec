// The base of ModelDesk's dialog viewers.
using System;
using System.Windows;
using System.Windows.Input;

namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    /// <summary>Shows ModelDesk's WPF dialogs modally, with F1 opening their help.</summary>
    public class BaseDialogViewer
    {
        /// <summary>Shows the dialog modally over the application's main window.</summary>
        public static bool? ShowDialog(Window dialog)
        {
            if (dialog.Owner == null && Application.Current?.MainWindow != null && Application.Current.MainWindow != dialog)
            {
                dialog.Owner = Application.Current.MainWindow;
            }

            return dialog.ShowDialog();
        }

        /// <summary>Lets F1 (the Help command) on the window run the help handler.</summary>
        public static void SetContextHelpHandler(Window window, Action showHelp)
        {
            window.CommandBindings.Add(new CommandBinding(ApplicationCommands.Help, (s, e) => showHelp()));
        }
    }
}
