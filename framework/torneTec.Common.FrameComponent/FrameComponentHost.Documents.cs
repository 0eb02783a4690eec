// The frame's document types: a component registers a type while it creates its user interface (CreateDocumentType)
// and the frame keeps it by id; a new document of a type is a window of the type's window class (or of its
// CreateDocumentWindow callback) on a site of the frame, kept with the frame's document windows until it is destroyed.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Common.FrameComponent
{
    public partial class FrameComponentHost
    {
        /// <summary>The document types the components registered, by id.</summary>
        public IDictionary<string, IDocumentType> DocumentTypes { get; } = new Dictionary<string, IDocumentType>();

        private IDocumentType CreateDocumentType(Site site, string documentTypeID) =>
            DocumentTypes[documentTypeID] = new DocumentType(this, site, documentTypeID);

        /// <summary>A document type as a component set it up, with the new documents it opens.</summary>
        private sealed class DocumentType : IDocumentType
        {
            private readonly FrameComponentHost host;
            private readonly Site site;

            public DocumentType(FrameComponentHost host, Site site, string id)
            {
                this.host = host;
                this.site = site;
                ID = id;
            }

#pragma warning disable CS0067 // the frame opens no files of a type here
            public event EventHandler<OpeningDocumentFileEventArgs> OpeningDocumentFile;
#pragma warning restore CS0067

            public string ID { get; }

            public CreateDocumentWindowCallback CreateDocumentWindow { get; set; }

            public TestFileTypeCallback TestFileType { get; set; }

            public string UnsavedDocumentTitle { get; set; }

            public string[] FileExtensions { get; set; }

            public string FileFilter { get; set; }

            public Type DocumentWindowType { get; set; }

            public bool CanBeCreated { get; set; } = true;

            public bool CanBePrinted { get; set; } = true;

            public bool CanBeSaved { get; set; } = true;

            public bool CanBeSavedAs { get; set; } = true;

            public bool CanBeOpened { get; set; } = true;

            public bool CanBeClosed { get; set; } = true;

            public IFrameCommand NewCommand => site.GetCommand(ID + ".Command.New");

            /// <summary>The icons of the type's windows.</summary>
            public IList<Bitmap> Icons { get; } = new List<Bitmap>();

            public void AddIcon(Bitmap icon) => Icons.Add(icon);

            public IDocumentWindow NewDocument() => NewDocument(null);

            /// <summary>Opens a new, empty document: a window of the type on its own site, active.</summary>
            public IDocumentWindow NewDocument(object settings)
            {
                IDocumentWindow window = CreateDocumentWindow != null ? CreateDocumentWindow() : (IDocumentWindow)Activator.CreateInstance(DocumentWindowType);
                var windowSite = new DocumentWindowSite(host, site, window) { Caption = UnsavedDocumentTitle };
                host.DocumentWindows.Add(window);
                window.SetSite(windowSite);
                windowSite.Activate();
                return window;
            }

            public IDocumentWindow OpenDocument(string fileName, bool readOnly) => throw new NotSupportedException("The frame opens no document files.");

            public IDocumentWindow OpenDocument(string fileName, bool activate, DocumentWindowSettings windowSettings) => throw new NotSupportedException("The frame opens no document files.");

            public IEnumerable<IDocumentWindow> OpenDocuments(IEnumerable<DocumentWindowInfo> documentWindowInfo) => throw new NotSupportedException("The frame opens no document files.");
        }

        /// <summary>The frame's side of one document window: its caption, activation, commands and end.</summary>
        private sealed class DocumentWindowSite : IDocumentWindowSite
        {
            private readonly FrameComponentHost host;
            private readonly Site site;
            private readonly IDocumentWindow window;

            public DocumentWindowSite(FrameComponentHost host, Site site, IDocumentWindow window)
            {
                this.host = host;
                this.site = site;
                this.window = window;
            }

            public event EventHandler Destroying;

            public event EventHandler<EventArgs> Activated;

#pragma warning disable CS0067 // raised by the frame's window, which this host does not show
            public event EventHandler Loaded;

            public event EventHandler<EventArgs> Deactivating;

            public event EventHandler DeactivatingDocument;

            public event EventHandler<HelpRequestedEventArgs> HelpRequested;
#pragma warning restore CS0067

            public string Caption { get; set; }

            public string HelpID { get; set; }

            public bool IsActive { get; private set; }

            public bool IsModified { get; set; }

            public bool IsReadOnly { get; set; }

            public string FileName { get; set; }

            public string Placement { get; set; }

            public bool CanBePrinted { get; set; }

            public bool CanBeSavedAs { get; set; }

            public Func<object> GetAutomationContent { get; set; }

            // The frame's predefined commands, bound by the window to its own handlers.
            public IPredefinedCommands PredefinedCommands => new PredefinedFrameCommands(site.GetCommand);

            public IWorkbookTab WorkbookTab => throw new NotSupportedException("The frame shows no workbook tabs.");

            public IKeyboardContext CreateKeyboardContext(string name) => throw new NotSupportedException("The frame routes no shortcuts.");

            public string ShowSaveDialog(string defaultFileName, string initialDirectory) => throw new NotSupportedException("The frame shows no dialogs.");

            /// <summary>Makes the window the frame's active document window.</summary>
            public void Activate()
            {
                IsActive = true;
                Activated?.Invoke(this, EventArgs.Empty);
            }

            /// <summary>Closes the window: it is told, then the frame drops it.</summary>
            public void DestroyWindow()
            {
                Destroying?.Invoke(this, EventArgs.Empty);
                IsActive = false;
                host.DocumentWindows.Remove(window);
            }
        }
    }
}
