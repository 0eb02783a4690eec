// What the AutomationDesk control manager asks of the frame: the start of the
// shutdown, its tool windows, the tool window's predefined edit commands and context menu, checkable commands and view sets.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;

namespace torneTec.Common.FrameComponent
{
    public partial interface IFrameComponentSite
    {
        /// <summary>Raised when the frame begins to shut down: components save their settings.</summary>
        event EventHandler<ShutdownEventArgs> StartShutdown;
    }

    public partial class CreateUserInterfaceEventArgs
    {
        private readonly Dictionary<string, IToolWindow> toolWindows = new Dictionary<string, IToolWindow>();

        /// <summary>The tool windows the component added, by tool window id.</summary>
        public IReadOnlyDictionary<string, IToolWindow> ToolWindows => toolWindows;

        /// <summary>Adds a tool window to the frame; the frame hands it its site when it opens it.</summary>
        public void AddToolWindow(string toolWindowID, IToolWindow toolWindow)
        {
            toolWindows.Add(toolWindowID, toolWindow);
        }
    }

    public partial interface IToolWindowSite
    {
        /// <summary>The frame's edit commands (cut, copy, paste, delete).</summary>
        IPredefinedCommands PredefinedCommands { get; }

        /// <summary>The context menu the frame shows over the tool window.</summary>
        IContextMenu ContextMenu { get; }

        /// <summary>The frame's command of this id (created on first request).</summary>
        IFrameCommand GetCommand(string commandID);

        /// <summary>Whether the tool window is the active window of the frame.</summary>
        bool IsActive { get; }
    }

    public partial interface IPredefinedCommands
    {
        IFrameCommand EditCut { get; }

        IFrameCommand EditPaste { get; }

        IFrameCommand EditDelete { get; }
    }

    public interface IContextMenu
    {
        IMenuItems Items { get; }
    }

    /// <summary>A context menu entry: a command, and whether a separator comes before it.</summary>
    public partial class ContextMenuItem
    {
        public ContextMenuItem(IFrameCommand command, bool beginGroup)
        {
            Command = command;
            BeginGroup = beginGroup;
        }

        public IFrameCommand Command { get; }

        public bool BeginGroup { get; }
    }

    /// <summary>The entries of a context menu, in the order they were added.</summary>
    public partial class ContextMenuItems : Collection<ContextMenuItem>, IMenuItems
    {
        public void AddCommand(IFrameCommand command, bool beginGroup)
        {
            Add(new ContextMenuItem(command, beginGroup));
        }
    }

    /// <summary>A view set of the main window: a named arrangement of its windows, one active at a time.</summary>
    public interface IViewSet
    {
        string Name { get; }

        bool IsActive { get; }

        void Activate();
    }

    public interface IViewSets
    {
        IViewSet ActiveViewSet { get; }

        bool TryGetViewSet(string name, out IViewSet viewSet);
    }

    /// <summary>The view sets of a main window; the first one added is active.</summary>
    public class ViewSetCollection : IViewSets
    {
        private readonly Dictionary<string, ViewSet> viewSets = new Dictionary<string, ViewSet>();

        public IViewSet ActiveViewSet { get; private set; }

        public IViewSet Add(string name)
        {
            var viewSet = new ViewSet(this, name);
            viewSets.Add(name, viewSet);
            if (ActiveViewSet == null)
            {
                ActiveViewSet = viewSet;
            }
            return viewSet;
        }

        public bool TryGetViewSet(string name, out IViewSet viewSet)
        {
            bool found = viewSets.TryGetValue(name, out ViewSet set);
            viewSet = set;
            return found;
        }

        private sealed class ViewSet : IViewSet
        {
            private readonly ViewSetCollection owner;

            public ViewSet(ViewSetCollection owner, string name)
            {
                this.owner = owner;
                Name = name;
            }

            public string Name { get; }

            public bool IsActive => owner.ActiveViewSet == this;

            public void Activate()
            {
                owner.ActiveViewSet = this;
            }
        }
    }

    /// <summary>The view sets and checkable commands of the frame, kept per main window and per command.</summary>
    public static class FrameViewSets
    {
        private static readonly ConditionalWeakTable<IMainWindow, ViewSetCollection> viewSets = new ConditionalWeakTable<IMainWindow, ViewSetCollection>();

        private static readonly ConditionalWeakTable<IFrameCommand, StrongBox<bool>> checkable = new ConditionalWeakTable<IFrameCommand, StrongBox<bool>>();

        extension(IMainWindow mainWindow)
        {
            /// <summary>The view sets of the main window.</summary>
            public ViewSetCollection ViewSets => viewSets.GetOrCreateValue(mainWindow);
        }

        extension(IFrameCommand command)
        {
            /// <summary>Whether the frame shows the command as a toggle (its state from UpdateCommandStateEventArgs.IsChecked).</summary>
            public bool IsCheckable
            {
                get => checkable.GetOrCreateValue(command).Value;
                set => checkable.GetOrCreateValue(command).Value = value;
            }
        }
    }
}
