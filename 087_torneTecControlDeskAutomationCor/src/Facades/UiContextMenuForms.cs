/*
 * Offers the same automation menu interface over a Windows Forms ToolStripItemCollection. Explicit
 * IUiContextMenu members marshal through the STA invoker when required; otherwise they call the
 * public members inside an AutomationFlag scope. Commands, separators and submenus become
 * ToolStrip items tagged "Automation" and are appended at the end of the collection. Submenu
 * facades wrap the new item's drop-down items and reuse this menu's key. Clicking a command item
 * calls the shared execute action directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.UserInterface;
using torneTec.Common.Automation.UserInterface.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    /// <summary>
    /// Facade for receiving / configuring the user interface (context menus, toolbars etc.).
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IUiContextMenu))]
    public class UiContextMenuForms : IUiContextMenu, IUiContextMenuInternal
    {
        private readonly IFacadeFactory facadeFactory;

        /// <summary>
        /// Collection that new items are appended to. For a submenu facade, this is the parent
        /// item's DropDownItems.
        /// </summary>
        private readonly ToolStripItemCollection menuItems;

        private readonly Action<IUiCommand> commandExecuteAction;
        private STAInvoker m_STAInvoker = new STAInvoker();

        string IUiContextMenu.Key
        {
            get
            {
                // The wrapped delegate re-enters this member through the invoker, and the direct
                // branch below does the work.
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
        public string Key { get; }

        internal UiContextMenuForms(IFacadeFactory facadeFactory, ToolStripItemCollection menuItems, string menuKey, Action<IUiCommand> commandExecuteAction)
        {
            this.facadeFactory = facadeFactory;
            this.menuItems = menuItems;
            // The key is taken as given and never derived from the items, so every nested submenu
            // facade reports the key it was handed.
            this.Key = menuKey;
            this.commandExecuteAction = commandExecuteAction;
        }
        
        /// <summary>
        /// Adds a command to the context menu.
        /// </summary>
        public IUiCommand AddCommand()
        {
            var menuItem = new ToolStripMenuItem();


            // A new GUID as Name keeps item names distinct. No Text is set here, so the item
            // starts without a caption.
            menuItem.Name = Guid.NewGuid().ToString();
            menuItem.Tag = "Automation";

            this.menuItems.Add(menuItem);

            var command = this.facadeFactory.CreateContextMenuCommand(menuItem);

            // The action runs synchronously inside the Click event, once per click, with the
            // command facade captured when the item was created.
            menuItem.Click += (_, _) => this.commandExecuteAction.Invoke(command);

            return command;
        }

        /// <summary>
        /// Adds a separator to the context menu.
        /// </summary>
        public void AddSeparator()
        {
            // The separator is appended at once. Two calls in a row add two separators, and a
            // separator added last stays in the collection.
            var menuItem = new ToolStripSeparator();
            menuItem.Tag = "Automation";

            menuItems.Add(menuItem);
        }

        /// <summary>
        /// Adds a submenu with the specified text to the context menu.
        /// </summary>
        public IUiContextMenu AddSubmenu(string Caption)
        {
            var menuItem = new ToolStripMenuItem(Caption);
            menuItem.Tag = "Automation";

            menuItems.Add(menuItem);

            // Items added through the returned facade go into this item's drop-down, and the
            // facade reports this facade's Key.
            return this.facadeFactory.CreateContextMenu(menuItem.DropDownItems, this.Key, commandExecuteAction);
        }
    }
}
