using System.Linq;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using Xunit;

namespace torneTec.Common.PropertyTreeView.Tests
{
    public class PropertyTreeViewTests
    {
        private static T Find<T>(Control c) where T : Control
        {
            if (c is T t) return t;
            return c.Controls.Cast<Control>().Select(Find<T>).FirstOrDefault(x => x != null);
        }

        [Fact]
        public void TheSingleSelectionViewShowsTheRelevantPropertiesOfTheDisplayedObject()
        {
            var config = new BlockProperties();
            var relevant = new SimpleProperty<Block, IForest<IProperty<Block, object>>>();
            relevant.SetGetterFunction(b =>
            {
                var f = new MarkedForest<IProperty<Block, object>, string>();
                f.Add(config.Gain, null);
                f.Add(config.Kind, null);
                return f;
            });
            using (var view = new PropertyTreeView<Block>(relevant, false) { Size = new System.Drawing.Size(400, 300) })
            {
                view.FinishInitialization();
                var shown = new Set<Block> { new Block { Name = "Amplifier", Gain = 2.5 } };
                view.DisplayedObjects = shown;
                view.EnsureUpToDate();
                var tree = Find<torneTec.Common.TreeView.TreeView<IGenericObject>>(view);
                var rows = string.Join("; ", tree.VisibleRows().Select(r => r.First + ":" + r.Second));
                Assert.Equal("0:Gain  |  2.5; 0:Kind  |  Gain block", rows);

            }

            // Two objects shown with folded properties (set when the view is made): one row per property, the values combined.
            using (var view = new PropertyTreeView<Block>(relevant, true) { Size = new System.Drawing.Size(400, 300) })
            {
                view.FinishInitialization();
                view.DisplayedObjects = new Set<Block> { new Block { Name = "A", Gain = 1 }, new Block { Name = "B", Gain = 3 } };
                view.EnsureUpToDate();
                var tree = Find<torneTec.Common.TreeView.TreeView<IGenericObject>>(view);
                var rows = string.Join("; ", tree.VisibleRows().Select(r => r.First + ":" + r.Second));
                Assert.Equal("0:Gain  |  2 Different Values: 1 (1), 3 (1); 0:Kind  |  Gain block", rows);
            }
        }
    
        [Theory]
        [InlineData(PropertyTreeGrid.WrappablePropertyTreeViewType.PropertTreeView)]
        [InlineData(PropertyTreeGrid.WrappablePropertyTreeViewType.PropertMixedTreeView)]
        public void TheGridShowsThePropertiesOfTheObjectSelectedInItsLeftTree(PropertyTreeGrid.WrappablePropertyTreeViewType viewType)
        {
            var config = new BlockProperties();
            var relevant = new SimpleProperty<Block, IForest<IProperty<Block, object>>>();
            relevant.SetGetterFunction(b =>
            {
                var f = new MarkedForest<IProperty<Block, object>, string>();
                f.Add(config.Gain, null);
                return f;
            });
            var a = new Block { Name = "A", Gain = 1 };
            var b2 = new Block { Name = "B", Gain = 7 };
            var blocks = new MarkedForest<Block, string>();
            blocks.Add(a, null);
            blocks.Add(b2, null);
            using (var grid = new PropertyTreeGrid<Block>(relevant, false, () => blocks, null, viewType) { Size = new System.Drawing.Size(600, 300) })
            {
                grid.FinishInitialization();
                var left = grid.LeftTreeView;
                Assert.Equal("0:A; 0:B", string.Join("; ", left.VisibleRows().Select(r => r.First + ":" + r.Second)));

                left.SetFocusedNode(left.RepresentingTreeNodes<object>(b2).First());
                grid.EnsureUpToDate();
                var propertyTree = Find<torneTec.Common.TreeView.TreeView<IGenericObject>>((Control)grid.PropertyTreeView);
                Assert.Equal("0:Gain  |  7", string.Join("; ", propertyTree.VisibleRows().Select(r => r.First + ":" + r.Second)));
            }
        }
    }
}
