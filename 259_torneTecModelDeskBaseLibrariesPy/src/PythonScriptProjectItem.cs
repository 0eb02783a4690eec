using System;
using System.IO;

using torneTec.Common.PythonInterpreter;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement {
  /// <inheritdoc cref="IPythonScriptProjectItem"/>
  public class PythonScriptProjectItem : IPythonScriptProjectItem {
    /// <summary>
    /// Hash is refreshed on construction and after every save, so it tracks the file content as
    /// last written by this item.
    /// </summary>
    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly IPythonScriptHasher pythonScriptHasher;
    private IPythonScriptDocument document;

    public string RelativePath {
      get {
        /*
         * The calculation of the relative path is relatively expensive.
         * Therefore, it is calculated upon usage rather than when FullPath is set.
         */
        return this.projectExperimentAdapter.GetRelativeScriptPath(PythonScriptContext, FullPath);
      }
    }
    public string FullPath { get; private set; }

    /// <summary>
    /// Documents are keyed by the relative path, so the key changes whenever FullPath is renamed.
    /// </summary>
    string IPythonScriptProjectItem.DocumentKey {
      get {
        return this.RelativePath;
      }
    }
    public string DocumentPlacement { get; set; }

    public string Name => Path.GetFileName(FullPath);

    /// <summary>
    /// An item is open exactly while a document is attached; OnDocumentOpened and OnDocumentClosed
    /// are the only places that change this.
    /// </summary>
    public bool IsOpen => document != null;
    public bool IsActive => document?.IsActive ?? false;
    public bool IsModified => document?.IsModified ?? false;

    public bool IsRunOnLoad { get; private set; }

    public object AutomationFacade {
      get {
        CheckIsOpen();
        return document.AutomationFacade;
      }
    }

    public int NavigatorItemId { get; }

    public PythonScriptContext PythonScriptContext { get; }

    public PythonScriptProjectItem(string fullPath, int navigatorItemId, PythonScriptContext pythonScriptContext, bool isRunOnLoad, IProjectExperimentAdapter projectExperimentAdapter, IPythonScriptHasher pythonScriptHasher) {
      this.FullPath = fullPath;
      this.NavigatorItemId = navigatorItemId;
      this.PythonScriptContext = pythonScriptContext;
      this.IsRunOnLoad = isRunOnLoad;
      this.projectExperimentAdapter = projectExperimentAdapter;
      this.pythonScriptHasher = pythonScriptHasher;
      this.pythonScriptHasher.UpdatePythonScriptHash(this);
    }

    public void OnDocumentClosed() {
      // Placement is copied before the document is dropped so a later reopen can restore it;
      // calling this while closed throws a NullReferenceException.
      this.DocumentPlacement = document.DocumentPlacement;
      this.document = null;
    }

    public void OnDocumentOpened(IPythonScriptDocument document) {
      this.document = document;
    }

    /// <summary>
    /// Requires an open document; throws InvalidOperationException otherwise.
    /// </summary>
    public void OnIsModifiedChanged() {
      CheckIsOpen();

      projectExperimentAdapter.SetNavigatorItemModifiedState(NavigatorItemId, document.IsModified);
    }

    public void OnIsReadOnlyChanged() {
    }

    public bool Close(SaveBehavior saveBehavior) {
      CheckIsOpen();

      return document.Close(saveBehavior);
    }

    /// <summary>
    /// The hash is updated only after the document save returns, so a throwing save leaves the old
    /// hash in place.
    /// </summary>
    public void Save(SaveBehavior saveBehavior) {
      CheckIsOpen();

      document.Save(saveBehavior);

      pythonScriptHasher.UpdatePythonScriptHash(this);
    }

    public void Activate() {
      CheckIsOpen();

      document.Activate();
    }

    /// <summary>
    /// Guard for every member that forwards to the document; all of them throw
    /// InvalidOperationException when no document is attached.
    /// </summary>
    private void CheckIsOpen() {
      if (!IsOpen) {
        throw new InvalidOperationException("Python script must be open.");
      }
    }

    /// <summary>
    /// Set the new full path and sync the change with the navigator item and the document.
    /// </summary>
    public void Rename(string newFullPath) {
      // FullPath is set first because Name is derived from it for the navigator call.
      FullPath = newFullPath;
      projectExperimentAdapter.RenameNavigatorItem(NavigatorItemId, Name);
      // A closed script has no document, so only the path and navigator item are updated.
      document?.OnFileRenamed(newFullPath);
    }

    /// <summary>
    /// Toggle the run-on-load state and sync the change with the navigator item.
    /// </summary>
    public void ToggleRunOnLoad() {
      // Local state flips before the navigator is told, so both always agree after the call
      // returns.
      IsRunOnLoad = !IsRunOnLoad;

      projectExperimentAdapter.SetNavigatorItemRunOnLoadState(NavigatorItemId, IsRunOnLoad);
    }

    /// <summary>
    /// Update the document placement if the document is open.
    /// </summary>
    /// <remarks>
    /// When the application is running, the document placement changes upon drag and drop operations
    /// between different attach points.
    /// </remarks>
    public void UpdateDocumentPlacement() {
      if (document != null) {
        DocumentPlacement = document.DocumentPlacement;
      }
    }
  }
}
