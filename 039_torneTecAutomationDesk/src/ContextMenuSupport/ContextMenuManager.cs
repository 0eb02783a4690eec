/*
 * Builds context menus by asking an element object for its context menu macros and turning them
 * into submenus, buttons and separators on menus made by an injected menu service. A single static
 * instance is created by Initialize and cleared by Deinitialize, so GetSingleton returns null
 * before Initialize or after Deinitialize. The element-specific CreateContextMenu walks the
 * top-level macros inside a GIL scope, and CreateSubMenu recurses into nested submenus. Separator
 * macros add no item of their own; they mark the next submenu or button so that a separator is set
 * at that item's index.
 */
using torneTec.Common.ExtensibleContextMenus;
using torneTec.AutomationDesk.TAMUpdate;
using PythonWrapper;

namespace torneTec.AutomationDesk.ContextMenuSupport
{
    public class ContextMenuManager
    {
        private static ContextMenuManager GlobalInstance;
        private IExtensibleContextMenuService contextMenuService;

        public static void Initialize(IExtensibleContextMenuService contextMenuService)
        {
            // A second Initialize call is ignored, so the service passed first stays in use until
            // Deinitialize.
            if (GlobalInstance != null)
                return;
            GlobalInstance = new ContextMenuManager(contextMenuService);
        }

        public static void Deinitialize()
        {
            if (GlobalInstance == null)
                return;
            GlobalInstance = null;
        }

        public static ContextMenuManager GetSingleton()
        {
            return GlobalInstance;
        }

        private ContextMenuManager(IExtensibleContextMenuService contextMenuService)
        {
            this.contextMenuService = contextMenuService;
        }

        /// <summary>
        /// The index counts only the submenus and buttons added to the new submenu, so separator
        /// positions match item positions. For example, macros [Button A, Separator, Button B] add
        /// A at index 0 and set the flag, then add B and call SetSeparator(1, true). Consecutive
        /// separators collapse into one, and a trailing separator with nothing after it is dropped.
        /// </summary>
        private void CreateSubMenu(IExtensibleMenuItems items, dynamic pyMacro)
        {
            IExtensibleMenuItems items1 = items.AddSubmenu(pyMacro.Name);
            bool flag = false;
            int index = 0;
            foreach (dynamic subMacro in (System.Collections.IEnumerable)pyMacro.SubMacros)
            {
                if ((bool)subMacro.IsSubMenu)
                {
                    CreateSubMenu(items1, subMacro);
                    if (flag)
                    {
                        items1.SetSeparator(index, true);
                        flag = false;
                    }
                    ++index;
                }
                else if ((bool)subMacro.IsButton)
                {
                    string commandID = subMacro.CommandID;
                    items1.AddButton(subMacro.CommandID);
                    if (flag)
                    {
                        items1.SetSeparator(index, true);
                        flag = false;
                    }
                    ++index;
                }
                else if ((bool)subMacro.IsSeparator)
                    flag = true;
            }
        }

        /// <summary>
        /// Creates a context menu. The menu contents are added by the application
        /// with calls to the IExtensibleContextMenu::Items property using methods defined 
        /// in the IExtensibleMenuItem interface.
        /// </summary>
        /// <returns>A context menu.</returns>
        ///
        /// Usage example:
        /// menu = gContectMenuService.CreateMenu() -> ExtensibleContextMenu; -> IExtensibleMenu
        /// menu.Items.AddSubmenu("first entry") -> IExtensibleMenuItem 
        /// menu.Items.AddSubmenu("second entry") -> IExtensibleMenuItem 
        /// menu.Items.AddButton(3).Enabled = true -> boolean   
        /// menu.Items.SetSeparator(2,true)
        public IExtensibleMenu CreateContextMenu()
        {
            // Returns an empty menu without a GIL scope because no element is accessed.
            IExtensibleMenu menu = contextMenuService.CreateMenu();
            return menu;
        }

        /// <summary>
        /// Creates a context menu for element with id "elementId".
        /// </summary>
        /// <param name="elementId"> Id for the element for which a context Menu should be provided.</param>
        /// <returns>A context menu or null if the element could not be accessed.</returns>
        public IExtensibleMenu CreateContextMenu(int elementId)
        {
            // Stays null if GetElement or CreateMenu throws a PyWrapperException. If the failure
            // comes later, the partly filled menu is returned. Other exception types are not
            // caught here.
            IExtensibleMenu menu = null;
            using (new GIL())
            {
                try
                {
                    bool flag = false;
                    dynamic element = DorvoRoHelper.GetElement(elementId); //Used instead of "elementId" to make it possible to call the "Release" function later on.
                    menu = contextMenuService.CreateMenu();
                    int index = 0;
                    dynamic macros;
                    // The finally block releases the element even when GetContextMenuMacros
                    // throws. The macros are read before the release.
                    try
                    {
                        macros = element.GetContextMenuMacros();
                    }
                    finally
                    {
                        element.Release();
                    }
                    element = null;
                    // Uses the same separator rule as CreateSubMenu, applied to the top-level
                    // items.
                    foreach (dynamic subMacro in (System.Collections.IEnumerable)macros)
                    {
                        if ((bool)subMacro.IsSubMenu)
                        {
                            CreateSubMenu(menu.Items, subMacro);
                            if (flag)
                            {
                                menu.Items.SetSeparator(index, true);
                                flag = false;
                            }
                            ++index;
                        }
                        else if ((bool)subMacro.IsButton)
                        {
                            string commandID = subMacro.CommandID;
                            menu.Items.AddButton(subMacro.CommandID);
                            if (flag)
                            {
                                menu.Items.SetSeparator(index, true);
                                flag = false;
                            }
                            ++index;
                        }
                        else if ((bool)subMacro.IsSeparator)
                            flag = true;
                    }
                }
                catch (PyWrapperException ex)
                {
                    // The error text is stored through SetTamError rather than rethrown, so
                    // callers only see a null or incomplete menu.
                    DorvoRoHelper.SetTamError(ex.GetErrorText());
                }
                // Returning inside the using block disposes the GIL object after the result has
                // been captured.
                return menu;
            }
        }
    }
}
