// What the AutomationDesk user interface asks of the frame: the
// application's command line and visibility, the main window's handle, bounds and status bar panes, the edit commands
// and the removal of the non-persistent user interface on the site, help requests of tool windows, closable document
// types, and icons handed over as Icon or object.
using System;
using System.Drawing;

namespace torneTec.Common.FrameComponent
{
    public partial interface IApplication
    {
        /// <summary>The arguments the application was started with.</summary>
        string[] CommandLineArguments { get; }

        /// <summary>Whether the application's main window is visible; set to show or hide it.</summary>
        bool IsVisible { get; set; }

        event EventHandler IsVisibleChanged;
    }

    public partial interface IMainWindow
    {
        IStatusBar StatusBar { get; }

        /// <summary>The native handle of the main window.</summary>
        IntPtr Handle { get; }

        /// <summary>Position and size of the main window on the screen.</summary>
        Rectangle Bounds { get; set; }
    }

    /// <summary>The status bar of the main window: its panes by id.</summary>
    public interface IStatusBar
    {
        bool TryGetPane(string paneId, out IStatusBarPane pane);
    }

    public interface IStatusBarPane
    {
        string Text { get; set; }

        Color TextColor { get; set; }

        Color BackgroundColor { get; set; }
    }

    /// <summary>A status bar pane that shows a progress value.</summary>
    public interface IStatusBarProgressPane : IStatusBarPane
    {
        int Value { get; set; }
    }

    public partial interface IFrameComponentSite
    {
        /// <summary>The frame's edit and document commands.</summary>
        IPredefinedFrameCommands PredefinedCommands { get; }

        /// <summary>Raised before RemoveUserInterface: the parts of the user interface that are not saved are to be removed.</summary>
        event EventHandler<EventArgs> RemoveNonPersistentUserInterface;
    }

    public partial interface IToolWindowSite
    {
        event EventHandler<HelpRequestedEventArgs> HelpRequested;
    }

    public partial interface IDocumentType
    {
        /// <summary>Whether the user may close the windows of this type.</summary>
        bool CanBeClosed { get; set; }
    }

    /// <summary>The frame's predefined commands, looked up by their command ids.</summary>
    public sealed class PredefinedFrameCommands : IPredefinedCommands
    {
        private readonly Func<string, IFrameCommand> getCommand;

        public PredefinedFrameCommands(Func<string, IFrameCommand> getCommand)
        {
            this.getCommand = getCommand;
        }

        public IFrameCommand EditCut => this.getCommand("Frame.Command.EditCut");

        public IFrameCommand EditCopy => this.getCommand("Frame.Command.EditCopy");

        public IFrameCommand EditPaste => this.getCommand("Frame.Command.EditPaste");

        public IFrameCommand EditDelete => this.getCommand("Frame.Command.EditDelete");

        public IFrameCommand DocumentSave => this.getCommand("Frame.Command.DocumentSave");

        public IFrameCommand DocumentSaveAs => this.getCommand("Frame.Command.DocumentSaveAs");

        public IFrameCommand DocumentClose => this.getCommand("Frame.Command.DocumentClose");

        public IFrameCommand DocumentPrint => this.getCommand("Frame.Command.DocumentPrint");

        public IFrameCommand DocumentPrintPreview => this.getCommand("Frame.Command.DocumentPrintPreview");
    }

    /// <summary>Icons handed over as an Icon, or as an object that is a Bitmap or an Icon.</summary>
    public static class FrameIconConversions
    {
        public static void AddIcon(this IFrameCommand command, object icon) => command.AddIcon(ToBitmap(icon));

        public static void AddIcon(this IDocumentType documentType, Icon icon) => documentType.AddIcon(ToBitmap(icon));

        public static void AddIcon(this IFrameApplication application, string iconId, object icon) => application.AddIcon(iconId, ToBitmap(icon));

        public static void AddIcon(this IToolWindowSite site, object icon) => site.AddIcon(ToBitmap(icon));

        private static Bitmap ToBitmap(object icon)
        {
            switch (icon)
            {
                case null:
                    return null;
                case Bitmap bitmap:
                    return bitmap;
                case Icon ico:
                    return ico.ToBitmap();
                default:
                    return OtherImage(icon);
            }
        }

        // A WPF image (016 draws its icons so) is converted as WpfIcons does; its own method, so that only it loads WPF.
        private static Bitmap OtherImage(object icon) =>
#if NETFRAMEWORK
            icon is System.Windows.Media.ImageSource image ? WpfImaging.WpfIcons.ToBitmap(image) :
#endif
            throw new ArgumentException("not a Bitmap or Icon: " + icon.GetType(), nameof(icon));
    }
}
