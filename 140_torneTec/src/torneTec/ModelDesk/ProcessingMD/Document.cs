using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProcessingMD.Helper;
using System;
using System.IO;
using System.Windows.Forms.Integration;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// Base class for ProcessingMD UTP and RP documents.
    /// </summary>
    public abstract class Document : ElementHost
    {
        #region Fields
        /// <summary>
        /// Unique document ID associated with every document that's opened/created.
        /// </summary>
        private Guid documentID;
        /// <summary>
        /// Path and name are plain settable state with no validation, and both may be null until a
        /// derived class or caller assigns them.
        /// </summary>
        private string documentFilePath;
        private string documentName;
        private string documentTypeName;
        /// <summary>
        /// File filter used when showing Save/Open file dialogs.
        /// </summary>
        private string fileFilter;
        /// <summary>
        /// File extension (.utp, .rp, ...)
        /// </summary>
        private string fileExtension;

        /// <summary>
        /// isActivatedInXDesk property of the document.
        /// isActivatedInXDesk is set to true when the document window is activated; 
        /// isActivatedInXDesk is set to false when document in the window is deactivated 
        /// </summary>
        protected BoolWrapper isActivatedInXDesk;

        /// <summary>
        /// The document is currently being closed.
        /// </summary>
        protected bool isClosing = false;
        #endregion

        #region EventHandling

        /// <summary>
        /// Raised through RaiseDocumentClosedEvent, which skips the call when nobody is subscribed.
        /// </summary>
        internal event System.EventHandler DocumentClosed;

        /// <summary>
        /// Raised after the document has been saved under a new name.
        /// </summary>
        internal event System.EventHandler DocumentSavedAs;

        /// <summary>
        /// Event initiated on SaveAs command.
        /// </summary>
        internal event EventHandler<DocumentEventArgs> DocumentSaveAs;

        /// <summary>
        /// Event when document matlab model tab model is updated, used for checking dependency with UTP
        /// </summary>
        internal event System.EventHandler ModelUpdated;
        #endregion

        #region Properties
        /// <summary>
        /// Gets unique document ID associated with every document that's opened/created.
        /// (Document ID is single per document across all the document types (utp, rp, ...))
        /// </summary>
        public Guid DocumentID
        {
            // The setter is protected, so only derived document classes can assign the ID.
            get
            {
                return documentID;
            }
            protected set
            {
                documentID = value;
            }
        }

        public string DocumentFilePath
        {
            get { return documentFilePath; }
            set { documentFilePath = value; }
        }

        public string DocumentName
        {
            get { return documentName; }
            set { documentName = value; }
        }

        /// <summary>
        /// Returns the current activated status of the document
        /// in the ModelDesk Frame, i.e. if the Document's DocumentWindow
        /// is active.
        /// </summary>
        public bool IsActivatedInNXFrame
        {
            // Reads through the BoolWrapper, which derived classes must assign before first use;
            // while the field is null, get and set throw NullReferenceException.
            get
            {
                return isActivatedInXDesk.Value;
            }
            set
            {
                isActivatedInXDesk.Value = value;
            }
        }

        public string DocumentTypeName
        {
            get { return documentTypeName; }
            set { documentTypeName = value; }
        }

        /// <summary>
        /// Gets or sets the file filter.
        /// </summary>
        /// <value>The filter.</value>
        public string FileFilter
        {
            get { return fileFilter; }
            set { fileFilter = value; }
        }

        /// <summary>
        /// Gets or sets the filename extension.
        /// </summary>
        /// <value>The filename extension.</value>
        public string FileExtension
        {
            get { return fileExtension; }
            set { fileExtension = value; }
        }

        #endregion

        #region MethodsDefinedInDerivedClass
        /// <summary>
        /// Derived classes supply modification tracking, saving and closing. The bool results
        /// report success. Close takes force, which defaults to false.
        /// </summary>
        internal abstract bool IsModified();
        internal abstract bool SaveDocument();
        internal abstract bool SaveDocumentAs();
        internal abstract bool Close(bool force = false);
        internal abstract void UpdatePropertyGrid();

        /// <summary>
        /// Activates the document window.
        /// </summary>
        internal abstract void ActivateDocumentWindow();

        #endregion

        internal void RaiseDocumentClosedEvent()
        {
            // A null check guards each raise, so raising with no subscribers does nothing.
            if (DocumentClosed != null)
            {
                DocumentClosed(this, EventArgs.Empty);
            }
        }

        internal void RaiseDocumentSavedAsEvent()
        {
            if (DocumentSavedAs != null)
                DocumentSavedAs(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raise DocumentSaveAs event for both UTP and RP document.
        /// </summary>
        internal void RaiseDocumentSaveAsEvent(DocumentEventArgs eventArgs)
        {
            if (DocumentSaveAs != null)
            {
                DocumentSaveAs(this, eventArgs);
            }
        }

        internal void RaiseModelUpdatedEvent()
        {
            // This handler gets a new EventArgs instance, while the other events pass
            // EventArgs.Empty.
            if (ModelUpdated != null)
                ModelUpdated(this, new EventArgs());
        }

        /// <summary>
        /// Clears property grid.
        /// </summary>
        internal void ClearPropertyGrid()
        {
            // Clearing the selection before Refresh leaves the shared grid empty rather than
            // showing this document's stale objects.
            ServiceProviderAdapter.XGrid.SelectedObjects = null;
            ServiceProviderAdapter.XGrid.Refresh();
        }

        /// <summary>
        /// Called when the document window is activated.
        /// </summary>
        internal virtual void WindowSite_Activated(object sender, EventArgs eventArgs)
        {
            // Set Activated flag
            IsActivatedInNXFrame = true;

            // The flag is set before UpdatePropertyGrid, so derived implementations can rely on
            // IsActivatedInNXFrame already being true. This handler is virtual, unlike the
            // deactivation handler.
            UpdatePropertyGrid();
        }

        /// <summary>
        /// Called when the document window is deactivated.
        /// </summary>
        internal void WindowSite_DeactivatingDocument(object sender, EventArgs eventArgs)
        {
            // To inform document that it is not active currently
            IsActivatedInNXFrame = false;

            // The flag is cleared before the grid is cleared, mirroring the order used on
            // activation.
            ClearPropertyGrid();
        }
    }
}
