namespace torneTec.SystemDesk.Components.VEcuManager
{
  using System.Diagnostics;
  using System.IO;
  using System.Windows;
  using System.Windows.Controls;

  using torneTec.SystemDesk.Components.VEcuManager.Commands.Files;
  using torneTec.SystemDesk.Components.VEcuManager.Messages;
  using torneTec.SystemDesk.Components.VEcuManager.Properties;
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
  using torneTec.SystemDesk.GuiFoundation.Helper;

  /// <summary>
  /// Specific implementation of a <see cref="FileTreeNode"/> for code files.
  /// </summary>
  internal class CodeFileTreeNode : FileTreeNode
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="CodeFileTreeNode" /> class.
    /// </summary>
    /// <param name="owner">The owner in the tree.</param>
    /// <param name="codeFile">The code file.</param>
    public CodeFileTreeNode(FolderTreeNode owner, ICodeFile codeFile)
      : base(owner, codeFile)
    {
    }

    /// <summary>
    /// Gets the <see cref="ICodeFile"/> of this node.
    /// </summary>
    public ICodeFile CodeFile => (ICodeFile)this.Entity;

    /// <summary>
    /// Returns true if contract artifact is external, otherwise false.
    /// </summary>
    public virtual bool IsExternal => false;

    /// <inheritdoc />
    public override string ToolTip => (this.File as ICodeFile)?.FilePath.Value == (this.File as ICodeFile)?.FilePathResolved.Value
      ? (this.File as ICodeFile)?.FilePath.Value
      : string.Join("\n", (this.File as ICodeFile)?.FilePath.Value, Resources.ResolvesToLabel + (this.File as ICodeFile)?.FilePathResolved.Value);

    /// <inheritdoc />
    public override void ExecuteDefault()
    {
      // External files are not opened by the shell; the default action of the base class applies
      // instead.
      if (!this.IsExternal)
      {
        this.Open();
      }
      else
      {
        base.ExecuteDefault();
      }
    }

    /// <inheritdoc />
    protected override void ModifyContextMenuMain(ItemCollection items)
    {
      // External files get neither Open nor Open Directory, since neither can be resolved to a
      // local path here.
      if (!this.IsExternal)
      {
        MenuItem openMenuItem = MenuHelper.AddMenuItem(items, this.OpenHeader, this.Open);

        openMenuItem.FontWeight = FontWeights.Bold;

        MenuHelper.AddMenuItem(items, Resources.OpenDirectory, this.OpenFolder);
      }
    }

    /// <inheritdoc />
    protected override void ModifyContextMenuDefault(ItemCollection items)
    {
      base.ModifyContextMenuDefault(items);

      if (this.ContainsPreprocessorMacros())
      {
        // Inserting at Count - 1 puts the macro editor and a separator before the last default
        // item instead of after it.
        int indexNewItem = items.Count - 1;
        MenuHelper.InsertSeparator(items, indexNewItem);

        var vEcuView = ServiceProvider.TryGetService<IVEcuView>();

        MenuHelper.InsertMenuItem(items, indexNewItem, Resources.EditPreprocessorMacrosMenuItem, new EditPreprocessorDefinesMenuCommand(vEcuView, this.CodeFile));
      }
    }

    /// <summary>
    /// Evaluation to check if the contract artifact contains some preprocessor macros to edit them.
    /// </summary>
    /// <returns>True, if contract artifact contains preprocessor macros else false.</returns>
    private bool ContainsPreprocessorMacros()
    {
      // Decided from the display name alone, so renaming the file can add or remove the menu
      // entry.
      return ContainerExport.DescriptionFiles.IsPotentialSoftwareDescriptionFile(this.DisplayName);
    }

    private void Open(object sender = null, RoutedEventArgs routedEventArgs = null)
    {
      StartProcess(this.CodeFile.FilePathResolved.Value, VEcuManagerMessages.OpeningFileFailed);
    }

    private void OpenFolder(object sender, RoutedEventArgs routedEventArgs)
    {
      // A null or rootless resolved path gives a null directory, which makes process start throw
      // and leads to the error message.
      var dir = Path.GetDirectoryName((this.File as ICodeFile)?.FilePathResolved.Value);
      StartProcess(dir, VEcuManagerMessages.OpenDirectoryNotExistsErrorMessage);
    }

    /// <summary>
    /// Executes the given file path with its standard application. Dependent on the function type different specific error methods are applied according to the exception occured.
    /// </summary>
    /// <param name="path">Path of the called application.</param>
    /// <param name="errorMsgFunc">Function type for passing an individual RawMessage.</param>
    private static void StartProcess(string path, System.Func<RawMessage> errorMsgFunc)
    {
      try
      {
        // Shell execution opens the path with its associated application or explorer instead of
        // running it as an executable.
        Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
      }
      catch (System.Exception exception)
      {
        // Any start failure, such as a missing file or no associated program, is reported with the
        // caller's message plus the exception text instead of being thrown.
        RawMessage message = errorMsgFunc.Invoke();

        message.AddChild(VEcuManagerMessages.GenericErrorMessage(exception.Message));

        message.Submit().Display();
      }
    }
  }
}
