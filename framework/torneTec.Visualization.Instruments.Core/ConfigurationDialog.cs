using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.PropertyGrid.Dialogs
{
    /// <summary>
    /// A dialog that shows the configuration of a collection (e.g. the buttons of an instrument) in a property grid.
    /// </summary>
    public partial class ConfigurationDialog : Form
    {
        private readonly System.Windows.Forms.PropertyGrid grid = new System.Windows.Forms.PropertyGrid { Dock = DockStyle.Fill };

        public ConfigurationDialog(string caption)
        {
            Text = caption;
            ClientSize = new Size(420, 480);
            StartPosition = FormStartPosition.CenterParent;
            var close = new Button { Text = "Close", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(grid);
            Controls.Add(close);
            AcceptButton = close;
        }

        /// <summary>
        /// The object whose settings the dialog shows.
        /// </summary>
        public object Items
        {
            get => grid.SelectedObject;
            set => grid.SelectedObject = value;
        }
    }
}
