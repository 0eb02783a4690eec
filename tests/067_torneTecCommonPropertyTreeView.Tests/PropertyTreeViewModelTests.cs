using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;
using Xunit;

namespace torneTec.Common.PropertyTreeView.Tests
{
    /// <summary>An entity the tests make: a block with a name, a gain and a read-only kind.</summary>
    public sealed class Block
    {
        public string Name;
        public double Gain;
        public string Kind = "Gain block";

        public override string ToString() { return Name; }
    }

    /// <summary>A properties configuration made by the tests: one view, tabs "Main" and "Extra", a category "General".</summary>
    public sealed class BlockProperties : IPropertiesConfiguration<Block>
    {
        public readonly SimpleProperty<Block, object> General = new SimpleProperty<Block, object>();
        public readonly SimpleProperty<Block, object> Name = new SimpleProperty<Block, object>();
        public readonly SimpleProperty<Block, object> Gain = new SimpleProperty<Block, object>();
        public readonly SimpleProperty<Block, object> Kind = new SimpleProperty<Block, object>();

        public BlockProperties()
        {
            Name.SetGetterFunction(b => b.Name);
            General.SetAdditionalInformation("Caption", "General");
            Name.SetAdditionalInformation("Caption", "Name");
            Gain.SetAdditionalInformation("Caption", "Gain");
            Kind.SetAdditionalInformation("Caption", "Kind");
            Gain.SetGetterFunction(b => b.Gain);
            Gain.SetSetterFunction(p => { p.First.Gain = System.Convert.ToDouble(p.Second); return true; });
            Gain.SetSettableFunction(b => Foundation.FundamentalTypes.Bool3.True);
            Kind.SetGetterFunction(b => b.Kind);
        }

        public string DefaultTab => "Main";
        public IReadOnlyCollection<string> Tabs => new[] { "Main", "Extra" };
        public string DefaultView => "Default";
        public IReadOnlyCollection<string> Views => new[] { "Default" };

        public IMarkedForest<IProperty<Block, object>, string> GetPropertiesAndCategories(string view, Block entity, Block ancestor)
        {
            var forest = new MarkedForest<IProperty<Block, object>, string>();
            forest.Add(General, null, "Main");
            forest.Add(Name, General, "Main");
            forest.Add(Gain, General, "Main");
            forest.Add(Kind, null, "Extra");
            return forest;
        }

        public bool IsCategory(IProperty<Block, object> propertyOrCategory) => propertyOrCategory == General;
    }

    internal static class Model
    {
        public static PropertyMixedTreeViewViewModel<Block> ViewModel(IPropertiesConfiguration<Block> config)
        {
            var noRelatives = new FunctorBasedForest<Block>();
            var entityName = new SimpleProperty<Block, object>();
            entityName.SetGetterFunction(b => b.Name);
            var entityType = new SimpleProperty<Block, object>();
            entityType.SetGetterFunction(b => "Block");
            return new PropertyMixedTreeViewViewModel<Block>(
                new PropertyMixedTreeViewViewModelArguments<Block>(false, config, noRelatives, noRelatives, entityName, entityType));
        }

        public static IEnumerable<IPropertyMixedTreeViewNode<Block>> All(IForest<IPropertyMixedTreeViewNode<Block>> forest, IEnumerable<IPropertyMixedTreeViewNode<Block>> nodes)
        {
            foreach (var n in nodes)
            {
                yield return n;
                foreach (var c in All(forest, forest.Children(n))) yield return c;
            }
        }

        public static string Dump(PropertyMixedTreeViewViewModel<Block> vm)
        {
            var tree = vm.PropertyTree;
            return tree == null ? "<none>" : string.Join("\n", Dump(vm, tree, tree.TopNodes, 0));
        }

        private static IEnumerable<string> Dump(PropertyMixedTreeViewViewModel<Block> vm, IForest<IPropertyMixedTreeViewNode<Block>> f, IEnumerable<IPropertyMixedTreeViewNode<Block>> nodes, int level)
        {
            foreach (var n in nodes)
            {
                yield return new string(' ', level * 2) + n.NodeType + ": " + vm.NameProperty.GetterFunction.Apply(n) + " = " + vm.ValueProperty.GetterFunction.Apply(n);
                foreach (var s in Dump(vm, f, f.Children(n), level + 1)) yield return s;
            }
        }
    }

    public class PropertyTreeViewModelTests
    {
        private static IPropertyMixedTreeViewNode<Block> Node(PropertyMixedTreeViewViewModel<Block> vm, string name)
        {
            return Model.All(vm.PropertyTree, vm.PropertyTree.TopNodes).First(n => (string)vm.NameProperty.GetterFunction.Apply(n) == name);
        }

        [Fact]
        public void ShowsThePropertiesOfTheSelectedEntityAsATreeOfCategoriesAndProperties()
        {
            var vm = Model.ViewModel(new BlockProperties());
            vm.SelectedEntities = new[] { new Block { Name = "Amplifier", Gain = 2.5 } };

            // The read-only property captioned "Name" is left out; "Kind" belongs to the other tab.
            Assert.Equal("ObjectNode: Amplifier = \n  CategoryNode: General = \n    PropertyNode: Gain = 2.5", Model.Dump(vm));
            Assert.Equal(new[] { "Main", "Extra" }, vm.AvailableTabs.ToArray());
        }

        [Fact]
        public void SelectingAnotherTabShowsItsProperties()
        {
            var vm = Model.ViewModel(new BlockProperties());
            vm.SelectedEntities = new[] { new Block { Name = "Amplifier", Gain = 2.5 } };
            vm.SelectedTab = "Extra";

            Assert.Equal("Extra", vm.SelectedTab);
            Assert.Equal("ObjectNode: Amplifier = \n  PropertyNode: Kind = Gain block", Model.Dump(vm));
        }

        [Fact]
        public void EditsAValueThroughTheValueColumnProperty()
        {
            var vm = Model.ViewModel(new BlockProperties());
            var block = new Block { Name = "Amplifier", Gain = 2.5 };
            vm.SelectedEntities = new[] { block };
            var gain = Node(vm, "Gain");

            Assert.True(vm.ValueProperty.SettableFunction.Apply(gain).IsTrue);
            Assert.True(vm.ValueProperty.SetterFunction.Apply(new Foundation.FundamentalTypes.Pair<IPropertyMixedTreeViewNode<Block>, object>(gain, 4.0)));

            Assert.Equal(4.0, block.Gain);
            Assert.Equal("4", System.Convert.ToString(vm.ValueProperty.GetterFunction.Apply(gain), System.Globalization.CultureInfo.InvariantCulture));
            Assert.False(vm.ValueProperty.SettableFunction.Apply(Node(vm, "General")).IsTrue);
        }

        [Fact]
        public void SeveralSelectedEntitiesShowOneRowPerPropertyWithTheirDifferentValuesAndAnEditSetsAll()
        {
            var vm = Model.ViewModel(new BlockProperties());
            var a = new Block { Name = "A", Gain = 1.0 };
            var b = new Block { Name = "B", Gain = 3.0 };
            vm.SelectedEntities = new[] { a, b };

            var gain = Node(vm, "Gain");
            Assert.Equal(2, gain.CombinedNodes.Count);
            string shown = System.Convert.ToString(vm.ValueProperty.GetterFunction.Apply(gain));
            Assert.Contains("1", shown);
            Assert.Contains("3", shown);

            vm.ValueProperty.SetterFunction.Apply(new Foundation.FundamentalTypes.Pair<IPropertyMixedTreeViewNode<Block>, object>(gain, 5.0));
            Assert.Equal(5.0, a.Gain);
            Assert.Equal(5.0, b.Gain);
            Assert.Equal("5", System.Convert.ToString(vm.ValueProperty.GetterFunction.Apply(gain)));
        }

        [Fact]
        public void DifferentValuesOfATypedPropertyGetTheMultiValueTypeWhichEditsWithoutTheCaption()
        {
            var config = new BlockProperties();
            IType doubleType = new Foundation.BasicDataStructures.ITypeImpl.SimpleType(typeof(double));
            config.Gain.SetValueTypeFunction(block => doubleType);
            var vm = Model.ViewModel(config);
            vm.SelectedEntities = new[] { new Block { Name = "A", Gain = 1.0 }, new Block { Name = "B", Gain = 3.0 } };

            var gain = Node(vm, "Gain");
            string shown = (string)vm.ValueProperty.GetterFunction.Apply(gain);
            IType type = vm.ValueProperty.ValueTypeFunction.Apply(gain);

            Assert.StartsWith("2 Different Values: ", shown);
            Assert.Equal(shown, type.ValueToString(shown));
            Assert.Equal(shown.Substring("2 Different Values: ".Length), type.ValueToString(shown, "Edit", null));
        }

        [Fact]
        public void EntitiesWithoutAConfiguredTabShowAnEmptyTree()
        {
            var vm = Model.ViewModel(new UntabbedBlockProperties());
            vm.SelectedEntities = new[] { new Block { Name = "Amplifier", Gain = 2.5 } };

            Assert.Empty(vm.AvailableTabs);
            Assert.Null(vm.SelectedTab);
            Assert.Equal("", Model.Dump(vm));
        }

        [Fact]
        public void TheTooManySelectedWarningComparesTheSelectionWithItsOwnThreshold()
        {
            // While the overlay is shown the selection is only counted, not computed.
            var vm = Model.ViewModel(new BlockProperties());
            vm.TooManyEntitiesThreshold = 1;
            vm.TooManySelectedEntitiesThreshold = 10;
            vm.OverlayVisible = true;
            vm.SelectedEntities = new[] { new Block { Name = "A" }, new Block { Name = "B" } };
            Assert.False(vm.TooManySelectedEntitiesThresholdReached);

            vm.TooManySelectedEntitiesThreshold = 1;
            vm.SelectedEntities = new[] { new Block { Name = "A" }, new Block { Name = "B" } };
            Assert.True(vm.TooManySelectedEntitiesThresholdReached);
        }
    }

    /// <summary>The block configuration with a tab list that holds none of the tabs its properties are marked with.</summary>
    public sealed class UntabbedBlockProperties : IPropertiesConfiguration<Block>
    {
        private readonly BlockProperties blockProperties = new BlockProperties();

        public string DefaultTab => "Hidden";
        public IReadOnlyCollection<string> Tabs => new[] { "Hidden" };
        public string DefaultView => blockProperties.DefaultView;
        public IReadOnlyCollection<string> Views => blockProperties.Views;

        public IMarkedForest<IProperty<Block, object>, string> GetPropertiesAndCategories(string view, Block entity, Block ancestor)
            => blockProperties.GetPropertiesAndCategories(view, entity, ancestor);

        public bool IsCategory(IProperty<Block, object> propertyOrCategory) => blockProperties.IsCategory(propertyOrCategory);
    }
}
