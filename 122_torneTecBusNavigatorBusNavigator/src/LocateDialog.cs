using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator
{
    /// <summary>Lists the layouts that show an object; the chosen one (OK or double click) is activated.</summary>
    public class LocateDialog : Form
    {
        private readonly ListBox layoutList = new ListBox { Dock = DockStyle.Fill };
        private readonly List<ILayoutDocument> layouts;

        public LocateDialog(IEnumerable<ILayoutDocument> items)
        {
            layouts = items.ToList();
            Text = "Locate";
            Width = 320;
            Height = 240;
            StartPosition = FormStartPosition.CenterParent;
            foreach (var layout in layouts)
            {
                layoutList.Items.Add(layout.Name);
            }

            if (layouts.Count > 0)
            {
                layoutList.SelectedIndex = 0;
            }

            var okButton = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            AcceptButton = okButton;
            layoutList.DoubleClick += (s, e) => { DialogResult = DialogResult.OK; };
            Controls.Add(layoutList);
            Controls.Add(okButton);
            FormClosed += (s, e) =>
            {
                if (DialogResult == DialogResult.OK)
                {
                    SelectedLayout?.Activate();
                }
            };
        }

        /// <summary>The layout chosen in the list.</summary>
        public ILayoutDocument SelectedLayout => layoutList.SelectedIndex >= 0 ? layouts[layoutList.SelectedIndex] : null;

        /// <summary>Chooses a layout as the user does by selecting its line.</summary>
        public void Select(ILayoutDocument layout) => layoutList.SelectedIndex = layouts.IndexOf(layout);
    }

    /// <summary>Shows the locate dialog modally.</summary>
    internal class LocateDialogWrapper : ILocateDialogWrapper
    {
        public LocateDialogWrapper(LocateDialog dialog)
        {
            Dialog = dialog;
        }

        public LocateDialog Dialog { get; }

        public void ShowDialog() => Dialog.ShowDialog();
    }
}
