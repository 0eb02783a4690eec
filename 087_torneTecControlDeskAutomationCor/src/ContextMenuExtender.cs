/*
 * Adds automation entries to context menus, both the host's extensible menus and WinForms
 * ContextMenuStrip menus. ContextMenuExtender attaches a weak opening handler to every initialized
 * menu. On opening it turns the menu's selection into automation facades, has the facade factory
 * wrap the menu, and lets XaApplication raise its context-menu event. The callback it passes
 * reports each executed command with that same selection. ContextMenuExtenderForms does the same
 * for a strip passed to EnableExtension, with the selection coming from a provider delegate. After
 * the strip closes, it removes items tagged "Automation" and detaches its handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ControlDesk.Automation.Core.Files;
using torneTec.ControlDesk.ProjectNavigator.Automation;
using torneTec.Common.Automation.Implementation;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.Automation.UserInterface;
using torneTec.Common.Windows.Properties;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ControlDesk.Automation.Core.AutomationEvents;
using torneTec.Common.Automation.UserInterface.Forms;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591, 1587

namespace torneTec.ControlDesk.Automation.Core
{
  /// <summary>
  /// This code is not conform to the coding rules (naming conventions, stylecop)!
  /// </summary>
  [SuppressMessage("ReSharper", "SuggestBaseTypeForParameter")]
  [SuppressMessage("ReSharper", "SuspiciousTypeConversion.Global")]
  internal class ContextMenuExtender : IDisposable
  {
    /// <summary>
    /// Menus whose item groups do not include this group are skipped. The data kind is the key
    /// passed to GetMenuData to fetch the selection.
    /// </summary>
    private const string AutomationContextMenuGroup = "Automation";
    private const string AutomationContextMenuDataKind = "SelectedAutomationFacades";

    private readonly IExtensibleContextMenuService menuService;
    private readonly IFacadeFactory facadeFactory;
    private readonly XaApplication application;
    private readonly IFileTypeConverter fileTypeConverter;

    public ContextMenuExtender(IExtensibleContextMenuService menuService, IFacadeFactory facadeFactory, XaApplication application, IFileTypeConverter fileTypeConverter)
    {
      this.menuService = menuService;
      this.facadeFactory = facadeFactory;
      this.application = application;
      this.fileTypeConverter = fileTypeConverter;

      // Removed again in Dispose.
      menuService.MenuInitialized += OnMenuInitialized;
    }

    private void OnMenuInitialized(IExtensibleMenu menu)
    {
      // The WPF WeakEventManager is used so that the menu's event does not hold a strong reference
      // to this extender.
      MenuOpeningWeakEventManager.AddHandler(menu, OnMenuOpening);
    }

    private void OnMenuOpening(object sender, EventArgs args)
    {
      var menu = (IExtensibleMenu)sender;
      // A menu without a context or menu key gets no automation handling.
      if (string.IsNullOrEmpty(menu.Context?.MenuKey))
      {
        return;
      }

      if (!Array.Exists(menu.Items.ItemGroups, x => x == AutomationContextMenuGroup))
      {
        return;
      }

      object menuData = menu.Context.GetMenuData(AutomationContextMenuDataKind);
      // The selection is built by case. Navigator items become one facade per item, which can
      // include null entries. An object array is used as is, null stays null, and any other single
      // object becomes a one-element array.
      object[] selection = menuData switch
      {
        IDSNavigatorItems navigatorItems => GetFacadesForNavigatorItems(navigatorItems).ToArray(),
        object[] facades => facades,
        null => null,
        _ => new[] { menuData },
      };

      // The local function captures selection, so commands executed from this menu are reported
      // with the selection taken when the menu opened.
      var menuWrapper = facadeFactory.CreateContextMenu(menu, menu.Items, OnCommandExecuted);

      application.OnContextMenuOpening(menuWrapper, selection);
      return;

      void OnCommandExecuted(IUiCommand commandWrapper) =>
          application.OnCommandExecuted(commandWrapper, selection);
    }

    private IEnumerable<object> GetFacadesForNavigatorItems(IDSNavigatorItems navItems)
    {
      foreach (IDSNavigatorItem7 navItem in navItems)
      {
        yield return GetFacadeForNavigatorItem(navItem);
      }
    }

    private object GetFacadeForNavigatorItem(IDSNavigatorItem7 navItem)
    {
      // An automation object from the item's own provider wins. Otherwise the facade is chosen by
      // item type, and finally by whether a file exists on disk.
      if (navItem is IAutomationObjectProviderAccess objectProviderAccess &&
          objectProviderAccess.AutomationObjectProvider?.GetAutomationObject(navItem) is { } providedAutomationObject)
      {
        return providedAutomationObject;
      }

      switch ((ItemType)navItem.Type)
      {
        case ItemType.ITEM_EXPERIMENT:
          {
            var experimentNavItem = (IDSExperiment)navItem;
            // An active experiment maps to the active-experiment facade rather than to a facade
            // for that specific item.
            if (Convert.ToBoolean(experimentNavItem.Active))
            {
              return facadeFactory.CreateActiveExperiment();
            }
            return facadeFactory.CreateExperiment(experimentNavItem);
          }

        case ItemType.ITEM_PROJECT:
          return facadeFactory.CreateActiveProject();

        case ItemType.ITEM_FOLDER:
          // The file type of folders and document groups is derived from the navigator item's type
          // through the converter.
          return facadeFactory.CreateFolder(navItem, fileTypeConverter.GetFileTypeByItemType((tagItemType)navItem.Type));

        case ItemType.ITEM_DOC_GROUP:
          return facadeFactory.CreateFileGroup(navItem, fileTypeConverter.GetFileTypeByItemType((tagItemType)navItem.Type));

        case ItemType.ITEM_FILTER:
          return facadeFactory.CreateVariableDescription((string)navItem.DisplayName);

        case ItemType.ITEM_SUB_FILTER:
          // A sub-filter takes its parent variable description name from the item's
          // "VariableDescriptionName" restore info and its own name from the display name.
          return facadeFactory.CreateSubVariableDescription((string)(navItem.GetRestoreInfo("VariableDescriptionName")), (string)navItem.DisplayName);
      }

      // Items of other types count as files only if StoragePath combined with Name exists on disk.
      // Otherwise null ends up in the selection.
      if (System.IO.File.Exists(Path.Combine(navItem.StoragePath, navItem.Name)))
      {
        return facadeFactory.CreateFile(navItem);
      }

      return null;
    }

    /// <summary>
    /// Only the initialization subscription is removed. Handlers already added per menu through the
    /// weak event manager are left in place.
    /// </summary>
    public void Dispose()
    {
      menuService.MenuInitialized -= OnMenuInitialized;
    }

    private class MenuOpeningWeakEventManager : WeakEventManager
    {
      /// <summary>
      /// Creates the manager lazily and stores it through GetCurrentManager and SetCurrentManager,
      /// so every later call reuses the same per-type instance.
      /// </summary>
      private static MenuOpeningWeakEventManager CurrentManager
      {
        get
        {
          Type managerType = typeof(MenuOpeningWeakEventManager);
          var manager = (MenuOpeningWeakEventManager)GetCurrentManager(managerType);
          if (manager == null)
          {
            manager = new MenuOpeningWeakEventManager();
            SetCurrentManager(managerType, manager);
          }
          return manager;
        }
      }

      private MenuOpeningWeakEventManager()
      {
      }

      public static void AddHandler(IExtensibleMenu menu, EventHandler handler)
      {
        CurrentManager.ProtectedAddHandler(menu, handler);
      }

      public static void RemoveHandler(IExtensibleMenu menu, EventHandler handler)
      {
        CurrentManager.ProtectedRemoveHandler(menu, handler);
      }

      /// <summary>
      /// The base class calls these when the first handler for a menu is added and after the last
      /// one is removed, so each menu is subscribed at most once.
      /// </summary>
      protected override void StartListening(object source)
      {
        ((IExtensibleMenu)source).MenuOpening += OnMenuOpening;
      }

      protected override void StopListening(object source)
      {
        ((IExtensibleMenu)source).MenuOpening -= OnMenuOpening;
      }

      /// <summary>
      /// cancelOpen is never changed. The event reaches weak listeners as EventArgs.Empty with the
      /// menu as sender.
      /// </summary>
      private void OnMenuOpening(IExtensibleMenu menu, ref bool cancelOpen)
      {
        DeliverEvent(menu, EventArgs.Empty);
      }
    }
  }

  internal class ContextMenuExtenderForms : IContextMenuExtender
  {
    /// <summary>
    /// The selection provider fills this. Only Selection is read here.
    /// </summary>
    private class SelectionArgs : IProvideSelectionArgs
    {
      public bool SelectionContainsInternalObjects { get; set; }
      public IList<object> Selection { get; } = new List<object>();
    }

    private readonly XaApplication application;
    private readonly IFacadeFactory facadeFactory;

    public ContextMenuExtenderForms(XaApplication application, IFacadeFactory facadeFactory)
    {
      this.application = application;
      this.facadeFactory = facadeFactory;
    }

    public void EnableExtension(ContextMenuStrip menu, string menuKey, ProvideSelectionDelegate selectionProvider)
    {
      // closedAction is declared as null first so the lambda can refer to itself. Both handlers
      // remove themselves on close, so extension covers one open/close cycle per EnableExtension
      // call.
      CancelEventHandler openingAction = (_, _) => OnMenuOpening(menu, menuKey, selectionProvider);
      ToolStripDropDownClosedEventHandler closedAction = null;
      closedAction = (_, _) =>
      {
        menu.Opening -= openingAction;
        menu.Closed -= closedAction;
        OnMenuClosed(menu);
      };

      menu.Opening += openingAction;
      menu.Closed += closedAction;
    }

    private void OnMenuOpening(ContextMenuStrip menu, string menuKey, ProvideSelectionDelegate selectionProvider)
    {
      object[] selection;
      SelectionArgs args = new SelectionArgs();
      selectionProvider(menu, args);
      // If the provider supplies nothing, no menu wrapper is created and no automation event is
      // raised.
      if (args.Selection.Count > 0)
      {
        selection = args.Selection.ToArray();
        var menuWrapper = facadeFactory.CreateContextMenu(menu.Items, menuKey, OnCommandExecuted);
        application.OnContextMenuOpening(menuWrapper, selection);
      }

      return;

      void OnCommandExecuted(IUiCommand cmd) => application.OnCommandExecuted(cmd, selection);
    }

    private void OnMenuClosed(ContextMenuStrip menu)
    {
      // Walks backward so that RemoveAt does not shift items that have not been checked yet. Items
      // tagged "Automation" are removed so the next opening starts without them.
      for (int i = menu.Items.Count - 1; i >= 0; i--)
      {
        if (menu.Items[i].Tag as string == "Automation")
        {
          menu.Items.RemoveAt(i);
        }
      }
    }
  }
}
#pragma warning restore
