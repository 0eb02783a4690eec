// Added with the build: the dialog in which the SubsystemSelectionService lets the user pick a subsystem of a parsed
// model file; no file of the folder holds it. A WinForms tree of the model's systems with OK and Cancel.
using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;

namespace torneTec.ModelCompare.Presentation.View.Subsystem
{
    /// <summary>Shows the systems of a model as a tree and hands the chosen one (nothing on Cancel) to the callback.</summary>
    public class SubsystemSelectionDialog : Form
    {
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        private IWin32Window owner;
        private TreeNode preselectedNode;

        public SubsystemSelectionDialog()
        {
            Text = "Select Subsystem";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 480);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.Add(tree);
            Controls.Add(buttons);
        }

        /// <summary>The window the dialog opens over.</summary>
        public void Init(IWin32Window parent)
        {
            owner = parent;
        }

        /// <summary>Lets the user choose a system below <paramref name="root"/>; the one whose path is <paramref name="preselection"/> starts selected.</summary>
        public void Show(SlxNode root, Action<Optional<SlxNode>> finishCallback, string preselection)
        {
            tree.Nodes.Clear();
            preselectedNode = null;
            tree.Nodes.Add(CreateNode(root, preselection));
            tree.ExpandAll();
            tree.SelectedNode = preselectedNode ?? tree.Nodes[0];
            var result = ShowDialog(owner);
            finishCallback(result == DialogResult.OK && tree.SelectedNode?.Tag is SlxNode chosen
                ? Optional<SlxNode>.Of(chosen)
                : Optional<SlxNode>.NullValue);
        }

        private TreeNode CreateNode(SlxNode node, string preselection)
        {
            var treeNode = new TreeNode(node.DisplayName ?? node.Name) { Tag = node };
            foreach (var child in node.Children)
            {
                treeNode.Nodes.Add(CreateNode(child, preselection));
            }

            if (!string.IsNullOrEmpty(preselection) && node.Path == preselection)
            {
                preselectedNode = treeNode;
            }

            return treeNode;
        }
    }
}
