using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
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

        // A variable description of the program's model (one part, its root group) as the legacy database gives it.
        private static IVDVariableDescription Description(LegacyVarDescFacade database, VariableDescriptionModel model, string name, bool enabled, params Group[] groups)
        {
            var part = new VariableDescriptionContainerPart(model, name) { RootGroup = new Group(model, string.Empty) };
            part.FormatSpecificData = new FormatSpecificVariableDescriptionContainerPartData(model) { SdfData = new SdfVariableDescriptionContainerPartData(model) { IsEnabled = enabled } };
            part.RootGroup.SubGroups.AddRange(groups);
            var container = new VariableDescriptionContainer(model, name);
            container.VariableDescriptions.Add(part);
            return database.AddVariableDescription(container);
        }

        [Fact]
        public void Block_group_tree_shows_the_descriptions_and_their_visible_groups()
        {
            var model = new VariableDescriptionModel();
            var database = new LegacyVarDescFacade();
            var injection = new Group(model, "Injection");
            injection.SubGroups.Add(new Group(model, "Rail"));
            var hidden = new Group(model, "Internal") { FormatSpecificData = new FormatSpecificGroupData(model) { SdfData = new SdfGroupData(model) { IsHidden = true } } };
            var meta = new BlockGroupViewerMetaModel();
            var access = (BlockGroupAccess)meta.BlockGroupAccessManager.BlockGroupAccess;
            access.AddVariableDescription(Description(database, model, "Engine", true, injection, hidden, new Group(model, "Ignition")));
            access.AddVariableDescription(Description(database, model, "Off", false, new Group(model, "Gearbox")));

            var tree = new Tree<ILanranexBlockGroupNode>(meta);
            tree.ExpandRoot(true);
            foreach (var row in tree.All().ToList())
            {
                row.IsExpanded = true;
            }

            Assert.Equal("(all),Engine,Injection,Ignition", Rows(tree));
            tree.All().Single(r => Name(r.Tag.Object) == "Injection").IsExpanded = true;
            Assert.Equal("(all),Engine,Injection,Rail,Ignition", Rows(tree));
        }
    }
}
