using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// A button of a dialog: its caption, the command it runs with the dialog's view model as parameter,
    /// and whether it closes the dialog (as OK, or as cancel when IsCancel).
    /// </summary>
    public interface IUICommand
    {
        object Caption { get; }

        ICommand Command { get; }

        bool IsDefault { get; }

        bool IsCancel { get; }

        bool ClosesDialog { get; }

        /// <summary>
        /// A help button, placed apart from the others.
        /// </summary>
        bool IsHelp { get; }
    }

    public class UICommand : IUICommand
    {
        public object Caption { get; set; }

        public ICommand Command { get; set; }

        public bool IsDefault { get; set; }

        public bool IsCancel { get; set; }

        public bool ClosesDialog { get; set; }

        public bool IsHelp { get; set; }
    }

    /// <summary>
    /// Closes a non-modal dialog.
    /// </summary>
    public interface ICloseToken
    {
        bool IsClosed { get; }

        void Close();
    }

    public interface IDialogService
    {
        bool ShowsDialog { get; }

        bool ShowsNonModalDialog { get; }

        bool? ShowDialog<TVm>(string title, FrameworkElement control, IEnumerable<IUICommand> dialogCommands,
            Action<TVm> initializeViewModel, Action<Window> initializeDialogWindow, string helpId);

        bool? ShowDialog<TControl, TVm>(string title, IEnumerable<IUICommand> dialogCommands, TVm viewModel,
            Action<TVm> initializeViewModel, string helpTopic)
            where TControl : FrameworkElement, new();

        ICloseToken ShowDialogNonModal<TVm>(string title, FrameworkElement control, IEnumerable<IUICommand> dialogCommands,
            Action<TVm> initializeViewModel, Action<Window> initializeDialogWindow, string helpId);

        ICloseToken ShowDialogNonModal<TControl, TVm>(string title, IEnumerable<IUICommand> dialogCommands, TVm viewModel,
            Action<TVm> initializeViewModel, string helpTopic)
            where TControl : FrameworkElement, new();

        /// <summary>
        /// Closes every open dialog.
        /// </summary>
        void Shutdown();
    }

    public interface IOpenSaveFileDialog
    {
        string FileName { get; set; }

        string Title { get; set; }

        string InitialDirectory { get; set; }

        string Filter { get; set; }

        string DefaultExt { get; set; }

        bool CheckFileExists { get; set; }

        bool CheckPathExists { get; set; }

        bool OverwritePrompt { get; set; }

        /// <summary>
        /// True when the user chose a file.
        /// </summary>
        bool ShowDialog();

        /// <summary>
        /// Raised for the chosen file; setting Cancel keeps the dialog open.
        /// </summary>
        event CancelEventHandler FileOk;
    }

    public interface IFileDialogService
    {
        IOpenSaveFileDialog CreateOpenFileDialog();

        IOpenSaveFileDialog CreateSaveFileDialog();

        void Shutdown();
    }

    /// <summary>
    /// Opens the online help.
    /// </summary>
    public interface IHelpDesk
    {
        void OpenHelpTopic(string helpId);
    }
}

namespace torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement
{
    /// <summary>
    /// Places windows relative to the application's main window.
    /// </summary>
    public interface IWindowPlacementService
    {
        /// <summary>The window (a WPF Window) is passed as object, so that processes without WPF (the MATLAB-side
        /// facade, the IPC layer under Mono) can load and implement this contract.</summary>
        void SetMainWindowAsOwner(object window);

        void MinimizeMainWindow();

        /// <summary>Centers the dialog (a WPF Window) on the main window.</summary>
        void CenterDialog(object window);

        void BringMainWindowToTop();

        void AllowProcessToSetForegroundWindow(int processId);

        /// <summary>The main window of the frame the Property Manager runs in (a WPF Window), where it is not the WPF
        /// application's own main window; null: the application's.</summary>
        object MainWindow { get; set; }
    }
}
