/*
 * Shows a module package as a node in the classic VEcu tree and builds its context menu. The icon
 * is a green folder with a link overlay. The tooltip names the packages this module requires. A
 * "Locate" submenu offers jump targets for the module configuration, the BSW implementation and
 * the SWC implementation. Each target is added only when the matching descriptor holds a value at
 * the time the menu is built. Every click handler reads the descriptor again, so it locates
 * whatever value is current when clicked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using static torneTec.SystemDesk.Components.EcuConfigurationManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using static torneTec.SystemDesk.Components.VEcuManagerComponent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.VEcuManager
{
  internal sealed class ModulePackageTreeNode : SynchronizedPackageTreeNode
  {
    internal ModulePackageTreeNode(ClassicVEcuTreeNode owner, IModulePackage package)
      : base(owner, package)
    {
    }

    internal IModulePackage ModulePackage
    {
      get
      {
        // The constructor only accepts an IModulePackage, so this cast matches the entity passed
        // to the base class.
        return (IModulePackage) this.Entity;
      }
    }

    public override ImageSource ImageSource
    {
      get
      {
        // The open-folder image needs the node to be expanded and to have at least one child, so
        // an expanded empty node still shows the closed folder.
        return (this.IsExpanded && this.Children.Count > 0 ? DomainImages.FolderGreenOpen : DomainImages.FolderGreen).AddWpfOverlay(OverlayImages.Link, ImageCornerEnum.TopLeft).Source;
      }
    }

    public override string IconToolTip
    {
      get
      {
        // The sequence is materialised once so it can be counted and then joined without being
        // enumerated twice.
        List<IRequiredPackage> list = ModulePackage.RequiredPackages.ToList<IRequiredPackage>();
        // With required packages named "A" and "B", "A, B" is inserted into the resource format
        // string.
        if (list.Count > 0)
          return string.Format(Properties.Resources.ModulePackageTreeNode_IconToolTip_Requires, (object) string.Join(", ", list.Select<IRequiredPackage, string>((Func<IRequiredPackage, string>) (x => ((INamedElement) x).Name.Value))));
        // Returning null when nothing is required leaves the node without an icon tooltip.
        return (string) null;
      }
    }

    protected override void ModifyContextMenuMain(ItemCollection items)
    {
      // The base menu items come first, and the Locate submenu is appended after them.
      base.ModifyContextMenuMain(items);
      // The Locate parent is always added, even if none of the descriptors below yields a child
      // entry.
      MenuItem parent = MenuHelper.AddMenuItem(items, Properties.Resources.Locate);
      // The module configuration entry exists only when a configuration value is set; its icon
      // comes from that value.
      if (((IPropertyDescriptor<IEcucModuleConfigurationValues>) this.ModulePackage.ModuleConfig).Value != null)
        MenuHelper.AddMenuItem(((ItemsControl) parent).Items, Properties.Resources.ModulePackageTreeNode_ModifyContextMenu_LocateModConfInEcm, new RoutedEventHandler(this.LocateModuleConfigInEcuConfigManager), ((IPropertyDescriptor<IEcucModuleConfigurationValues>) this.ModulePackage.ModuleConfig).Value?.ActualWpfImage);
      // A BSW implementation gets two entries, one for the ECU configuration manager view and one
      // for the project manager view.
      if (((IPropertyDescriptor<IBswImplementation>) this.ModulePackage.BswImplementation).Value != null)
      {
        MenuHelper.AddMenuItem(((ItemsControl) parent).Items, Properties.Resources.ModulePackageTreeNode_ModifyContextMenu_LocateBswImplInEcm, new RoutedEventHandler(this.LocateBswImplInEcuConfigManager), ((IPropertyDescriptor<IBswImplementation>) this.ModulePackage.BswImplementation).Value?.ActualWpfImage);
        MenuHelper.AddMenuItem(((ItemsControl) parent).Items, Properties.Resources.ModulePackageTreeNode_ModifyContextMenu_LocateBswImplInPm, new RoutedEventHandler(this.LocateBswImplInProjectManager), ((IPropertyDescriptor<IBswImplementation>) this.ModulePackage.BswImplementation).Value?.ActualWpfImage);
      }
      // Without an SWC implementation the method stops here, so no SWC entries are added.
      if (((IPropertyDescriptor<ISwcImplementation>) this.ModulePackage.SwcImplementation).Value == null)
        return;
      if (((IPropertyDescriptor<IBswImplementation>) this.ModulePackage.BswImplementation).Value != null)
        MenuHelper.AddMenuItem(((ItemsControl) parent).Items, Properties.Resources.ModulePackageTreeNode_ModifyContextMenu_LocateSwcImplInEcm, new RoutedEventHandler(this.LocateSwcImplInEcuConfigManager), ((IPropertyDescriptor<ISwcImplementation>) this.ModulePackage.SwcImplementation).Value?.ActualWpfImage);
      // The project manager entry for the SWC implementation is added whenever an SWC
      // implementation exists.
      MenuHelper.AddMenuItem(((ItemsControl) parent).Items, Properties.Resources.ModulePackageTreeNode_ModifyContextMenu_LocateSwcImplInPm, new RoutedEventHandler(this.LocateSwcImplInProjectManager), ((IPropertyDescriptor<ISwcImplementation>) this.ModulePackage.SwcImplementation).Value?.ActualWpfImage);
    }

    /// <summary>
    /// The handler reads the descriptor value at click time and passes it to the ECU configuration
    /// view's Locate.
    /// </summary>
    private void LocateModuleConfigInEcuConfigManager(object sender, RoutedEventArgs e)
    {
      EcuCView.Locate((object) ((IPropertyDescriptor<IEcucModuleConfigurationValues>) this.ModulePackage.ModuleConfig).Value, true);
    }

    private void LocateBswImplInEcuConfigManager(object sender, RoutedEventArgs e)
    {
      EcuCView.Locate((object) ((IPropertyDescriptor<IBswImplementation>) this.ModulePackage.BswImplementation).Value, true);
    }

    /// <summary>
    /// The handler locates the BSW implementation in the AUTOSAR project view through
    /// ARViewComponentAccess.
    /// </summary>
    private void LocateBswImplInProjectManager(object sender, RoutedEventArgs e)
    {
      ARViewComponentAccess.ARView.Locate((object) ((IPropertyDescriptor<IBswImplementation>) this.ModulePackage.BswImplementation).Value, true);
    }

    private void LocateSwcImplInEcuConfigManager(object sender, RoutedEventArgs e)
    {
      EcuCView.Locate((object) ((IPropertyDescriptor<ISwcImplementation>) this.ModulePackage.SwcImplementation).Value, true);
    }

    private void LocateSwcImplInProjectManager(object sender, RoutedEventArgs e)
    {
      ARViewComponentAccess.ARView.Locate((object) ((IPropertyDescriptor<ISwcImplementation>) this.ModulePackage.SwcImplementation).Value, true);
    }
  }
}
