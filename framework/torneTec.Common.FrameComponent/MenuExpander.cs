// A menu expander, a menu entry whose items its component creates each time it opens.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Common.FrameComponent
{
    public interface IMenuExpander
    {
        string ExpanderID { get; }

        /// <summary>Raised when the menu opens: the handler adds the items to show.</summary>
        event EventHandler<CreateMenuItemsEventArgs> Opening;
    }

    /// <summary>An ad-hoc button of an opened menu.</summary>
    public interface IMenuButton
    {
        string Caption { get; set; }

        string Tooltip { get; set; }

        string Description { get; set; }

        string HelpID { get; set; }

        Bitmap Icon { get; }

        void AddIcon(Bitmap icon);

        event EventHandler Executed;

        /// <summary>The user picks the button.</summary>
        void Execute();
    }

    /// <summary>The items a menu expander shows this time: frame commands and ad-hoc buttons, in order.</summary>
    public class CreateMenuItemsEventArgs : EventArgs
    {
        private readonly List<object> items = new List<object>();

        /// <summary>Each item: an <see cref="IFrameCommand"/> or an <see cref="IMenuButton"/>.</summary>
        public IReadOnlyList<object> Items => this.items;

        public void AddCommand(IFrameCommand command) => this.items.Add(command);

        public IMenuButton AddButton(string commandId)
        {
            var button = new MenuButton(commandId);
            this.items.Add(button);
            return button;
        }

        private sealed class MenuButton : IMenuButton
        {
            public MenuButton(string commandId)
            {
                this.CommandID = commandId;
            }

            public string CommandID { get; }

            public string Caption { get; set; }

            public string Tooltip { get; set; }

            public string Description { get; set; }

            public string HelpID { get; set; }

            public Bitmap Icon { get; private set; }

            public event EventHandler Executed;

            public void AddIcon(Bitmap icon) => this.Icon = icon;

            public void Execute() => this.Executed?.Invoke(this, EventArgs.Empty);
        }
    }

    public partial class CreateUserInterfaceEventArgs
    {
        private readonly Dictionary<string, MenuExpander> menuExpanders = new Dictionary<string, MenuExpander>();

        /// <summary>The menu expanders the component created, by id (the frame opens them).</summary>
        public IReadOnlyDictionary<string, MenuExpander> MenuExpanders => this.menuExpanders;

        public IMenuExpander CreateMenuExpander(string expanderID)
        {
            if (!this.menuExpanders.TryGetValue(expanderID, out var expander))
            {
                expander = new MenuExpander(expanderID);
                this.menuExpanders.Add(expanderID, expander);
            }

            return expander;
        }
    }

    public sealed class MenuExpander : IMenuExpander
    {
        public MenuExpander(string expanderID)
        {
            this.ExpanderID = expanderID;
        }

        public string ExpanderID { get; }

        public event EventHandler<CreateMenuItemsEventArgs> Opening;

        /// <summary>The frame opens the menu: the items the component adds now.</summary>
        public IReadOnlyList<object> Open()
        {
            var args = new CreateMenuItemsEventArgs();
            this.Opening?.Invoke(this, args);
            return args.Items;
        }
    }
}
