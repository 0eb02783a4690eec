// Stand-in for the ModelDesk frame's site of a tool window: it keeps the window's caption, help id and icon; activating
// it raises Activated, closing it deactivates and destroys it.
using System;
using System.Drawing;
using torneTec.Common.FrameComponent;

namespace ModelDeskFrame.Stub
{
    /// <summary>The frame's side of one open tool window.</summary>
    public class ToolWindowSite : IToolWindowSite
    {
        public ToolWindowSite(IToolWindow window)
        {
            this.Window = window;
        }

        public event EventHandler Activated;

        public event EventHandler Deactivating;

        public event EventHandler Destroying;

        public IToolWindow Window { get; }

        public string Caption { get; set; }

        public string HelpID { get; set; }

        public Bitmap Icon { get; private set; }

        public void AddIcon(Bitmap icon) => this.Icon = icon;

        public IKeyboardContext CreateKeyboardContext(string name) => new KeyboardContext(name);

        public void Activate()
        {
            this.IsActive = true;
            this.Activated?.Invoke(this, EventArgs.Empty);
        }

        // Added by issue 105: the edit commands, the frame's commands by id and the context menu of the window.
        public bool IsActive { get; private set; }

        public IPredefinedCommands PredefinedCommands => new EditCommands(this);

        public IContextMenu ContextMenu { get; } = new WindowContextMenu();

        private readonly System.Collections.Generic.Dictionary<string, IFrameCommand> commands = new System.Collections.Generic.Dictionary<string, IFrameCommand>();

        public IFrameCommand GetCommand(string commandID)
        {
            if (!this.commands.TryGetValue(commandID, out IFrameCommand command))
            {
                command = new FrameCommand(commandID);
                this.commands.Add(commandID, command);
            }
            return command;
        }

        private sealed class EditCommands : IPredefinedCommands
        {
            private readonly ToolWindowSite site;

            public EditCommands(ToolWindowSite site) => this.site = site;

            public IFrameCommand EditCut => this.site.GetCommand("Edit.Cut");

            public IFrameCommand EditCopy => this.site.GetCommand("Edit.Copy");

            public IFrameCommand DocumentSave => this.site.GetCommand("Document.Save");

            public IFrameCommand DocumentSaveAs => this.site.GetCommand("Document.SaveAs");

            public IFrameCommand DocumentClose => this.site.GetCommand("Document.Close");

            public IFrameCommand EditPaste => this.site.GetCommand("Edit.Paste");

            public IFrameCommand EditDelete => this.site.GetCommand("Edit.Delete");
        }

        private sealed class WindowContextMenu : IContextMenu
        {
            public IMenuItems Items { get; } = new ContextMenuItems();
        }

        /// <summary>The user closes the tool window: it loses the activation, then the frame destroys it.</summary>
        public void Close()
        {
            this.Deactivating?.Invoke(this, EventArgs.Empty);
            this.IsActive = false;
            this.Destroying?.Invoke(this, EventArgs.Empty);
        }

        private sealed class KeyboardContext : IKeyboardContext
        {
            public KeyboardContext(string name)
            {
                this.Name = name;
            }

            public string Name { get; }
        }
    }
}
