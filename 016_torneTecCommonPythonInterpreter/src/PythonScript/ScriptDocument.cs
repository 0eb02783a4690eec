/*
 * Connects a Python script editor window to the frame's document window site, and exposes the
 * document to automation. The frame first calls SetSite, which stores the site, creates the
 * keyboard context, binds the Save, Save As and Close commands and hooks lifecycle events.
 * ReadDocumentFile then loads the text. The ScriptFileName setter is where a path change swaps the
 * project item, updates caption and title and applies read-only rules. Interactive commands, the
 * frame's SaveChanges and automation calls all end in the three-argument SaveScriptFile, which
 * writes through the window and notifies the script site.
 */
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.PythonInterpreter.ToolAutomation;
using torneTec.Common.PythonInterpreter.Utilities;
using System;
using System.ComponentModel;
using System.IO;
using System.Security;
using PiAutomation = torneTec.Common.Automation.PythonInterpreter;
using FrameSaveBehavior = torneTec.Common.FrameComponent.SaveBehavior;

namespace torneTec.Common.PythonInterpreter.PythonScript
{
  /// <summary>
  /// Represents the frame component view for an open document, i.e. script
  /// that is shown in the window content of the environment document window.
  /// </summary>
  internal partial class ScriptDocument : IDocumentWindow, IWindow, IPythonScriptDocument
  {
    /// <summary>
    /// The editor view; IsModified, file reading and writing, user prompts and message display are
    /// all delegated to it.
    /// </summary>
    private readonly IPythonScriptWindow window;
    /// <summary>
    /// Host services: project item lookup, project edit permission, read-error storage and window
    /// lifecycle notifications.
    /// </summary>
    private readonly IPythonScriptSite scriptSite;
    /// <summary>
    /// Null until the frame calls SetSite; members that read it use null checks, so before that
    /// they return defaults or do nothing.
    /// </summary>
    private IDocumentWindowSite windowSite;
    private IKeyboardContext keyboardContext;
    private readonly FrameCommandBindings commandBindings = new FrameCommandBindings();
    /// <summary>
    /// Created lazily by AutomationFacade and shut down in DetachAutomation.
    /// </summary>
    private InterpreterDocument automationFacade;
    /// <summary>
    /// Project item for the current file name, or null for a script outside the project; when
    /// non-null, editing depends on scriptSite.MayEditProjectScripts.
    /// </summary>
    private IPythonScriptProjectItem scriptItem;
    /// <summary>
    /// Last result of MayEditProjectScript, read by the Save command state handler so that handler
    /// does not query the site; starts true and changes only when MayEditProjectScript runs.
    /// </summary>
    private bool mayEditProjectScriptCached = true;

    internal ScriptDocument(IPythonScriptWindow window, IPythonScriptSite scriptSite)
    {
      Guard.NotNull(window, nameof(window));
      Guard.NotNull(scriptSite, nameof(scriptSite));

      this.window = window;
      this.scriptSite = scriptSite;
      // Subscribing before a site exists is harmless because OnIsModifiedChanged does nothing
      // until windowSite is set.
      this.window.IsModifiedChanged += this.OnIsModifiedChanged;
    }

    // explicit interface implementation for internal IWindow interface

    object IWindow.WindowContent => this.window;

    FrameCommandBindings IWindow.Commands => this.commandBindings;

    IKeyboardContext IWindow.KeyboardContext => this.keyboardContext;

    // explicit interface implementation for public IPythonScriptDocument interface

    string IPythonScriptDocument.DocumentPlacement => this.windowSite?.Placement;

    string IPythonScriptDocument.FullPath => this.ScriptFileName;

    object IPythonScriptDocument.AutomationFacade => this.AutomationFacade;

    /// <summary>
    /// Reads false while no site is attached.
    /// </summary>
    bool IPythonScriptDocument.IsActive => ((IWindowSite)this.windowSite)?.IsActive ?? false;

    bool IPythonScriptDocument.IsModified => this.window.IsModified;

    bool IPythonScriptDocument.IsReadOnly => this.IsReadOnly;

    /// <summary>
    /// Created on first read and the same instance is returned afterwards.
    /// </summary>
    internal InterpreterDocument AutomationFacade =>
      this.automationFacade ?? (this.automationFacade = new InterpreterDocument(this));

    internal torneTec.Common.Automation.PythonInterpreter.IPiEditorControl EditorControlAutomationFacade =>
      this.window.EditorControlAutomationFacade;

    internal object WindowAutomationFacade => this.scriptSite.GetWindowAutomationFacade(this);

    internal string Title => ((IWindowSite)this.windowSite)?.Caption;

    internal string ScriptFileName
    {
      get => this.windowSite?.FileName;
      // On a real change the old project item is told it was closed before the new one is looked
      // up. Example: a new value of C:\s\b.py sets the caption to "b" and the window title to
      // "b.py"; a null or empty value is copied into the caption and the title falls back to that
      // caption.
      private set
      {
        // Skipped without a site or when the name is unchanged, so saving again under the same
        // path does not re-attach the project item.
        if (this.windowSite != null && value != this.ScriptFileName)
        {
          this.scriptItem?.OnDocumentClosed();
          this.scriptItem = null;

          this.windowSite.FileName = value;
          ((IWindowSite)this.windowSite).Caption = string.IsNullOrEmpty(value) ? value : Path.GetFileNameWithoutExtension(value);
          this.window.SetTitle(string.IsNullOrEmpty(value) ? ((IWindowSite)this.windowSite).Caption : Path.GetFileName(value));
          this.scriptItem = this.scriptSite.GetScriptProjectItem(value);

          // Can only set read-only here, never clear it; clearing happens in ReadDocumentFile and
          // after a successful save.
          if (!this.MayEditProjectScript())
          {
            this.IsReadOnly = true;
          }
          // Notified after read-only is settled so the item sees the final state.
          this.scriptItem?.OnDocumentOpened(this);
        }
      }
    }

    internal bool IsModified => this.window.IsModified;

    /// <summary>
    /// Kept on the site rather than locally; without a site it reads false and writes are ignored.
    /// </summary>
    private bool IsReadOnly
    {
      get => this.windowSite?.IsReadOnly ?? false;
      set
      {
        if (this.windowSite != null && value != this.IsReadOnly)
        {
          this.windowSite.IsReadOnly = value;
          // Raised only on an actual change.
          this.scriptItem?.OnIsReadOnlyChanged();
        }
      }
    }

    /// <summary>
    /// Reads the content of the document from a text file.
    /// </summary>
    /// <param name="fileName">File name used to open the document.</param>
    bool IDocumentWindow.ReadDocumentFile(string fileName)
    {
      bool result = false;
      BaseMessage errorMessage = null;

      try
      {
        // A missing file is handled without an exception: it is logged, stored as the read error,
        // reported, and false is returned.
        if (File.Exists(fileName))
        {
          this.window.ReadFile(fileName);
          // Set after the content loads, so a failing read keeps the previous name and project
          // item.
          this.ScriptFileName = fileName;
          // Unlike the setter, this can clear read-only. Example: a writable file with no project
          // item gives false; the same file as a project script while the site forbids project
          // edits gives true.
          this.IsReadOnly = IsReadOnlyFile(fileName) || !this.MayEditProjectScript();
          result = true;
        }
        else
        {
          Log.Error("Cannot read script file, file not found: " + fileName);
          this.scriptSite.SetReadFileError(
            string.Format(Resources.CannotReadScriptErrorFormat, fileName, Resources.FileNotFoundError));
          errorMessage = Messages.CannotReadFileNotFound(fileName);
        }
      }
      catch (Exception exception)
      {
        Log.Exception("Cannot read script file: " + fileName, exception);
        // set error message and store it in script site for later use
        this.scriptSite.SetReadFileError(
          string.Format(Resources.CannotReadScriptErrorFormat, fileName, exception.Message));
        errorMessage = Messages.CannotReadFile(fileName);
        errorMessage.AddChild(Messages.ExceptionOccurred(exception.Message));
      }

      if (errorMessage != null)
      {
        // In silent mode the message goes to the shared message handler instead of being shown in
        // the window.
        if (this.scriptSite.SilentReadFile)
        {
          Utilities.MessageHandler.Instance.Submit(errorMessage);
        }
        else
        {
          this.window.DisplayMessage(errorMessage);
        }
      }

      return result;
    }

    /// <summary>
    /// Called by the frame environment when the view should save its content.
    /// </summary>
    /// <param name="saveBehavior">Choose to silently save the contents or
    /// let the user decide by showing a save dialog.</param>
    bool IDocumentWindow.SaveChanges(FrameSaveBehavior saveBehavior) =>
      this.SaveInteractive(ConvertSaveBehavior(saveBehavior));

    void IDocumentWindow.SetSite(IDocumentWindowSite site)
    {
      Guard.NotNull(site, nameof(site));

      this.windowSite = site; // hold on to the site
      // One keyboard context is created per site.
      this.keyboardContext = site.CreateKeyboardContext("PythonScript");
      this.BindCommands(site);
      // Must follow the windowSite assignment above, because it reads this.windowSite without a
      // null check.
      this.InitializeWorkbookTabMenu();

      // automation content provider
      this.windowSite.GetAutomationContent = () => this.AutomationFacade;
      site.HelpID = "PythonInterpreter.Help.Editor";
      // These handlers forward lifecycle events to the script site and the window;
      // OnSiteDestroying holds the teardown order.
      site.Loaded += OnSiteLoaded;
      site.Activated += OnSiteActivated;
      site.Deactivating += OnSiteDeactivating;
      site.Destroying += OnSiteDestroying;
    }

    void IPythonScriptDocument.Activate()
    {
      this.windowSite?.Activate();
    }

    /// <summary>
    /// An unmodified document counts as saved without prompting or touching the file.
    /// </summary>
    bool IPythonScriptDocument.Save(SaveBehavior saveBehavior) =>
      (!this.IsModified || this.SaveInteractive(saveBehavior));

    bool IPythonScriptDocument.Close(SaveBehavior saveBehavior)
    {
      // Returns false and leaves the window open when the user cancels or the save fails.
      if (!this.IsModified || this.SaveInteractive(saveBehavior))
      {
        this.windowSite?.DestroyWindow();
        return true;
      }

      return false;
    }

    void IPythonScriptDocument.OnFileRenamed(string fullPath)
    {
      // Rejects null or empty so a rename cannot clear the file name; a valid path goes through
      // the ScriptFileName setter and re-resolves the project item.
      if (string.IsNullOrEmpty(fullPath))
      {
        throw new ArgumentException("fullPath");
      }

      this.ScriptFileName = fullPath;
    }

    /// <summary>
    /// Configures the Python script document type that is registered in the environment.
    /// </summary>
    /// <param name="scripts">Document type created by the frame.</param>
    /// <param name="scriptSite">IPythonScriptSite.</param>
    internal static void ConfigureDocumentType(IDocumentType scripts, IPythonScriptSite scriptSite)
    {
      // Static setup of the frame's document type; it uses no ScriptDocument instance.
      scripts.UnsavedDocumentTitle = Resources.UnsavedPythonScriptDocumentTitle;
      scripts.FileExtensions = new[] { ".py" };
      scripts.FileFilter = Resources.PythonScriptFileFilter;
      scripts.AddIcon(Command.Icon("script16"));
      scripts.CanBePrinted = true;
      scripts.NewCommand.Caption = Resources.NewScriptCommandCaption;
      scripts.NewCommand.Tooltip = Resources.NewScriptCommandTooltip;
      scripts.NewCommand.Description = Resources.NewScriptCommandDescription;
      scripts.NewCommand.AddIcon(Command.Icon("newScript16"));
      scripts.NewCommand.AddIcon(Command.Icon("newScript32"));

      // Before a file opens, a matching project item supplies the document key and placement;
      // files outside the project keep the frame's settings.
      scripts.OpeningDocumentFile += (sender, e) =>
        {
          var scriptItem = scriptSite.GetScriptProjectItem(e.FileName);
          if (scriptItem != null)
          {
            e.WindowSettings.DocumentKey = scriptItem.DocumentKey;
            e.WindowSettings.Placement = scriptItem.DocumentPlacement;
          }
        };
    }

    internal void DetachAutomation()
    {
      // The window is detached before the facade is shut down.
      this.window.DetachAutomation();
      this.automationFacade?.Shutdown();
    }

    /// <summary>
    /// Never prompts: an unmodified document succeeds with a null error, and a nameless document or
    /// a forbidden project script fails with a resource message instead of opening a dialog.
    /// </summary>
    internal bool SaveAutomated(out string error)
    {
      bool success = true;
      error = null;

      if (this.IsModified)
      {
        if (string.IsNullOrEmpty(this.ScriptFileName))
        {
          success = false;
          error = Resources.UnknownScriptFileNameError;
        }
        else if (!this.MayEditProjectScript())
        {
          success = false;
          error = Resources.MayNotSaveProjectScripts;
        }
        else
        {
          (success, error) = SaveScriptFile(silent: true);
        }
      }
      return success;
    }

    /// <summary>
    /// The option decides how an existing target is handled; SaveProjectScriptToNewFileName skips
    /// both existence checks, and any other unlisted value throws. The save runs as a Save As in
    /// silent mode, so a read-only target fails with a message rather than a dialog.
    /// </summary>
    internal bool SaveAsAutomated(string fileName, PiAutomation.SaveOptions options, out string error)
    {
      bool success = true;
      error = null;

      if (options == PiAutomation.SaveOptions.OverwriteExistingFile)
      {
        // Overwriting an existing file needs a Yes answer from the user, even on this automated
        // path.
        if (File.Exists(fileName) && this.window.AskUser(Messages.AskReplaceExistingFile(fileName)) != DialogResultCode.Yes)
        {
          success = false;
          error = Resources.UserCanceledSavingMessage;
        }
      }
      else if (options == PiAutomation.SaveOptions.FailIfDuplicate)
      {
        if (File.Exists(fileName))
        {
          success = false;
          error = Resources.FileAlreadyExistsMessage;
        }
      }
      else if (options != PiAutomation.SaveOptions.SaveProjectScriptToNewFileName)
      {
        throw new ArgumentException(nameof(options));
      }

      if (success)
      {
        (success, error, _) = SaveScriptFile(fileName, true, true);
      }
      return success;
    }

    /// <summary>
    /// The window is destroyed only when success ends true; Close discards changes without any
    /// check.
    /// </summary>
    internal bool CloseAutomated(PiAutomation.CloseOptions options, out string error)
    {
      bool success = false;
      error = null;

      if (options == PiAutomation.CloseOptions.Close)
      {
        success = true;
      }
      else if (options == PiAutomation.CloseOptions.SaveAndClose)
      {
        // Goes through SaveAutomated, so an unmodified document closes without writing.
        success = this.SaveAutomated(out error);
      }
      else if (options == PiAutomation.CloseOptions.IgnoreChangesAndClose)
      {
        success = true;
        // A modified document still goes through PromptSaveFile here: No closes, while Cancel or a
        // failed save keeps the window and reports CannotSaveScriptError.
        if (this.IsModified)
        {
          if (!this.MayEditProjectScript())
          {
            success = false;
            error = Resources.MayNotSaveProjectScripts;
          }
          else if (!this.PromptSaveFile())
          {
            success = false;
            error = Resources.CannotSaveScriptError;
          }
        }
      }
      else
      {
        throw new ArgumentException(nameof(options));
      }

      if (success)
      {
        this.windowSite?.DestroyWindow();
      }
      return success;
    }

    /// <summary>
    /// Same release-then-attach sequence as the ScriptFileName setter but without renaming; passing
    /// the item already attached does nothing.
    /// </summary>
    internal void AttachScriptItem(IPythonScriptProjectItem item)
    {
      if (!ReferenceEquals(this.scriptItem, item))
      {
        this.scriptItem?.OnDocumentClosed();
        this.scriptItem = item;

        if (!this.MayEditProjectScript())
        {
          this.IsReadOnly = true;
        }
        // The item is notified without a null check, so callers pass a non-null item.
        this.scriptItem.OnDocumentOpened(this);
      }
    }

    internal void ScrollToLine(int lineNumber)
    {
      this.window.ScrollToLine(lineNumber);
    }

    /// <summary>
    /// Maps the frame enum one-to-one to this module's SaveBehavior; unknown values throw.
    /// </summary>
    private static SaveBehavior ConvertSaveBehavior(FrameSaveBehavior saveBehavior)
    {
      switch (saveBehavior)
      {
        case FrameSaveBehavior.Interactive: return SaveBehavior.Interactive;
        case FrameSaveBehavior.ForceSaveAs: return SaveBehavior.ForceSaveAs;
        case FrameSaveBehavior.Silent: return SaveBehavior.Silent;
        case FrameSaveBehavior.DiscardChanges: return SaveBehavior.DiscardChanges;
        default: throw new ArgumentException(nameof(saveBehavior));
      }
    }

    /// <summary>
    /// Attribute errors are logged; access-denied and security failures count as read-only, while
    /// other errors, such as a missing target file, count as writable so a new file can still be
    /// saved.
    /// </summary>
    private static bool IsReadOnlyFile(string fileName)
    {
      try
      {
        return (File.GetAttributes(fileName) & FileAttributes.ReadOnly) != 0;
      }
      catch (Exception ex)
      {
        Log.Exception("Cannot read file attributes: " + fileName, ex);
        return (ex is UnauthorizedAccessException || ex is SecurityException);
      }
    }

    /// <summary>
    /// Also refreshes the cached flag. Scripts without a project item are editable; project scripts
    /// follow the site setting.
    /// </summary>
    private bool MayEditProjectScript()
    {
      this.mayEditProjectScriptCached = (this.scriptItem == null || this.scriptSite.MayEditProjectScripts);
      return this.mayEditProjectScriptCached;
    }

    private void OnIsModifiedChanged()
    {
      // The pattern captures a non-null site; before SetSite nothing is passed on.
      if (this.windowSite is { } window)
      {
        window.IsModified = this.window.IsModified;
        this.scriptItem?.OnIsModifiedChanged();
      }
    }

    /// <summary>
    /// DiscardChanges reports success without saving so the caller can close; ForceSaveAs calls
    /// SaveFile, which shows a dialog only when the document has no file name.
    /// </summary>
    private bool SaveInteractive(SaveBehavior saveBehavior)
    {
      switch (saveBehavior)
      {
        case SaveBehavior.Interactive: return this.PromptSaveFile();
        case SaveBehavior.ForceSaveAs: return this.SaveFile();
        case SaveBehavior.Silent: return this.SilentlySaveFile();
        case SaveBehavior.DiscardChanges: return true;
        default: throw new ArgumentException(nameof(saveBehavior));
      }
    }

    /// <summary>
    /// Example: an unsaved document titled "Script1" suggests "Script1.py"; one saved as C:\s\a.py
    /// suggests "a.py"; with no title either, the unsaved-document resource title plus ".py" is
    /// used.
    /// </summary>
    private string GetDefaultFileName()
    {
      var fileName = this.ScriptFileName;

      if (string.IsNullOrEmpty(fileName))
      {
        var title = this.Title;
        if (string.IsNullOrEmpty(title))
        {
          title = Resources.UnsavedPythonScriptDocumentTitle;
        }
        fileName = title + ".py";
      }
      else
      {
        fileName = Path.GetFileName(fileName);
      }
      return fileName;
    }

    private bool SaveFile()
    {
      bool result;
      if (string.IsNullOrEmpty(this.ScriptFileName))
      {
        // Without a name this opens the dialog as a plain save, so the site gets OnWindowSaved
        // rather than OnWindowSavedAs.
        result = this.SaveFileAs(false);
      }
      else if (!this.MayEditProjectScript())
      {
        Utilities.MessageHandler.Instance.Submit(Messages.MayNotSaveProjectScript(this.ScriptFileName));
        result = false;
      }
      else
      {
        result = this.SaveScriptFile(silent: false).result;
      }
      return result;
    }

    /// <summary>
    /// Returns false without prompting for an unnamed document or a forbidden project script.
    /// </summary>
    private bool SilentlySaveFile()
    {
      var result = false;
      if (!string.IsNullOrEmpty(this.ScriptFileName) && this.MayEditProjectScript())
      {
        result = this.SaveScriptFile(silent: true).result;
      }
      return result;
    }

    // SaveFileAs with UI
    private bool SaveFileAs(bool forSaveAsCommand = true)
    {
      // Stays false when no site is attached or the dialog returns an empty name, as on cancel.
      bool result = false;

      if (this.windowSite != null)
      {
        var fileName = this.windowSite.ShowSaveDialog(this.GetDefaultFileName(), null);
        if (!string.IsNullOrEmpty(fileName))
        {
          result = this.SaveScriptFile(fileName, forSaveAsCommand, false).result;
        }
      }
      return result;
    }

    /// <summary>
    /// Yes saves and returns the save result; No returns true without saving; any other answer,
    /// such as Cancel, returns false.
    /// </summary>
    private bool PromptSaveFile()
    {
      var result = this.window.AskUser(Messages.AskSaveChanges(this.Title));

      if (result == DialogResultCode.Yes)
      {
        return this.SaveFile();
      }

      return result == DialogResultCode.No;
    }

    /// <summary>
    /// Saves under the current name; a read-only failure marks the document read-only so the editor
    /// reflects it.
    /// </summary>
    private (bool result, string error) SaveScriptFile(bool silent)
    {
      var (result, message, readonlyError) = this.SaveScriptFile(this.ScriptFileName, false, silent);
      if (!result && readonlyError)
      {
        this.IsReadOnly = true;
      }
      return (result, message);
    }

    /// <summary>
    /// The third tuple value is true for a read-only attribute or an access or security exception,
    /// so the caller can mark the document. Outside silent mode, either read-only case turns into a
    /// Save As dialog instead of a plain failure.
    /// </summary>
    private (bool result, string message, bool readonlyFileError) SaveScriptFile(string fileName, bool forSaveAsCommand, bool silent)
    {
      try
      {
        if (IsReadOnlyFile(fileName))
        {
          if (silent)
          {
            Log.Error("Cannot save read-only script file: " + fileName);
            var errorMessage = string.Format(Resources.CannotSaveReadOnlyScriptErrorFormat, fileName);

            // Display error message since we can't show the save as dialog in silent mode
            Utilities.MessageHandler.Instance.Submit(Messages.CannotSaveReadonlyFile(fileName));

            return (false, errorMessage, readonlyFileError: true);
          }
          else
          {
            return (this.SaveReadonlyFileAs(fileName), null, readonlyFileError: true);
          }
        }
        else
        {
          // Captured before the setter changes it, so OnWindowSavedAs receives the previous path.
          var oldFileName = this.ScriptFileName;
          this.window.SaveFile(fileName);
          // Set only after the write succeeds; if SaveFile throws, the name and project item stay
          // unchanged.
          this.ScriptFileName = fileName;
          // A successful write shows the file is writable, so read-only is cleared.
          this.IsReadOnly = false;
          if (forSaveAsCommand)
          {
            this.scriptSite.OnWindowSavedAs(this, oldFileName);
          }
          else
          {
            this.scriptSite.OnWindowSaved(this);
          }
          return (true, null, readonlyFileError: false);
        }
      }
      catch (Exception ex)
      {
        {
          // Example: an UnauthorizedAccessException outside silent mode goes to
          // SaveReadonlyFileAs; an IOException in either mode is logged, reported and returned
          // with readonlyFileError false.
          var readonlyError = (ex is UnauthorizedAccessException || ex is SecurityException);
          if (readonlyError && !silent)
          {
            return (this.SaveReadonlyFileAs(fileName), null, readonlyFileError: true);
          }

          Log.Exception("Cannot save script file: " + fileName, ex);
          var message = string.Format(Resources.CannotSaveScriptErrorFormat, ex.Message);
          var errorMessage = Messages.CannotSaveFile(fileName);
          errorMessage.AddChild(Messages.ExceptionOccurred(ex.Message));

          if (silent)
          {
            Utilities.MessageHandler.Instance.Submit(errorMessage);
          }
          else
          {
            this.window.DisplayMessage(errorMessage);
          }

          return (false, message, readonlyError);
        }
      }
    }

    private bool SaveReadonlyFileAs(string fileName)
    {
      // Shows the error, then returns the Save As dialog's outcome; if the new target is read-only
      // too, the cycle repeats until the user picks a writable file or cancels.
      this.window.DisplayMessage(Messages.CannotSaveReadonlyFile(fileName));
      return this.SaveFileAs();
    }

    // IDocumentWindow event handlers

    private void OnSiteDestroying(object sender, EventArgs eventArgs)
    {
      // The script site is notified while the project item is still attached; then the item is
      // released, and the window and automation are torn down.
      this.scriptSite.OnWindowDestroying(this);

      this.scriptItem?.OnDocumentClosed();
      this.scriptItem = null;

      this.window.OnWindowDestroying();

      this.DetachAutomation();
    }

    private void OnSiteLoaded(object sender, EventArgs eventArgs)
    {
      this.scriptSite.OnWindowCreated(this);
    }

    private void OnSiteActivated(object sender, EventArgs eventArgs)
    {
      // Activation notifies the window before the site; deactivation below uses the reverse order.
      this.window.OnWindowActivated();
      this.scriptSite.OnWindowActivated(this);
    }

    private void OnSiteDeactivating(object sender, EventArgs eventArgs)
    {
      this.scriptSite.OnWindowDeactivating(this);
      this.window.OnWindowDeactivating();
    }

    private void InitializeWorkbookTabMenu()
    {
      // Print and print preview use the frame's predefined commands; page setup uses this module's
      // own command.
      var menuItems = this.windowSite.WorkbookTab.MenuItems;
      menuItems.AddButton(this.windowSite.PredefinedCommands.DocumentPrint.CommandID).Caption = Resources.PrintMenuItemCaption;
      menuItems.AddButton(this.windowSite.PredefinedCommands.DocumentPrintPreview.CommandID).Caption = Resources.PrintPreviewMenuItemCaption;
      menuItems.AddCommand(Command.PageSetup, isSeparatorBefore: false);
    }

    private void BindCommands(IDocumentWindowSite site)
    {
      var predefined = site.PredefinedCommands;

      // Only Save gets a state handler, disabling it when unmodified or when the cached permission
      // forbids editing; Save As and Close stay enabled.
      FrameCommandBinding binding = new FrameCommandBinding(predefined.DocumentSave);
      binding.Executed += this.OnDocumentSaveCommandExecuted;
      binding.UpdateCommandState += this.OnUpdateDocumentSaveCommand;
      this.commandBindings.Add(binding);

      binding = new FrameCommandBinding(predefined.DocumentSaveAs);
      binding.Executed += this.OnDocumentSaveAsCommandExecuted;
      this.commandBindings.Add(binding);

      binding = new FrameCommandBinding(predefined.DocumentClose);
      binding.Executed += this.OnDocumentCloseCommandExecuted;
      this.commandBindings.Add(binding);

      // bind commands to the window and let it bind additional commands
      this.window.BindCommands(site, this.commandBindings);
    }

    private void OnDocumentSaveCommandExecuted(object sender, EventArgs e)
    {
      // An unmodified document is ignored; the result is dropped because the save path reports its
      // own errors.
      if (this.IsModified)
      {
        this.SaveFile();
      }
    }

    private void OnUpdateDocumentSaveCommand(object sender, UpdateCommandStateEventArgs e)
    {
      e.IsEnabled = this.IsModified && this.mayEditProjectScriptCached;
    }

    private void OnDocumentSaveAsCommandExecuted(object sender, EventArgs e)
    {
      // Opens the dialog even when nothing changed, and on success the site gets OnWindowSavedAs.
      this.SaveFileAs();
    }

    private void OnDocumentCloseCommandExecuted(object sender, EventArgs e)
    {
      // Prompts only when modified; the window stays open on Cancel or a failed save.
      if (!this.IsModified || this.PromptSaveFile())
      {
        this.windowSite?.DestroyWindow();
      }
    }
  }
}
