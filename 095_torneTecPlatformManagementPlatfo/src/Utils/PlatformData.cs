/*
 * Plain data types for platform tree nodes (expanded state, icon, text, context menu) and for
 * support information properties. A context menu keeps its items sorted by Index, and an item can
 * hold a nested SubMenu.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public class NodeProperties
    {
        public bool Expanded { get; set; }
        public int Icon { get; set; }
        public NodeContextMenu ContextMenu { get; set; }
        public string Text { get; set; }
    }

    public class NodeContextMenu
    {
        List<NodeContextMenuItem> menuItems = new List<NodeContextMenuItem>();
        /// <summary>
        /// The items are copied and sorted by Index once, at construction. OrderBy is stable, so
        /// items with equal Index keep their input order. A null sequence throws.
        /// </summary>
        public NodeContextMenu(IEnumerable<NodeContextMenuItem> menuItems)
        {
            this.menuItems.AddRange(menuItems.OrderBy(x => x.Index));
        }
        public IEnumerable<NodeContextMenuItem> MenuItems
        {
            get { return this.menuItems; }
        }
    }

    public class NodeContextMenuItem
    {
        public string Text { get; set; }
        public int ID { get; set; }
        public int State { get; set; }
        public int Type { get; set; }
        public int Index { get; set; }
        public int Icon { get; set; }

        public NodeContextMenu SubMenu { get; set; }
    }

    public class SupportInfoProperty
    {
        public string Name { get; set; }
        public string Format { get; set; }
    }
}
