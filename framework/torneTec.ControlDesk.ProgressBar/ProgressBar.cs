// The progress window contracts of ControlDesk, with the members their callers use.
namespace torneTec.ControlDesk.ProgressBar
{
    /// <summary>How a new progress window starts.</summary>
    public enum StartBehavior
    {
        Visible,
        Invisible,
        // Shown at once, centred on the screen or on the main window.
        ImmediatelyCentered,
        ImmediatelyCenteredOnForm,
    }

    /// <summary>The state a progress window shows: range, value, texts and the cancel button.</summary>
    public partial interface IProgressContext
    {
        double Value { get; set; }
        double Minimum { get; set; }
        double Maximum { get; set; }
        string ValueText { get; set; }
        bool IsIndeterminate { get; set; }
        string Title { get; set; }
        string Status { get; set; }
        bool IsCancelEnabled { get; set; }
        bool IsCancelVisible { get; set; }
    }

    /// <summary>A progress window; it shows the state of its context.</summary>
    public partial interface IProgressWindow
    {
        IProgressContext GetContext();
        void SafeShow();
        void SafeClose();
    }

    /// <summary>Creates progress windows.</summary>
    public partial interface IProgressWindowFactory
    {
        IProgressWindow CreateProgressWindow(StartBehavior startBehavior);
    }
}
