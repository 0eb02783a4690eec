/*
 * Shows a package that module packages depend on, and lets the user choose which of several
 * conflicting required packages is active. The Inactive state, computed from HasConflict,
 * HasUnresolvedConflict and Active, drives the grey icon, a tooltip line and the Activate menu
 * state. Property change notifications for Active and HasUnresolvedConflict refresh the icon and
 * tooltip. A Version change refreshes the display name, which carries the revision label in
 * brackets. Activation rewrites Active on every possible conflict inside one undoable transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using static torneTec.SystemDesk.Components.EcuConfigurationManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using static torneTec.SystemDesk.Components.VEcuManagerComponent;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.VEcuManager
{
  internal sealed class RequiredPackageTreeNode : SynchronizedPackageTreeNode
  {
    internal RequiredPackageTreeNode(ClassicVEcuTreeNode owner, IRequiredPackage package)
      : base(owner, package)
    {
    }

    internal IRequiredPackage RequiredPackage
    {
      get
      {
        return (IRequiredPackage) this.Entity;
      }
    }

    private bool Inactive
    {
      get
      {
        // Inactive only for a resolved conflict where this package is not the active one. For
        // example, HasConflict true, HasUnresolvedConflict false and Active false gives true.
        // Without any conflict it is always false.
        if (this.RequiredPackage.HasConflict && !this.RequiredPackage.HasUnresolvedConflict.Value)
          return !this.RequiredPackage.Active.Value;
        return false;
      }
    }

    protected override bool HasAddDefaultSoftwareDescriptionXml()
    {
      return false;
    }

    public override ImageSource ImageSource
    {
      get
      {
        bool inactive = this.Inactive;
        // A grey folder marks an inactive package. The open variant again needs the node to be
        // expanded and to have children.
        Image image = this.IsExpanded && this.Children.Count > 0 ? (inactive ? DomainImages.FolderLightGrayOpen : DomainImages.FolderGreenOpen) : (inactive ? DomainImages.FolderLightGray : DomainImages.FolderGreen);
        // Both the Required (or RequiredInactive) overlay and the Link overlay go to the top-left
        // corner, stacked in that order.
        Image wpfOverlay = image.AddWpfOverlay(inactive ? OverlayImages.RequiredInactive : OverlayImages.Required, ImageCornerEnum.TopLeft).AddWpfOverlay(OverlayImages.Link, ImageCornerEnum.TopLeft);
        // An unresolved conflict adds an error overlay at the bottom left, independent of the
        // inactive state.
        if (this.RequiredPackage.HasUnresolvedConflict.Value)
          wpfOverlay = wpfOverlay.AddWpfOverlay(OverlayImages.Error, ImageCornerEnum.BottomLeft);
        return wpfOverlay.Source;
      }
    }

    protected override string GetDisplayName()
    {
      // While the node is being edited the plain name is shown, so the revision label never enters
      // the edit box. A base name "Com" with label "r2" displays as "Com [r2]".
      if (this.IsEditing || this.RequiredPackage.RevisionLabel == null)
        return base.GetDisplayName();
      return base.GetDisplayName() + " [" + this.RequiredPackage.RevisionLabel + "]";
    }

    public override string IconToolTip
    {
      get
      {
        // One line per module package that requires this package, then optional lines for "not
        // exported" and unresolved conflict. With no module packages and neither flag set, the
        // result is an empty string.
        return string.Join("\n", this.RequiredPackage.ModulePackages.Select<IModulePackage, string>((Func<IModulePackage, string>) (x => string.Format(Properties.Resources.RequiredPackageTreeNode_IconToolTip_RequiredBy, (object) ((INamedElement) x).Name.Value)))) + (this.Inactive ? "\n" + Properties.Resources.RequiredPackageTreeNode_IconToolTip_IsNotExported : string.Empty) + (this.RequiredPackage.HasUnresolvedConflict.Value ? "\n" + Properties.Resources.RequiredPackageTreeNode_IconToolTip_HasUnresolvedConflict : string.Empty);
      }
    }

    protected override void EntityPropertyChanged(object sender, PropertyChangedEventArgs eventArgs)
    {
      // Handled properties return without calling the base handler, so the base never sees
      // Version, Active or HasUnresolvedConflict changes.
      if (RequiredPackageStatic.Version.PropertyName == eventArgs.PropertyName)
      {
        this.OnPropertyChanged("DisplayName");
      }
      else
      {
        if (RequiredPackageStatic.Active.PropertyName == eventArgs.PropertyName)
        {
          // Active feeds Inactive, which drives both the icon and the tooltip.
          this.OnPropertyChanged("ImageSource");
          this.OnPropertyChanged("IconToolTip");
        }
        else if (RequiredPackageStatic.HasUnresolvedConflict.PropertyName == eventArgs.PropertyName)
        {
          this.OnPropertyChanged("ImageSource");
          this.OnPropertyChanged("IconToolTip");
        }
        else
          base.EntityPropertyChanged(sender, eventArgs);
      }
    }

    protected override void ModifyContextMenuMain(ItemCollection items)
    {
      base.ModifyContextMenuMain(items);
      MenuItem parent = MenuHelper.AddMenuItem(items, Properties.Resources.Locate);
      foreach (IModulePackage modulePackage in this.RequiredPackage.ModulePackages)
      {
        // Each lambda captures this local, so every menu entry locates its own module package.
        IModulePackage modulePackageToLocate = modulePackage;
        MenuHelper.AddMenuItem(((ItemsControl) parent).Items, ((INamedElement) modulePackageToLocate).Name.Value + " " + Properties.Resources.RequiredPackageTreeNode_ModifyContextMenu_LocateModulePackage, (RoutedEventHandler) ((sender, eventArgs) => this.LocateModulePackage(modulePackageToLocate)), modulePackageToLocate.ActualWpfImage);
      }
      foreach (IImplementation implementationToLocate in this.RequiredPackage.ArtifactImplementations)
      {
        // The ECU configuration manager entry appears only for implementations whose root AUTOSAR
        // object is an IEcuConfiguration; the project manager entry is always added.
        if (implementationToLocate.RootAutosar is IEcuConfiguration)
          MenuHelper.AddMenuItem(((ItemsControl) parent).Items, ((IReferrable) implementationToLocate).ShortName.Value + " " + Properties.Resources.RequiredPackageTreeNode_ModifyContextMenu_ImplementationInEcm, (RoutedEventHandler) ((sender, eventArgs) => this.LocateImplInEcm(implementationToLocate)), implementationToLocate.ActualWpfImage);
        MenuHelper.AddMenuItem(((ItemsControl) parent).Items, ((IReferrable) implementationToLocate).ShortName.Value + " " + Properties.Resources.RequiredPackageTreeNode_ModifyContextMenu_ImplementationInPm, (RoutedEventHandler) ((sender, eventArgs) => this.LocateImplInProjectManager(implementationToLocate)), implementationToLocate.ActualWpfImage);
      }
      MenuHelper.AddSeparator(items);
      MenuItem menuItem = MenuHelper.AddMenuItem(items, Properties.Resources.RequiredPackageTreeNode_ModifyContextMenu_Activate, new RoutedEventHandler(this.ActivateClick));
      // Activate is enabled only when a conflict exists and either this package is not active or
      // the conflict is still unresolved. An active package with a resolved conflict therefore
      // cannot be activated again.
      menuItem.IsEnabled = this.RequiredPackage.HasConflict && (!this.RequiredPackage.Active.Value || this.RequiredPackage.HasUnresolvedConflict.Value);
    }

    private void LocateModulePackage(IModulePackage modulePackage)
    {
      // Locates the module package inside this required package's VEcu through the VEcu manager
      // component.
      VEcuManagerComponent.ComponentPart.Locate(this.RequiredPackage.VEcu, (object) modulePackage, true);
    }

    private void LocateImplInEcm(IImplementation implementation)
    {
      EcuCView.Locate((object) implementation, true);
    }

    private void LocateImplInProjectManager(IImplementation implementation)
    {
      ARViewComponentAccess.ARView.Locate((object) implementation, true);
    }

    private void ActivateClick(object sender, RoutedEventArgs e)
    {
      // Wrapping the loop in one Undo transaction lets a single undo restore all the Active flags
      // together.
      using (UserTransactionManager.CreateTransaction("ActivateRequiredPackage(VEcuManager)", Properties.Resources.ActivateRequiredPackageTransaction, UserTransactionType.Undo, true, false))
      {
        // Sets Active true on this package and false on every other possible conflict. Only
        // members of PossibleConflicts are changed.
        foreach (IRequiredPackage possibleConflict in (IEnumerable<IRequiredPackage>) this.RequiredPackage.PossibleConflicts)
          possibleConflict.Active.Set(possibleConflict == this.RequiredPackage);
      }
    }
  }
}
