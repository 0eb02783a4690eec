/*
 * Tree node for a VEcu package folder, adding package-specific rename, delete, icon and context
 * menu behaviour to FolderTreeNode. The display name is taken from the package name when the node
 * is built. Rename and delete are blocked for TMC, layers and model-based A2L packages. For
 * classic VEcus the base "New" submenu gains an entry that adds a default software description
 * XML. Subclasses can turn that entry off through HasAddDefaultSoftwareDescriptionXml.
 */
using torneTec.SystemDesk.Components.VEcuManager.Commands;
using torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes;

namespace torneTec.SystemDesk.Components.VEcuManager
{
  internal class PackageTreeNode : FolderTreeNode
  {
    internal PackageTreeNode(VEcuBaseTreeNode owner, torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IPackage package)
        : base(owner, package)
    {
      this.DisplayName = package.Name.Value;
    }

    public torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IPackage Package
    {
      get
      {
        return (torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IPackage) this.Entity;
      }
    }

    internal bool CanAddDefaultSoftwareDescriptionXml()
    {
      // The result is true only when the package has no software description XML yet and is not
      // the implementation's A2L package. If the VEcu has no implementation, the null-conditional
      // yields null, so any package passes the second test.
      if (VEcuManagerComponent.ComponentPart.GetSoftwareDescriptionXml(this.Package) == null)
        return this.Package != ((torneTec.SystemDesk.DomainModel.VEcu.IClassicVEcu) this.VEcu).VEcuImplementation.Value?.GetA2LPackage();
      return false;
    }

    /// <summary>
    /// Returns null on success. Any exception is turned into a RawMessage that carries the
    /// exception text, so callers test for null rather than catching.
    /// </summary>
    internal torneTec.SystemDesk.Core.RawMessage AddDefaultSoftwareDescriptionXml()
    {
      try
      {
        VEcuManagerComponent.ComponentPart.AddNewDefaultSoftwareDescriptionXmlToPackage(this.Package);
      }
      catch (System.Exception ex)
      {
        return Messages.VEcuManagerMessages.NewSoftwareDescriptionXmlMenuCommandErrorRoot(ex.Message);
      }
      return null;
    }

    /// <summary>
    /// Defaults to true; RequiredPackageTreeNode returns false to suppress the "New" entry.
    /// </summary>
    protected virtual bool HasAddDefaultSoftwareDescriptionXml()
    {
      return true;
    }

    public override bool HasRenameMenu
    {
      get
      {
        return true;
      }
    }

    public override bool CanRename
    {
      get
      {
        // Renaming is refused if the package is TMC, layers or model-based A2L; any one of these
        // flags is enough.
        if (!this.Package.IsTmcPackage && !this.Package.IsLayersPackage)
          return !this.Package.IsModelBasedA2LPackage;
        return false;
      }
    }

    public override bool HasDeleteMenu
    {
      get
      {
        // The delete menu is shown exactly when deletion is allowed, so subclasses that change
        // CanDelete may also need to change this.
        return this.CanDelete;
      }
    }

    public override bool CanDelete
    {
      get
      {
        if (!this.Package.IsTmcPackage && !this.Package.IsLayersPackage)
          return !this.Package.IsModelBasedA2LPackage;
        return false;
      }
    }

    public override System.Windows.Media.ImageSource ImageSource
    {
      get
      {
        System.Windows.Controls.Image image = this.IsExpanded && this.Children.Count > 0 ? torneTec.SystemDesk.DomainModel.Properties.DomainImages.FolderGreenOpen : torneTec.SystemDesk.DomainModel.Properties.DomainImages.FolderGreen;
        // Model-based A2L packages get a link overlay at the bottom right, in addition to the open
        // or closed folder image.
        if (this.Package.IsModelBasedA2LPackage)
          image = torneTec.SystemDesk.DomainModel.Properties.DomainImages.AddOverlay(image, torneTec.SystemDesk.DomainModel.Properties.OverlayImages.Link, System.Windows.HorizontalAlignment.Right, System.Windows.VerticalAlignment.Bottom);
        return image.Source;
      }
    }

    protected override void ModifyContextMenuMain(System.Windows.Controls.ItemCollection items)
    {
      // For adaptive VEcus the base menu is skipped entirely; the TMC package gets no items at
      // all, and any other package gets only "Add archive".
      if (this.VEcu is torneTec.SystemDesk.DomainModel.VEcu.IAdaptiveVEcu veCu)
      {
        if (this.Folder == veCu.GetTmcPackage())
          return;
        // The lambda passes null for the file list to AddFilesCommand.Execute.
        torneTec.SystemDesk.GuiFoundation.Helper.MenuHelper.AddMenuItem(items, Properties.Resources.AddArchive, (System.Windows.RoutedEventHandler) ((sender, evtArgs) => AddFilesCommand.Execute((torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IFolder) this.Package, (string[]) null)), ContextMenuIcons.AddVEcuFiles);
      }
      else
      {
        base.ModifyContextMenuMain(items);
        if (this.HasAddDefaultSoftwareDescriptionXml())
        {
          // Assumes the base menu put a MenuItem at index 0; the cast fails otherwise. The
          // separator and the software description entry are appended to that item's submenu.
          System.Windows.Controls.MenuItem newMenu = (System.Windows.Controls.MenuItem) items[0];
          torneTec.SystemDesk.GuiFoundation.Helper.MenuHelper.AddSeparator(newMenu.Items);
          torneTec.SystemDesk.GuiFoundation.Helper.MenuHelper.AddMenuItem(newMenu.Items, ContainerExport.DescriptionFiles.GetSoftwareDescriptionFileName(), (System.Windows.Input.ICommand) new Commands.Files.NewSoftwareDescriptionXmlMenuCommand(this));
        }
      }
    }
  }
}
