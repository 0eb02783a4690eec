namespace torneTec.SystemDesk.Components.VEcuManager
{
  using System;
  using System.ComponentModel;
  using System.Windows;
  using System.Windows.Input;

  using torneTec.SystemDesk.Components.VEcuManager.Commands;
  using torneTec.SystemDesk.Components.VEcuManager.Properties;
  using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
  using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;

  /// <summary>
  /// Base class for ECU-C file tree nodes.
  /// </summary>
  internal abstract class FileTreeNode : BaseElementContextTreeNode
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FileTreeNode" /> class.
    /// </summary>
    /// <param name="owner">The owner in the tree.</param>
    /// <param name="file">The file.</param>
    protected FileTreeNode(FolderTreeNode owner, IFile file)
      : base(owner, file)
    {
      // The display name is taken from the model once here and then kept current by the Name
      // change handler and RefreshData.
      this.DisplayName = this.File.Name.Value;
    }

    /// <summary>
    /// Gets the folder.
    /// </summary>
    public FolderTreeNode Folder => (FolderTreeNode)this.Owner;

    /// <summary>
    /// Gets the file.
    /// </summary>
    public IFile File => (IFile)this.Entity;

    /// <summary>
    /// Gets the V-ECU implementation the file belongs to.
    /// </summary>
    internal IVEcuImplementation VEcuImplementation => this.File.VEcu.VEcuImplementation.Value;

    /// <inheritdoc />
    public override bool HasDeleteMenu => !this.File.IsSynchronized;

    /// <inheritdoc />
    public override bool CanDelete => !this.File.IsSynchronized;

    /// <inheritdoc />
    public override string DeleteHeader => Resources.Remove;

    /// <inheritdoc />
    public override string DeleteGesture => Resources.RemoveGesture;

    /// <inheritdoc />
    public override bool HasDefaultMenu => true;

    /// <inheritdoc />
    protected override bool HasBoldPropertyMenuItem
    {
      get { return false; }
    }

    /// <summary>
    /// Gets the header for the open menu.
    /// </summary>
    protected virtual string OpenHeader => Resources.Open;

    /// <inheritdoc />
    public override void ConnectEvents()
    {
      base.ConnectEvents();
      this.File.PropertyChanged += this.EntityPropertyChanged;
    }

    /// <inheritdoc />
    public override void DisconnectEvents()
    {
      // The entity may already be gone when the node is torn down, so the handler is detached only
      // when one is present.
      if (this.File != null)
      {
        this.File.PropertyChanged -= this.EntityPropertyChanged;
      }

      base.DisconnectEvents();
    }

    private void EntityPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if ("Name".Equals(e.PropertyName, StringComparison.InvariantCulture))
      {
        this.DisplayName = this.File.Name.Value;
      }

      // The tooltip depends on both the raw and the resolved path, so it is re-raised on path
      // changes.
      if ("FilePath".Equals(e.PropertyName, StringComparison.InvariantCulture))
      {
        this.OnPropertyChanged(nameof(this.ToolTip));
      }
    }

    /// <inheritdoc />
    public override void RefreshData()
    {
      base.RefreshData();
      this.DisplayName = this.File.Name.Value;
    }

    /// <inheritdoc />
    public override void PreviewKeyDown(KeyEventArgs e)
    {
      // Only a plain Delete key removes the node; modified combinations pass on to the base
      // handler. The event is forwarded to the base in every case.
      if ((e.Key == Key.Delete) && (Keyboard.Modifiers == ModifierKeys.None) && this.CanDelete)
      {
        DeleteCommand.Execute(new[] { this });
      }

      base.PreviewKeyDown(e);
    }

    /// <inheritdoc />
    public override void Delete()
    {
      // Guards a direct call, since CanDelete only hides the menu and key paths.
      if (this.File.IsSynchronized)
      {
        return;
      }

      base.Delete();
    }
  }
}
