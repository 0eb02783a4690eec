// The frame's main window with its ribbon and the frame's
// document commands (open a file, create a new document), as the application offers them to its components.
namespace torneTec.Common.FrameComponent
{
    /// <summary>The ribbon of the frame's main window.</summary>
    public interface IRibbon
    {
        /// <summary>Whether the main window shows a ribbon (and with it the backstage view).</summary>
        bool Exists { get; }
    }

    /// <summary>The frame's main window.</summary>
    public partial interface IMainWindow
    {
        IRibbon Ribbon { get; }
    }

    /// <summary>The frame's document commands: open a file, create a new document of a registered type.</summary>
    public interface IDocumentCommands
    {
        /// <summary>Lets the user pick a file and opens it with its document type.</summary>
        void Open();

        bool CanOpen();

        /// <summary>Creates a new document of the document type with this id.</summary>
        void CreateNew(string documentTypeID);

        bool CanCreateNew(string documentTypeID);

        /// <summary>The files opened recently, newest first.</summary>
        string[] RecentFiles { get; }

        /// <summary>Opens this file with its document type.</summary>
        void Open(string fileName);
    }

    /// <summary>An application that has a main window and document commands.</summary>
    public interface IFrameApplicationWindows
    {
        IMainWindow MainWindow { get; }

        IDocumentCommands DocumentCommands { get; }
    }

}

/// <summary>
/// The main window and document commands of the application as members of IFrameApplication. Declared in the global
/// namespace: components reach them through their site's Application without importing this namespace.
/// </summary>
public static class FrameApplicationExtensions
{
    extension(torneTec.Common.FrameComponent.IApplication application)
    {
        /// <summary>The application's main window; null for an application without one.</summary>
        public torneTec.Common.FrameComponent.IMainWindow MainWindow => (application as torneTec.Common.FrameComponent.IFrameApplicationWindows)?.MainWindow;

        /// <summary>The application's document commands; null for an application without them.</summary>
        public torneTec.Common.FrameComponent.IDocumentCommands DocumentCommands => (application as torneTec.Common.FrameComponent.IFrameApplicationWindows)?.DocumentCommands;
    }
}
