// Stand-in for a document type of the ModelDesk frame (IDocumentType): what a component registers for its documents when the
// frame creates its user interface, kept as the component sets it. The stand-in frame opens no document windows.
using System;
using System.Collections.Generic;
using System.Drawing;
using torneTec.Common.FrameComponent;

namespace ModelDeskFrame.Stub
{
    public class DocumentType : IDocumentType
    {
        public DocumentType(string id)
        {
            this.ID = id;
        }

        public event EventHandler<OpeningDocumentFileEventArgs> OpeningDocumentFile { add { } remove { } }

        public string ID { get; }

        public CreateDocumentWindowCallback CreateDocumentWindow { get; set; }

        public TestFileTypeCallback TestFileType { get; set; }

        public string UnsavedDocumentTitle { get; set; }

        public string[] FileExtensions { get; set; }

        public string FileFilter { get; set; }

        public Type DocumentWindowType { get; set; }

        public bool CanBeCreated { get; set; }

        public bool CanBePrinted { get; set; }

        public bool CanBeSaved { get; set; }

        public bool CanBeSavedAs { get; set; }

        public bool CanBeOpened { get; set; }

        public bool CanBeClosed { get; set; }

        public List<Bitmap> Icons { get; } = new List<Bitmap>();

        public void AddIcon(Bitmap icon) => this.Icons.Add(icon);

        public IFrameCommand NewCommand => throw new NotSupportedException();

        public IDocumentWindow NewDocument() => throw new NotSupportedException();

        public IDocumentWindow NewDocument(object settings) => throw new NotSupportedException();

        public IDocumentWindow OpenDocument(string fileName, bool readOnly) => throw new NotSupportedException();

        public IDocumentWindow OpenDocument(string fileName, bool activate, DocumentWindowSettings windowSettings) => throw new NotSupportedException();

        public IEnumerable<IDocumentWindow> OpenDocuments(IEnumerable<DocumentWindowInfo> documentWindowInfo) => throw new NotSupportedException();
    }
}
