namespace torneTec.SystemDesk.Components.VEcuManager
{
  using System.Windows;
  using System.Windows.Controls;

  using static torneTec.SystemDesk.Components.ARViewComponentAccess;
  using static torneTec.SystemDesk.Components.EcuConfigurationManagerComponentAccess;
  using torneTec.SystemDesk.Components.VEcuManager.Properties;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
  using torneTec.SystemDesk.GuiFoundation.Helper;

  /// <summary>
  /// User interface node for a code file that is stored as a <see cref="IArtifactCodeFile"/>.
  /// </summary>
  internal class ArtifactCodeFileTreeNode : CodeFileTreeNode
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ArtifactCodeFileTreeNode" /> class.
    /// </summary>
    /// <param name="owner">The owner in the tree.</param>
    /// <param name="codeFile">The code file.</param>
    public ArtifactCodeFileTreeNode(FolderTreeNode owner, ICodeFile codeFile)
      : base(owner, codeFile)
    {
    }

    /// <summary>
    /// Gets the artifact code file.
    /// </summary>
    public IArtifactCodeFile ArtifactCodeFile => (IArtifactCodeFile)this.Entity;

    /// <summary>
    /// Modifies the context menu.
    /// </summary>
    /// <param name="items">The items of the context menu.</param>
    protected override void ModifyContextMenuMain(ItemCollection items)
    {
      base.ModifyContextMenuMain(items);

      MenuItem locatorMenuItem = MenuHelper.AddMenuItem(items, Resources.Locate);
      // The ECM locate entry is offered only when the implementation's root belongs to an ECU
      // configuration; the project manager entry is always added.
      if (this.ArtifactCodeFile.Implementation.Value?.RootAutosar is IEcuConfiguration) // inside the ECM
      {
        MenuHelper.AddMenuItem(locatorMenuItem.Items, Resources.RequiredPackageTreeNode_ModifyContextMenu_ImplementationInEcm, this.LocateImplInEcm, this.ArtifactCodeFile?.Implementation.Value?.ActualWpfImage);
      }
      MenuHelper.AddMenuItem(locatorMenuItem.Items, Resources.RequiredPackageTreeNode_ModifyContextMenu_ImplementationInPm, this.LocateImplInProjectManager, this.ArtifactCodeFile?.Implementation.Value?.ActualWpfImage);
    }

    private void LocateImplInEcm(object sender, RoutedEventArgs e)
    {
      // Assumes Implementation.Value is set; the menu entry leading here exists only when it was
      // non-null.
      EcuCView.Locate(this.ArtifactCodeFile.Implementation.Value, forceSelection: true);
    }

    private void LocateImplInProjectManager(object sender, RoutedEventArgs e)
    {
      ARView.Locate(this.ArtifactCodeFile.Implementation.Value, true);
    }
  }
}
