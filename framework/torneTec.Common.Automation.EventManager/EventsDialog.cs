using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.Automation.Events.Manager;
using torneTec.Common.Configuration;
using torneTec.Common.Help;

namespace torneTec.Common.Automation.Events.Dialog
{
    /// <summary>What the events dialog keeps from one opening to the next.</summary>
    public interface IEventsDialogState
    {
        Rectangle Bounds { get; }

        string SelectedContext { get; }
    }

    /// <summary>The events dialog: the handlers of the event manager's contexts, by context; the code of the chosen one edited below.</summary>
    public class EventsDialog : Form
    {
        private sealed class State : IEventsDialogState
        {
            public Rectangle Bounds { get; set; }

            public string SelectedContext { get; set; }
        }

        private readonly TreeView tree = new TreeView { Dock = DockStyle.Left, Width = 260, HideSelection = false };
        private readonly TextBox code = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Both, AcceptsReturn = true };
        private EventManager eventManager;
        private IHelpDesk helpDesk;
        private string helpId;

        public EventsDialog()
        {
            this.Text = "Events";
            this.Size = new Size(720, 480);
            this.Controls.Add(this.code);
            this.Controls.Add(this.tree);
            this.tree.AfterSelect += (s, e) => this.code.Text = (e.Node.Tag as EventHandlerEntry)?.Code ?? string.Empty;
            this.code.Leave += (s, e) => this.StoreCode();
            this.HelpRequested += (s, e) => this.helpDesk?.Open(string.Empty, this.helpId);
        }

        public IEventsDialogState DialogState
        {
            get => new State { Bounds = this.Bounds, SelectedContext = this.tree.SelectedNode?.Tag is EventContext c ? c.Name : (this.tree.SelectedNode?.Parent?.Tag as EventContext)?.Name };
            set
            {
                if (value != null && !value.Bounds.IsEmpty)
                {
                    this.StartPosition = FormStartPosition.Manual;
                    this.Bounds = value.Bounds;
                }

                this.SelectContext(value?.SelectedContext);
            }
        }

        public bool ReadOnly
        {
            get => this.code.ReadOnly;
            set => this.code.ReadOnly = value;
        }

        public IReadSettings SettingsReader { get; private set; }

        public IWriteSettings SettingsWriter { get; private set; }

        public void SetEventManager(EventManager manager)
        {
            this.eventManager = manager;
            this.tree.Nodes.Clear();
            foreach (EventContext context in manager.Contexts)
            {
                TreeNode node = this.tree.Nodes.Add(context.DisplayName ?? context.Name);
                node.Tag = context;
                foreach (EventHandlerEntry handler in context.Handlers)
                {
                    node.Nodes.Add(handler.SourcePath + "." + handler.EventName).Tag = handler;
                }
            }
        }

        public void SetHelpDesk(IHelpDesk desk) => this.helpDesk = desk;

        public void SetHelpID(string id) => this.helpId = id;

        public void SetSettingsReader(IReadSettings reader) => this.SettingsReader = reader;

        public void SetSettingsWriter(IWriteSettings writer) => this.SettingsWriter = writer;

        /// <summary>Selects the first handler of that event source (by name), if a context has one.</summary>
        public void SetSelectedEventSource(IEventSourceInformation source)
        {
            TreeNode node = this.tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>())
                .FirstOrDefault(n => (n.Tag as EventHandlerEntry)?.SourcePath?.Split('/').LastOrDefault() == source?.Name);
            if (node != null)
            {
                this.tree.SelectedNode = node;
            }
        }

        private void SelectContext(string name)
        {
            TreeNode node = this.tree.Nodes.Cast<TreeNode>().FirstOrDefault(n => (n.Tag as EventContext)?.Name == name);
            if (node != null)
            {
                this.tree.SelectedNode = node;
            }
        }

        private void StoreCode()
        {
            if (!this.ReadOnly && this.tree.SelectedNode?.Tag is EventHandlerEntry handler && handler.Code != this.code.Text
                && this.tree.SelectedNode.Parent?.Tag is EventContext context)
            {
                this.eventManager.SetHandler(context.Name, handler.SourcePath, handler.EventName, this.code.Text);
            }
        }
    }
}
