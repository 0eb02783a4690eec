using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.Filter;
using torneTec.ControlDesk.VirtualTreeListControl.Model;
using torneTec.ControlDesk.VirtualTreeListControl.Sorting;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Tests
{
    /// <summary>
    /// The variable list as the variable browser's tree-list control shows it: the variables of a group of a description the
    /// test makes, with the name, unit and description columns (the unit and description cells from the folder's property
    /// getters), filtered by a wildcard on a column, sorted, and one selected.
    /// </summary>
    public class VariableBrowserTreeTests
    {
        [Fact]
        public void VariableListListsFiltersSortsAndSelectsTheVariablesOfAGroup()
        {
            var (group, tree, columns) = MakeList();

            Assert.Equal(new[] { "engineSpeed", "oilTemp", "EngineTorque" }, Names(tree));
            Assert.Equal("1/min", columns["unit"].GetProperty(tree.SelectForwardSingleRow(0)!.Tag));

            tree.SetSorting(columns["name"], SortOrder.Ascending);
            Assert.Equal(new[] { "engineSpeed", "EngineTorque", "oilTemp" }, Names(tree));

            tree.SetFilter(null, new MyPredicate<VariableDescriptionElement>(columns["name"], ComparisionOperator.Match, "engine*", false, true).Compile());
            Assert.Equal(new[] { "engineSpeed", "EngineTorque" }, Names(tree));

            var torque = tree.FindForward(n => ((IVariable)n).Name == "EngineTorque").Single();
            torque.IsSelected = true;
            Assert.Equal(1, tree.SelectedCount);
            Assert.Same(group.Variables.Single(v => v.Name == "EngineTorque"), tree.GetSelected().Single());

            tree.ClearFilter();
            Assert.Equal(3, tree.Count);
        }

        private static string[] Names(Tree<VariableDescriptionElement> tree) => tree.All().Select(n => ((IVariable)n.Tag).Name).ToArray();

        private static (Group, Tree<VariableDescriptionElement>, Dictionary<string, IColumnInfo>) MakeList()
        {
            var model = new VariableDescriptionModel();
            var group = new Group(model, "Engine");
            group.Variables.Add(new ScalarVariable(model, "engineSpeed", null) { Unit = "1/min", Description = "Speed of the crank shaft" });
            group.Variables.Add(new ScalarVariable(model, "oilTemp", null) { Unit = "degC", Description = "Oil temperature" });
            group.Variables.Add(new ScalarVariable(model, "EngineTorque", null) { Unit = "Nm", Description = "Torque" });
            var columns = new Dictionary<string, IColumnInfo>
            {
                ["name"] = new VisitorColumn("name", null),
                ["unit"] = new VisitorColumn("unit", new UnitPropertyGetter(null!)),
                ["description"] = new VisitorColumn("description", new DescriptionPropertyGetter(null!)),
            };
            var meta = new GroupMetaModel(new GroupTreeModel(group, columns.Values.ToList()));
            return (group, new Tree<VariableDescriptionElement>(meta), columns);
        }

        private sealed class VisitorColumn : ColumnInfoEx<VariableDescriptionElement>
        {
            private readonly ILanranexVariablePropertyVisitor<IComparable>? getter;

            public VisitorColumn(string id, ILanranexVariablePropertyVisitor<IComparable>? getter)
            {
                UniqueId = id;
                this.getter = getter;
            }

            public override IComparable GetProperty(VariableDescriptionElement node) => node switch
            {
                IVariable v => getter == null ? v.Name : getter.Visit(v),
                IGroup g => g.Name,
                _ => string.Empty
            };
        }

        private sealed class GroupTreeModel : ITreeModel<VariableDescriptionElement>
        {
            public GroupTreeModel(Group root, IEnumerable<IColumnInfo> columns)
            {
                Root = root;
                Columns = columns;
            }

            public event TreeModelEventHandler<VariableDescriptionElement>? NodeInserted { add { } remove { } }

            public event TreeModelEventHandler<VariableDescriptionElement>? NodeRemoved { add { } remove { } }

            public event TreeModelEventHandler<VariableDescriptionElement>? NodeStructureChanged { add { } remove { } }

            public event TreeModelEventHandler<VariableDescriptionElement>? NodeValueChanged { add { } remove { } }

            public IEnumerable<IColumnInfo> Columns { get; }

            public VariableDescriptionElement Root { get; }

            public bool UsesRootChildrenCaching => false;

            public IEnumerable<VariableDescriptionElement> GetChildren(VariableDescriptionElement parent, int nodeType) =>
                parent is IGroup g ? g.Variables.Cast<VariableDescriptionElement>().Concat(g.SubGroups.Cast<VariableDescriptionElement>()) : Enumerable.Empty<VariableDescriptionElement>();

            public IEnumerable<ITreeModelNodeCacheInfo<VariableDescriptionElement>> GetChildrenOfRoot() => throw new NotSupportedException();

            public int GetChildrenCount(VariableDescriptionElement node) => GetChildren(node, 0).Count();

            public int GetNodeType(VariableDescriptionElement node) => -1;

            public bool IsLazy(VariableDescriptionElement node, int nodeType) => false;

            public bool IsValidName(string newName, VariableDescriptionElement node, out string errorMessage) => throw new NotSupportedException();
        }

        private sealed class GroupMetaModel : DefaultTreeMetaModel<VariableDescriptionElement>
        {
            private readonly DefaultTreeStateModel<VariableDescriptionElement> state = new DefaultTreeStateModel<VariableDescriptionElement>();

            public GroupMetaModel(ITreeModel<VariableDescriptionElement> model)
            {
                TreeModel = model;
            }

            public override torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel.IContextMenuModel ContextMenuModel => null!;

            public override IColumnInfo InitiallySortedColumn => null!;

            public override bool IsRootVisible => false;

            public override ITreeModel<VariableDescriptionElement> TreeModel { get; }

            public override ITreeStateModel<VariableDescriptionElement> TreeStateModel => state;
        }
    }
}
