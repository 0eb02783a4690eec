// Whether the frame shows a command, the icon of a document window, and the
// AutomationDesk window states the builder asks of its main window, a document window's context menu and its submenus.
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace torneTec.Common.FrameComponent
{
    /// <summary>What the frame keeps of a command's visibility and a document window's icon.</summary>
    public static class FrameCommandVisibility
    {
        private sealed class Shown
        {
            public bool Visible = true;
        }

        private sealed class DocumentIcon
        {
            public Bitmap Icon;
            public readonly DocumentContextMenu Menu = new DocumentContextMenu();
        }

        private sealed class DocumentContextMenu : IDocumentContextMenu
        {
            public IMenuItems Items { get; } = new ContextMenuItems();

            public event EventHandler<EventArgs> Opening;
        }

        private static readonly ConditionalWeakTable<IFrameCommand, Shown> commands = new ConditionalWeakTable<IFrameCommand, Shown>();

        private static readonly ConditionalWeakTable<IDocumentWindowSite, DocumentIcon> documents = new ConditionalWeakTable<IDocumentWindowSite, DocumentIcon>();

        extension(IFrameCommand command)
        {
            /// <summary>Whether the frame shows the command in its menus and ribbons (true until set).</summary>
            public bool Visible
            {
                get => commands.GetOrCreateValue(command).Visible;
                set => commands.GetOrCreateValue(command).Visible = value;
            }
        }

        extension(IDocumentWindowSite site)
        {
            /// <summary>Sets the icon the frame shows on the document's tab.</summary>
            public void AddIcon(Bitmap icon) => documents.GetOrCreateValue(site).Icon = icon;

            /// <summary>The context menu the frame shows in the document window.</summary>
            public IDocumentContextMenu ContextMenu => documents.GetOrCreateValue(site).Menu;
        }

        extension(IMenuItems items)
        {
            /// <summary>Appends a submenu of that caption and returns its entries.</summary>
            public IMenuItems AddSubmenu(string caption, bool beginGroup)
            {
                var submenu = new ContextMenuItems();
                (items as ContextMenuItems)?.Add(new ContextMenuItem(caption, submenu, beginGroup));
                return submenu;
            }
        }
    }

    /// <summary>The context menu of a document window: its entries, and the event the frame raises before it shows them.</summary>
    public interface IDocumentContextMenu : IContextMenu
    {
        event EventHandler<EventArgs> Opening;
    }

    public partial class ContextMenuItem
    {
        public ContextMenuItem(string caption, ContextMenuItems submenu, bool beginGroup)
        {
            Caption = caption;
            Submenu = submenu;
            BeginGroup = beginGroup;
        }

        /// <summary>The caption of a submenu entry.</summary>
        public string Caption { get; }

        /// <summary>The entries of a submenu entry; null for a command.</summary>
        public ContextMenuItems Submenu { get; }
    }
}
