// Navigation elements of SystemDesk's views (back/forward navigation, GuiFoundation.Navigation): an element a view
// can navigate back to, and the element of a tree node (the node and the tags of its owners, root first); and namespaces
// 245 imports. Written from 245's preferences/navigation classes.
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;

namespace torneTec.SystemDesk.GuiFoundation.Navigation
{
    /// <summary>A place in a view that navigation can go back to.</summary>
    public interface INavigationElement : ICloneable, IDisposable
    {
        /// <summary>Whether the place still exists.</summary>
        bool CanNavigate();
    }

    /// <summary>
    /// The place of a tree node: the node and the tags (model elements) of the node and its owners, root first. Two elements
    /// are equal where they name the same hierarchy.
    /// </summary>
    public abstract class TreeNodeNavigationElement : INavigationElement
    {
        private readonly List<object> hierarchy = new List<object>();

        protected TreeNodeNavigationElement(ITreeNode node)
        {
            Node = node;
            for (var current = node; current != null; current = current.Owner)
            {
                hierarchy.Insert(0, current.Tag);
            }
        }

        public ITreeNode Node { get; private set; }

        /// <summary>The tags of the node's owners and the node, root first.</summary>
        public IEnumerable<object> Hierarchy => hierarchy;

        public abstract bool CanNavigate();

        public abstract object Clone();

        public override bool Equals(object obj)
        {
            if (!(obj is TreeNodeNavigationElement other) || other.hierarchy.Count != hierarchy.Count)
            {
                return false;
            }

            for (int i = 0; i < hierarchy.Count; i++)
            {
                if (!Equals(hierarchy[i], other.hierarchy[i]))
                {
                    return false;
                }
            }

            return true;
        }

        public override int GetHashCode()
        {
            int hash = 17;
            foreach (var tag in hierarchy)
            {
                hash = (hash * 31) + (tag?.GetHashCode() ?? 0);
            }

            return hash;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            Node = null;
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Framework.MVVM { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.Helper.Data { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.Helper.PropertyComputed { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.Helper.PropertyAware { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.GuiFoundation.Helper.Data.ObservableTransferCollection { internal static class NamespaceMarker { } }

namespace torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs
{
    public abstract partial class BaseViewModel<TView>
    {
        /// <summary>Called by the dialog manager once the dialog is shown.</summary>
        public virtual void DialogOpened()
        {
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper
{
    using System.Windows.Controls;
    using System.Windows.Input;

    /// <summary>The further forms of menu entries that 245 adds: a submenu header, an entry running a command, inserted entries.</summary>
    public static partial class MenuHelper
    {
        /// <summary>Adds an entry with <paramref name="header"/> only (a submenu to fill), and gives it.</summary>
        public static MenuItem AddMenuItem(this ItemCollection items, string header)
        {
            return items.AddMenuItem(header, (System.Windows.RoutedEventHandler)null);
        }

        /// <summary>Adds an entry with <paramref name="header"/> and <paramref name="icon"/> (a submenu to fill), and gives it.</summary>
        public static MenuItem AddMenuItem(this ItemCollection items, string header, object icon)
        {
            return items.AddMenuItem(header, (System.Windows.RoutedEventHandler)null, icon);
        }

        /// <summary>Adds an entry that runs <paramref name="command"/>, and gives it.</summary>
        public static MenuItem AddMenuItem(this ItemCollection items, string header, ICommand command, object icon = null)
        {
            var item = new MenuItem { Header = header, Command = command, Icon = icon };
            items.Add(item);
            return item;
        }

        /// <summary>Inserts an entry that runs <paramref name="command"/> at <paramref name="index"/>, and gives it.</summary>
        public static MenuItem InsertMenuItem(this ItemCollection items, int index, string header, ICommand command, object icon = null)
        {
            var item = new MenuItem { Header = header, Command = command, Icon = icon };
            items.Insert(index, item);
            return item;
        }

        /// <summary>Inserts a separator line at <paramref name="index"/>.</summary>
        public static Separator InsertSeparator(this ItemCollection items, int index)
        {
            var separator = new Separator();
            items.Insert(index, separator);
            return separator;
        }
    }
}
