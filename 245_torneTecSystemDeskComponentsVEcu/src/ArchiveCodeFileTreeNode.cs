/*
 * Shows an archive file of a folder as a tree node whose children are nodes for the archive's
 * mapped executables. Drag and drop does one of two things depending on what is dragged. If every
 * dragged element is an archive, the archives are reordered within this node's folder. If every
 * dragged element is a mapped executable, the executables are assigned to this archive. The
 * DragOver and Drop pairs share one dispatch: a true or false result sets the WPF effect and marks
 * the event handled, while null hands the event to the base node. Moves run inside user
 * transactions, and a successful move re-sorts the owning folder node from the model.
 */
namespace torneTec.SystemDesk.Components.VEcuManager
{
  using System;
  using System.Linq;
  using System.Windows;
  using System.Windows.Controls;

  using static torneTec.SystemDesk.Components.BarKeeperComponentAccess;
  using torneTec.SystemDesk.Components.VEcuManager.Properties;
  using torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes;
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.Core.Enumerations;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.VEcu;
  using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
  using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
  using torneTec.SystemDesk.GuiFoundation.Helper;

  /// <summary>
  /// Data model class for an individual archive node in the ECU-C file system.
  /// </summary>
  internal class ArchiveCodeFileTreeNode : CodeFileTreeNode
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ArchiveCodeFileTreeNode"/> class.
    /// </summary>
    /// <param name="owner"> The owner of the tree node. </param>
    /// <param name="codeFile"> The code file. </param>
    public ArchiveCodeFileTreeNode(FolderTreeNode owner, IArchiveFile codeFile)
      : base(owner, codeFile)
    {
    }

    #endregion Constructors

    #region Properties

    /// <summary>
    /// The constructor only accepts an IArchiveFile, so this cast of Entity holds.
    /// </summary>
    protected IArchiveFile ArchiveFile => (IArchiveFile)this.Entity;

    #endregion Properties

    #region Methods

    protected override System.Collections.Generic.IEnumerable<ITreeNode> GetChildren()
    {
      // CreateChildNode returns null for anything that is not a mapped executable, so such entries
      // are filtered out rather than shown.
      return this.ArchiveFile.Executables.Select(this.CreateChildNode).Where(x => x != null);
    }

    protected override void AddChildElement(object entity)
    {
      // Entities added later go through the same factory, so non-executables are ignored here too.
      ITreeNode createdTreeNode = this.CreateChildNode(entity);

      if (createdTreeNode != null)
      {
        this.Children.Add(createdTreeNode);
      }
    }

    private ITreeNode CreateChildNode(object entity)
    {
      if (entity is IMappedExecutable executable)
      {
        return new ArchiveExecutableTreeNode(this, executable);
      }

      return null;
    }

    protected override void ModifyContextMenuMain(ItemCollection items)
    {
      base.ModifyContextMenuMain(items);

      // Add separator at the end
      if (items.Count > 0 && !(items[items.Count - 1] is Separator))
      {
        MenuHelper.AddSeparator(items);
      }
    }

    public override void DragOver(DragEventArgs e)
    {
      // true gives Move, false gives None, and null means this node does not decide, so the base
      // class handles it.
      var dragOverResult = this.DragOver(DragDropHelper.GetDomainElements(e.Data));

      if (dragOverResult.HasValue)
      {
        if (dragOverResult.GetValueOrDefault())
        {
          e.Effects = DragDropEffects.Move;
          e.Handled = true;
        }
        else
        {
          e.Effects = DragDropEffects.None;
          e.Handled = true;
        }
      }
      else
      {
        base.DragOver(e);
      }
    }

    /// <summary>
    /// Order matters: a disallowed drop is refused even for empty data, empty data yields null, and
    /// a mixed selection of archives and executables also yields null.
    /// </summary>
    internal bool? DragOver(IBaseElement[] entities)
    {
      if (!BarKeeper.IsDropAllowed)
      {
        return false;
      }

      if ((entities == null) || (entities.Length == 0))
      {
        return null;
      }

      if (entities.All(item => item is IArchiveFile))
      {
        return this.DragOverArchives(entities.Cast<IArchiveFile>().ToArray());
      }

      if (entities.All(item => item is IMappedExecutable))
      {
        return this.DragOverExecutables(entities.Cast<IMappedExecutable>().ToArray());
      }

      return null;
    }

    private bool? DragOverArchives(IArchiveFile[] archiveFiles)
    {
      // Dropping an archive onto itself is refused.
      if (archiveFiles.Contains(this.ArchiveFile))
      {
        return false;
      }

      return true;
    }

    private bool? DragOverExecutables(IMappedExecutable[] executables)
    {
      var result = false;
      foreach (IMappedExecutable executable in executables)
      {
        // The |= operator does not short-circuit, so CheckSet runs for every executable; the drag
        // is accepted if at least one of them can be assigned to this archive.
        result |= executable.Archive.CheckSet(this.ArchiveFile);
      }

      return result;
    }

    /// <summary>
    /// Handles the drop event when something is dropped on this node.
    /// </summary>
    /// <param name="e">The drag event args.</param>
    public override void Drop(DragEventArgs e)
    {
      IBaseElement[] entities = DragDropHelper.GetDomainElements(e.Data);
      var didDrop = this.Drop(entities);
      if (didDrop.HasValue)
      {
        if (didDrop.GetValueOrDefault())
        {
          e.Handled = true;
          e.Effects = DragDropEffects.Move;
        }
        else
        {
          e.Handled = true;
          e.Effects = DragDropEffects.None;
        }
      }
      else
      {
        base.Drop(e);
      }
    }

    /// <summary>
    /// Mirrors DragOver so the preview and the real drop agree on which cases this node handles.
    /// </summary>
    internal bool? Drop(params IBaseElement[] entities)
    {
      if (!BarKeeper.IsDropAllowed)
      {
        return false;
      }

      if ((entities == null) || (entities.Length == 0))
      {
        return null;
      }

      if (entities.All(item => item is IArchiveFile))
      {
        return this.DropArchives(entities.Cast<IArchiveFile>().ToArray());
      }

      if (entities.All(item => item is IMappedExecutable))
      {
        return this.DropExecutables(entities.Cast<IMappedExecutable>());
      }

      return null;
    }

    private bool? DropArchives(IArchiveFile[] archiveFiles)
    {
      if (archiveFiles.Contains(this.ArchiveFile))
      {
        return false;
      }

      IFolder folder = this.ArchiveFile.Folder;
      // The position of the last dragged archive decides the side of insertion. With files
      // [A,B,C], dropping A on C gives targetIndex 0 and ownIndex 2, which becomes 3, so A lands
      // after C. Dropping C on A keeps index 0, so C lands before A.
      int targetIndex = folder.Files.IndexOf(archiveFiles.LastOrDefault());
      int ownIndex = folder.Files.IndexOf(this.ArchiveFile);

      if (targetIndex < ownIndex)
      {
        ownIndex++;
      }

      // Intersect keeps only dragged archives that belong to this folder, in the folder's order
      // rather than the drag order.
      IFile[] filesToMove = folder.Files.Intersect(archiveFiles).ToArray();

      using (UserTransactionManager.CreateTransaction("MoveCodeFiles(VEcuManager)", Resources.MoveCodeFileTransaction, UserTransactionType.UserDo))
      {
        ElementCheckResult checkResult = folder.TryMoveFilesTo(filesToMove, ownIndex);
        this.EvaluateMoveResult(checkResult);

        // The check result is turned into the nullable flag that sets the drop effect.
        return checkResult;
      }
    }

    private bool DropExecutables(System.Collections.Generic.IEnumerable<IMappedExecutable> executables)
    {
      using (UserTransactionManager.CreateTransaction("AssignExecutableToArchive(VEcuManager)", Resources.AssignExecutablesToArchiveTransaction, UserTransactionType.UserDo))
      {
        // Each executable is assigned on its own. A failure submits its message but does not stop
        // the rest, and the drop still reports success.
        foreach (IMappedExecutable executable in executables)
        {
          ElementCheckResult result = executable.Archive.TrySet(this.ArchiveFile);

          if (!result)
          {
            result.Message.Submit();
          }
        }
      }

      return true;
    }

    /// <summary>
    /// Updates the sorting of the owning folder node if the move succeeded, otherwise submits the message of the result.
    /// </summary>
    /// <param name="result">The result of the move operation.</param>
    private void EvaluateMoveResult(ElementCheckResult result)
    {
      // On success the folder node re-reads the order from the model, so the tree matches the new
      // file order.
      if (result)
      {
        ((FolderTreeNode)this.Owner).UpdateSortingFromModel();
      }
      else
      {
        result.Message.Submit();
      }
    }

    /// <summary>
    /// Command for moving this tree node up one position.
    /// </summary>
    public override void MoveUp()
    {
      if (this.ArchiveFile is null)
      {
        return;
      }

      using (UserTransactionManager.CreateTransaction("VEcuManager(MoveUp)", Resources.TransactionMoveUp, UserTransactionType.UserDo, true))
      {
        // CodeFile and ArchiveFile are the same entity, viewed through different interfaces.
        ElementCheckResult checkResult = this.ArchiveFile.Folder.TryMoveFileUp(this.CodeFile);
        this.EvaluateMoveResult(checkResult);
      }
    }

    /// <summary>
    /// Command for moving this tree node down one position.
    /// </summary>
    public override void MoveDown()
    {
      if (this.ArchiveFile is null)
      {
        return;
      }

      using (UserTransactionManager.CreateTransaction("VEcuManager(MoveDown)", Resources.TransactionMoveDown, UserTransactionType.UserDo, true))
      {
        ElementCheckResult checkResult = this.ArchiveFile.Folder.TryMoveFileDown(this.CodeFile);
        this.EvaluateMoveResult(checkResult);
      }
    }
      
    public override string ToString()
    {
      // The base text is used when no archive entity is set.
      return this.ArchiveFile?.ToString() ?? base.ToString();
    }

    #endregion Methods
  }
}
