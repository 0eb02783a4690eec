using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;
using Xunit;

// The test classes make WinForms controls, which Mono's WinForms does not make safely on two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torneTec.Common.PropertyTreeView.Tests
{
    public class PropertyMixedTreeViewControlTests
    {
        private static string Rows(PropertyMixedTreeView<Block> view)
        {
            return string.Join("; ", view.InternalControl.TreeView.VisibleRows().Select(r => r.First + ":" + r.Second));
        }

        private static ToolStripItem Item(Control view, string accessibleName)
        {
            var strip = view.Controls.OfType<ToolStrip>().Single(s => s.AccessibleName == "ToolStrip");
            return strip.Items.Cast<ToolStripItem>().First(i => i.AccessibleName == accessibleName);
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (var d in Descendants(child)) yield return d;
            }
        }

        private static void PumpUntil(Func<bool> done)
        {
            var sw = Stopwatch.StartNew();
            while (!done() && sw.ElapsedMilliseconds < 5000) Application.DoEvents();
        }

        [Fact]
        public void TheControlShowsTheTreeExpandsItAndFiltersItByNameFromItsToolStrip()
        {
            // The host names the element types (here the type "Block" of the test's entities); restored at the end.
            const string roles = "torneTec.Common.PropertyTreeView.Roles";
            object registered = Localization.Localize("Block", roles, null, "ElementType");
            Localization.Register("Block", roles, null, "ElementType", "Block");
            var vm = Model.ViewModel(new BlockProperties());
            try
            {
                using (var form = new Form { Width = 520, Height = 420 })
                {
                    var view = new PropertyMixedTreeView<Block>(vm) { Dock = DockStyle.Fill };
                    form.Controls.Add(view);
                    view.FinishInitialization();
                    form.Show();
                    vm.SelectedEntities = new[] { new Block { Name = "Amplifier", Gain = 2.5 }, new Block { Name = "Filter", Gain = 2.5 } };

                    // Quick expansion shows categories and properties.
                    Assert.Equal("0:2 instances of type Block  |  ; 1:General  |  ; 2:Gain  |  2.5", Rows(view));
                    // The view's row appearance is drawn: the entity row has the category back colour, the editable Gain row no read-only grey.
                    var rows = Descendants(view).OfType<System.Windows.Forms.TreeView>().Single().Nodes;
                    Assert.Equal(System.Drawing.SystemColors.Control, rows[0].BackColor);
                    Assert.NotEqual(System.Drawing.SystemColors.GrayText, rows[0].Nodes[0].Nodes[0].ForeColor);

                    Item(view, "CollapseAll").PerformClick();
                    Assert.Equal("0:2 instances of type Block  |  ", Rows(view));
                    Item(view, "ExpandAll").PerformClick();
                    Assert.Equal(3, view.InternalControl.TreeView.VisibleRows().Count);

                    // Typing into the find-as-you-type box filters the rows by name after the box's timer.
                    var find = (ToolStripTextBox)Item(view, "FilterByName");
                    find.Focus();
                    PumpUntil(() => find.Focused);
                    find.Text = "zzz";
                    PumpUntil(() => view.InternalControl.TreeView.VisibleRows().Count == 0);
                    Assert.Equal("", Rows(view));
                    Assert.Equal("All elements filtered", view.InternalControl.TreeView.Explanation);

                    find.Text = "gai";
                    PumpUntil(() => view.InternalControl.TreeView.VisibleRows().Count == 3);
                    Assert.Equal("0:2 instances of type Block  |  ; 1:General  |  ; 2:Gain  |  2.5", Rows(view));
                }
            }
            finally
            {
                Localization.Register("Block", roles, null, "ElementType", registered);
            }
        }

        [Fact]
        public void TheSplitterLayoutIsRestoredUnderACultureWithADecimalComma()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                using (var view = new PropertyMixedTreeView<Block>(Model.ViewModel(new BlockProperties())))
                {
                    float Distance() => (float)((Foundation.BasicDataStructures.Containers.ExtendedDictionary<string, object>)
                        Foundation.GUIDataStructures.Misc.AdditionalControlData.CallMethod(view, "SerializeComponent", null))["RelativeSplitterDistance"];

                    // A stored layout reaches the view as invariant text; without the key the default 0.75 applies.
                    Foundation.GUIDataStructures.Misc.AdditionalControlData.CallMethod(view, "InitializeComponent",
                        new Foundation.BasicDataStructures.Containers.ExtendedDictionary<string, object> { ["RelativeSplitterDistance"] = 0.6f });
                    Assert.Equal(0.6f, Distance());
                    Foundation.GUIDataStructures.Misc.AdditionalControlData.CallMethod(view, "InitializeComponent",
                        new Foundation.BasicDataStructures.Containers.ExtendedDictionary<string, object> { ["SplitterOrientation"] = "Vertical" });
                    Assert.Equal(0.75f, Distance());
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
