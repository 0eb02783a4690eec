using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer;
using Xunit;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    public class BlockGroupTreeTests
    {
        private static string Name(object o) => o switch
        {
            IVDVariableDescription d => d.Information.Name,
            IVDBlockGroup g => g.Name,
            _ => "(all)",
        };

        private static string Rows(Tree<ILanranexBlockGroupNode> tree) => string.Join(",", tree.All().Select(r => Name(r.Tag.Object)));

        [Fact]
        public void Block_group_tree_shows_the_descriptions_and_their_visible_groups()
        {
            var meta = new BlockGroupViewerMetaModel();
            var engine = new LegacyDescription("Engine");
            var root = (LegacyBlockGroup)engine.RootNode;
            root.AddGroup("Injection");
            root.AddGroup("Internal", options: 0x4u);
            root.AddGroup("Ignition");
            ((BlockGroupAccess)meta.BlockGroupAccessManager.BlockGroupAccess).AddVariableDescription(engine);
            ((BlockGroupAccess)meta.BlockGroupAccessManager.BlockGroupAccess).AddVariableDescription(new LegacyDescription("Off", options: 1u));

            var tree = new Tree<ILanranexBlockGroupNode>(meta);
            tree.ExpandRoot(true);
            foreach (var row in tree.All().ToList())
            {
                row.IsExpanded = true;
            }

            Assert.Equal("(all),Engine,Injection,Ignition", Rows(tree));
        }
    }
}
