// Stand-in for the ControlDesk frame's own services that it offers its components: the legacy context menus, the progress windows and the owner of dialogs.
using System;
using System.Collections.Generic;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.ControlDesk.ContextMenu;
using torneTec.ControlDesk.ProgressBar;

namespace ControlDeskFrame.Stub
{
    /// <summary>
    /// The frame's legacy context menus: each entry (a "-" before the id: disabled, "0": a separator) becomes the frame command of
    /// that id on the component's site, with its caption and tool tip. The frame hands the ids back as given.
    /// </summary>
    public sealed class LegacyContextMenu : ILegacyContextMenu
    {
        /// <summary>The readable id of each numeric command id (the Signal Editor's menus).</summary>
        public Dictionary<int, string> ReadableIds { get; } = new Dictionary<int, string>();

        public IStrings CreateCommands(IStrings commands, IStrings ids, IFrameComponentSite site) => CreateCommands(commands, ids, null, site);

        public IStrings CreateCommands(IStrings commands, IStrings ids, IStrings toolTips, IFrameComponentSite site)
        {
            var result = new StringsClass();
            for (int i = 0; i < ids.Count; i++)
            {
                string id = ids.Item(i);
                string commandId = id.TrimStart('-');
                if (commandId != "0" && site is IFrameCommandManager commandManager)
                {
                    IFrameCommand command = commandManager.GetCommand(commandId);
                    command.Caption = i < commands.Count ? commands.Item(i) : null;
                    command.Tooltip = toolTips != null && i < toolTips.Count ? toolTips.Item(i) : null;
                }

                result.Add(id);
            }

            return result;
        }

        public void CreateReadableCommands(IStrings commandTexts, ILongs numericIds, IStrings readableIds)
        {
            for (int i = 0; i < numericIds.Count && i < readableIds.Count; i++)
            {
                ReadableIds[numericIds.Item(i)] = readableIds.Item(i);
            }
        }
    }

    /// <summary>The frame's progress windows: each keeps the state its caller sets and whether it is shown.</summary>
    public sealed class ProgressWindowFactory : IProgressWindowFactory
    {
        public IProgressWindow CreateProgressWindow(StartBehavior startBehavior) => new ProgressWindow(startBehavior);
    }

    /// <summary>A progress window of the stand-in frame; an invisible one is not shown until SafeShow.</summary>
    public sealed class ProgressWindow : IProgressWindow, IProgressContext
    {
        internal ProgressWindow(StartBehavior startBehavior)
        {
            StartBehavior = startBehavior;
            IsShown = startBehavior != StartBehavior.Invisible;
        }

        public StartBehavior StartBehavior { get; }

        public bool IsShown { get; private set; }

        public bool IsClosed { get; private set; }

        public double Value { get; set; }

        public double Minimum { get; set; }

        public double Maximum { get; set; }

        public string ValueText { get; set; }

        public bool IsIndeterminate { get; set; }

        public string Title { get; set; }

        public string Status { get; set; }

        public bool IsCancelEnabled { get; set; }

        public bool IsCancelVisible { get; set; }

        public IProgressContext GetContext() => this;

        public void SafeShow() => IsShown = !IsClosed;

        public void SafeClose()
        {
            IsShown = false;
            IsClosed = true;
        }
    }

    /// <summary>The owner of the components' dialogs: the stand-in frame has no main window, so dialogs have none.</summary>
    public sealed class OwnerWindowProvider : IOwnerWindowProvider
    {
        public IntPtr GetDefaultOwnerWindowHandle() => IntPtr.Zero;
    }
}
