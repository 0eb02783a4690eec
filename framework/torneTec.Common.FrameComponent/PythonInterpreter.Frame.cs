// What the Python interpreter component asks of the frame: document windows opened
// with window settings (key, placement), the document type's opening event, the document window site's file, read-only
// state, save dialog and automation content, and the application's command line.
using System;
using System.Collections.Generic;

namespace torneTec.Common.FrameComponent
{
    /// <summary>How the frame shows a document window: the key it knows the window by and where the window is placed.</summary>
    public class DocumentWindowSettings
    {
        public string DocumentKey { get; set; }

        public string Placement { get; set; }

        /// <summary>The state the window opens in.</summary>
        public WindowState WindowState { get; set; }
    }

    /// <summary>A file to open with the settings of its window.</summary>
    public class DocumentWindowInfo
    {
        public string FileName { get; set; }

        public DocumentWindowSettings Settings { get; set; }
    }

    /// <summary>A file is about to be opened as a document: the handler may set its window settings.</summary>
    public class OpeningDocumentFileEventArgs : EventArgs
    {
        public OpeningDocumentFileEventArgs(string fileName, DocumentWindowSettings windowSettings)
        {
            this.FileName = fileName;
            this.WindowSettings = windowSettings;
        }

        public string FileName { get; }

        public DocumentWindowSettings WindowSettings { get; }
    }

    /// <summary>The running application was started again with a command line (handed to the running instance).</summary>
    public class CommandLineReceivedEventArgs : EventArgs
    {
        public CommandLineReceivedEventArgs(string[] commandLineArguments) => this.CommandLineArguments = commandLineArguments;

        public string[] CommandLineArguments { get; }
    }

    public partial interface IDocumentType
    {
        /// <summary>Raised before a file is opened, with the settings its window will get.</summary>
        event EventHandler<OpeningDocumentFileEventArgs> OpeningDocumentFile;

        /// <summary>Opens a file in a window with the given settings (null: the frame's); null when it cannot be read.</summary>
        IDocumentWindow OpenDocument(string fileName, bool activate, DocumentWindowSettings windowSettings);

        /// <summary>Opens the files with their window settings; the windows that read their file.</summary>
        IEnumerable<IDocumentWindow> OpenDocuments(IEnumerable<DocumentWindowInfo> documentWindowInfo);
    }

    public partial interface IFrameApplication
    {
        /// <summary>Raised when the running application receives a new command line.</summary>
        event EventHandler<CommandLineReceivedEventArgs> CommandLineReceived;
    }
}

namespace torneTec.Common.FrameComponent
{
    /// <summary>A button of a menu that runs the frame command of its id.</summary>
    public interface IMenuItemButton
    {
        string CommandID { get; }

        string Caption { get; set; }
    }

    /// <summary>A menu button of a frame command (the workbook tab's menu holds them).</summary>
    public class MenuItemButton : IMenuItemButton
    {
        public MenuItemButton(string commandID) => this.CommandID = commandID;

        public string CommandID { get; }

        public string Caption { get; set; }
    }

    public partial interface IMenuItems
    {
        /// <summary>Adds a button of the frame command of this id.</summary>
        IMenuItemButton AddButton(string commandID);
    }

    public partial class ContextMenuItems
    {
        public IMenuItemButton AddButton(string commandID)
        {
            var button = new MenuItemButton(commandID);
            this.Add(new ContextMenuItem(button, false));
            return button;
        }
    }

    public partial class ContextMenuItem
    {
        public ContextMenuItem(IMenuItemButton button, bool beginGroup)
        {
            this.Button = button;
            this.BeginGroup = beginGroup;
        }

        /// <summary>The button of a command given by id (null for an entry of a command object).</summary>
        public IMenuItemButton Button { get; }
    }

    public partial interface IPredefinedFrameCommands
    {
        IFrameCommand EditCut { get; }

        IFrameCommand EditCopy { get; }

        IFrameCommand EditPaste { get; }

        IFrameCommand EditDelete { get; }
    }

    public partial interface IPredefinedCommands
    {
        IFrameCommand DocumentPrint { get; }

        IFrameCommand DocumentPrintPreview { get; }
    }

    public partial interface IDocumentWindowSite : IWindowSite
    {
        /// <summary>Raised when the window has been created and shown.</summary>
        event EventHandler Loaded;

        /// <summary>Raised before another window becomes the active one.</summary>
        event EventHandler<EventArgs> Deactivating;

        /// <summary>The file of the document; null for a new document.</summary>
        string FileName { get; set; }

        bool IsReadOnly { get; set; }

        /// <summary>Where the window is placed (saved with the project and handed back on opening).</summary>
        string Placement { get; set; }

        /// <summary>Gives the automation object of the window's content to automation clients.</summary>
        Func<object> GetAutomationContent { get; set; }

        /// <summary>Asks the user for the file to save to, proposing defaultFileName; null when the user cancels.</summary>
        string ShowSaveDialog(string defaultFileName, string initialDirectory);
    }

    public partial interface IDocumentType
    {
        /// <summary>The frame's command that creates a new document of this type.</summary>
        IFrameCommand NewCommand { get; }
    }

    public partial interface IFrameComponentSite
    {
        /// <summary>Raised when all components are connected and the application runs.</summary>
        event EventHandler<EventArgs> Running;
    }

    public partial interface IFrameApplication
    {
        /// <summary>The release of the application (shown with its name).</summary>
        string ReleaseName { get; }
    }
}
