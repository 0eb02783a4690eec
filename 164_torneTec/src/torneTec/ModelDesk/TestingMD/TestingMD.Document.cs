/*
 * Abstract base for documents shown through a WinForms ElementHost. Subclasses supply saving,
 * closing, property-grid filling and window activation, while the base keeps the file metadata,
 * the activation flag and the one-way new flag. The window-site handlers switch the flag and then
 * refresh or empty the shared property grid. The close and save-as events fire only when their
 * Raise methods are called.
 */
using System;
using System.Windows.Forms.Integration;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.TestingMD.Data;

namespace torneTec.ModelDesk.TestingMD {
  /// <summary>
  /// Document class
  /// </summary>
  public abstract class Document : ElementHost {
    /// <summary>
    /// The activation state lives in this wrapper, so it must be assigned before IsActivatedInXDesk
    /// is read or written.
    /// </summary>
    protected BoolWrapper isActivatedInXDesk;
    protected bool _isNew = true;

    public abstract bool IsModified { get; }

    public Guid DocumentID { get; protected set; }

    public string DocumentFilePath { get; set; }

    public string DocumentName { get; set; }

    public string DocumentTypeName { get; set; }

    public string FileFilter { get; set; }

    public string FileExtension { get; set; }

    public bool IsActivatedInXDesk {
      get { return isActivatedInXDesk.Value; }
      set {
        isActivatedInXDesk.Value = value;
      }
    }

    public bool IsNew {
      get { return _isNew; }
      // Only a change from true to false takes effect; setting true again later is ignored.
      private set {
        // can only set to false
        if (_isNew && !value) {
          _isNew = false;
        }
      }
    }

    internal abstract bool SaveDocument();

    internal abstract bool SaveDocumentAs();

    internal abstract bool Close(bool force = false);

    internal abstract void UpdatePropertyGrid();

    internal abstract void ActivateDocumentWindow();

    internal event EventHandler DocumentClosed;

    internal void RaiseDocumentClosedEvent() {
      // The null check lets this run safely when nobody has subscribed.
      if (DocumentClosed != null) {
        DocumentClosed(this, new System.EventArgs());
      }
    }

    internal event EventHandler DocumentSavedAs;

    internal void RaiseDocumentSavedAsEvent() {
      if (DocumentSavedAs != null) {
        DocumentSavedAs(this, new System.EventArgs());
      }
    }

    internal void ClearPropertyGrid() {
      ServiceProviderAdapter.XGrid.SelectedObjects = null;
      ServiceProviderAdapter.XGrid.Refresh();
    }

    internal virtual void WindowSite_Activated(object sender, EventArgs eventArgs) {
      IsActivatedInXDesk = true;
      UpdatePropertyGrid();
    }

    /// <summary>
    /// Empties the property grid shared through ServiceProviderAdapter so a deactivated document
    /// leaves no selection on show.
    /// </summary>
    internal void WindowSite_DeactivatingDocument(object sender, EventArgs eventArgs) {
      IsActivatedInXDesk = false;
      ClearPropertyGrid();
    }
  }
}
