using System.Windows.Forms;

namespace torneTec.ModelDesk.TrafficObjectManagerUI.ManagementDialog
{
    /// <summary>The management dialog: the traffic objects of the project, the given one selected.</summary>
    public class ManagementDialogForm : Form
    {
        public ManagementDialogForm(VMItem selected)
        {
            this.Text = "Manage Traffic Objects";
            this.Width = 480;
            this.Height = 360;
            this.Objects = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            this.Objects.Columns.Add("Name", 160);
            this.Objects.Columns.Add("File", 280);
            foreach (VMItem item in VMItemsManager.Instance.Items)
            {
                var row = new ListViewItem(new[] { item.Name, item.RelativePath }) { Tag = item };
                row.Selected = selected != null && item.RelativePath == selected.RelativePath;
                this.Objects.Items.Add(row);
            }
            this.Controls.Add(this.Objects);
        }

        /// <summary>The list of the objects.</summary>
        public ListView Objects { get; }
    }
}
