/*
 * Keeps the list of open script documents and tracks the active one, sitting between the document
 * windows and an outer IPythonScriptEvents sink. It forwards every window event to that sink and
 * updates its own state on activation and destruction. Opening goes through the document type
 * given to SetDocumentType, with window settings taken from the project item that the project
 * manager returns for a file name. During an open call it shares a silent flag and a last-error
 * string with file readers through IPythonScriptSite. If SetDocumentType has not been called, new
 * and open calls create nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.FrameComponent;
using torneTec.Common.PythonInterpreter.PythonScript;
using torneTec.Common.PythonInterpreter.Utilities;

namespace torneTec.Common.PythonInterpreter
{
  internal class ScriptDocuments : IPythonScriptSite, IPythonScriptEvents
  {
    #region Fields

    private readonly List<ScriptDocument> documents = 
      new List<ScriptDocument>();

    private readonly IPythonScriptEvents scriptEvents;

    private readonly IWindowService windowService;
    private readonly InterpreterFeatures interpreterFeatures;

    /// <summary>
    /// Set when a window is activated, or to the first added document if none is active. It is
    /// cleared when that document's window is destroyed or when the user interface is removed.
    /// </summary>
    private ScriptDocument activeDocument;
    private IScriptDocumentType documentType;
    private IPythonScriptProjectManager projectManager;

    /// <summary>
    /// Filled by readers through SetReadFileError while an open call runs.
    /// OpenScriptDocumentAutomated hands it to the caller and then clears it.
    /// </summary>
    private string lastReadScriptFileError;

    /// <summary>
    /// True only while an open call made with silent set is running. Readers see it as
    /// SilentReadFile.
    /// </summary>
    private bool silentReadScriptFile;

    #endregion

    #region ctors

    internal ScriptDocuments(IPythonScriptEvents scriptEvents, IWindowService windowService,
      InterpreterFeatures interpreterFeatures)
    {
      Guard.NotNull(scriptEvents, "scriptEvents");
      Guard.NotNull(windowService, "windowService");
      Guard.NotNull(interpreterFeatures, "interpreterFeatures");

      this.scriptEvents = scriptEvents;
      this.windowService = windowService;
      this.interpreterFeatures = interpreterFeatures;
    }

    #endregion

    #region IPythonScriptSite

    bool IPythonScriptSite.SilentReadFile
    {
      get { return silentReadScriptFile; }
    }

    bool IPythonScriptSite.MayEditProjectScripts
    {
      get { return interpreterFeatures.MayEditProjectScripts; }
    }

    #endregion

    #region Properties

    internal IReadOnlyList<ScriptDocument> Documents
    {
      get { return documents; }
    }

    internal ScriptDocument ActiveDocument
    {
      get { return activeDocument; }
    }

    #endregion

    #region IPythonScriptEvents

    void IPythonScriptEvents.OnWindowActivated(ScriptDocument document)
    {
      activeDocument = document;
      scriptEvents.OnWindowActivated(document);
    }

    void IPythonScriptEvents.OnWindowDestroying(ScriptDocument document)
    {
      // The outer sink is notified before the document is dropped, so its handlers still find it
      // in Documents and, if it was active, as ActiveDocument.
      scriptEvents.OnWindowDestroying(document);

      if (activeDocument == document)
        activeDocument = null;

      documents.Remove(document);
    }

    void IPythonScriptEvents.OnWindowCreated(ScriptDocument document)
    {
      scriptEvents.OnWindowCreated(document);
    }

    void IPythonScriptEvents.OnWindowDeactivating(ScriptDocument document)
    {
      scriptEvents.OnWindowDeactivating(document);
    }

    void IPythonScriptEvents.OnWindowSaved(ScriptDocument document)
    {
      scriptEvents.OnWindowSaved(document);
    }

    void IPythonScriptEvents.OnWindowSavedAs(ScriptDocument document,
      string oldFileName)
    {
      scriptEvents.OnWindowSavedAs(document, oldFileName);
    }

    void IPythonScriptSite.SetReadFileError(string message)
    {
      lastReadScriptFileError = message;
    }

    #endregion

    #region Public methods

    public IPythonScriptProjectItem GetScriptProjectItem(string fileName)
    {
      // Empty names skip the lookup. The result is also null when no project manager has been set.
      if (!string.IsNullOrEmpty(fileName))
      {
        return projectManager?.OnOpenPythonScript(fileName);
      }
      return null;
    }

    public object GetWindowAutomationFacade(IWindow window)
    {
      Guard.NotNull(window, "window");

      return windowService.GetWindowFacade(window);
    }

    #endregion

    #region Internal methods

    internal void SetDocumentType(IScriptDocumentType scriptsDocumentType)
    {
      Guard.NotNull(scriptsDocumentType, "scriptsDocumentType");
      documentType = scriptsDocumentType;
    }

    internal void SetScriptProjectManager(
      IPythonScriptProjectManager manager)
    {
      Guard.NotNull(manager, "manager");
      projectManager = manager;
    }

    internal bool TryAttachScriptItem(IPythonScriptProjectItem item, string fileName)
    {
      if (item == null)
        throw new ArgumentException("item");
      if (string.IsNullOrEmpty(fileName))
        throw new ArgumentException("fileName");

      // A false result means no open document has this file; the item is not stored anywhere else.
      var document = TryGetScriptDocument(fileName);
      if (document != null)
      {
        document.AttachScriptItem(item);
        return true;
      }

      return false;
    }

    internal ScriptDocument NewScriptDocument()
    {
      return documentType?.NewDocument();
    }

    internal ScriptDocument OpenScriptDocumentAutomated(string fileName,
      out string error)
    {
      // The error is whatever a reader reported during this call, or null if none. It is cleared
      // afterwards so the next call starts fresh.
      var document = OpenScriptDocument(fileName, silent: true);
      error = lastReadScriptFileError;
      lastReadScriptFileError = null;
      return document;
    }

    internal ScriptDocument OpenScriptDocument(string fileName, bool silent)
    {
      var settings = new DocumentWindowSettings();

      // Without a project item, default window settings are used.
      var item = GetScriptProjectItem(fileName);
      if (item != null)
      {
        settings.DocumentKey = item.DocumentKey;
        settings.Placement = item.DocumentPlacement;
      }

      ScriptDocument document = null;
            // Reset before reading so an error left by an earlier open is not reported for this
            // one.
            lastReadScriptFileError = null;
      silentReadScriptFile = silent;
      try
      {
        document = documentType?.OpenDocument(fileName, settings);
      }
      finally
      {
        // Runs even if the open throws, so later reads are never left in silent mode by mistake.
        silentReadScriptFile = false;
      }
      return document;
    }

    internal IEnumerable<ScriptDocument> OpenScriptDocuments(
      IEnumerable<string> fileNames, bool silent)
    {
      var windowInfos = new List<DocumentWindowInfo>();

      // Settings are built for all files first, then opened in a single call to the document type.
      foreach (var fileName in fileNames)
      {
        var windowInfo = new DocumentWindowInfo();
        var settings = new DocumentWindowSettings();

        var item = GetScriptProjectItem(fileName);
        if (item != null)
        {
          settings.DocumentKey = item.DocumentKey;
          settings.Placement = item.DocumentPlacement;
        }

        windowInfo.FileName = fileName;
        windowInfo.Settings = settings;

        windowInfos.Add(windowInfo);
      }

      lastReadScriptFileError = null;
      silentReadScriptFile = silent;
      try
      {
        documentType?.OpenDocuments(windowInfos);
      }
      finally
      {
        silentReadScriptFile = false;
      }

      // Returns the live list of all open documents, not only those opened here. The list grows
      // only through AddNewDocument.
      return documents;
    }

    internal void OpenScriptFromCommandLine(string argument)
    {
      string fileName = null;

      try
      {
        if (!string.IsNullOrEmpty(argument))
        {
          // The extension check ignores case, so "Run.PY" is accepted. Any other extension leaves
          // fileName null and nothing opens. GetFullPath resolves a relative name against the
          // current directory.
          var ext = System.IO.Path.GetExtension(argument).ToLowerInvariant();
          if (ext == ".py")
          {
            fileName = System.IO.Path.GetFullPath(argument);
            if (!System.IO.File.Exists(fileName))
            {
              Log.Warning("Command line script file not found, ignored: " + fileName);
              fileName = null;
            }
          }
        }
      }
      catch (Exception)
      {
        // Any exception from the path calls, such as one caused by an invalid path string, is
        // logged and the argument is ignored.
        Log.Warning("Command line argument cannot be evaluated, ignored: " + argument);
      }

      if (!string.IsNullOrEmpty(fileName))
      {
        Log.Info("Open script from command line: " + fileName);
        OpenScriptDocument(fileName, silent: true);
      }
    }

    internal void AddNewDocument(ScriptDocument document)
    {
      Guard.NotNull(document, "document");

      documents.Add(document);

      // The first document added while none is active becomes active.
      if (activeDocument == null)
        activeDocument = document;
    }

    internal void RemoveUserInterface()
    {
      // The document list is kept. Without the project manager, later GetScriptProjectItem calls
      // return null, so documents open with default settings.
      activeDocument = null;
      projectManager = null;
    }

    internal void Shutdown()
    {
      // This is the same list, not a copy. Every document has its automation detached before the
      // list is emptied.
      var scripts = documents;
      foreach (var script in scripts)
      {
        script.DetachAutomation();
      }
      documents.Clear();
    }

    #endregion

    #region Helpers

    private ScriptDocument TryGetScriptDocument(string fileName)
    {
      // Both paths are normalized and compared with ordinal, case-insensitive rules. Documents
      // without a file name never match, and the first match wins.
      fileName = FileUtilities.NormalizePath(fileName);

      return documents.FirstOrDefault(document =>
      {
        var file = document.ScriptFileName;
        if (!string.IsNullOrEmpty(file))
        {
          file = FileUtilities.NormalizePath(file);
          return string.Equals(file, fileName, StringComparison.OrdinalIgnoreCase);
        }
        return false;
      });
    }

    #endregion
  }
}
