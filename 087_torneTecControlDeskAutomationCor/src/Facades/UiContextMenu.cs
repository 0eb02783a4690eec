/*
 * Exposes an extensible context menu to automation clients. Each explicit IUiContextMenu member
 * hands the call to the STA invoker when required; otherwise it runs the matching public member
 * inside an AutomationFlag scope. New commands and submenus go into the "Automation" group with a
 * fresh GUID key, and the facade factory wraps them as command or submenu facades. A separator is
 * not a separate item here: AddSeparator only sets a pending flag, and the next added item is
 * marked as a separator. Commands run the shared execute action from a one-shot dispatcher timer.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Threading;
using torneTec.Common.Automation;
using torneTec.Common.Automation.UserInterface;
using torneTec.Common.Automation.UserInterface.Internal;
using torneTec.Common.ExtensibleContextMenus;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    /// <summary>
    /// Facade for receiving / configuring the user interface (context menus, toolbars etc.).
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IUiContextMenu))]
    public class UiContextMenu : IUiContextMenu, IUiContextMenuInternal
    {
        /// <summary>
        /// Group name passed to both add calls, so every item added through this facade lands in
        /// the same group of the menu.
        /// </summary>
        private const string AutomationContextMenuGroup = "Automation";

        private readonly IFacadeFactory facadeFactory;

        /// <summary>
        /// Root menu whose context supplies Key. It is passed unchanged to submenu facades, so a
        /// submenu reports its parent's key.
        /// </summary>
        private readonly IExtensibleMenu menu;
        private readonly IExtensibleMenuItems menuItems;
        private readonly Action<IUiCommand> commandExecuteAction;
        private STAInvoker m_STAInvoker = new STAInvoker();

        string IUiContextMenu.Key
        {
            get
            {
                // When a thread switch is required, the wrapped delegate re-enters this same
                // member through the invoker, and the direct branch below does the actual work.
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<string>(() => ((IUiContextMenu)this).Key);
                    return m_STAInvoker.Call<string>(method);
                }
                using (new AutomationFlag(true))
                {
                    return ((IUiContextMenuInternal)this).Key;
                }
            }
        }

        IUiCommand IUiContextMenu.AddCommand()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<IUiCommand>(((IUiContextMenu)this).AddCommand);
                return m_STAInvoker.Call<IUiCommand>(method);
            }
            using (new AutomationFlag(true))
            {
                return ((IUiContextMenuInternal)this).AddCommand();
            }
        }

        void IUiContextMenu.AddSeparator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapperVoid(((IUiContextMenu)this).AddSeparator);
                m_STAInvoker.Call(method);
                return;
            }
            using (new AutomationFlag(true))
            {
                ((IUiContextMenuInternal)this).AddSeparator();
            }
        }

        IUiContextMenu IUiContextMenu.AddSubmenu(string Caption)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapper<IUiContextMenu, string>(((IUiContextMenu)this).AddSubmenu);
                return m_STAInvoker.Call<IUiContextMenu, string>(method, Caption);
            }
            using (new AutomationFlag(true))
            {
                return ((IUiContextMenuInternal)this).AddSubmenu(Caption);
            }
        }


        /// <summary>
        /// A key which uniquely identifies this context menu.
        /// </summary>
        public string Key
        {
            get { return this.menu.Context.MenuKey; }
        }

        internal UiContextMenu(IFacadeFactory facadeFactory, IExtensibleMenu menu, IExtensibleMenuItems menuItems, Action<IUiCommand> commandExecuteAction)
        {
            this.facadeFactory = facadeFactory;
            this.menu = menu;
            this.menuItems = menuItems;
            this.commandExecuteAction = commandExecuteAction;
        }
        
        /// <summary>
        /// Adds a command to the context menu.
        /// </summary>
        public IUiCommand AddCommand()
        {
            var menuItem = this.menuItems.AddButtonToGroup(null, AutomationContextMenuGroup);

            // A new GUID per item keeps keys distinct, which AddSeparatorIfNeeded relies on to
            // find this exact item's index.
            var key = Guid.NewGuid().ToString();
            menuItem.Key = key;

            AddSeparatorIfNeeded(key);


            var command = this.facadeFactory.CreateContextMenuCommand(menuItem);

            // The click handler does not run the action itself. It starts a 150 ms timer at Send
            // priority, and the first tick stops the timer before invoking the action, so each
            // click runs the command once, shortly after the handler returns.
            menuItem.Execute = (_, _) =>
            {
                var dt = new DispatcherTimer(DispatcherPriority.Send)
                {
                    Interval = TimeSpan.FromMilliseconds(150),
                };

                dt.Tick += (s, e) =>
                {
                    dt.Stop();
                    this.commandExecuteAction.Invoke(command);
                };

                dt.Start();
            };

            return command;
        }

        /// <summary>
        /// Adds a separator to the context menu.
        /// </summary>
        public void AddSeparator()
        {
            // Only records the request. Repeated calls collapse into one separator, and nothing
            // appears unless another item is added afterwards.
            addSeparatorBeforeNextItem = true;
        }

        /// <summary>
        /// Starts true, so the first item added through each facade, including each new submenu
        /// facade, is marked as a separator.
        /// </summary>
        private bool addSeparatorBeforeNextItem = true;

        /// <summary>
        /// Adds a submenu with the specified text to the context menu.
        /// </summary>
        public IUiContextMenu AddSubmenu(string Caption)
        {
            var newContextMenu = this.menuItems.AddSubmenuToGroup(Caption, AutomationContextMenuGroup);

            var key = Guid.NewGuid().ToString();
            newContextMenu.Key = key;

            AddSeparatorIfNeeded(key);

            // The new facade keeps the root menu, so its Key equals this one's, and it starts with
            // its own pending-separator flag.
            return this.facadeFactory.CreateContextMenu(this.menu, newContextMenu, this.commandExecuteAction);
        }

        private void AddSeparatorIfNeeded(string keyOfAddedItem)
        {
            if (!addSeparatorBeforeNextItem)
                return;

            // Looks up the item by the GUID key just assigned. SetSeparator flags that item
            // instead of inserting a separate entry.
            var itemIndex = menuItems.FindItem(keyOfAddedItem);
            menuItems.SetSeparator(itemIndex, true);

            addSeparatorBeforeNextItem = false;
        }
    }
}
